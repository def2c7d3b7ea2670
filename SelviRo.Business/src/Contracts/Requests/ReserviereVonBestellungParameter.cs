/*
 * Positional record grouping article, quantities, supplier order line and customer order line for
 * a reservation; Menge2 defaults to 0 when omitted.
 */
namespace SelviRo.Business.Contracts.Requests;

public record ReserviereVonBestellungParameter(
    string Artikel,
    double Menge,
    string Lieferantennummer,
    string Laufnummerbestellung,
    int Bestellzeile,
    string Auftragsnummer,
    string Kundennummer,
    string Laufnummer,
    int Zeilennummer,
    double Menge2 = 0
);
