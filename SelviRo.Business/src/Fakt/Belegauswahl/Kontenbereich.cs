// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>
/// Kontenbereich der Belegauswahl; der Wert geht als @Kontenbereich in die Abfrage
/// (0 = alle, 1 = Verkauf/Kennzeichen 2, 2 = Einkauf/Kennzeichen 3).
/// </summary>
public enum Kontenbereich
{
    Alle = 0,
    Verkauf = 1,
    Einkauf = 2,
}
