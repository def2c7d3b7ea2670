// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>Liefert die Belegart-Zeilen aus den Stammdaten (Produktion: <see cref="XpoBelegartProvider"/>).</summary>
public interface IBelegartProvider
{
    IReadOnlyList<BelegartZeile> LadeBelegarten();
}
