namespace SelviRo.Models.Base;

using DevExpress.Xpo;

/// <summary>
/// Company record that adds Elsano and declares no key of its own.
/// </summary>
[NonPersistent]
public abstract class CompanyBaseElsano : CompanyBase {
    protected CompanyBaseElsano(Session session) : base(session) { }
    int fElsano;
    public int Elsano {
        get { return fElsano; }
        set {
            SetPropertyValue("Elsano", ref fElsano, value);
        }
    }
}
