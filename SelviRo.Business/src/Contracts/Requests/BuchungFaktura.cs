namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Faktura-/Gutschriftposition zum Erzeugen des Debitor-Buchungsstapels.
/// <c>ZusaetzlicheFelder</c> liefert alle weiteren Zielfelder, die typisiert nicht abgebildet sind.
/// </summary>
public record BuchungFaktura(
    string Rechnungsnummer,
    decimal Rechnungsbetrag,
    int BuchungsnummerRechnung,
    IDictionary<string, object>? ZusaetzlicheFelder = null);
