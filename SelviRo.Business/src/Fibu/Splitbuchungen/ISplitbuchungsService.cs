// Written from its implementer (SplitbuchungsService).
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.Fibu.Splitbuchungen;

/// <summary>Verdichtet gemeinsam gebuchte Rechnungszeilen (Splitbuchungen) eines Buchungsstapels.</summary>
public interface ISplitbuchungsService
{
    /// <param name="buchungen">Die Buchungen; die Liste des Aufrufers bleibt unveraendert.</param>
    /// <param name="buchungstextVergleichen">true: eine Splitbuchung setzt sich nur bei gleichem Buchungstext fort.</param>
    /// <param name="kontotyp">Liefert zu einer Kontonummer den Kontotyp (oder null).</param>
    IReadOnlyList<BuchungsstapelBuchung> Verdichte(
        IReadOnlyList<BuchungsstapelBuchung> buchungen,
        bool buchungstextVergleichen,
        Func<string, string?> kontotyp);
}
