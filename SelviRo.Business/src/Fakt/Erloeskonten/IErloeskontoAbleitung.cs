// Missing from the first commit: written from its implementer and its callers.
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Fakt.Erloeskonten;

/// <summary>Leitet je Artikel das Erlöskonto ab (Implementierung: <see cref="ErloeskontoAbleitung"/>).</summary>
public interface IErloeskontoAbleitung
{
    /// <summary>Ein Ergebnis je Artikelnummer, in der Reihenfolge der Eingabe.</summary>
    IReadOnlyList<ErloeskontoStamm> Ermittle(
        string mandant,
        string? belegart,
        string? personenkonto,
        IReadOnlyList<string> artikelnummern);
}
