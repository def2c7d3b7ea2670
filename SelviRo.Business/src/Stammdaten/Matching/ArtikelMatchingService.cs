/*
 * Coordinates article matching from caller-supplied parts: a matcher, semantic options, an
 * embedding client, an index service and a reranker, plus optional foreign-language options that
 * are checked when the service is constructed. A single-input lookup wraps its input in a
 * one-element batch and delegates to the multi-input search, so both paths share one pipeline. The
 * confidence thresholds in the semantic options drive both the ambiguity check and the score given
 * to a candidate the reranker confirms. Disposing the service releases only the resources handed
 * in as owned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace SelviRo.Business.Stammdaten.Matching
{
    /// <summary>
    /// Orchestriert Lexical + Semantik. Geschaeft kennt nur den Port IEmbeddingClient.
    /// </summary>
    public partial class ArtikelMatchingService : IArtikelMatchingService, IDisposable
    {
        private readonly IArtikelMatcher         matcher;
        private readonly SemantikOptionen        optionen;
        private readonly IEmbeddingClient        embeddingClient;
        private readonly IArtikelEmbeddingIndexService indexService;
        private readonly IArtikelReranker        reranker;
        private readonly ILogger<ArtikelMatchingService>? logger;

        /// <summary>
        /// Zu entsorgende Ressourcen, die der Service besitzt. Ein <see cref="Dispose"/> gibt sie frei.
        /// </summary>
        private readonly IReadOnlyList<IDisposable>? eigeneRessourcen;

        /// <summary>
        /// Holds the foreign-language options after validation, or null when none were passed.
        /// </summary>
        private readonly FremdsprachenOptionen? _fremdsprachen;

        /// <summary>Matcher, Optionen, Embedding-, Index-Service und Reranker kommen von aussen.</summary>
        public ArtikelMatchingService(IArtikelMatcher matcher, SemantikOptionen optionen, IEmbeddingClient embeddingClient,
            IArtikelEmbeddingIndexService indexService, IArtikelReranker reranker, ILogger<ArtikelMatchingService>? logger = null,
            FremdsprachenOptionen? fremdsprachen = null,
            IReadOnlyList<IDisposable>? eigeneRessourcen = null)
        {
            this.matcher = matcher;
            this.optionen = optionen;
            this.embeddingClient = embeddingClient;
            this.indexService = indexService;
            this.reranker = reranker;
            this.logger = logger;
            this.eigeneRessourcen = eigeneRessourcen;
            // Validierung im Konstruktor: eine widerspruechliche Konfiguration wird sofort
            // abgewiesen, statt erst spaeter aufzufallen.
            _fremdsprachen = Validiert(fremdsprachen);
        }

        /// <summary>
        /// Validiert die Fremdsprachen-Konfiguration, sofern vorhanden.
        /// </summary>
        private static FremdsprachenOptionen? Validiert(FremdsprachenOptionen? optionen)
        {
            optionen?.Validiere();
            return optionen;
        }

        public void Dispose()
        {
            // A null list counts as empty, so Dispose then does nothing; the resources are
            // released in list order.
            foreach (var ressource in eigeneRessourcen ?? Array.Empty<IDisposable>())
                ressource.Dispose();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Convenience overload that uses the general view.
        /// </summary>
        public Task<IReadOnlyList<MatchKandidat>> FindeMitEmbeddingAsync(ArtikelMatchInput input, string kontonummer, string mandant,
            IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore, CancellationToken ct = default)
            => FindeMitEmbeddingAsync(input, kontonummer, mandant, stammProvider, cacheStore, ArtikelMatchSicht.Allgemein, ct);

        public async Task<IReadOnlyList<MatchKandidat>> FindeMitEmbeddingAsync(ArtikelMatchInput input, string kontonummer, string mandant,
            IArtikelStammProvider stammProvider, IArtikelEmbeddingCacheStore cacheStore, ArtikelMatchSicht sicht, CancellationToken ct = default)
        {
            // A single input is run as a batch of one, so the first result list belongs to that
            // input.
            var alle = await FindeMehrereMitEmbeddingAsync(new[] { input }, kontonummer, mandant, stammProvider, cacheStore, sicht, ct);
            return alle[0];
        }

        // Mehrdeutig: kein Kandidat, Top-Kandidat unter der Auto-Accept-Schwelle oder zwei
        // Kandidaten ueber der Schwelle liegen zu knapp beieinander.
        private bool IstMehrdeutig(IReadOnlyList<MatchKandidat> k)
        {
            // Index 0 is treated as the top candidate. With AutoAcceptKonfidenz 0.8 and
            // AmbiguitaetsAbstand 0.05, scores of 0.83 and 0.81 are ambiguous because the gap is
            // 0.02 and the top score is below 0.85. Scores of 0.90 and 0.88 are not ambiguous,
            // because a top score at or above 0.85 overrides the small gap.
            if (k.Count == 0 || k[0].Konfidenz < optionen.AutoAcceptKonfidenz) return true;
            return k.Count > 1 && k[1].Konfidenz >= optionen.AutoAcceptKonfidenz
                && k[0].Konfidenz - k[1].Konfidenz < optionen.AmbiguitaetsAbstand
                && k[0].Konfidenz < optionen.AutoAcceptKonfidenz + optionen.AmbiguitaetsAbstand;
        }

        private IReadOnlyList<MatchKandidat> MitRerankBestaetigt(IReadOnlyList<MatchKandidat> kandidaten, string nummer)
        {
            // First throws InvalidOperationException if no candidate carries the number, so the
            // caller must pass a number from the list.
            var erster = kandidaten.First(k => k.Nummer == nummer);
            // The confirmed candidate's confidence never falls below the previous top score or the
            // rerank threshold. With a top score of 0.70, a confirmed score of 0.60 and
            // RerankBestaetigtKonfidenz 0.65, it becomes 0.70.
            var kopie = erster with { Konfidenz = Math.Max(erster.Konfidenz, Math.Max(optionen.RerankBestaetigtKonfidenz, kandidaten[0].Konfidenz)), Matchgrund = erster.Matchgrund + " + Rerank" };
            // The confirmed candidate moves to the front and the others keep their order, while
            // any further entries with the same number are dropped.
            return new[] { kopie }.Concat(kandidaten.Where(k => k.Nummer != nummer)).ToList();
        }
    }
}
