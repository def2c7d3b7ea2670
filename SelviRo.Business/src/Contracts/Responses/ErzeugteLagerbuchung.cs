namespace SelviRo.Business.Contracts.Responses;

/// <summary>
/// Ergebnis einer WinLine-Lagerbuchung.
/// </summary>
public record ErzeugteLagerbuchung(
    bool Erfolg,
    string Fehlermeldung);
