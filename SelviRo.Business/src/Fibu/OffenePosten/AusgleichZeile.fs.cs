/*
 * Immutable positional record that groups one keyed row: an account number, an int code, an
 * optional date, three double amounts and an optional reference.
 */
using System;

namespace SelviRo.Business.Fibu.OffenePosten
{
    public sealed record AusgleichZeile(
        string Key,
        string Kontonummer,
        int Buchungsart,
        DateTime? Zahlungsdatum,
        double Betrag,
        double Skonto,
        double Kursdifferenz,
        string? Referenz);
}
