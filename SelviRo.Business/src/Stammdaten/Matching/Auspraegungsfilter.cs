/*
 * Finds variant articles that duplicate their main article. Hauptartikel indexes the non-variant
 * rows by number. MitTextDesHauptartikels uses that index to collect variants whose description
 * matches their main article's after case and whitespace are normalised. IstKopiert runs a similar
 * check on any field the caller picks, comparing only trimmed text without regard to case.
 */
namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Klassifiziert Auspraegungs-Kandidaten im Matching: nur Auspraegungen, deren Text vom
/// Hauptartikel kopiert ist, sind interne Mehrfachdubletten.
/// Auspraegungen mit eigenem Text bleiben gleichwertige Matching-Optionen.
/// </summary>
public static class Auspraegungsfilter
{
    /// <summary>Artikelnummern der Auspraegungen, deren normalisierte Bezeichnung
    /// der ihres Hauptartikels entspricht.</summary>
    public static HashSet<string> MitTextDesHauptartikels(IReadOnlyList<ArtikelRow> artikel)
    {
        var ergebnis = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var hauptartikel = Hauptartikel(artikel);
        // An empty index means no row is a variant, so nothing can be a copy.
        if (hauptartikel.Count == 0) return ergebnis;
        foreach (var a in artikel)
        {
            if (!a.IstAuspraegung || string.IsNullOrWhiteSpace(a.Hauptartikelnummer)) continue;
            // Both texts pass through Normalisiere, so a variant and its main article that both
            // lack a description also count as equal.
            if (hauptartikel.TryGetValue(a.Hauptartikelnummer.Trim(), out var ha) &&
                Normalisiere(ha.Bezeichnung) == Normalisiere(a.Bezeichnung))
                ergebnis.Add(a.Artikelnummer.Trim());
        }
        return ergebnis;
    }

    /// <summary>
    /// Keys are trimmed main-article numbers; if a number appears twice, TryAdd keeps the first
    /// row.
    /// </summary>
    public static Dictionary<string, ArtikelRow> Hauptartikel(IReadOnlyList<ArtikelRow> artikel)
    {
        var index = new Dictionary<string, ArtikelRow>(StringComparer.OrdinalIgnoreCase);
        if (artikel.Count == 0 || !artikel.Any(a => a.IstAuspraegung)) return index;
        foreach (var a in artikel)
        {
            if (a.IstAuspraegung || string.IsNullOrWhiteSpace(a.Artikelnummer)) continue;
            index.TryAdd(a.Artikelnummer.Trim(), a);
        }
        return index;
    }

    public static bool IstKopiert(ArtikelRow a, IReadOnlyDictionary<string, ArtikelRow> hauptartikel, Func<ArtikelRow, string?> feld)
    {
        if (!a.IstAuspraegung || string.IsNullOrWhiteSpace(a.Hauptartikelnummer)) return false;
        if (!hauptartikel.TryGetValue(a.Hauptartikelnummer.Trim(), out var ha)) return false;
        var av = feld(a);
        var hv = feld(ha);
        // Unlike Normalisiere, inner whitespace counts here, and a blank value on either side
        // never matches.
        return !string.IsNullOrWhiteSpace(av) && !string.IsNullOrWhiteSpace(hv) && string.Equals(av.Trim(), hv.Trim(), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Split with null splits on any whitespace, so "  Schraube   M8 " becomes "schraube m8".
    /// </summary>
    private static string Normalisiere(string? text)
        => string.IsNullOrWhiteSpace(text) ? "" : string.Join(' ', text.Trim().ToLowerInvariant().Split((char[]?)null, StringSplitOptions.RemoveEmptyEntries));
}
