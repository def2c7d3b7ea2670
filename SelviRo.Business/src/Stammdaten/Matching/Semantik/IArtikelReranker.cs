// Stands in for the missing interface IArtikelReranker, derived from its implementers
// (ClaudeArtikelReranker, OpenAiKompatiblerArtikelReranker).
namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Waehlt je Position eine Artikelnummer aus deren Kandidaten (positionIndex → Artikelnummer).</summary>
public interface IArtikelReranker
{
    Task<IReadOnlyDictionary<int, string>> WaehleAsync(IReadOnlyList<RerankAnfrage> anfragen, CancellationToken ct = default);
}
