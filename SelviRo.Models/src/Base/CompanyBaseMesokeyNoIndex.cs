/*
 * Adds Mesokey as an ordinary integer property with no Key attribute, unlike CompanyBaseMesokey,
 * so XPO does not generate it.
 */
namespace SelviRo.Models.Base;

using DevExpress.Xpo;

using System.ComponentModel.DataAnnotations;

[NonPersistent]
public abstract class CompanyBaseMesokeyNoIndex : CompanyBase {
    public CompanyBaseMesokeyNoIndex(Session session) : base(session) {

    }

    int fMesokey;
    public int Mesokey {
        get { return fMesokey; }
        set {
            SetPropertyValue("Mesokey", ref fMesokey, value);
        }
    }

}
