// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
/// Woher ein Wert des Belegentwurfs stammt (Beschriftung: <see cref="BelegEntwurfAuswertung.Beschriftung"/>).
/// Im JSON steht der Name, nicht die Zahl.
/// </summary>
public enum EntwurfsQuelle
{
    Erkennung,
    Rucksack,
    Lieferschein,
    Historie,
    WinLineAbleitung,
    Hand,
    Konstante,
}
