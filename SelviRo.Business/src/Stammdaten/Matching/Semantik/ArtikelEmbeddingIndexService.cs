/*
 * Serves the embedded article index per client (mandant) from an in-memory memo and rebuilds it
 * only once the memo is older than IndexTtl. A rebuild runs under a per-client semaphore, loads
 * the stored cache and the article catalog, lets ArtikelIndexAufbau re-embed only changed
 * documents, persists the cache and memoizes the rows. A failed rebuild is remembered, and until
 * IndexFehlerSperre has passed every further call for that client throws at once instead of
 * retrying.
 */
using SelviRo.Business.Contracts.Parameter;
using System.Collections.Concurrent;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Baut den semantischen Artikel-Index einmalig und liefert ihn fuer alle folgenden Lookups
/// wieder aus.
/// </summary>
/// <remarks>
/// Der Index ist pro Mandant (<c>HoleIndexAsync(mandant, ...)</c>). Ein ausserhalb des
/// Artikelstamms aktualisierter Bestand kommt erst nach <c>IndexTtl</c> an, und auch nur, wenn
/// sich das Suchdokument geaendert hat – der Hash-Abgleich ist der eigentliche Vertrag.
/// </remarks>
public class ArtikelEmbeddingIndexService : IArtikelEmbeddingIndexService
{
    private readonly SemantikOptionen _optionen;
    /// <summary>Fremdsprachen-Optionen; steuern, ob Fremdtexte ins Suchdokument gehen.</summary>
    private readonly FremdsprachenOptionen? _fremdsprachen;
    private readonly ArtikelIndexAufbau _aufbau;

    /// <summary>
    /// Last built rows per client with their build time; an entry counts as fresh only while
    /// younger than IndexTtl.
    /// </summary>
    private readonly ConcurrentDictionary<string, (DateTime Gebaut, IReadOnlyList<ArtikelEmbeddingRow> Rows)> _memo = new();
    private readonly ConcurrentDictionary<string, (DateTime Zeit, string Meldung)> _fehlschlaege = new();
    /// <summary>
    /// One semaphore per client, created on first use and kept, so different clients build in
    /// parallel but one client never builds twice at the same time.
    /// </summary>
    private readonly ConcurrentDictionary<string, SemaphoreSlim> _schleusen = new();

    /// <summary>Baut den Dienst ueber dem Embedding-Client und den Optionen.</summary>
    public ArtikelEmbeddingIndexService(IEmbeddingClient client, SemantikOptionen optionen,
        FremdsprachenOptionen? fremdsprachen = null)
    {
        _optionen = optionen;
        _fremdsprachen = fremdsprachen;
        _aufbau = new ArtikelIndexAufbau(client, fremdsprachen?.FremdtextImSuchdokument == true,
            optionen.IndexZwischenspeicherAlle);
    }

    /// <inheritdoc />
    public async Task<IReadOnlyList<ArtikelEmbeddingRow>> HoleIndexAsync(string mandant,
        IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore,
        CancellationToken ct = default)
    {
        if (Frisch(mandant, out var rows))
            return rows;
        WirfWennGesperrt(mandant);

        var schleuse = _schleusen.GetOrAdd(mandant, _ => new SemaphoreSlim(1, 1));
        await schleuse.WaitAsync(ct);
        try
        {
            // Checked again after waiting, because the caller that held the semaphore may have
            // just built the index; without this the waiter would rebuild it.
            if (Frisch(mandant, out rows))
                return rows;
            WirfWennGesperrt(mandant);
            var cache = cacheStore.Lade(mandant);
            var katalog = stammProvider.LadeArtikelMitTexten(
                _fremdsprachen?.FremdtextImSuchdokument == true ? _fremdsprachen : null);
            // Null model or base URL become empty strings; ArtikelIndexAufbau reuses cached
            // vectors only when both equal the values stored in the cache.
            var profil = new EmbeddingProfil(_optionen.EmbeddingModel ?? "", _optionen.EmbeddingBaseUrl ?? "");
            var ergebnis = await _aufbau.BaueOderAktualisiereAsync(
                katalog, cache,
                mandant, profil, DateTime.UtcNow.ToString("O"), ct,
                zwischenspeichern: cacheStore.Speichere);
            // Writes the final cache only when something changed: new embeddings, no cache yet, or
            // a different entry count, e.g. 100 cached entries but 99 articles after one was
            // removed.
            if (ergebnis.NeuEmbedded > 0 || cache is null
                || cache.Eintraege.Count != ergebnis.Cache.Eintraege.Count)
                cacheStore.Speichere(ergebnis.Cache);
            var neu = ergebnis.Index
                .Select(x => new ArtikelEmbeddingRow(x.Artikel.Artikelnummer, x.Artikel.Bezeichnung, x.Vektor))
                .ToList();
            _memo[mandant] = (DateTime.UtcNow, neu);
            _fehlschlaege.TryRemove(mandant, out _);
            return neu;
        }
        catch (Exception e) when (e is not OperationCanceledException)
        {
            // Cancellation is not recorded, so a cancelled build does not block the client; other
            // errors block it until IndexFehlerSperre has passed and are rethrown.
            _fehlschlaege[mandant] = (DateTime.UtcNow, e.Message);
            throw;
        }
        finally
        {
            schleuse.Release();
        }
    }

    private void WirfWennGesperrt(string mandant)
    {
        if (_fehlschlaege.TryGetValue(mandant, out var f) && DateTime.UtcNow - f.Zeit < _optionen.IndexFehlerSperre)
            throw new InvalidOperationException(
                $"Embedding-Index-Aufbau zuletzt fehlgeschlagen (naechster Versuch nach Ablauf der " +
                $"Fehler-Sperre): {f.Meldung}");
    }

    private bool Frisch(string mandant, out IReadOnlyList<ArtikelEmbeddingRow> rows)
    {
        // Example: with an IndexTtl of 10 minutes, rows built 9 minutes ago are returned; at 10
        // minutes the comparison fails and a rebuild follows.
        if (_memo.TryGetValue(mandant, out var gemerkt) && DateTime.UtcNow - gemerkt.Gebaut < _optionen.IndexTtl)
        {
            rows = gemerkt.Rows;
            return true;
        }

        rows = Array.Empty<ArtikelEmbeddingRow>();
        return false;
    }
}
