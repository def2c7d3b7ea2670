using DevExpress.Xpo;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SelviRo.Business.Extensions;
using SelviRo.Helper.Extensions;
using DevExpress.Xpo.DB;
using SelviRo;
using SelviRo.Models;
using SelviRo.Models.SystemData;

namespace Backend.Tests;

/// <summary>
/// A system database and one company database as SQLite files, made the way a try makes them: the
/// system unit of work creates its tables, T001SRV names the company's database, and the company
/// database gets its tables and a Mandantenstamm row for the year. All files of a test run lie in one
/// folder (the stand-in reads it from SELVIRO_SQLITE_ORDNER); each instance has databases of its own.
/// </summary>
public sealed class TestDatenbanken : IDisposable
{
    public const string Mandant = "500M";
    public const int Wirtschaftsjahr = 1500;

    public static readonly string Ordner = ErzeugeOrdner();

    private static string ErzeugeOrdner()
    {
        var ordner = Directory.CreateTempSubdirectory("selviro-").FullName;
        Environment.SetEnvironmentVariable("SELVIRO_SQLITE_ORDNER", ordner);
        return ordner;
    }

    public string Name { get; } = "T" + Guid.NewGuid().ToString("N")[..8];
    public string SystemVerbindung => $"XpoProvider=SQLite;Data Source={Path.Combine(Ordner, Name + "SYSTEM.db")}";
    public SystemUnitOfWork System { get; }

    public TestDatenbanken()
    {
        System = new SystemUnitOfWork(SystemVerbindung, autoCreateOption: true);
        _ = new Datenbankverbindung(System)
        {
            Mandant = Mandant,
            Verbindungszeichenfolge = $"Data Source=ERPSERVER;Initial Catalog={Name}CWL500M;Integrated Security=True",
        };
        System.CommitChanges();

        using var firma = DataLayerManager.CreateDataLayer(System.GetConnectionStringForCompany(Mandant),
            autoCreateOption: AutoCreateOption.DatabaseAndSchema, dontUseDataLayerCache: true);
        using var uow = new UnitOfWork(firma);
        _ = new Mandantenstamm(uow) { Mesocomp = Mandant, Mesoyear = Wirtschaftsjahr, Zennelio = Mandant };
        uow.CommitChanges();
    }

    /// <summary>The services as a caller gets them: AddSelviRoServices on this system database, then AddSelviRoBusiness(true).</summary>
    public ServiceProvider Dienste()
    {
        var konfiguration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["ConnectionStrings:WinLineXPOSystemConnection"] = SystemVerbindung,
            ["ConnectionStrings:WinLineXPODataConnection"] = SystemVerbindung,
        }).Build();
        return new ServiceCollection().AddSelviRoServices(konfiguration, _ => { }).AddSelviRoBusiness(true).BuildServiceProvider();
    }

    public void Dispose()
    {
        System.Dispose();
    }
}
