namespace SelviRo.Business.Contracts.Responses;

/// <summary>
/// Teilergebnis eines einzelnen Preis-Eintrags im Pricer-Artikelprozess.
/// </summary>
public record PreisTeilergebnis(
    int Index,
    int? Preisliste,
    double? AbMenge,
    bool Erfolg,
    string Fehlermeldung);
