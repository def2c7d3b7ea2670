using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using FuzzySharp;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Bewertet Artikel anhand der aus einem Dokument gelesenen Daten. Reine Logik, ohne DB.</summary>
public class ArtikelMatcher : IArtikelMatcher
{
    /// <summary>
    /// 92 ranks an exact description above cross references (90) and every fuzzy or semantic score
    /// (at most 85), but below the spelling-tolerant number match (94).
    /// </summary>
    public const int BezeichnungExakt = 92;
    /// <summary>Nummer gleich bis auf Schreibweise – vor den nicht-exakten Stufen, damit sie aus einem längere
    /// Zeit eingefrorenen Kandidatensatz verlässlich vor „Ähnliche Artikelnummer“ einsortiert.</summary>
    public const int NummerSchreibweise = 94;
    /// <summary>Artikelnummer, die sich von der gelesenen bestenfalls um ein Zeichen unterscheidet.</summary>
    public const int NummerAehnlich = 70;
    /// <summary>Von soviel Artikeln an vorfiltert die Bezeichnung-Suche nach gemeinsamen Wörtern, bevor alle
    /// Bezeichnungen fuzzy verglichen werden; darunter wird vollständig verglichen (siehe
    /// <see cref="StandardFuzzyVorfilterAb"/>).</summary>
    public const int StandardFuzzyVorfilterAb = 2000;
    private readonly int _fuzzyVorfilterAb;
    private readonly NummerToleranzOptionen _nummerToleranz;

    public int FuzzyVorfilterAb => _fuzzyVorfilterAb;

    public ArtikelMatcher() : this(StandardFuzzyVorfilterAb, null) { }

    /// <param name="fuzzyVorfilterAb">Ab soviel Artikeln sucht der Bezeichnung-Abgleich nach Kandidaten mit
    /// gemeinsamen Wörtern, bevor er sie fuzzy vergleicht – die Leistungsstellschraube, relevant bei »einzeln«
    /// (der Abgleich läuft dann je jeder Dokumentposition). Darunter wird ohne Vorfilter vollständig verglichen.</param>
    public ArtikelMatcher(int fuzzyVorfilterAb) : this(fuzzyVorfilterAb, null) { }

    /// <param name="nummerToleranz">Ab welcher <see cref="NummerToleranzOptionen"/>-Einstellung das gelesene
    /// Wort so zur Matching-Nummer wird (NT-28); <c>null</c> = alles an.</param>
    public ArtikelMatcher(NummerToleranzOptionen? nummerToleranz)
        : this(StandardFuzzyVorfilterAb, nummerToleranz) { }

    /// <inheritdoc cref="ArtikelMatcher.ArtikelMatcher(int)"/>
    /// <param name="nummerToleranz">vgl. <see cref="ArtikelMatcher.ArtikelMatcher(NummerToleranzOptionen)"/>.</param>
    public ArtikelMatcher(int fuzzyVorfilterAb, NummerToleranzOptionen? nummerToleranz)
    {
        // Negative values become 0, and since artikel.Count >= 0 always holds, the token prefilter
        // then always applies.
        _fuzzyVorfilterAb = Math.Max(0, fuzzyVorfilterAb);
        // Without options, default-constructed NummerToleranzOptionen are used.
        _nummerToleranz = nummerToleranz ?? new NummerToleranzOptionen();
    }

    /// <summary>
    /// Tokens des Suchtexts für den Fuzzy-Vorfilter:
    /// Großschreibung geglättet, an Leerzeichen und Satzzeichen getrennt, Tokens unter 3 Zeichen
    /// verworfen (unter 3 Zeichen enthält praktisch jede Artikelbezeichnung das Token irgendwo, etwa »M« in
    /// »…M8…«). Ohne verwertbare Tokens greift später der volle Vergleich aller Bezeichnungen.
    /// </summary>
    internal static IReadOnlyList<string> Suchtokens(string? suchtext)
    {
        if (string.IsNullOrWhiteSpace(suchtext)) return Array.Empty<string>();
        // Lowercasing must match the lowercased description texts, because PasstVorfilter compares
        // ordinally by substring. For example, "schraube" also passes "schrauben".
        return suchtext.ToLowerInvariant()
            .Split(TokenTrenner, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            // Ab 3 Zeichen: die zweistelligen aus Dokumenten gelesenen Farbkürzel, die etwa den Artikelrahmen
            // zusammensetzen (Schwarz nicht „SW"!), enthalten nahezu jedes Artikelwort irgendwo und vorfilterten
            // die Menge nahezu auf ganz; vgl. auch Singletons.
            .Where(t => t.Length >= 3)
            .Distinct()
            .ToList();
    }

    /// <summary>Trifft die Artikelbezeichnung <paramref name="textLower"/> irgendein Vorfiltertoken (in der oben
    /// vereinheitlichten Schreibweise)?</summary>
    internal static bool PasstVorfilter(string textLower, IReadOnlyList<string> tokens)
        => tokens.Count == 0 || textLower != null && tokens.Any(t => textLower.Contains(t, StringComparison.Ordinal));

    public IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, string? kontonummer,
        IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern)
        => Finde(input, kontonummer, artikel, preise, ersatzNummern, null, null, 0.35f);

    public IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, string? kontonummer,
        IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern,
        float[]? anfrageVektor, IReadOnlyList<ArtikelEmbeddingRow>? embeddingIndex, float minAehnlichkeit = 0.35f)
        => Finde(input, kontonummer, artikel, preise, ersatzNummern, anfrageVektor, embeddingIndex,
            minAehnlichkeit, 80);

    /// <param name="fremdtextDeckel">Obergrenze des Fuzzy-Bonus für Fremdsprach-Bezeichnungen
    /// (auf 1 bis 85 begrenzt).</param>
    public IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, string? kontonummer,
        IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern,
        float[]? anfrageVektor, IReadOnlyList<ArtikelEmbeddingRow>? embeddingIndex, float minAehnlichkeit,
        int fremdtextDeckel)
    {
        // This keeps the foreign-language bonus within the standard fuzzy ceiling of 85, and above
        // 0.
        fremdtextDeckel = Math.Clamp(fremdtextDeckel, 1, 85);
        var besteProArtikel = new Dictionary<string, MatchKandidat>();
        // Auspraegungen aussen vor: bei Artikelnummer/EAN/Hersteller/Lieferanten-Artikelnummer/Bezeichnung
        // muss der Haupt- dem Ausprägungsartikel vorgehen. »BrauchtAuspraegung« haengt hinten an der
        // gewaehlten Nummer, egal auf welchem Weg sie gefunden wurde: Artikelnummer, Bezeichnung, EAN…
        var mitAuspraegungen = new HashSet<string>(
            artikel.Where(a => a.HatAuspraegungen && !string.IsNullOrWhiteSpace(a.Artikelnummer))
                   .Select(a => a.Artikelnummer.Trim()),
            StringComparer.OrdinalIgnoreCase);
        void Aufnehmen(string nummer, string? bezeichnung, int konfidenz, string grund)
        {
            if (string.IsNullOrWhiteSpace(nummer)) return;
            var key = nummer.Trim();
            // The comparison is strictly greater, so on equal confidence the earlier stage keeps
            // its reason; reordering the stages changes Matchgrund on ties. Keys are trimmed but
            // compared case-sensitively by the dictionary's default comparer.
            if (!besteProArtikel.TryGetValue(key, out var bestehend) || konfidenz > bestehend.Konfidenz)
                besteProArtikel[key] = new MatchKandidat
                {
                    Nummer = key,
                    Bezeichnung = bezeichnung,
                    Konfidenz = konfidenz,
                    Matchgrund = grund,
                    BrauchtAuspraegung = mitAuspraegungen.Contains(key)
                };
        }
        string? genNr = input.GenannteNummer?.Trim();
        string? genEan = input.GenannteEan?.Trim();
        // Hauptartikel für die Erkennung von Ausprägungskopien (IstKopiert)
        int bester = 0;
        // Only main articles are used as the reference for detecting copied values in variants.
        var alleArtikel = Auspraegungsfilter.Hauptartikel(artikel);

        // 1) unsere Artikelnummer / EAN / unsere Alternativ-Nummern direkt am Artikel
        if (!string.IsNullOrWhiteSpace(genNr))
        {
            foreach (var a in artikel)
            {
                // continue skips the alternative-number check for the same article, since 100 is
                // already the highest confidence.
                if (Eq(a.Artikelnummer, genNr))
                { Aufnehmen(a.Artikelnummer, a.Bezeichnung, 100, "Artikelnummer"); bester = Math.Max(bester, 100); continue; }
                // Alternative numbers that a variant only copied from its main article are
                // ignored, so the main article wins.
                if ((Eq(a.AlternativeArtikelnummer1, genNr) && !Auspraegungsfilter.IstKopiert(a, alleArtikel, x => x.AlternativeArtikelnummer1))
                    || (Eq(a.AlternativeArtikelnummer2, genNr) && !Auspraegungsfilter.IstKopiert(a, alleArtikel, x => x.AlternativeArtikelnummer2)))
                { Aufnehmen(a.Artikelnummer, a.Bezeichnung, 95, "Alternative Artikelnummer"); bester = Math.Max(bester, 95); }
            }
        }
        if (!string.IsNullOrWhiteSpace(genEan))
        {
            foreach (var a in artikel)
                if (Eq(a.EanCode, genEan) && !Auspraegungsfilter.IstKopiert(a, alleArtikel, x => x.EanCode))
                { Aufnehmen(a.Artikelnummer, a.Bezeichnung, 98, "EAN"); bester = Math.Max(bester, 98); }
        }

        // 1b) unsere Artikelnummer als Hersteller-/Lieferanten-Artikelnummer am Artikel: der Lieferant
        // schreibt auf seine Anfragen und Angebote unsere Nummer – z.B. Ausprägungsartikel »11626-2« trägt die
        // Hauptnummer »11626« als Hersteller. Auspraegungskopien zeigen die Hauptnummer selbst (IstKopiert).
        if (!string.IsNullOrWhiteSpace(genNr))
        {
            foreach (var a in artikel)
            {
                if (Auspraegungsfilter.IstKopiert(a, alleArtikel, x => x.Hersteller)) continue;
                // This stage does not update bester, so it neither blocks the tolerant number
                // search nor competes with it.
                if (Eq(a.Hersteller, genNr)) Aufnehmen(a.Artikelnummer, a.Bezeichnung, 75, "Hersteller-Code");
            }
        }

        // 2) Preisliste: Ersatzartikelnummer = die genannte Nummer. Erst die Zeilen des Kontos (Kunde/Lieferant),
        //    dann Zeilen ohne Konto.
        if (!string.IsNullOrWhiteSpace(genNr))
        {
            foreach (var p in preise)
            {
                if (!Eq(p.Ersatzartikelnummer, genNr)) continue;
                int kon; string grund;
                // A row for this account gives 96 and a row without an account gives 76. Rows for
                // other accounts are skipped, and with no kontonummer only rows without an account
                // count.
                if (!string.IsNullOrWhiteSpace(kontonummer) && Eq(p.Kontonummer, kontonummer))
                { kon = 96; grund = PreisSichtFilter.IstEinkauf(p.Preisart) ? "Lieferanten-Artikelnummer (Preisliste)" : "Kundenartikelnummer (Preisliste)"; }
                else if (string.IsNullOrWhiteSpace(p.Kontonummer))
                { kon = 76; grund = PreisSichtFilter.IstEinkauf(p.Preisart) ? "Lieferanten-Artikelnummer (Preisliste)" : "Kundenartikelnummer (Preisliste)"; }
                else continue;
                Aufnehmen(p.Artikelnummer, p.Ersatzartikelbezeichnung, kon, grund);
                bester = Math.Max(bester, kon);
            }
        }

        // 3) Cross-Reference (ArtikelNummer) einer fremden genannten Nummer
        if (!string.IsNullOrWhiteSpace(genNr) || !string.IsNullOrWhiteSpace(genEan))
        {
            foreach (var e in ersatzNummern)
            {
                // An entry counts if its number equals either the stated number or the stated EAN.
                // A blank value never matches.
                if ((string.IsNullOrWhiteSpace(genNr) || !Eq(e.Nummer, genNr))
                    && (string.IsNullOrWhiteSpace(genEan) || !Eq(e.Nummer, genEan))) continue;
                // The description is null when the cross-referenced number is not in the article
                // list.
                var bezNr = artikel.FirstOrDefault(a => Eq(a.Artikelnummer, e.Artikelnummer))?.Bezeichnung;
                Aufnehmen(e.Artikelnummer, bezNr, 90, "Cross-Reference (T359)");
                bester = Math.Max(bester, 90);
            }
        }

        // 3a) Nummernpflege (NT-28): die tolerante Suche nach gelesener Nummer – Schreibweise/EAN,
        // solange kein Treffer ab dieser Stufe vorliegt; Aehnlichkeit nur ganz ohne Nummerntreffer
        // und nur, wenn die Schreibweise nichts gefunden hat.
        bool schreibweiseVersuchen = _nummerToleranz.SchreibweiseAktiv && bester < NummerSchreibweise
            && (!string.IsNullOrWhiteSpace(genNr) || !string.IsNullOrWhiteSpace(genEan));
        // Similarity runs only while bester is 0. Hersteller-Code hits (1b) and description hits
        // never raise bester, so a 75 from 1b still lets similarity run.
        bool aehnlichVersuchen = _nummerToleranz.AehnlichkeitAktiv && bester == 0 && !string.IsNullOrWhiteSpace(genNr);
        // The index is only built if one of the two tolerant searches will actually run.
        NummernIndex? nummern = (schreibweiseVersuchen || aehnlichVersuchen)
            ? NummernIndex.Hole(artikel, preise, ersatzNummern)
            : null;
        var schreibweiseGreift = false;
        if (nummern is not null && schreibweiseVersuchen)
            foreach (var f in nummern.Schreibweise(genNr, genEan, kontonummer))
            {
                Aufnehmen(f.Artikelnummer, f.Bezeichnung, NummerSchreibweise, SchreibweiseGrund(f));
                schreibweiseGreift = true;
            }
        // Similarity is skipped as soon as the spelling search added anything, even if those rows
        // already had higher confidences.
        if (nummern is not null && aehnlichVersuchen && !schreibweiseGreift)
            foreach (var f in nummern.Aehnlich(genNr, kontonummer))
                Aufnehmen(f.Artikelnummer, f.Bezeichnung, NummerAehnlich, "Artikelnummer (aehnlich)");

        // 4) Bezeichnung des Artikels (Fuzzy). Gleiche/nahezu gleiche Bezeichnungen gibt es sogar bei
        //    unterschiedlicher Artikelnummer; also pro Artikelnummer nur den besten Treffer aufnehmen.
        //    Bei vielen Artikeln (»einzeln« gegen den Gesamtbestand) wird zuerst nach gemeinsamen Wörtern
        //    vorgefiltert, dann nur die Treffer fuzzy verglichen (siehe StandardFuzzyVorfilterAb).
        // Die Ausprägungs-Kopien überspringen: sie tragen den Text des Hauptartikels – je Dokument
        // Dutzende Zufallstreffer auf kleinteiligen Nummern.
        var textAusAuspraegung = string.IsNullOrWhiteSpace(input.GenannteBezeichnung)
            ? null : Auspraegungsfilter.MitTextDesHauptartikels(artikel);
        // Below the threshold the token list stays empty, and PasstVorfilter then lets every
        // description through. The same happens when the text yields no token of 3 or more
        // characters.
        var tokens = artikel.Count >= _fuzzyVorfilterAb ? Suchtokens(input.GenannteBezeichnung) : Array.Empty<string>();
        if (!string.IsNullOrWhiteSpace(input.GenannteBezeichnung))
        {
            var gesNorm = input.GenannteBezeichnung.Trim().ToLowerInvariant();
            foreach (var a in artikel)
            {
                if (string.IsNullOrWhiteSpace(a.Bezeichnung) || textAusAuspraegung!.Contains(a.Artikelnummer)) continue;
                var artNorm = a.Bezeichnung.Trim().ToLowerInvariant();
                if (!PasstVorfilter(artNorm, tokens)) continue;
                if (artNorm == gesNorm) Aufnehmen(a.Artikelnummer, a.Bezeichnung, BezeichnungExakt, "Bezeichnung (exakt)");
                else
                {
                    // TokenSetRatio yields 0 to 100. The threshold is 60, and the cap of 85 keeps
                    // any fuzzy hit below an exact description (92). For example, 97 becomes 85.
                    var score = Fuzz.TokenSetRatio(gesNorm, artNorm);
                    if (score >= 60) Aufnehmen(a.Artikelnummer, a.Bezeichnung, Math.Min(85, score), "Bezeichnung (Fuzzy)");
                }
            }
        }

        // 5) Bezeichnung im Fremdsprach-Feld des Artikels (gestuft hinter der Standard-Bezeichnung).
        var sprachcode = FremdsprachenOptionen.Sprachcode(input.Sprache);
        if (sprachcode is not null && !string.IsNullOrWhiteSpace(input.GenannteBezeichnung))
        {
            var gesNorm = input.GenannteBezeichnung.Trim().ToLowerInvariant();
            foreach (var a in artikel)
            {
                // textAusAuspraegung is not null here, because it is only null when
                // GenannteBezeichnung is blank, and this loop requires it.
                if (textAusAuspraegung!.Contains(a.Artikelnummer)) continue;    // ebenso
                if (a.Fremdtexte is null || !a.Fremdtexte.TryGetValue(sprachcode, out var fremd)
                    || string.IsNullOrWhiteSpace(fremd)) continue;
                var fNorm = fremd.Trim().ToLowerInvariant();
                if (!PasstVorfilter(fNorm, tokens)) continue;
                // An exact foreign text gets the same 92 as a standard exact match, but the
                // candidate shows the standard description.
                if (fNorm == gesNorm) Aufnehmen(a.Artikelnummer, a.Bezeichnung, BezeichnungExakt, $"Bezeichnung {sprachcode} (exakt)");
                else
                {
                    var score = Fuzz.TokenSetRatio(gesNorm, fNorm);
                    // The foreign-language fuzzy score is capped by fremdtextDeckel (80 through
                    // the shorter overloads). For example, a score of 90 gives 85 on the standard
                    // description but 80 here, so the standard text wins.
                    if (score >= 60) Aufnehmen(a.Artikelnummer, a.Bezeichnung, Math.Min(fremdtextDeckel, score), $"Bezeichnung {sprachcode} (Fuzzy)");
                }
            }
        }

        // 6) Bezeichnung in einer Ersatzartikelbezeichnung einer Vertragspreis-Zeile
        if (!string.IsNullOrWhiteSpace(input.GenannteBezeichnung))
        {
            var gesNorm = input.GenannteBezeichnung.Trim().ToLowerInvariant();
            foreach (var p in preise)
            {
                if (string.IsNullOrWhiteSpace(p.Ersatzartikelbezeichnung)) continue;
                // Eq returns false for a null kontonummer, so without an account only price rows
                // without an account are compared.
                if (!string.IsNullOrWhiteSpace(p.Kontonummer) && !Eq(p.Kontonummer, kontonummer)) continue;
                var eNorm = p.Ersatzartikelbezeichnung.Trim().ToLowerInvariant();
                if (!PasstVorfilter(eNorm, tokens)) continue;
                if (eNorm == gesNorm) Aufnehmen(p.Artikelnummer, p.Ersatzartikelbezeichnung, BezeichnungExakt, "Ersatzartikelbezeichnung (exakt)");
                else
                {
                    var score = Fuzz.TokenSetRatio(gesNorm, eNorm);
                    if (score >= 60) Aufnehmen(p.Artikelnummer, p.Ersatzartikelbezeichnung, Math.Min(85, score), "Ersatzartikelbezeichnung (Fuzzy)");
                }
            }
        }

        // 7) semantische Ähnlichkeit – reiht sich als eigene Geber-Stufe neben Fuzzy ein.
        if (anfrageVektor is not null && embeddingIndex is not null && embeddingIndex.Count > 0)
        {
            foreach (var e in embeddingIndex)
            {
                var cos = Vektor.Cosine(anfrageVektor, e.Vektor);
                if (cos >= minAehnlichkeit)
                    Aufnehmen(e.Artikelnummer, e.Bezeichnung, Math.Clamp((int)Math.Round(cos * 100), 1, 85), "Bezeichnung (Semantik)");
            }
        }

        // Ties are ordered by number, so equal confidences come out in a stable order.
        return besteProArtikel.Values.OrderByDescending(k => k.Konfidenz).ThenBy(k => k.Nummer).ToList();
    }

    /// <summary>
    /// Null or whitespace values never match, not even each other. Other values are trimmed and
    /// compared case-insensitively.
    /// </summary>
    private static bool Eq(string? a, string? b)
        => !string.IsNullOrWhiteSpace(a) && !string.IsNullOrWhiteSpace(b) && string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);

    private static string SchreibweiseGrund(NummerEintrag eintrag) => eintrag.Quelle switch
    {
        NummerQuelle.Ean => "EAN (Schreibweise)",
        NummerQuelle.AlternativeNummer => "Alternative Artikelnummer (Schreibweise)",
        NummerQuelle.Preisliste => PreisSichtFilter.IstEinkauf(eintrag.Preisart) ? "Lieferanten-Artikelnummer (Schreibweise)" : "Kundenartikelnummer (Schreibweise)",
        _ => "Artikelnummer (Schreibweise)"
    };

    private static readonly char[] TokenTrenner = { ' ', '-', ',', '/', '.', ';', '_' };
}
