namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Filtert die Preisdatensätze nach der Sicht (Verkauf oder Einkauf) und hält exakte Doppelungen nur einmal.
/// </summary>
public static class PreisSichtFilter
{
    /// <summary>Einkaufspreise: Preisart ab 10.</summary>
    internal static bool IstEinkauf(string? preisart)
        => int.TryParse(preisart?.Trim(), out var art) && art >= 10;

    /// <summary>Verkaufspreise: Preisart unter 10.</summary>
    internal static bool IstVerkauf(string? preisart)
        => int.TryParse(preisart?.Trim(), out var art) && art < 10;

    /// <summary>
    /// Deduplication compares the article number untrimmed and case-sensitively, treats null and ""
    /// alike in the other fields, and keeps the first record in input order.
    /// </summary>
    public static IReadOnlyList<PreisRow> Filtere(IReadOnlyList<PreisRow> preise, ArtikelMatchSicht sicht)
    {
        // A missing or non-numeric price type is neither sales nor purchase, so it survives only
        // when no view is selected.
        IEnumerable<PreisRow> gefiltert = sicht switch
        {
            ArtikelMatchSicht.Verkauf => preise.Where(p => IstVerkauf(p.Preisart)),
            ArtikelMatchSicht.Einkauf => preise.Where(p => IstEinkauf(p.Preisart)),
            _ => preise.AsEnumerable(),
        };

        // Exakte Doppelungen (Artikel+Konto+Ersatznummer+Ersatzbezeichnung+Preisart) nur einmal halten.
        return gefiltert.GroupBy(p => (p.Artikelnummer, Kontonummer: p.Kontonummer ?? "", Ersatznummer: p.Ersatzartikelnummer ?? "", Ersatzbezeichnung: p.Ersatzartikelbezeichnung ?? "", Preisart: p.Preisart?.Trim() ?? ""))
                           .Select(g => g.First())
                           .ToList();
    }
}
