using SelviRo.Business.Contracts.Responses;

namespace SelviRo.Business.Helper;

/// <summary>
/// Ermittelt das Ergebnis der Lieferscheinanlage aus rohen Belegzeilen, in reinem .NET, ohne
/// Datenbank, ohne WinLine und ohne die Lieferschein-Anlage selbst.
///
/// So ist entscheidbar, ob die Anwendung einen vorhandenen Lieferschein meldet oder einfach
/// still gelingt, ohne extra einen Auftrag mit Positionen dafür anlegen zu müssen.
/// </summary>
public static class LieferscheinErgebnis
{
    /// <summary>
    /// Der feste Satz, den die Anwendung je Fehlermeldung schreibt.
    /// </summary>
    public const string FesterSatz = "Der WinLine-Import hat keinen Lieferschein erzeugt.";

    /// <summary>
    /// Ergebnis aus dem Import: Schlüssel und Laufnummer werden erst bei Erfolg belegt.
    /// </summary>
    public static ErzeugterLieferschein AusImport(
        ErzeugterBeleg ergebnis,
        string kontonummerLaufnummer,
        string? lieferscheinnummer,
        int? belegstufe,
        IReadOnlyList<string> warnungen)
    {
        BelegAnlageErgebnisRegeln.Bewertung bewertung = BelegAnlageErgebnisRegeln.Bewerte(
            ergebnis,
            kontonummerLaufnummer,
            "Lieferschein",
            FesterSatz);

        // The evaluation warning comes first, then the import warnings, with blanks dropped and
        // the rest joined by a space. For example, "A" with ["", "B"] gives "A B".
        string? zusammengefasst = string.Join(
            " ",
            new[] { bewertung.Warnung }.Concat(warnungen).Where(w => !string.IsNullOrWhiteSpace(w)));

        return new ErzeugterLieferschein(
            bewertung.Erfolg,
            bewertung.Schluessel,
            bewertung.Laufnummer,
            bewertung.Erfolg ? BelegAnlageErgebnisRegeln.Getrimmt(lieferscheinnummer) : null,
            bewertung.Erfolg ? belegstufe : null,
            bewertung.Fehlermeldung,
            string.IsNullOrWhiteSpace(zusammengefasst) ? null : zusammengefasst);
    }

    /// <summary>
    /// Ergebnis, wenn die Anlage selbst scheitert, vor oder nach dem Import: ohne neuen Beleg.
    /// </summary>
    public static ErzeugterLieferschein Fehlgeschlagen(string meldung)
        => new(false, null, null, null, null, meldung, null);
}
