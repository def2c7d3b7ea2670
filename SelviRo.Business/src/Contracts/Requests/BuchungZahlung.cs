namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Zahlungsposition zum Erzeugen des Debitor-Buchungsstapels.
/// <c>Rechnungsnummer</c> verweist auf die zugehörige <see cref="BuchungFaktura"/>.
/// </summary>
public record BuchungZahlung(
    string Rechnungsnummer,
    decimal ZahlungBetrag,
    int BuchungsnummerRechnung,
    decimal ZahlungSkonto = 0m,
    int? FlagFakturaZahlung = null,
    IDictionary<string, object>? ZusaetzlicheFelder = null);
