namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Parameter für den Aufruf <b><see cref="IImportiererService.AnlegenProduktionszugangOhneKpl(ProduktionszugangDispozeileAnlegenParameter)"/></b>.
/// </summary>
/// <param name="Artikel">Artikelnummer der Position, die als Produktionszugang gefasst werden soll.</param>
/// <param name="Menge">Menge der Position, die als Produktionszugang gefasst werden soll.</param>
/// <param name="Datum">Zeitstempel, zu dem die Position buchhalterisch angelegt werden soll. Standardwert ist der aktuelle Zeitpunkt am Client-Rechner.</param>
/// <param name="Menge2">Optionale zweite Menge der Position.</param>
/// <remarks>
/// Es ist auf DB-Ebene nicht verhindert, dass der Zugang später noch von TELLAREX auf einen Produktionsaufrag gebucht wird.
/// Damit kann er die aktuelle Auswertungssichten durchaus zerstören.
/// Insbesondere ist eine Kaskade nach unten derzeit nicht sichergestellt (fehlende Stammdaten bleiben fehlend).
/// </remarks>
public record ProduktionszugangDispozeileAnlegenParameter
(
    string Artikel,
    double Menge,
    DateTime? Datum = null,
    double Menge2 = 0d
);
