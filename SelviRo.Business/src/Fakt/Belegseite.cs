// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt;

/// <summary>
/// Die Seite eines Beleges (Verkauf oder Einkauf); die seitenspezifischen Darstellungen
/// liefert <see cref="BelegseiteAbbildung"/>.
/// </summary>
public enum Belegseite
{
    Verkauf = 1,
    Einkauf = 2,
}
