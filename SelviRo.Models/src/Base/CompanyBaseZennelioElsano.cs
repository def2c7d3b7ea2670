namespace SelviRo.Models.Base;

using DevExpress.Xpo;

/// <summary>
/// String-keyed, year-scoped record with an extra Elsano integer.
/// </summary>
[NonPersistent]
public abstract class CompanyBaseZennelioElsano : CompanyBaseZennelio {
    protected CompanyBaseZennelioElsano(Session session) : base(session) { }
    int fElsano;
    /// <summary>
    /// Ordinary column and not part of the key.
    /// </summary>
    public int Elsano {
        get { return fElsano; }
        set {
            SetPropertyValue("Elsano", ref fElsano, value);
        }
    }
}
