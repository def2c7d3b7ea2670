namespace SelviRo.Business.Contracts.Responses;

/// <summary>
/// Ergebnis der Pricer-Bestellungserzeugung.
/// </summary>
public record ErzeugteBestellung(
    bool Erfolg,
    string KontonummerLaufnummer,
    string Laufnummer,
    string Auftragsnummer,
    string Fehlermeldung,
    string Warnung = null);
