using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Belegkern: Belegvorschlag-Erzeugung — Positionsmatching plus Anreicherung
/// zu einem <see cref="BelegVorschlag"/>. Der Datenzugriff wird als
/// <see cref="BelegvorschlagProvider"/> je Aufruf übergeben, weil er an eine konkrete
/// Datenbankverbindung gebunden ist.</summary>
public interface IBelegvorschlagKern
{
   /// <summary>Erzeugt den Beleg-Vorschlag aus <paramref name="anfrage"/>.</summary>
   Task<BelegVorschlag> ErstelleAsync(BelegvorschlagAnfrage anfrage, BelegvorschlagProvider provider, CancellationToken ct = default);
}

/// <summary>Kontext, der den Anreicherungsschritten übergeben wird.</summary>
public sealed class BelegVorschlagKontext
{
   /// <summary>Mandant des Durchlaufs.</summary>
   public required string Mandant { get; init; }

   /// <summary>Die extrahierten Rohdaten des Belegs.</summary>
   public required RohBelegdaten Beleg { get; init; }

   /// <summary>Das eingehende Dokument.</summary>
   public required EingehendesDokument Dokument { get; init; }

   /// <summary>Seite des Durchlaufs (Verkauf oder Einkauf).</summary>
   public Belegseite Seite { get; init; } = Belegseite.Verkauf;

   /// <summary>Der gefundene Partner — am Verkauf Kunde, am Einkauf Lieferant.</summary>
   public MatchKandidat Partner { get; init; }

   /// <summary>
   /// An alias of Partner. Setting either one in an initializer writes the same value, and the
   /// later assignment wins.
   /// </summary>
   [Obsolete("Seitenneutral: Partner verwenden (Belegkern 1b).")]
   public MatchKandidat Kunde
   {
      get => Partner;
      init => Partner = value;
   }

   public required IList<PositionsBefund> Positionen { get; init; }

   /// <summary>
   /// Settable, so an enrichment step can replace the whole header proposal.
   /// </summary>
   public BelegKopfVorschlag KopfVorschlag { get; set; }

   public string BelegartVorgabe { get; init; }

   /// <summary>Werte, die Anreicherer nachreichen.</summary>
   public IDictionary<string, string> Stammwerte { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

   /// <summary>Anreicherungs-Hinweise.</summary>
   public IList<string> Hinweise { get; } = new List<string>();

   /// <summary>
   /// Default key comparison is ordinal and case-sensitive, unlike Stammwerte, which ignores case.
   /// </summary>
   public IDictionary<string, object> ZusaetzlicheKopfFelder { get; } = new Dictionary<string, object>();

   /// <summary>
   /// The collections are get-only, but the steps append to the same instances.
   /// </summary>
   public IList<BelegReferenz> GefundeneReferenzen { get; } = new List<BelegReferenz>();

   /// <summary>Obergrenze der von einem Schritt vergebenen Konfidenz.</summary>
   public int? KonfidenzDeckel { get; set; }

   public MatchKandidat Rechnungskonto { get; set; }

   public MatchKandidat Lieferkonto { get; set; }

   /// <summary>
   /// Starts as an empty array rather than null.
   /// </summary>
   public IReadOnlyList<MatchKandidat> LieferkontoKandidaten { get; set; } = Array.Empty<MatchKandidat>();

   /// <summary>Kontenmenge zum Partnerkonto.</summary>
   public IReadOnlyList<KontoRow> Konten { get; init; }

   /// <summary>Kontaktmenge zum Partnerkonto.</summary>
   public IReadOnlyList<KontaktRow> Kontakte { get; init; }

   /// <summary>
   /// Settable by steps, unlike the init-only AnsprechpartnerKey. It stays 0 until a step sets it.
   /// </summary>
   public int AnsprechpartnerLieferKey { get; set; }

   public SelviRo.Business.Fakt.Partnerbelege.PartnerbelegFilter PartnerbelegFilter { get; init; }

   public int AnsprechpartnerKey { get; init; }
}
