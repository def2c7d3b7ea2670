using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace Backend.Tests.Belegvorschlag;

/// <summary>Test helper: keeps the article embedding index in memory (the code's SqlArtikelEmbeddingCache
/// creates its table with T-SQL, which the SQLite company database of the tests can't run).</summary>
internal sealed class SpeicherEmbeddingCache : IArtikelEmbeddingCacheStore
{
    private readonly Dictionary<string, ArtikelIndexCacheDaten> _daten = new();
    public ArtikelIndexCacheDaten? Lade(string mandant) => _daten.GetValueOrDefault(mandant);
    public void Speichere(ArtikelIndexCacheDaten daten) => _daten[daten.Mandant] = daten;
}
