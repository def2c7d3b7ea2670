/*
 * Registers the matching components in a Microsoft DI container as singletons, through three
 * extension methods. The semantic method registers its options, adds the embedding and reranker
 * services only when their flags are set, and always adds an article matching service built on the
 * core IArtikelMatcher. Factories run lazily on first resolve, so registration order does not
 * matter, but AddStammdatenMatching must also be called.
 */
namespace SelviRo.Business.Stammdaten.Matching;

using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using Microsoft.Extensions.DependencyInjection;

/// <summary>
/// DI-Erweiterungen des Matching-Service; spiegelt die manuelle
/// <see cref="ArtikelMatchingFabrik"/>-Komposition.
/// </summary>
public static class MatchingServiceCollectionExtensions
{
    /// <summary>
    /// Registriert den deterministischen Kern (Kunde/Artikel/Personenkonto) als
    /// Singletons.
    /// </summary>
    public static IServiceCollection AddStammdatenMatching(
        this IServiceCollection services,
        int fuzzyVorfilterAb = 2000,
        NummerToleranzOptionen? nummerToleranz = null)
    {
        services.AddSingleton<IKundenMatcher, KundenMatcher>();
        // A factory lambda is needed because the container cannot supply the plain int and options
        // values; they are captured here, for example the default 2000 when the caller passes no
        // fuzzyVorfilterAb.
        services.AddSingleton<IArtikelMatcher>(
            _ => new ArtikelMatcher(fuzzyVorfilterAb, nummerToleranz));
        services.AddSingleton<IPersonenkontoMatcher, PersonenkontoMatcher>();

        return services;
    }

    /// <summary>
    /// Registriert die semantische Artikelsuche: Embedding-Index und
    /// LLM-Reranker werden nur verdrahtet, wenn <paramref name="optionen"/>
    /// sie konfiguriert.
    /// </summary>
    public static IServiceCollection AddStammdatenMatchingSemantik(
        this IServiceCollection services, SemantikOptionen optionen)
    {
        // Runs once at registration, on the same options instance that the lambdas below capture.
        ArtikelMatchingFabrik.RerankDenkstufe(optionen);

        services.AddSingleton(optionen);

        if (optionen.EmbeddingKonfiguriert)
        {
            services.AddSingleton<IEmbeddingClient>(_ => new OpenAiEmbeddingClient(
                KiHttpClientFabrik.Erzeuge(KiHttpClientFabrik.EmbeddingZeitgrenze),
                optionen.EmbeddingBaseUrl,
                optionen.EmbeddingApiKey,
                optionen.EmbeddingModel));
            // Needs the embedding client registered just above; the foreign-language options are
            // null unless AddStammdatenMatchingFremdsprachen was called.
            services.AddSingleton<IArtikelEmbeddingIndexService>(sp =>
                new ArtikelEmbeddingIndexService(
                    sp.GetRequiredService<IEmbeddingClient>(),
                    optionen,
                    sp.GetService<Contracts.Parameter.FremdsprachenOptionen>()));
        }

        if (optionen.RerankKonfiguriert)
        {
            services.AddSingleton<IArtikelReranker>(sp => ArtikelMatchingFabrik.ErzeugeArtikelReranker(
                optionen, sp.GetService<Microsoft.Extensions.Logging.ILoggerFactory>()));
            services.AddSingleton<IKontaktReranker>(sp => ArtikelMatchingFabrik.ErzeugeKontaktReranker(
                optionen, sp.GetService<Microsoft.Extensions.Logging.ILoggerFactory>(), null));
        }

        // GetRequiredService throws on resolve if no IArtikelMatcher is registered, while a
        // missing logger factory or missing foreign-language options are passed on as null.
        services.AddSingleton<IArtikelMatchingService>(sp => ArtikelMatchingFabrik.Erzeuge(
            sp.GetRequiredService<IArtikelMatcher>(),
            optionen,
            sp.GetService<Microsoft.Extensions.Logging.ILoggerFactory>(),
            sp.GetService<Contracts.Parameter.FremdsprachenOptionen>()));

        return services;
    }

    /// <summary>
    /// Validiert die Fremdsprachen-Optionen und registriert sie als Singleton.
    /// </summary>
    public static IServiceCollection AddStammdatenMatchingFremdsprachen(
        this IServiceCollection services, FremdsprachenOptionen optionen)
    {
        // Validation runs before the instance enters the container, so it happens at startup
        // rather than on first use.
        optionen.Validiere();
        services.AddSingleton(optionen);
        return services;
    }
}
