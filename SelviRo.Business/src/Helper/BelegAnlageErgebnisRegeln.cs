using SelviRo.Business.Contracts.Responses;

namespace SelviRo.Business.Helper;

/// <summary>
/// Gemeinsame Regeln, wann der WinLine-Import einen Beleg angelegt hat: Erfolg nur mit
/// Erfolgsmeldung und Laufnummer; Schlüssel und Laufnummer nur bei Erfolg, sonst die Fehlermeldung
/// des Imports oder der feste Satz des Belegs.
/// </summary>
public static class BelegAnlageErgebnisRegeln
{
    /// <summary>Bewertetes Import-Ergebnis.</summary>
    public sealed record Bewertung(bool Erfolg, string? Schluessel, string? Laufnummer, string? Fehlermeldung, string? Warnung);

    /// <summary>
    /// Bewertet das Import-Ergebnis. Fehlt bei Erfolg der nachgelesene Schlüssel, bleibt es ein
    /// Erfolg mit Warnung; eine Meldung des Imports neben dem Erfolg wird ebenfalls Warnung.
    /// </summary>
    public static Bewertung Bewerte(ErzeugterBeleg ergebnis, string? kontonummerLaufnummer, string belegname, string festerSatz)
    {
        ArgumentNullException.ThrowIfNull(ergebnis);
        string? laufnummer = Getrimmt(ergebnis.Laufnummer);
        string? meldung = Getrimmt(ergebnis.Fehlermeldung);
        if (!ergebnis.Erfolg || laufnummer is null)
            return new Bewertung(false, null, null, meldung ?? festerSatz, null);

        string? schluessel = Getrimmt(kontonummerLaufnummer);
        string? fehlenderSchluessel = schluessel is null
            ? $"{belegname} {laufnummer} wurde angelegt, der Belegschlüssel konnte aber nicht gelesen werden."
            : null;
        string warnung = string.Join(" ", new[] { meldung, fehlenderSchluessel }.Where(w => w is not null));
        return new Bewertung(true, schluessel, laufnummer, null, warnung.Length == 0 ? null : warnung);
    }

    /// <summary>Getrimmter Text; leer oder nur Leerraum ergibt null.</summary>
    public static string? Getrimmt(string? wert) => string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();
}
