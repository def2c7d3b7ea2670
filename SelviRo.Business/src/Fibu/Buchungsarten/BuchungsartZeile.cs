namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Neutraler Rohwert einer Zeile der Buchungsarten-Tabelle.
/// </summary>
/// <remarks>
/// Die Auflösungslogik (<see cref="BuchungsartAufloesung"/>) bleibt von der
/// XPO-Tabelle entkoppelt und ist so ohne Datenbank testbar.
/// </remarks>
public readonly record struct BuchungsartZeile(
    string? Buchungsart,
    string? Bezeichnung,
    string? Buchungsschluessel,
    int Zeilennummer);
