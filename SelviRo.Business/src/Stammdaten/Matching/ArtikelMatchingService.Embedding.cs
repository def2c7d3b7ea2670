// Stands in for the missing half of the partial class ArtikelMatchingService: the batch embedding
// search FindeMehrereMitEmbeddingAsync that ArtikelMatchingService.FindeMitEmbeddingAsync calls.
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace SelviRo.Business.Stammdaten.Matching
{
    public partial class ArtikelMatchingService
    {
        /// <summary>
        /// Lexikalisches Matching je Input, ergaenzt um die Embedding-Stufe (wenn konfiguriert) und den
        /// Rerank der mehrdeutigen Positionen in einem Aufruf. Faellt Embedding oder Rerank aus, bleibt
        /// das lexikalische Ergebnis (Qualitaetsverlust, kein Ausfall). Ergebnisse in Input-Reihenfolge.
        /// </summary>
        public async Task<IReadOnlyList<IReadOnlyList<MatchKandidat>>> FindeMehrereMitEmbeddingAsync(
            IReadOnlyList<ArtikelMatchInput> inputs, string? kontonummer, string? mandant,
            IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore,
            ArtikelMatchSicht sicht = ArtikelMatchSicht.Allgemein, CancellationToken ct = default)
        {
            // An empty input returns before any master data is loaded.
            if (inputs.Count == 0) return Array.Empty<IReadOnlyList<MatchKandidat>>();

            var artikel = _fremdsprachen is { Konfiguriert: true }
                ? stammProvider.LadeArtikelMitTexten(_fremdsprachen)
                : stammProvider.LadeArtikel();
            var preise = stammProvider.LadePreise(sicht);
            var ersatzNummern = stammProvider.LadeErsatznummern();

            // Embedding-Stufe: Index des Mandanten und je Input mit Bezeichnung ein Anfragevektor.
            IReadOnlyList<ArtikelEmbeddingRow>? index = null;
            var vektoren = new float[]?[inputs.Count];
            // Without a mandant no index can be fetched, so matching stays purely lexical.
            if (embeddingClient is not null && indexService is not null && !string.IsNullOrWhiteSpace(mandant))
            {
                try
                {
                    index = await indexService.HoleIndexAsync(mandant, stammProvider, cacheStore, ct);
                    var mitText = Enumerable.Range(0, inputs.Count)
                        .Where(i => !string.IsNullOrWhiteSpace(inputs[i].GenannteBezeichnung))
                        .ToList();
                    if (mitText.Count > 0)
                    {
                        var neu = await embeddingClient.EmbedAsync(
                            mitText.Select(i => inputs[i].GenannteBezeichnung!.Trim()).ToList(), ct);
                        // Vectors are paired by position. If fewer vectors come back than texts
                        // were sent, the remaining inputs keep null and match lexically only.
                        // Inputs without a name also keep null.
                        for (var j = 0; j < mitText.Count && j < neu.Count; j++)
                            vektoren[mitText[j]] = neu[j];
                    }
                }
                catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
                {
                    // The filter lets a cancellation of ct propagate. An
                    // OperationCanceledException while ct is not cancelled, such as an HttpClient
                    // timeout, is handled here like any other failure.
                    logger?.LogWarning(ex, "Embedding-Stufe fuer Mandant {Mandant} nicht verfuegbar - nur lexikalisches Matching.", mandant);
                    index = null;
                    // Clears all vectors so that none is used without its index.
                    Array.Clear(vektoren);
                }
            }

            var fremdtextDeckel = _fremdsprachen?.FremdtextDeckel ?? FremdsprachenOptionen.StandardFremdtextDeckel;
            var ergebnis = new IReadOnlyList<MatchKandidat>[inputs.Count];
            for (var i = 0; i < inputs.Count; i++)
            {
                ct.ThrowIfCancellationRequested();
                // A missing index is passed as an empty list, never as null.
                ergebnis[i] = matcher.Finde(inputs[i], kontonummer, artikel, preise, ersatzNummern,
                    vektoren[i], index ?? Array.Empty<ArtikelEmbeddingRow>(), optionen.MinAehnlichkeit, fremdtextDeckel);
            }

            // Rerank: nur mehrdeutige Positionen mit Kandidaten, alle in einem Aufruf.
            if (reranker is not null)
            {
                // Math.Max keeps at least one candidate per request. For example,
                // MaxRerankKandidaten 0 still sends the top candidate.
                var anfragen = new List<RerankAnfrage>();
                for (var i = 0; i < inputs.Count; i++)
                    if (ergebnis[i].Count > 0 && IstMehrdeutig(ergebnis[i]))
                        anfragen.Add(new RerankAnfrage(i, inputs[i].GenannteBezeichnung ?? "",
                            ergebnis[i].Take(Math.Max(1, optionen.MaxRerankKandidaten)).ToList(),
                            inputs[i].GenannteNummer));
                if (anfragen.Count > 0)
                {
                    try
                    {
                        // PositionIndex is the input index i, so each answer maps straight back
                        // into ergebnis.
                        var wahl = await reranker.WaehleAsync(anfragen, ct);
                        foreach (var anfrage in anfragen)
                            // Only a number from this position's shortlist counts; invented numbers are ignored.
                            if (wahl.TryGetValue(anfrage.PositionIndex, out var nummer)
                                && anfrage.Kandidaten.Any(k => k.Nummer == nummer))
                                ergebnis[anfrage.PositionIndex] = MitRerankBestaetigt(ergebnis[anfrage.PositionIndex], nummer);
                    }
                    catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
                    {
                        // A failed rerank keeps the lexical candidates. A cancellation of ct still
                        // propagates.
                        logger?.LogWarning(ex, "Artikel-Rerank fehlgeschlagen - Kandidaten bleiben unbestaetigt.");
                    }
                }
            }

            // The result has the same length and order as inputs.
            return ergebnis;
        }
    }
}
