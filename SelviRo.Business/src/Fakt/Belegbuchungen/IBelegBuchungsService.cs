// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>Gebuchte Belege mit ihren Beträgen (Implementierung: <see cref="BelegBuchungsService"/>).</summary>
public interface IBelegBuchungsService
{
    IReadOnlyList<Belegbuchung> Buchungen(BelegbuchungsFilter filter);
}
