/*
 * Adds a plain integer Mesoyear to the keyless Mesokey base; neither Mesokey nor Mesoyear is
 * marked as a key here.
 */
namespace SelviRo.Models.Base;

using DevExpress.Xpo;

[NonPersistent]
public abstract class CompanyBaseMesokeyMesoyearNoIndex : CompanyBaseMesokeyNoIndex {
    public CompanyBaseMesokeyMesoyearNoIndex(Session session) : base(session) { }

    int fMesoyear;
    public int Mesoyear {
        get { return fMesoyear; }
        set {
            SetPropertyValue("Mesoyear", ref fMesoyear, value);
        }
    }
}
