// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>Wofür der Belegentwurf gebaut wird.</summary>
public enum BelegEntwurfZweck
{
    /// <summary>Eine neue Rechnung aus erkannten Werten.</summary>
    NeueRechnung,

    /// <summary>Ein vorhandener Lieferschein wird zur Rechnung.</summary>
    RechnungZuLieferschein,
}
