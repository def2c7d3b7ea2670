/*
 * Positional record of parameters for creating a Bestellzugang; MitReservierung, Datum and Menge2
 * are optional and default to false, null and 0.
 */
#nullable enable

namespace SelviRo.Business.Contracts.Requests;

public record BestellzugangAnlegenParameter(
    string      Artikel,
    double      Menge,
    string      Bestellung,
    string      Lieferantennummer,
    int         Bestellzeile,
    string      Laufnummer,
    bool        MitReservierung = false,
    DateTime?   Datum           = null,
    double      Menge2          = 0
    );
