namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Parameter für den Aufruf <b><see cref="IImportiererService.AnlegenProduktionszugang(ProduktionszugangAnlegenParameter)"/></b>.
/// </summary>
/// <param name="Artikel">Artikelnummer der Position, die als Produktionszugang gefasst werden soll.</param>
/// <param name="Menge">Menge der Position, die als Produktionszugang gefasst werden soll.</param>
/// <param name="Produktionsauftrag">Produktionsauftragsnummer für den Zugang.</param>
/// <param name="Kundennummer">Optionale Kundennummer (kommt auf KDNR der Position).</param>
/// <param name="Kundenauftrag">Optionale Kundenauftragsnummer (kommt auf KDAUFNO der Position).</param>
/// <param name="Kundenauftragszeile">Optionale Kundenauftragszeile (kommt auf KDAUFPOS der Position). Wichtig für die Option <see cref="WinLineServerClient.Enums.EInsertOpts.KundenauftragsZiele"/>.</param>
/// <param name="Datum">Zeitstempel, zu dem die Position buchhalterisch angelegt werden soll. Standardwert ist der aktuelle Zeitpunkt am Client-Rechner.</param>
/// <param name="Menge2">Optionale zweite Menge der Position.</param>
public record ProduktionszugangAnlegenParameter
(
    string Artikel,
    double Menge,
    string Produktionsauftrag,
    string Kundennummer = "",
    string Kundenauftrag = "",
    int Kundenauftragszeile = 0,
    DateTime? Datum = null,
    double Menge2 = 0d
);
