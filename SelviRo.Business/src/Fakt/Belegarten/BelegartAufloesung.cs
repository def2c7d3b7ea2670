/*
 * Collapses raw Belegart rows into one Belegart per Belegartennummer, sorted by that number. For
 * each number it keeps the row with the highest Wirtschaftsjahr.
 */
namespace SelviRo.Business.Fakt.Belegarten;

public static class BelegartAufloesung
{
    /// <summary>Je Belegartennummer gilt die Zeile des jüngsten Wirtschaftsjahrs.</summary>
    public static IReadOnlyList<Belegart> Loese(IReadOnlyList<BelegartZeile> zeilen)
    {
        var ergebnis = new List<Belegart>();
        // Grouping and sorting both use ordinal comparison, so numbers that differ only in case or
        // padding stay separate.
        foreach (var artikel in zeilen.GroupBy(z => z.Belegartennummer, StringComparer.Ordinal).OrderBy(g => g.Key, StringComparer.Ordinal))
        {
            // For rows from 2023 and 2024 this keeps the 2024 row; on a tied year, the row that
            // comes first in the input wins.
            var aktuell = artikel.OrderByDescending(z => z.Wirtschaftsjahr).First();
            ergebnis.Add(new(
                aktuell.Belegartennummer,
                aktuell.Bezeichnung,
                aktuell.EinkaufVerkaufKennzeichen,
                aktuell.Buchungsschluessel,
                aktuell.Wirtschaftsjahr,
                aktuell.ErloeskontoMaske,
                aktuell.KontomaskeSoll,
                aktuell.Kostenstelle,
                aktuell.KostentraegerMaske));
        }
        return ergebnis;
    }
}
