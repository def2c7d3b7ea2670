using System.Net.Http;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Zentrale Fabrik für den Artikelabgleich – baut den Matching-Dienst mit optionalem
/// Embedding und Reranker aus den Semantik-Optionen.</summary>
public static class ArtikelMatchingFabrik
{
    /// <param name="matcher">Der zu verwendende <see cref="ArtikelMatcher"/>.</param>
    /// <param name="loggerFactory">Optionale Protokoll-Fabrik für den Reranker und den Matcher-Dienst.</param>
    /// <param name="fremdsprachen">Belegspracheliste für den Index und die Kandidatensuche.</param>
    public static IArtikelMatchingService Erzeuge(IArtikelMatcher matcher, SemantikOptionen optionen,
        ILoggerFactory? loggerFactory = null, FremdsprachenOptionen? fremdsprachen = null,
        HttpClient? httpClient = null)
    {
        // Selbst erzeugte Clients sammeln – ein vorgegebener HttpClient gehört dem Aufrufer.
        var eigeneClients = new List<IDisposable>();
        // Embedding-Client und Index nur, wenn Embedding konfiguriert ist.
        IEmbeddingClient? embeddingClient = null;
        IArtikelEmbeddingIndexService? index = null;
        if (optionen.EmbeddingKonfiguriert)
        {
            embeddingClient = new OpenAiEmbeddingClient(Client(httpClient, KiHttpClientFabrik.EmbeddingZeitgrenze, eigeneClients),
                optionen.EmbeddingBaseUrl!, optionen.EmbeddingApiKey, optionen.EmbeddingModel!);
            index = new ArtikelEmbeddingIndexService(embeddingClient, optionen, fremdsprachen);
        }
        // The reranker fills the same list, so a client it created itself also reaches the
        // service.
        var reranker = ErzeugeArtikelReranker(optionen, loggerFactory, httpClient, eigeneClients);
        // The service receives the list of clients created here; a client passed in by the caller
        // is never part of it.
        return new ArtikelMatchingService(matcher, optionen, embeddingClient, index,
            reranker, loggerFactory?.CreateLogger<ArtikelMatchingService>(), fremdsprachen, eigeneClients);
    }

    /// <summary>Artikel-Reranker – mit/ohne injizierten HttpClient wie
    /// <see cref="Erzeuge"/>: ein vorgegebener landet in den Endpunkten (RT-3).</summary>
    public static IArtikelReranker? ErzeugeArtikelReranker(SemantikOptionen optionen, ILoggerFactory? loggerFactory = null,
        HttpClient? httpClient = null)
        => ErzeugeArtikelReranker(optionen, loggerFactory, httpClient, null);

    /// <summary>Kontakt-Reranker des gleichen Zuschnitts – mit/ohne injizierten
    /// HttpClient wie <see cref="Erzeuge"/>: ein vorgegebener landet in den Endpunkten (RT-3).</summary>
    public static IKontaktReranker? ErzeugeKontaktReranker(SemantikOptionen optionen,
        ILoggerFactory? loggerFactory = null, HttpClient? httpClient = null)
    {
        // A configured RerankBaseUrl takes precedence, so the OpenAI-compatible endpoint is used
        // even when the Anthropic rerank is configured as well. A missing key is passed on as an
        // empty string.
        if (!string.IsNullOrWhiteSpace(optionen.RerankBaseUrl))
            return new OpenAiKompatiblerKontaktReranker(Client(httpClient, KiHttpClientFabrik.RerankZeitgrenze, null), optionen.RerankBaseUrl!,
                optionen.RerankApiKey ?? "", optionen.RerankModel!, optionen.KontaktRerankPrompt,
                loggerFactory?.CreateLogger<OpenAiKompatiblerKontaktReranker>(), RerankDenkstufe(optionen));

        // The Anthropic client is only the fallback when no base URL is set.
        if (optionen.RerankKonfiguriert)
            return new ClaudeKontaktReranker(new Anthropic.AnthropicClient { ApiKey = optionen.AnthropicApiKey },
                optionen.RerankModel!, optionen.KontaktRerankPrompt);

        // Null means the contact matching runs without reranking.
        return null;
    }

    /// <summary>Normalisierte Denkstufe des Rerankers aus den Semantik-Optionen.</summary>
    internal static string? RerankDenkstufe(SemantikOptionen optionen)
        => KiDenkstufe.Normalisiere(optionen.RerankDenkstufe, "SemantikOptionen.RerankDenkstufe");

    /// <summary>
    /// The public overload passes null here, so a client it creates is collected nowhere.
    /// </summary>
    private static IArtikelReranker? ErzeugeArtikelReranker(SemantikOptionen optionen,
        ILoggerFactory? loggerFactory, HttpClient? httpClient, ICollection<IDisposable>? eigeneClients)
    {
        if (!string.IsNullOrWhiteSpace(optionen.RerankBaseUrl))
            return new OpenAiKompatiblerArtikelReranker(Client(httpClient, KiHttpClientFabrik.RerankZeitgrenze, eigeneClients),
                optionen.RerankBaseUrl!, optionen.RerankApiKey ?? "", optionen.RerankModel!,
                optionen.RerankPrompt, loggerFactory?.CreateLogger<OpenAiKompatiblerArtikelReranker>(),
                RerankDenkstufe(optionen));

        if (optionen.RerankKonfiguriert)
            return new ClaudeArtikelReranker(new Anthropic.AnthropicClient { ApiKey = optionen.AnthropicApiKey },
                optionen.RerankModel!, optionen.RerankPrompt);

        return null;
    }

    private static HttpClient Client(HttpClient? vorgegeben, TimeSpan zeitgrenze, ICollection<IDisposable>? eigeneClients)
    {
        // A given client is returned as it is and is never added to the list.
        if (vorgegeben is not null) return vorgegeben;
        var c = KiHttpClientFabrik.Erzeuge(zeitgrenze);
        // Only clients created here are added to the list, and only when a list is given.
        eigeneClients?.Add(c);
        return c;
    }
}
