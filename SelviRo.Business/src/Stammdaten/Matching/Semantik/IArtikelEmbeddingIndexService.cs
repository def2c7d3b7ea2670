// Stands in for the missing interface IArtikelEmbeddingIndexService, derived from its implementer
// ArtikelEmbeddingIndexService.
namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Liefert den semantischen Artikel-Index eines Mandanten.</summary>
public interface IArtikelEmbeddingIndexService
{
    Task<IReadOnlyList<ArtikelEmbeddingRow>> HoleIndexAsync(string mandant,
        IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore,
        CancellationToken ct = default);
}
