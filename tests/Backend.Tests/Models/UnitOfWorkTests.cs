using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SelviRo;
using SelviRo.Helper.Extensions;
using SelviRo.Models;

namespace Backend.Tests.Models;

public class UnitOfWorkTests : IDisposable
{
    private readonly TestDatenbanken _db = new();

    public void Dispose() => _db.Dispose();

    [Fact]
    public void Die_registrierte_Systemdatenbank_liefert_die_Verbindung_des_Mandanten_aus_T001SRV()
    {
        // Both settings point at the system database, so a company catalog in the result can only
        // come from the T001SRV lookup.
        var konfiguration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["ConnectionStrings:WinLineXPOSystemConnection"] = _db.SystemVerbindung,
            ["ConnectionStrings:WinLineXPODataConnection"] = _db.SystemVerbindung,
        }).Build();
        // The extra configuration callback is left empty.
        using var provider = new ServiceCollection().AddSelviRoServices(konfiguration, _ => { }).BuildServiceProvider();

        var system = provider.GetRequiredService<SystemUnitOfWork>();
        var verbindung = system.GetConnectionStringForCompany(TestDatenbanken.Mandant);

        Assert.Contains($"Initial Catalog={_db.Name}CWL500M", verbindung);
        // An unknown company number throws rather than returning an empty or null connection.
        Assert.Throws<ArgumentOutOfRangeException>(() => system.GetConnectionStringForCompany("999X"));
    }

    [Fact]
    public void Die_Mandanten_UnitOfWork_speichert_und_findet_per_Schluessel_Abfrage_und_Kriterium()
    {
        using (var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant))
        {
            // A company unit of work carries the test's fiscal year.
            Assert.Equal(TestDatenbanken.Wirtschaftsjahr, uow.MesoYear);
            _ = new Fremdwaehrung(uow) { Zennelio = "USD-500M", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Fwcode = "USD" };
            _ = new Fremdwaehrung(uow) { Zennelio = "CHF-500M", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Fwcode = "CHF" };
            uow.CommitChanges();
        }

        using var neu = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        var perSchluessel = neu.GetObjectByKey<Fremdwaehrung>("USD-500M");
        var perAbfrage = neu.Query<Fremdwaehrung>().Single(f => f.Fwcode == "CHF" && f.Mesoyear == neu.MesoYear);
        // Key, LINQ and criteria lookups reach the same rows. Within one unit of work, the
        // criteria lookup returns the very instance the key lookup gave.
        var perKriterium = neu.FindObject<Fremdwaehrung>(CriteriaOperator.Parse("Fwcode = ? and Mesocomp = ?", "USD", "500M"));

        Assert.Equal("USD", perSchluessel.Fwcode);
        Assert.Equal("CHF-500M", perAbfrage.Zennelio);
        Assert.Same(perSchluessel, perKriterium);
        // A missing key gives null, not an exception.
        Assert.Null(neu.GetObjectByKey<Fremdwaehrung>("GBP-500M"));
    }

    [Fact]
    public void Die_Dispositionssumme_laeuft_mit_dem_SQL_des_Modells()
    {
        using var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        // Worked sum for A1: 10 from flag 0 minus 4 from flag 1 gives 6. B2 is another article and
        // is left out.
        _ = new Bestellvorschlag(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Artikelnummer = "A1", FlagWoherDispoProdEinkVerk = "0", Menge = 10 };
        _ = new Bestellvorschlag(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Artikelnummer = "A1", FlagWoherDispoProdEinkVerk = "1", Menge = 4 };
        _ = new Bestellvorschlag(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Artikelnummer = "B2", FlagWoherDispoProdEinkVerk = "0", Menge = 99 };
        uow.CommitChanges();

        var lagerwerte = new ArtikelLagerwerte(uow) { Mesocomp = uow.CompanyNr, Lagerartikelnummer = "A1" };

        Assert.Equal(6.0, lagerwerte.Disposumme());
    }
}
