// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Gruppierung der Belegbeträge; die Belegbuchungen kennen die Typen 2 (je Erlöskonto und
/// Steuersatz) und 3 (je KORE).
/// </summary>
public enum Gruppierungsart
{
    Beleg = 0,
    Steuersatz = 1,
    ErloeskontoUndSteuersatz = 2,
    Kore = 3,
    KoreUndColli = 4,
    Position = 5,

    /// <summary>Anderer Name für <see cref="Beleg"/>.</summary>
    Belegsumme = Beleg,

    /// <summary>Anderer Name für <see cref="ErloeskontoUndSteuersatz"/> (Typ 2).</summary>
    Nach_Erloeskonto_oder_Steuersatz = ErloeskontoUndSteuersatz,

    /// <summary>Anderer Name für <see cref="Kore"/> (Typ 3).</summary>
    Nach_Kostenstellenkontingent = Kore,
}
