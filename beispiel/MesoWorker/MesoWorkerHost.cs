using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.ReportsV2;
using DevExpress.ExpressApp.Xpo;
using MesoWorker.Module;
using MesoWorker.Module.BusinessObjects;
using MesoWorker.Module.Controllers;
using Microsoft.Extensions.DependencyInjection;
using SelviRo;

namespace MesoWorker.Beispiel;

/// <summary>
/// Der Teil des Hosts, den das Framework sonst übernimmt: Dienste (SystemUnitOfWork, Berichtsablage), die Anwendung
/// auf ihrer Datenbank, MesoWorkerModule mit den Modulen, die es verlangt (Setup, CustomizeTypesInfo, Updater), und
/// eine Company-Listenansicht mit ihren Controllern, den CompanyViewController über Dependency Injection gebaut.
/// </summary>
public sealed class MesoWorkerHost : IDisposable
{
    private readonly ServiceProvider services;

    /// <param name="systemVerbindung">Die Systemdatenbank (T001SRV nennt die Mandantendatenbanken).</param>
    /// <param name="anwendungsVerbindung">Die Datenbank der Anwendung (Company, Workflow, PropertyValue, ReportDataV2, ...).</param>
    public MesoWorkerHost(string systemVerbindung, string anwendungsVerbindung)
    {
        System = new SystemUnitOfWork(systemVerbindung);
        services = new ServiceCollection()
            .AddSingleton(System)
            .AddSingleton<IReportStorage, ReportStorage>()
            .BuildServiceProvider();
        ObjectSpaceProvider = new XPObjectSpaceProvider(anwendungsVerbindung);
        Application = new XafApplication(services, ObjectSpaceProvider);

        Module = new MesoWorkerModule();
        var module = new List<ModuleBase>();
        Lade(Module, module);
        foreach (var m in module) m.Setup(Application);
        foreach (var m in module) m.CustomizeTypesInfo(Application.TypesInfo);

        // Datenbank-Update: diese Anwendung führt keine Modulversionen, jeder Updater sieht Version 0.0.0.0.
        using var objectSpace = Application.CreateObjectSpace(typeof(Company));
        var updater = module.SelectMany(m => m.GetModuleUpdaters(objectSpace, new Version(0, 0, 0, 0))).ToList();
        foreach (var u in updater) u.UpdateDatabaseBeforeUpdateSchema();
        foreach (var u in updater) u.UpdateDatabaseAfterUpdateSchema();
        objectSpace.CommitChanges();
        GeladeneModule = module;
    }

    public SystemUnitOfWork System { get; }
    public XPObjectSpaceProvider ObjectSpaceProvider { get; }
    public XafApplication Application { get; }
    public MesoWorkerModule Module { get; }
    /// <summary>Die geladenen Module, die verlangten vor denen, die sie verlangen.</summary>
    public IReadOnlyList<ModuleBase> GeladeneModule { get; }

    /// <summary>Die verlangten Module zuerst (jedes einmal), dann das Modul selbst.</summary>
    private static void Lade(ModuleBase modul, List<ModuleBase> geladen)
    {
        foreach (var typ in modul.RequiredModuleTypes)
            if (!geladen.Any(m => m.GetType() == typ)) Lade((ModuleBase)Activator.CreateInstance(typ)!, geladen);
        geladen.Add(modul);
    }

    /// <summary>
    /// Öffnet eine Company-Listenansicht auf einem neuen Objektraum, mit dem CompanyViewController (über DI gebaut,
    /// so bekommt er den ServiceProvider) und dem ReportServiceController des Berichtsmoduls.
    /// </summary>
    public Firmenliste OeffneFirmenliste()
    {
        var ansicht = new ListView(Application.CreateObjectSpace(typeof(Company)), typeof(Company));
        var rahmen = new Frame(Application);
        var controller = ActivatorUtilities.CreateInstance<CompanyViewController>(services);
        rahmen.RegisterController(controller);
        rahmen.RegisterController(new ReportServiceController());
        rahmen.SetView(ansicht);
        return new Firmenliste(rahmen, ansicht, controller);
    }

    public void Dispose()
    {
        services.Dispose();
        ObjectSpaceProvider.Dispose();
        System.Dispose();
    }
}

/// <summary>Eine offene Company-Listenansicht: Rahmen, Ansicht und der Controller mit den vier Aktionen.</summary>
public sealed record Firmenliste(Frame Rahmen, ListView Ansicht, CompanyViewController Controller) : IDisposable
{
    public IObjectSpace ObjectSpace => Ansicht.ObjectSpace;

    /// <summary>Wählt die Firmen mit diesen Nummern aus (wie ein Klick in der Liste).</summary>
    public void Waehle(params string[] firmennummern)
    {
        Ansicht.SelectedObjects.Clear();
        foreach (var firma in ObjectSpace.GetObjects<Company>().Where(c => firmennummern.Contains(c.CompanyNumber)))
            Ansicht.SelectedObjects.Add(firma);
    }

    /// <summary>Führt die Aktion aus, als hätte der Benutzer sie angeklickt und die Rückfrage bestätigt.</summary>
    public bool FuehreAus(string aktionId) => ((SimpleAction)Controller.Actions[aktionId]!).DoExecute();

    public void Dispose()
    {
        Controller.Dispose();
        ObjectSpace.Dispose();
    }
}
