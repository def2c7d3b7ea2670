namespace SelviRo.Models.Base;

using DevExpress.Xpo;

[NonPersistent]
public abstract class CompanyBaseMesokey : CompanyBase {
    public CompanyBaseMesokey(Session session) : base(session) { }

    int fMesokey;
    /// <summary>
    /// Both attributes are needed: XPO reads Key, while DataAnnotations-based consumers read the
    /// second one.
    /// </summary>
    [Key(true)]
    [System.ComponentModel.DataAnnotations.Key]
    public int Mesokey {
        get { return fMesokey; }
        set {
            SetPropertyValue("Mesokey", ref fMesokey, value);
        }
    }


}
