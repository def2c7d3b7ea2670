using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Artikel-Matching mit Stufe 2 (Embedding). Die Variante mit <see cref="ArtikelMatchSicht"/>
/// beschraenkt die Kandidaten auf die rollentypisch relevante Preisliste.
/// </summary>
public interface IArtikelMatchingService
{
    /// <summary>Artikel-Matching mit Embedding-Stufe, ohne Preisfilter.</summary>
    Task<IReadOnlyList<MatchKandidat>> FindeMitEmbeddingAsync(ArtikelMatchInput input, string? kontonummer, string? mandant,
        IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore, CancellationToken ct = default);

    /// <summary>
    /// Dieselbe Match-+Embedding-Logik fuer mehrere Inputs, nacheinander; die Ergebnisse stehen
    /// in der Reihenfolge der Inputs.
    /// </summary>
    public async Task<IReadOnlyList<IReadOnlyList<MatchKandidat>>> FindeMehrereMitEmbeddingAsync(
        IReadOnlyList<ArtikelMatchInput> inputs, string? kontonummer, string? mandant,
        IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore,
        ArtikelMatchSicht sicht = ArtikelMatchSicht.Allgemein, CancellationToken ct = default)
    {
        var ergebnis = new List<IReadOnlyList<MatchKandidat>>(inputs.Count);
        // Inputs are awaited one at a time, so result i always belongs to input i. The overload
        // with sicht is called, and its default forwards to the short form and drops sicht. The
        // price-list filter therefore applies only where an implementation overrides that
        // overload.
        foreach (var input in inputs)
            ergebnis.Add(await FindeMitEmbeddingAsync(input, kontonummer, mandant, stammProvider, cacheStore, sicht, ct));
        return ergebnis;
    }

    /// <summary>Variante mit <see cref="ArtikelMatchSicht"/>; standardmaessig ohne Preisfilter an die Kurzform delegiert.</summary>
    Task<IReadOnlyList<MatchKandidat>> FindeMitEmbeddingAsync(ArtikelMatchInput input, string? kontonummer, string? mandant,
        IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore, ArtikelMatchSicht sicht, CancellationToken ct = default)
        => FindeMitEmbeddingAsync(input, kontonummer, mandant, stammProvider, cacheStore, ct);
}
