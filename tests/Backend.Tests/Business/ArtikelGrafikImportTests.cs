using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Extensions;
using SelviRo.Business.Fakt;
using SelviRo.Helper.Extensions;
using SelviRo;
using SelviRo.Models;
using SelviRo.Models.SystemData;

namespace Backend.Tests.Business;

/// <summary>
/// The article-graphic import as program 004 wires it (its SelviRoRegistrierung: AddSelviRoServices with
/// the system connection, a thread-safe data layer and SchemaAlreadyExists, then AddSelviRoBusiness(true)),
/// on the SQLite system and company databases.
/// </summary>
public class ArtikelGrafikImportTests : IDisposable
{
    private readonly TestDatenbanken _db = new();

    public void Dispose() => _db.Dispose();

    private ServiceProvider VerdrahteWie004()
    {
        var konfiguration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["ConnectionStrings:WinLineXPOSystemConnection"] = _db.SystemVerbindung,
        }).Build();
        var services = new ServiceCollection();
        services.AddSelviRoServices(konfiguration, options =>
        {
            options.SystemConnectionStringName = "WinLineXPOSystemConnection";
            // 004 sets DataConnectionStringName = null here, which AddSelviRoServices rejects; the default name
            // stays (the data unit of work it names is never resolved on this path).
            options.UseThreadSafeDataLayer = true;
            options.AutoCreateOption = AutoCreateOption.SchemaAlreadyExists;
        });
        services.AddSelviRoBusiness(true);
        return services.BuildServiceProvider();
    }

    [Fact]
    public void Die_Grafik_landet_in_der_Systemdatenbank_und_die_Artikeltextzeile_verweist_auf_sie()
    {
        using (var uow = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant))
        {
            _ = new ArtikelTexte(uow) { Zennelio = "A1-1500", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Textartikelnummer = "A1" };
            uow.CommitChanges();
        }
        using var provider = VerdrahteWie004();
        using var scope = provider.CreateScope();
        var business = scope.ServiceProvider.GetRequiredService<ArtikelGrafikBusiness>();
        byte[] png = [0x89, 0x50, 0x4E, 0x47, 1, 2, 3];

        var ergebnis = business.ImportiereArtikelGrafik(new ImportiereArtikelGrafikParameter(TestDatenbanken.Mandant, "A1", "a1.png", png));
        var unbekannt = business.ImportiereArtikelGrafik(new ImportiereArtikelGrafikParameter(TestDatenbanken.Mandant, "B2", "b2.png", png));
        var nochmal = business.ImportiereArtikelGrafik(new ImportiereArtikelGrafikParameter(TestDatenbanken.Mandant, "A1", "a1.png", png));

        Assert.Equal(new ArtikelGrafikImportErgebnis(ArtikelGrafikImportStatus.Erfolgreich, GrafikSpeicherErgebnis.Angelegt, 1, null), ergebnis);
        Assert.Equal(ArtikelGrafikImportStatus.ArtikelUnbekannt, unbekannt.Status);
        Assert.Equal(new ArtikelGrafikImportErgebnis(ArtikelGrafikImportStatus.Erfolgreich, GrafikSpeicherErgebnis.Uebersprungen, 0, null), nochmal);
        using var system = new UnitOfWork(DataLayerManager.CreateDataLayer(_db.SystemVerbindung, dontUseDataLayerCache: true));
        var grafik = system.GetObjectByKey<Grafiken>("a1.png");
        Assert.Equal(png, grafik.Mesobin);
        Assert.Equal(ArtikelGrafikBusiness.ArtikelGrafikGruppe, grafik.Gruppe);
        Assert.Null(system.GetObjectByKey<Grafiken>("b2.png"));
        using var firma = _db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        Assert.Equal("a1.png", firma.Query<ArtikelTexte>().Single(t => t.Textartikelnummer == "A1").Grafikfile);
    }
}
