// Makes SQLite databases for a try (README, "Databases on SQLite"):
//   dotnet run --project beispiel/Testdatenbanken -- <folder>
// <folder>/CWLSYSTEM.db: the system database, with company 500M in T001SRV;
// <folder>/CWL500M.db: the company database (found through SELVIRO_SQLITE_ORDNER=<folder>), with the
// company's year (Mandantenstamm), the accounts 7650 and 4840 and the currency USD.
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo;
using SelviRo.Models;
using SelviRo.Models.SystemData;

var ordner = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
Directory.CreateDirectory(ordner);
Environment.SetEnvironmentVariable("SELVIRO_SQLITE_ORDNER", ordner);
const string mandant = "500M";
const int wirtschaftsjahr = 1512; // Januar 2026: (2026 - 1900) * 12 + 0

var systemVerbindung = $"XpoProvider=SQLite;Data Source={Path.Combine(ordner, "CWLSYSTEM.db")}";
using var system = new SystemUnitOfWork(systemVerbindung, autoCreateOption: true);
if (system.GetObjectByKey<Datenbankverbindung>(mandant) is null)
{
    _ = new Datenbankverbindung(system)
    {
        Mandant = mandant,
        Bezeichnung = "Mandant für einen Versuch",
        Verbindungszeichenfolge = "Data Source=localhost;Initial Catalog=CWL500M;Integrated Security=True",
    };
    system.CommitChanges();
}

using var firma = DataLayerManager.CreateDataLayer(system.GetConnectionStringForCompany(mandant),
    autoCreateOption: AutoCreateOption.DatabaseAndSchema, dontUseDataLayerCache: true);
using var uow = new UnitOfWork(firma);
if (uow.GetObjectByKey<Mandantenstamm>(mandant) is null)
{
    _ = new Mandantenstamm(uow) { Zennelio = mandant, Mesocomp = mandant, Mesoyear = wirtschaftsjahr };
    foreach (var (konto, name) in new[] { ("7650", "Kursdifferenzen Aufwand"), ("4840", "Kursdifferenzen Ertrag") })
    {
        _ = new Kontenstamm(uow) { Zennelio = $"{konto}-{mandant}-{wirtschaftsjahr}", Mesocomp = mandant, Mesoyear = wirtschaftsjahr, Kontonummer = konto, Kontoname = name };
    }
    _ = new Fremdwaehrung(uow) { Zennelio = $"1-{mandant}-{wirtschaftsjahr}", Mesocomp = mandant, Mesoyear = wirtschaftsjahr, Fwzeile = 1, Fwcode = "USD", Bezeichnung = "US-Dollar", Einheit = 1, Notierung = 1 };
    uow.CommitChanges();
}

Console.WriteLine($"Systemdatenbank: {systemVerbindung}");
Console.WriteLine($"SELVIRO_SQLITE_ORDNER={ordner}");
