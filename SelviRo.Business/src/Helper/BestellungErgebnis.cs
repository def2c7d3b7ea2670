using SelviRo.Business.Contracts.Responses;

namespace SelviRo.Business.Helper;

/// <summary>
/// pruefbare Auswertung des Rueckgabeobjekts des WinLine-Imports einer Bestellung,
/// getrennt vom Dienst.
/// </summary>
/// <remarks>
/// Erfolgsregel ueber <see cref="BelegAnlageErgebnisRegeln" />. Die Auftragsnummer
/// wird beim Misserfolg verworfen.
/// </remarks>
public static class BestellungErgebnis
{
    /// <summary>Fester Fehlertext, wenn der Import keine Bestellung erzeugt hat.</summary>
    public const string FesterSatz = "Der WinLine-Import hat keine Bestellung erzeugt.";

    /// <summary>
    /// Import-Ergebnis auswerten: die Auftragsnummer wird nur bei Erfolg
    /// uebernommen, die Warnungen werden zusammengefuehrt.
    /// </summary>
    public static ErzeugteBestellung AusImport(
        ErzeugterBeleg ergebnis,
        string kontonummerLaufnummer,
        string? auftragsnummer,
        IReadOnlyList<string>? warnungen = null)
    {
        // Success, key, Laufnummer and error text come from the shared rules. Only the document
        // name and the fixed sentence are specific to orders.
        var bewertung = BelegAnlageErgebnisRegeln.Bewerte(ergebnis, kontonummerLaufnummer, "Bestellung", FesterSatz);
        // The order number is passed on trimmed and only on success, so a failed import never
        // reports one.
        var auftragsAusgabe = bewertung.Erfolg ? BelegAnlageErgebnisRegeln.Getrimmt(auftragsnummer) : null;
        // The rule's warning comes first, then the caller's. Blank entries are dropped and the
        // rest joined with spaces, and an empty result becomes null.
        var warnungsText = string.Join(" ",
            new[] { bewertung.Warnung }.Concat(warnungen ?? Array.Empty<string>())
                .Where(warnung => !string.IsNullOrWhiteSpace(warnung)));
        return new ErzeugteBestellung(
            bewertung.Erfolg,
            bewertung.Schluessel,
            bewertung.Laufnummer,
            auftragsAusgabe,
            bewertung.Fehlermeldung,
            string.IsNullOrWhiteSpace(warnungsText) ? null : warnungsText
        );
    }

    /// <summary>Misserfolg mit Meldung, ohne Schluessel und Nummern.</summary>
    public static ErzeugteBestellung Fehlgeschlagen(string meldung) =>
        new(false, null, null, null, meldung, null);
}
