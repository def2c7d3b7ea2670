using DevExpress.ExpressApp.ReportsV2;
using DevExpress.Persistent.BaseImpl;
using MesoWorker.Beispiel;
using MesoWorker.Module.BusinessObjects;
using SelviRo.Models.Enums;

namespace Backend.Tests.MesoWorker;

/// <summary>
/// The four actions of 009's Company list view, run through the controller as the example (beispiel/MesoWorker)
/// joins it: its host, on the test's system and company databases with the example's data for a try, and an
/// application database of the test's own. Results are read back in a list view opened afterwards.
/// </summary>
public class CompanyViewControllerTests : IDisposable
{
    private readonly TestDatenbanken _db = new();
    private readonly MesoWorkerHost _host;

    public CompanyViewControllerTests()
    {
        // The application database is a file beside the test's databases, with the test's database
        // name in front.
        var anwendung = Path.Combine(TestDatenbanken.Ordner, _db.Name + "MESOWORKER.db");
        _host = new MesoWorkerHost(_db.SystemVerbindung, $"XpoProvider=SQLite;Data Source={anwendung}");
        // The example's try-out data goes in before any list view is opened.
        Versuchsdaten.Ergaenze(_host.System, TestDatenbanken.Mandant, _host.Application);
    }

    public void Dispose()
    {
        // Disposed in reverse order of creation, because the host was built on the connection of
        // _db.
        _host.Dispose();
        _db.Dispose();
    }

    /// <summary>
    /// Imports the companies first so that the test company exists as a row. The company actions
    /// then work on the selected row.
    /// </summary>
    private Firmenliste FirmenlisteMit500M()
    {
        var liste = _host.OeffneFirmenliste();
        Assert.True(liste.FuehreAus("ImportCompanies"));
        liste.Waehle(TestDatenbanken.Mandant);
        return liste;
    }

    [Fact]
    public void ImportCompanies_legt_jeden_Mandanten_einmal_inaktiv_an()
    {
        using (var liste = _host.OeffneFirmenliste())
        {
            Assert.True(liste.FuehreAus("ImportCompanies"));
            // A second import must not add an existing company again.
            Assert.True(liste.FuehreAus("ImportCompanies"));
        }

        using var danach = _host.OeffneFirmenliste();
        var firma = Assert.Single(danach.ObjectSpace.GetObjects<Company>());
        Assert.Equal(TestDatenbanken.Mandant, firma.CompanyNumber);
        // Imported companies start inactive.
        Assert.False(firma.Active);
        Assert.Equal("Übernahme Mandanten beendet", _host.Application.ShowViewStrategy.Messages.Last().Message);
    }

    [Fact]
    public void ImportWorkflows_kopiert_die_CRM_Workflowschritte_der_gewaehlten_Firma()
    {
        using (var liste = FirmenlisteMit500M())
            Assert.True(liste.FuehreAus("ImportWorkflowsForCompany"));

        using var danach = _host.OeffneFirmenliste();
        var workflows = danach.ObjectSpace.GetObjects<Workflow>().OrderBy(w => w.WorkflowNumber).ToList();
        Assert.Equal(["1 - Angebot nachfassen", "2 - Reklamation bearbeiten"], workflows.Select(w => w.DisplayName));
        Assert.All(workflows, w => Assert.Equal(TestDatenbanken.Mandant, w.Company.CompanyNumber));
        Assert.Equal("Übernahme Workflows beendet", _host.Application.ShowViewStrategy.Messages.Last().Message);
    }

    [Fact]
    public void ImportProperties_kopiert_die_CRM_Eigenschaften_und_ihre_Werte()
    {
        using (var liste = FirmenlisteMit500M())
            Assert.True(liste.FuehreAus("ImportPropertiesForCompany"));

        using var danach = _host.OeffneFirmenliste();
        // Sorting by number and then by checkbox value puts the two Newsletter rows in a fixed
        // order, false before true.
        var werte = danach.ObjectSpace.GetObjects<PropertyValue>().OrderBy(p => p.PropertyNumber).ThenBy(p => p.CheckBoxPropertyValue)
            .Select(p => (p.PropertyNumber, p.PropertyName, p.PropertyTextDE, p.PropertyTextEN, p.PropertyType, p.CheckBoxPropertyValue));
        Assert.Equal(
        [
            (100, "Newsletter", "Newsletter", "Newsletter", MesoPropertyTypeEnum.Checkbox, false),
            (100, "Newsletter", "Newsletter", "Newsletter", MesoPropertyTypeEnum.Checkbox, true),
            (201, "Status", "Offen", "Open", MesoPropertyTypeEnum.FesteListe, false),
            (202, "Status", "Erledigt", "Done", MesoPropertyTypeEnum.FesteListe, false),
        ], werte);
    }

    [Fact]
    public void TestReport_zeigt_den_gespeicherten_Bericht_in_der_Vorschau()
    {
        using var liste = FirmenlisteMit500M();
        Assert.True(liste.FuehreAus("ReportsForCompany"));

        // The report is read from the same list's object space, not from a newly opened list.
        var bericht = Assert.Single(liste.ObjectSpace.GetObjects<ReportDataV2>());
        // The preview is keyed by the report's Oid as text, and exactly one preview has been
        // shown.
        Assert.Equal([bericht.Oid.ToString()], liste.Rahmen.GetController<ReportServiceController>()!.ShownPreviews);
    }
}
