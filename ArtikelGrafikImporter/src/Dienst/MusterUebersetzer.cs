using System.Text.RegularExpressions;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Dateimuster mit Platzhalter: <c>{Artikelnummer}</c> wird zu einem Regex
/// mit benannter Gruppe <c>Artikelnummer</c>.
///
/// Teile des Musters vor und nach dem Platzhalter werden wörtlich genommen,
/// nur <c>*</c> und <c>?</c> gelten dort als Jokerzeichen.
/// Ein Regex mit Gruppe <c>Artikelnummer</c> wird unverändert (case-insensitiv)
/// angewendet.
/// </summary>
public sealed record MusterErgebnis(Regex? Regex, string? Fehler);

public static class MusterUebersetzer
{
    public const string Platzhalter = "{Artikelnummer}";
    public const string Gruppe = "Artikelnummer";

    private const string GruppenAnfang = "(?<" + Gruppe + ">";
    private const RegexOptions Optionen = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

    public static MusterErgebnis Uebersetze(string muster)
    {
        if (string.IsNullOrWhiteSpace(muster))
        {
            return new MusterErgebnis(null, "Das Muster ist leer.");
        }

        // Only the literal, case-sensitive text "(?<Artikelnummer>" selects raw-regex mode. Any
        // other pattern goes through placeholder translation.
        if (muster.Contains(GruppenAnfang, StringComparison.Ordinal))
        {
            try
            {
                // A raw regex gets no added anchors, so a match anywhere in the file name counts.
                return new MusterErgebnis(new Regex(muster, Optionen), null);
            }
            catch (ArgumentException ex)
            {
                return new MusterErgebnis(null, "Der Regex ist ungueltig: " + ex.Message);
            }
        }

        // The placeholder is found case-insensitively, so "{artikelnummer}" is accepted as well.
        var treffer = Regex.Matches(muster, Regex.Escape(Platzhalter), RegexOptions.IgnoreCase);
        if (treffer.Count == 0)
        {
            return new MusterErgebnis(null,
                "Das Muster enthaelt weder {Artikelnummer} noch eine Gruppe (?<Artikelnummer>...).");
        }

        if (treffer.Count > 1)
        {
            return new MusterErgebnis(null, "Das Muster muss {Artikelnummer} genau einmal enthalten.");
        }

        var vor = muster.Substring(0, treffer[0].Index);
        var nach = muster.Substring(treffer[0].Index + treffer[0].Length);

        // Example: "A_{Artikelnummer}.jpg" becomes "^A_(?<Artikelnummer>.+?)\.jpg$", and
        // "A_4711.jpg" yields "4711".
        var regexMuster = "^" + Woertlich(vor) + "(?<" + Gruppe + ">.+?)" + Woertlich(nach) + "$";
        return new MusterErgebnis(new Regex(regexMuster, Optionen), null);
    }

    /// <summary>
    /// Behandelt <c>*</c> als Platzhalter und <c>?</c> als ein einzelnes
    /// beliebiges Zeichen, alles andere in den Regex-Teilen wird
    /// wörtlich genommen.
    /// </summary>
    private static string Woertlich(string teil) =>
        Regex.Escape(teil)
             .Replace(@"\*", ".*", StringComparison.Ordinal)
             .Replace(@"\?", ".", StringComparison.Ordinal);

    /// <summary>
    /// Wendet den übersetzten Regex auf den nackten Dateinamen an. Gibt
    /// die bereinigte Artikelnummer zurück, oder <c>null</c>, wenn der
    /// Dateiname nicht passt oder die Gruppe leer ist.
    /// </summary>
    public static string? Artikelnummer(Regex regex, string dateiname)
    {
        // Only the file name is matched; the directory part never affects the result.
        var treffer = regex.Match(Path.GetFileName(dateiname));
        if (!treffer.Success)
        {
            return null;
        }

        // A group that contains only whitespace counts as no article number.
        var artikelnummer = treffer.Groups[Gruppe].Value.Trim();
        return artikelnummer.Length == 0 ? null : artikelnummer;
    }
}
