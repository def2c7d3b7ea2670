// Missing from the first commit: written from its implementer and its callers.
namespace SelviRo.Business.Fakt.Belegauswahl;

/// <summary>Belegauswahl nach Filter (Implementierung: <see cref="BelegauswahlService"/>).</summary>
public interface IBelegauswahlService
{
    /// <summary>Die Belege, die der Filter auswählt.</summary>
    IReadOnlyList<Belegauswahl> Waehle(BelegauswahlFilter filter);
}
