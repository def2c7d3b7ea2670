/*
 * Immutable positional record for one keyed row, whose generated equality compares every member by
 * value, including the nullable dates and texts.
 */
using System;

namespace SelviRo.Business.Fibu.OffenePosten
{
    public sealed record OpZeile(
        string Key,
        string Kontonummer,
        int Buchungsart,
        string? Belegnummer,
        double Betrag,
        DateTime? Rechnungsdatum,
        DateTime? Mahndatum,
        DateTime? Buchungsdatum,
        int Zahlungsfrist,
        int Skontofrist,
        double SkontoProzent,
        int Mahnstufe,
        string? OpText,
        int Mesoyear);
}
