// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>Belegarten eines Mandanten (Implementierung: <see cref="BelegartService"/>).</summary>
public interface IBelegartService
{
    IReadOnlyList<Belegart> Belegarten();
}
