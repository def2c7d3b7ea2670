/*
 * Reads the current company's document types from every year by switching off the year filter on
 * the shared object layer, lists the newest year first, and maps each entry to a BelegartZeile.
 */
using SelviRo.Models;
using DevExpress.Xpo;

namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>
/// IBelegartProvider-Implementierung auf Basis der XPO-Persistenzschicht.
/// Liest die Belegarten (FaktBelegart) des aktuellen Mandanten ueber alle Jahre,
/// das neueste Jahr zuerst.
/// </summary>
public sealed class XpoBelegartProvider : IBelegartProvider {
    private MesoObjectLayer buk;

    public XpoBelegartProvider(MesoObjectLayer objectLayer) => buk = objectLayer;

    public IReadOnlyList<BelegartZeile> LadeBelegarten() {
        // The prior state is kept so that a caller that had already switched off the year filter
        // keeps it switched off afterwards.
        bool merker = buk.MesoYearIgnore;
        buk.IgnoreMesoYear();
        try {
            using var uow = buk.GetDataUnitOfWork();
            // Sorting and projection run in memory after ToList. The stable sort keeps the query
            // order within a year, and a null Belegartennummer becomes an empty string.
            return (from b in new XPQuery<FaktBelegart>(uow)
                    where b.Mesocomp == uow.CompanyNr
                    select b)
                .ToList()
                .OrderByDescending(b => b.Mesoyear)
                .Select(b => new BelegartZeile(
                    b.Belegartennummer ?? string.Empty,
                    b.Beschreibung,
                    b.EinkaufsVerkaufsbelegart,
                    b.Buchungsart,
                    b.Mesoyear,
                    b.Erloeskonto,
                    b.KontomaskeSoll,
                    b.Kostenstelle,
                    b.Kostentraeger))
                .ToList();
        } finally {
            // The unit of work is disposed at the end of the try block, and the filter is restored
            // even when the query throws.
            if (!merker) buk.ResetIgnoreMesoyear();
        }
    }
}
