/*
 * Loads one payment condition and its tiers by condition number from XPO tables, limited to the
 * unit of work's company and the object layer's year, and maps the rows into business records.
 * Each method opens its own unit of work and disposes it on return.
 */
using DevExpress.Xpo;
using SelviRo;
using SelviRo.Models;

namespace SelviRo.Business.Basis.Zahlungskonditionen;

public sealed class XpoZahlungskonditionsProvider(AlvotiaObjectLayer objectLayer) : IZahlungskonditionsProvider
{
    public Zahlungskondition? LadeKondition(int kondition)
    {
        using var uow = objectLayer.GetDataUnitOfWork();
        var jahr = objectLayer.AlvotiaYear;
        // Matches the company number, the current year and the given number; ToList runs the
        // query, and the first returned row is taken in memory.
        var row = new XPQuery<SelviRo.Models.Zahlungskonditionen>(uow)
            .Where(k => k.Mesocomp == uow.CompanyNr && k.Mesoyear == jahr && k.Zahlungszeile == kondition)
            .ToList()
            .FirstOrDefault();
        // Returns null when nothing matches, otherwise copies the row's fields positionally into
        // the record.
        return row is null ? null : new Zahlungskondition(row.Zahlungszeile, row.ZahlungskonditionenTyp,
            row.Skonto1, row.Skontotage1, row.Skonto2, row.Skontotage2, row.Nettotage,
            row.FlagFixImMonatWocheTag, row.FlagAm1AmLetzenWochentagFixerTagImMonat, row.Stichtag,
            row.WievielDazu, row.FixerTagImMonatFixerTagWochentag, row.RatenAnzahl, row.RatenAbstand);
    }

    public IReadOnlyList<Zahlungskonditionsstaffel> LadeStaffeln(int kondition)
    {
        using var uow = objectLayer.GetDataUnitOfWork();
        var jahr = objectLayer.AlvotiaYear;
        // Returns an empty list when no tiers match; sorting by Mesokey happens in memory after
        // the query has run.
        return new XPQuery<SelviRo.Models.ZahlungskonditionenStaffeln>(uow)
            .Where(s => s.Mesocomp == uow.CompanyNr && s.Mesoyear == jahr && s.Zahlungskondition == kondition)
            .ToList()
            .OrderBy(s => s.Mesokey)
            .Select(s => new Zahlungskonditionsstaffel(s.Zahlungskondition, s.StaffelProzent, s.StaffelKondition,
                s.Rate, s.SelektionTagVon, s.SelektionTagBis, s.SkontierfaehigBisTag, s.SkontierfaehigBisMonat,
                s.FaelligkeitBisTag, s.FaelligkeitBisMonat))
            .ToList();
    }
}
