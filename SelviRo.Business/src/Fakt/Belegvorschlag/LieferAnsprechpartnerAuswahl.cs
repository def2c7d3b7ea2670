using System.Text.RegularExpressions;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Findet in der Kontaktliste eines Kontos den Kontakt, der nur mit Namen genannt ist,
/// per exaktem Namensabgleich.
/// </summary>
public static partial class LieferAnsprechpartnerAuswahl
{
    private static readonly HashSet<string> AnredeUndTitel = new(StringComparer.Ordinal)
    {
        "herr", "herrn", "frau", "hr", "fr", "dr", "prof", "dipl", "ing", "mag", "z", "hd", "zh",
    };

    [GeneratedRegex(@"[^\p{L}\p{Nd}\s]+")]
    private static partial Regex Satzzeichen();

    [GeneratedRegex(@"\s+")]
    private static partial Regex Leerraum();

    /// <summary>
    /// Runs after lowercasing, punctuation removal and whitespace collapsing, so "z. Hd. Herrn Dr.
    /// Anna Berg" arrives as "z hd herrn dr anna berg" and ends as "anna berg".
    /// </summary>
    [GeneratedRegex(@"^z hd?( |$)")]
    private static partial Regex ZuHaenden();

    /// <summary>Kleinbuchstaben ohne Satzzeichen, Anreden und Titel; leere Eingabe ergibt einen leeren Text.</summary>
    public static string Normalisiere(string? text)
    {
        if (string.IsNullOrWhiteSpace(text))
        {
            return "";
        }

        var bereinigt = Satzzeichen().Replace(text.ToLowerInvariant(), " ");
        var kompakt = Leerraum().Replace(bereinigt, " ").Trim();

        // Führendes "z hd" (zu Händen) entfernen.
        kompakt = ZuHaenden().Replace(kompakt, "");

        // Titles are dropped at any position, and a name made only of titles becomes empty and
        // matches nothing.
        var teile = kompakt.Split(' ').Where(t => t.Length > 0 && !AnredeUndTitel.Contains(t));

        return string.Join(' ', teile);
    }

    /// <summary>
    /// Liefert den Schlüssel, wenn genau ein Kandidat denselben Namen oder dieselben Vor- und
    /// Nachnamensteile trägt; sonst null.
    /// </summary>
    public static int? FindePerName(string? genannt, IReadOnlyList<KontaktRow> kandidaten)
    {
        ArgumentNullException.ThrowIfNull(kandidaten);

        var normalisiert = Normalisiere(genannt);
        var teile = Teile(normalisiert);
        if (teile.Count == 0 || kandidaten.Count == 0)
        {
            return null;
        }

        // Keys of zero or below are never returned.
        var treffer = kandidaten
            .Where(k => k.Key > 0 && NamenszeileStimmt(k, normalisiert, teile))
            .ToList();

        // Nur ein eindeutiger Treffer zählt.
        return treffer.Count == 1 ? treffer[0].Key : null;
    }

    private static bool NamenszeileStimmt(KontaktRow kandidat, string normalisiert, HashSet<string> teile)
    {
        var name = Normalisiere(kandidat.Name);
        if (name.Length > 0 && name == normalisiert)
        {
            return true;
        }

        // Parts compare as sets, so order is ignored: "Berg Anna" matches Vorname "Anna" with Name
        // "Berg". A single part must equal the whole Name.
        return teile.Count > 1
               && Teile(Normalisiere(kandidat.Vorname + " " + kandidat.Name)).SetEquals(teile);
    }

    private static HashSet<string> Teile(string normalisiert)
        => normalisiert.Length == 0
               ? new HashSet<string>()
               : new HashSet<string>(normalisiert.Split(' '), StringComparer.Ordinal);
}
