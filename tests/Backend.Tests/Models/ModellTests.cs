using SelviRo.Models;

namespace Backend.Tests.Models;

public class ModellTests : IDisposable
{
    private readonly TestDatenbanken _db = new();

    public void Dispose() => _db.Dispose();

    [Fact]
    public void Der_erste_Fall_eines_Mandanten_bekommt_die_Nummer_1()
    {
        using var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);

        // With no case stored yet for the company and year, numbering starts at 1.
        Assert.Equal(1, CrmIncidencesUndSchritte.ErmittleNaechsteId(uow, uow.CompanyNr, uow.MesoYear));
    }

    [Fact]
    public void Die_Belegsperre_speichert_keine_offenen_Aenderungen_des_Aufrufers()
    {
        using (var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant))
        {
            _ = new BestelldateiKopf(uow) { Zennelio = "K1-1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "K1", Laufnummer = "1" };
            uow.CommitChanges();
        }
        using (var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant))
        {
            var kopf = uow.GetObjectByKey<BestelldateiKopf>("K1-1");
            // This change is left uncommitted on purpose: setting the lock must not save it along
            // with the lock.
            kopf.Summenrabatt = -10;
            Assert.NotNull(kopf.SetzeWinLineSperre());
        }

        using var neu = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        var gespeichert = neu.GetObjectByKey<BestelldateiKopf>("K1-1");
        Assert.True(gespeichert.IstGesperrt());
        // The lock was stored, but the discount kept its saved value of 0 instead of -10.
        Assert.Equal(0, gespeichert.Summenrabatt);
    }

    [Fact]
    public void Eine_Gutschriftzeile_ohne_Artikelgruppe_bucht_negativ()
    {
        using var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        var zeile = new BestelldateiMitte(uow) { Zennelio = "Z1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Datentyp = "6", Gesamtwert = 100 };

        // A line of data type 6 with no article group books its total negated, so 100 becomes
        // -100.
        Assert.Equal(-100m, zeile.Buchungswert);
    }

    [Fact]
    public void Das_Sollkonto_einer_Journalzeile_folgt_der_geaenderten_Kontonummer()
    {
        using var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        // Two account masters, 1000 and 1200, so that the debit reference has something to switch
        // to.
        foreach (var konto in new[] { "1000", "1200" })
            _ = new Kontenstamm(uow) { Zennelio = $"{konto}-{uow.CompanyNr}-{uow.MesoYear}", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = konto };
        uow.CommitChanges();
        var zeile = new Jahresjournal(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, KontoSoll = "1000" };
        Assert.Equal("1000", zeile.KontenstammSoll.Kontonummer);

        zeile.KontoSoll = "1200";

        Assert.Equal("1200", zeile.KontenstammSoll.Kontonummer);
    }
}
