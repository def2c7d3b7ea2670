namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Kostenrechnungs-Kontierungsposition zum Erzeugen des Debitor-Buchungsstapels.
/// </summary>
public record BuchungKostenrechnung(
    string Kostenart,
    decimal BetragKostenrechnung,
    int BuchungsnummerKostenrechnung,
    string KontoHabenKostenrechnung,
    int ZeilennummerKostenrechnung,
    IDictionary<string, object>? ZusaetzlicheFelder = null);
