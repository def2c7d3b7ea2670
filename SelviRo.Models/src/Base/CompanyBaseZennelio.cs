namespace SelviRo.Models.Base;

using DevExpress.Xpo;

// Fall 3: Primarykey is string
[NonPersistent]
public abstract class CompanyBaseZennelio : CompanyBaseMesoyear {
    /// <summary>
    /// Key without autogeneration, so callers must set Zennelio before saving; duplicates break the
    /// primary key.
    /// </summary>
    protected CompanyBaseZennelio(Session session) : base(session) { }
    string fZennelio;
    [Key]
    [System.ComponentModel.DataAnnotations.Key]
    public string Zennelio {
        get { return fZennelio; }
        set {
            SetPropertyValue("Zennelio", ref fZennelio, value);
        }
    }
}
