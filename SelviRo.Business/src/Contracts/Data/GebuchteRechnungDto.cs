namespace SelviRo.Business.Contracts.Data;


/// <summary>
/// Eine bereits gebuchte Rechnung als Dubletten-Kandidat fuer eine Duplikatspruefung.
/// </summary>
/// <param name="Belegschluessel">Eindeutiger, interner Schluessel des Beleges.</param>
/// <param name="Rechnungsnummer">Rechnungsnummer wie auf dem Beleg.</param>
/// <param name="Belegstufe">XPO-Belegstufe.</param>
/// <param name="Quelle">Herkunft des Kandidaten (lokal oder DATALOG).</param>
public sealed record GebuchteRechnungDto(
    string Belegschluessel,
    string Rechnungsnummer,
    int? Belegstufe,
    GebuchtQuelle Quelle);
