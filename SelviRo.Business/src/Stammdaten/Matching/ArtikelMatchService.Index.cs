/*
 * Builds an index over article numbers in their normalised form so extracted numbers can be
 * matched exactly or approximately, and caches one index per article list. `Hole` looks the index
 * up by the reference of the article list and rebuilds it when different price or
 * replacement-number lists are passed. The constructor feeds every source through `Nimm`, which
 * skips duplicates and fills four dictionaries. Account-independent sources and account-bound
 * price-list numbers go into exact dictionaries, and every form of at least six characters also
 * goes into a permutation bucket and two half buckets. `Schreibweise` reads only the exact
 * dictionaries, while `Aehnlich` reads only the similarity buckets, and both filter price-list
 * entries by account through `PasstZumKonto`.
 */
using System.Runtime.CompilerServices;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Artikelnummern-Index auf Vergleichsform (<see cref="NummerNormalisierung.Vergleichsform"/>), einmal je Artikelbasis.
/// Exakte Treffer laufen über Artikelnummer, alternative Nummern, EAN, kontogebundene Preislisten-Ersatznummern und
/// Cross-References. Ähnliche Treffer sind vertauschte Zeichen oder genau eine abweichende Stelle.
/// </summary>
/// <remarks>
/// Der Index wird je Artikel-Liste zwischengespeichert und neu aufgebaut, sobald andere Preis- oder Ersatznummernlisten übergeben werden.
/// </remarks>
internal sealed class NummernIndex
{
    /// <summary>Mindestlänge der Vergleichsform für die Ähnlichkeitssuche.</summary>
    public const int MindestlaengeAehnlich = 6;

    /// <summary>Höchstzahl an Einträgen eines Permutations-Buckets; größere Buckets werden bei der Ähnlichkeitssuche übergangen.</summary>
    public const int BucketDeckel = 200;

    /// <summary>Höchstzahl an Einträgen eines Formhälften-Buckets; größere Buckets werden bei der Ähnlichkeitssuche übergangen.</summary>
    public const int HaelftenBucketDeckel = 25000;

    /// <summary>
    /// Kept only so `Hole` can compare by reference whether a cached index was built from the same
    /// lists.
    /// </summary>
    private readonly IReadOnlyList<PreisRow> _preise;
    private readonly IReadOnlyList<ErsatzNummerRow> _ersatzNummern;

    /// <summary>
    /// Keyed by the reference of the article list, so an index lives only as long as its list and
    /// an equal but separate list gets its own index.
    /// </summary>
    private static readonly ConditionalWeakTable<object, NummernIndex> IndexJeStamm = new();

    public static NummernIndex Hole(IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern)
    {
        // On a first request `GetValue` builds the index from exactly these lists, so the
        // reference check below passes and that instance is returned.
        var bestehend = IndexJeStamm.GetValue(artikel, _ => new NummernIndex(artikel, preise, ersatzNummern));
        if (ReferenceEquals(bestehend._preise, preise) && ReferenceEquals(bestehend._ersatzNummern, ersatzNummern))
            return bestehend;
        var neu = new NummernIndex(artikel, preise, ersatzNummern);
        // Replaces the cached index so the next call with the same three lists reuses the rebuilt
        // one.
        IndexJeStamm.AddOrUpdate(artikel, neu);
        return neu;
    }

    private readonly Dictionary<string, List<NummerEintrag>> _starkeNummern = new(StringComparer.Ordinal);
    private readonly Dictionary<string, List<NummerEintrag>> _starkeEans = new(StringComparer.Ordinal);
    private readonly Dictionary<string, List<NummerEintrag>> _permutation = new(StringComparer.Ordinal);
    private readonly Dictionary<string, List<NummerEintrag>> _haelften = new(StringComparer.Ordinal);

    private NummernIndex(IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern)
    {
        _preise = preise;
        _ersatzNummern = ersatzNummern;

        // Deduplicates on form, target article, source and account, with a null account stored as
        // "" by `Nimm`; the same form from a different source or account is still indexed again.
        var gesehen = new HashSet<(string Form, string Artikelnummer, NummerQuelle Quelle, string Kontonummer)>();

        // Die Hauptartikel-Ermittlung: siehe Auspraegungsfilter.
        var hauptartikel = Auspraegungsfilter.Hauptartikel(artikel);

        foreach (var a in artikel)
        {
            // The trimmed article number is the target of every entry, so articles without one
            // contribute nothing.
            if (string.IsNullOrWhiteSpace(a.Artikelnummer)) continue;
            var ziel = a.Artikelnummer.Trim();
            Nimm(gesehen, a.Artikelnummer, ziel, a.Bezeichnung, NummerQuelle.Artikelnummer);
            // The alternative numbers and the EAN are indexed only when
            // `Auspraegungsfilter.IstKopiert` returns false for that field against the main
            // articles.
            if (!Auspraegungsfilter.IstKopiert(a, hauptartikel, x => x.AlternativeArtikelnummer1)) Nimm(gesehen, a.AlternativeArtikelnummer1, ziel, a.Bezeichnung, NummerQuelle.AlternativeNummer);
            if (!Auspraegungsfilter.IstKopiert(a, hauptartikel, x => x.AlternativeArtikelnummer2)) Nimm(gesehen, a.AlternativeArtikelnummer2, ziel, a.Bezeichnung, NummerQuelle.AlternativeNummer);
            if (!Auspraegungsfilter.IstKopiert(a, hauptartikel, x => x.EanCode)) Nimm(gesehen, a.EanCode, ziel, a.Bezeichnung, NummerQuelle.Ean);
        }

        foreach (var p in preise)
        {
            if (string.IsNullOrWhiteSpace(p.Artikelnummer)) continue;
            // The replacement number points to the price row's article and carries account and
            // price type; such an entry counts as an exact match only when an account is set.
            Nimm(gesehen, p.Ersatzartikelnummer, p.Artikelnummer.Trim(), p.Ersatzartikelbezeichnung, NummerQuelle.Preisliste, p.Kontonummer, p.Preisart);
        }

        // Die Ziel-Bezeichnung zur Artikelnummer für die Ersatznummern.
        var bezeichnungJeArtikel = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        // `TryAdd` keeps the first description per trimmed number, compared case-insensitively.
        foreach (var a in artikel)
            if (!string.IsNullOrWhiteSpace(a.Artikelnummer))
                bezeichnungJeArtikel.TryAdd(a.Artikelnummer.Trim(), a.Bezeichnung);

        foreach (var e in ersatzNummern)
        {
            if (string.IsNullOrWhiteSpace(e.Artikelnummer)) continue;
            // The description stays null when no article has this number.
            bezeichnungJeArtikel.TryGetValue(e.Artikelnummer.Trim(), out var bezeichnung);
            // Cross-references are never strong, so they can only be found through `Aehnlich`.
            Nimm(gesehen, e.Nummer, e.Artikelnummer.Trim(), bezeichnung, NummerQuelle.CrossReference);
        }
    }

    private void Nimm(HashSet<(string, string, NummerQuelle, string)> gesehen, string? rohwert, string artikelnummer, string? bezeichnung, NummerQuelle quelle, string? kontonummer = null, string? preisart = null)
    {
        var form = NummerNormalisierung.Vergleichsform(rohwert);
        // Returns early when the raw value has no letters or digits, or when the same combination
        // was already indexed, so no bucket receives an entry twice.
        if (form is null || !gesehen.Add((form, artikelnummer, quelle, kontonummer ?? ""))) return;

        var eintrag = new NummerEintrag(form, artikelnummer, bezeichnung, quelle, kontonummer, preisart);

        // EANs get their own dictionary so that `Schreibweise` matches them only against the EAN
        // that was given, not against the given number.
        if (IstStark(quelle, kontonummer))
            Fuege(quelle == NummerQuelle.Ean ? _starkeEans : _starkeNummern, form, eintrag);

        // Shorter forms stay out of the similarity buckets, and `Aehnlich` rejects short queries
        // for the same length limit.
        if (form.Length < MindestlaengeAehnlich) return;
        // The key is the form with its characters sorted ordinally, so "AB12C3" and "BA12C3" both
        // file under "123ABC".
        Fuege(_permutation, SortierteZeichen(form), eintrag);
        Fuege(_haelften, ErsteHaelfte(form), eintrag);
        Fuege(_haelften, ZweiteHaelfte(form), eintrag);
    }

    private static bool IstStark(NummerQuelle quelle, string? kontonummer) => quelle switch
    {
        NummerQuelle.Artikelnummer or NummerQuelle.AlternativeNummer or NummerQuelle.Ean => true,
        NummerQuelle.Preisliste => !string.IsNullOrWhiteSpace(kontonummer),
        _ => false,
    };

    private static void Fuege(Dictionary<string, List<NummerEintrag>> ziel, string schluessel, NummerEintrag eintrag)
    {
        if (!ziel.TryGetValue(schluessel, out var liste)) ziel[schluessel] = liste = new List<NummerEintrag>();
        liste.Add(eintrag);
    }

    private static string SortierteZeichen(string form)
    {
        var zeichen = form.ToCharArray();
        Array.Sort(zeichen);
        return new string(zeichen);
    }

    /// <summary>
    /// Length and half index are part of the key, so halves of different lengths or positions never
    /// share a bucket. For "ABC1234" the keys are "7|0|ABC" and "7|1|1234", and a number with one
    /// changed character still shares at least one of them.
    /// </summary>
    private static string ErsteHaelfte(string form) => $"{form.Length}|0|{form[..(form.Length / 2)]}";
    private static string ZweiteHaelfte(string form) => $"{form.Length}|1|{form[(form.Length / 2)..]}";

    /// <summary>Einträge, deren Vergleichsform der genannten Nummer oder der genannten EAN gleicht.</summary>
    public IEnumerable<NummerEintrag> Schreibweise(string? genannteNummer, string? genannteEan, string? kontonummer)
    {
        var nummernform = NummerNormalisierung.Vergleichsform(genannteNummer);
        // Number hits pass the account filter, so account-bound price-list entries appear only for
        // the matching account.
        if (nummernform is not null && _starkeNummern.TryGetValue(nummernform, out var nachNummer))
            foreach (var eintrag in nachNummer)
                if (PasstZumKonto(eintrag, kontonummer)) yield return eintrag;

        var eanform = NummerNormalisierung.Vergleichsform(genannteEan);
        // The EAN dictionary holds only entries from the `Ean` source, which the account filter
        // would always let through. An article hit by both number and EAN is yielded twice.
        if (eanform is not null && _starkeEans.TryGetValue(eanform, out var nachEan))
            foreach (var eintrag in nachEan)
                yield return eintrag;
    }

    /// <summary>
    /// Einträge, deren gespeicherte Nummer der genannten ähnlich ist: gleiche Zeichen in anderer Reihenfolge
    /// oder gleiche Länge mit genau einer abweichenden Stelle. Je Artikelnummer höchstens ein Eintrag.
    /// </summary>
    public IEnumerable<NummerEintrag> Aehnlich(string? genannteNummer, string? kontonummer)
    {
        var form = NummerNormalisierung.Vergleichsform(genannteNummer);
        // Queries shorter than the minimum length yield nothing, because short forms were never
        // put into the buckets.
        if (form is null || form.Length < MindestlaengeAehnlich) yield break;

        // Compared case-insensitively so each article is yielded at most once across both steps; a
        // permutation hit takes precedence over a single-substitution hit.
        var geliefert = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        // 1.: exakt gleicher Zeichensatz (Buchstabendreher, falsche Reihenfolge).
        foreach (var eintrag in Bucket(_permutation, SortierteZeichen(form), BucketDeckel))
            if (!string.Equals(eintrag.Form, form, StringComparison.Ordinal) && PasstZumKonto(eintrag, kontonummer) && geliefert.Add(eintrag.Artikelnummer))
                yield return eintrag;

        // 2.: eine Stelle getauscht (Abschreibfehler, OCR).
        foreach (var schluessel in new[] { ErsteHaelfte(form), ZweiteHaelfte(form) })
            foreach (var eintrag in Bucket(_haelften, schluessel, HaelftenBucketDeckel))
                if (IstEineErsetzung(form, eintrag.Form) && PasstZumKonto(eintrag, kontonummer) && geliefert.Add(eintrag.Artikelnummer))
                    yield return eintrag;
    }

    /// <summary>
    /// A bucket above its cap is treated as empty rather than cut short.
    /// </summary>
    private static IReadOnlyList<NummerEintrag> Bucket(Dictionary<string, List<NummerEintrag>> quelle, string schluessel, int deckel)
        => quelle.TryGetValue(schluessel, out var liste) && liste.Count <= deckel ? liste : Array.Empty<NummerEintrag>();

    /// <summary>Gleiche Länge, genau eine Stelle anders.</summary>
    private static bool IstEineErsetzung(string form, string kandidat)
    {
        // For example, "ABC1234" against "ABC1284" has one differing position and passes;
        // "ABC1294" has two and fails at the second difference.
        if (kandidat.Length != form.Length) return false;
        var abweichungen = 0;
        for (var i = 0; i < form.Length; i++)
            if (form[i] != kandidat[i] && ++abweichungen > 1) return false;
        return abweichungen == 1;
    }

    /// <summary>
    /// Entries that are not price-list entries, and price-list entries without an account, always
    /// pass. An account-bound entry passes only when the given account equals it after trimming,
    /// ignoring case, so a blank account rejects it.
    /// </summary>
    private static bool PasstZumKonto(NummerEintrag eintrag, string? kontonummer)
        => eintrag.Quelle != NummerQuelle.Preisliste
           || string.IsNullOrWhiteSpace(eintrag.Kontonummer)
           || !string.IsNullOrWhiteSpace(kontonummer)
           && string.Equals(eintrag.Kontonummer.Trim(), kontonummer.Trim(), StringComparison.OrdinalIgnoreCase);
}
