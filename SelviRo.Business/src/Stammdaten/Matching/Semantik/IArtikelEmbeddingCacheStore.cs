// Stands in for the missing interface IArtikelEmbeddingCacheStore, derived from its implementer
// SqlArtikelEmbeddingCache.
namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Persistenz des Artikel-Embedding-Index je Mandant.</summary>
public interface IArtikelEmbeddingCacheStore
{
    /// <summary><c>null</c>, wenn fuer den Mandanten nichts gespeichert ist.</summary>
    ArtikelIndexCacheDaten? Lade(string mandant);

    void Speichere(ArtikelIndexCacheDaten daten);
}
