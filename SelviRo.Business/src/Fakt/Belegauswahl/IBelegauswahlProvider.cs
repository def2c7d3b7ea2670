// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>Lädt die Belege zum Filter (Produktion: <see cref="XpoBelegauswahlProvider"/>).</summary>
public interface IBelegauswahlProvider
{
    IReadOnlyList<Belegauswahl> LadeBelege(BelegauswahlFilter filter);
}
