using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Belegkern: Positions-Matching plus Anreicherung → Beleg-Vorschlag.
/// Der Datenzugriff kommt über einen <see cref="BelegvorschlagProvider"/>.
/// </summary>
public sealed partial class BelegvorschlagKern : IBelegvorschlagKern
{
   /// <summary>Feldwert-Marker vorgegebener Partnerkonten-Matches.</summary>
   public const string MatchgrundPartnerVorgegeben = "Partnerkonto vorgegeben";

   /// <summary>Feldwert-Hinweis: Bankverbindungen nicht ladbar.</summary>
   public const string HinweisBankverbindungenNichtGeladen = "Bankverbindungen nicht geladen";

   /// <summary>Feldwert-Hinweis: Ansprechpartner-Rerank ueber den Absendernamen misslungen.</summary>
   public const string HinweisAnsprechpartnerRerankFehlgeschlagen = "Ansprechpartner-Rerank über den Absendernamen fehlgeschlagen";

   /// <summary>
   /// The matching service, builder and enrichment are taken as passed; the constructor checks none
   /// of them for null.
   /// </summary>
   private readonly SelviRo.Business.Stammdaten.Matching.IArtikelMatchingService _matching;
   private readonly BelegVorschlagBuilder _builder;
   private readonly BelegVorschlagAnreicherung _anreicherung;
   /// <summary>
   /// Null when no logger is registered, so every use has to tolerate a missing logger.
   /// </summary>
   private readonly Microsoft.Extensions.Logging.ILogger<BelegvorschlagKern> _logger;
   /// <summary>
   /// Null when no reranker is registered. The sender-name rerank is then skipped as an optional
   /// step.
   /// </summary>
   private readonly SelviRo.Business.Stammdaten.Matching.Semantik.IKontaktReranker _kontaktReranker;

   /// <param name="kontaktReranker">Optionaler Ansprechpartner-Zusatzrang über den
   ///    Absendernamen.</param>
   public BelegvorschlagKern(
      SelviRo.Business.Stammdaten.Matching.IArtikelMatchingService matching,
      BelegVorschlagBuilder builder,
      BelegVorschlagAnreicherung anreicherung,
      ILogger<BelegvorschlagKern> logger = null,
      SelviRo.Business.Stammdaten.Matching.Semantik.IKontaktReranker kontaktReranker = null)
   {
      _matching = matching;
      _builder = builder;
      _anreicherung = anreicherung;
      _logger = logger;
      _kontaktReranker = kontaktReranker;
   }

   /// <summary>Überlader für bestehende Aufrufer: bildet die Provider-Hülle aus
   /// Stamm-Provider und Cache, ohne Konten-Provider.</summary>
   public Task<SelviRo.Business.Contracts.Data.BelegVorschlag> ErstelleAsync(
      BelegvorschlagAnfrage anfrage,
      SelviRo.Business.Stammdaten.Matching.IArtikelStammProvider stammProvider,
      SelviRo.Business.Stammdaten.Matching.Semantik.IArtikelEmbeddingCacheStore cacheStore,
      CancellationToken ct = default) => ErstelleAsync(anfrage, new BelegvorschlagProvider(stammProvider, cacheStore, Konten: null), ct);

   /// <summary>Leerer oder nur aus Leerzeichen bestehender Wert → <c>null</c>, sonst getrimmt.</summary>
   private static string Leer(string wert) => string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();
}
