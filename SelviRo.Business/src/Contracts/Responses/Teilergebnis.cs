namespace SelviRo.Business.Contracts.Responses;

/// <summary>
/// Teilergebnis eines WinLine-Aufrufs (Artikel oder Grafik).
/// </summary>
public record Teilergebnis(
    bool Erfolg,
    string Fehlermeldung);
