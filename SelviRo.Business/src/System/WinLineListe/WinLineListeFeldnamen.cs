/*
 * Turns each column heading into a query field name keyed by the column's running number, keeping
 * letters, digits and underscores and folding other characters into one underscore.
 */
using System.Text;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Benennt die Felder der Abfrage bereinigt nach ihren Überschriften.
/// </summary>
internal static class WinLineListeFeldnamen
{
    public static IReadOnlyDictionary<int, string> Bilde(IReadOnlyList<WinLineListeSpalte> spalten)
    {
        ArgumentNullException.ThrowIfNull(spalten);

        var ergebnis = new Dictionary<int, string>();
        // Case-insensitive, so "Preis" and "preis" count as the same name.
        var vergeben = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        foreach (var spalte in spalten)
        {
            var name = Bereinige(spalte.Ueberschrift);
            if (name.Length == 0) name = $"Spalte{spalte.LaufendeNummer}";

            var eindeutig = name;
            // The counter is incremented before use, so a repeated "Preis" becomes "Preis2", then
            // "Preis3".
            var zaehler   = 1;
            while (!vergeben.Add(eindeutig)) eindeutig = $"{name}{++zaehler}";

            ergebnis[spalte.LaufendeNummer] = eindeutig;
        }
        return ergebnis;
    }

    private static string Bereinige(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return string.Empty;

        var b = new StringBuilder(text.Length);
        foreach (var zeichen in text)
        {
            if (char.IsLetterOrDigit(zeichen) || zeichen == '_') b.Append(zeichen);
            else if (b.Length > 0 && b[^1] != '_') b.Append('_');
        }
        // Trim drops underscores left at either end, e.g. "Preis (€)" becomes "Preis".
        return b.ToString().Trim('_');
    }
}
