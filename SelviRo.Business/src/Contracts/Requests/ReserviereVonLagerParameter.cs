/*
 * Like the order-based variant but without supplier order fields; Menge2 defaults to 0.
 */
namespace SelviRo.Business.Contracts.Requests;

public record ReserviereVonLagerParameter(
    string Artikel,
    double Menge,
    string Auftragsnummer,
    string Kundennummer,
    string Laufnummer,
    int Zeilennummer,
    double Menge2 = 0
);
