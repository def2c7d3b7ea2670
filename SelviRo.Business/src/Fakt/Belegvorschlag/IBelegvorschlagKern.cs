using System.Threading;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Einstieg des Belegvorschlags: baut aus einer <see cref="BelegvorschlagAnfrage"/> mit den
/// bereitgestellten Stammdaten-Providern einen <see cref="BelegVorschlag"/>.
/// </summary>
public interface IBelegvorschlagKern
{
    /// <summary>Erstellt den Belegvorschlag mit den uebergebenen Providern.</summary>
    Task<BelegVorschlag> ErstelleAsync(BelegvorschlagAnfrage anfrage, BelegvorschlagProvider provider, CancellationToken ct = default);

    /// <summary>
    /// Kompatibilitaetshuelle: Artikelstamm (<see cref="IArtikelStammProvider"/>) und Embedding-Cache
    /// (<see cref="IArtikelEmbeddingCacheStore"/>) kommen vom Aufrufer, ohne Konten-Provider.
    /// </summary>
    Task<BelegVorschlag> ErstelleAsync(BelegvorschlagAnfrage anfrage, IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore, CancellationToken ct = default)
        => ErstelleAsync(anfrage, new BelegvorschlagProvider(stammProvider, cacheStore, null), ct);
}
