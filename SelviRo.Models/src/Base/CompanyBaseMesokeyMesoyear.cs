namespace SelviRo.Models.Base;

using DevExpress.Xpo;

[NonPersistent]
public abstract class CompanyBaseMesokeyMesoyear : CompanyBaseMesoyear {
    protected CompanyBaseMesokeyMesoyear(Session session) : base(session) { }

    int fMesokey;
    [Key(true)]
    [System.ComponentModel.DataAnnotations.Key]
    public int Mesokey {
        get { return fMesokey; }
        set {
            SetPropertyValue("Mesokey", ref fMesokey, value);
        }
    }

}
