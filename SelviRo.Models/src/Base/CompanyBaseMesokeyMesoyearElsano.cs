namespace SelviRo.Models.Base;

using DevExpress.Xpo;

/// <summary>
/// Keyed, year-scoped company record with an extra Elsano integer.
/// </summary>
[NonPersistent]
public abstract class CompanyBaseMesokeyMesoyearElsano : CompanyBaseMesokeyMesoyear {
    public CompanyBaseMesokeyMesoyearElsano(Session session) : base(session) { }

    int fElsano;
    /// <summary>
    /// Plain persistent integer; it is not part of the key.
    /// </summary>
    public int Elsano {
        get { return fElsano; }
        set {
            SetPropertyValue("Elsano", ref fElsano, value);
        }
    }
}
