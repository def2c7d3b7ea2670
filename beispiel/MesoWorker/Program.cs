// Start of 009 MesoWorkerModule on the framework stand-in (README, "009 MesoWorker"):
//   dotnet run --project beispiel/Testdatenbanken -- <folder>     (system database and company 500M, once)
//   dotnet run --project beispiel/MesoWorker -- <folder>
// Loads the module as a host does, opens a Company list view on <folder>/MESOWORKER.db and runs its four actions:
// Import Companies, Import Workflows, Import Properties (for company 500M) and Test Report.
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.ReportsV2;
using DevExpress.Persistent.BaseImpl;
using MesoWorker.Beispiel;
using MesoWorker.Module.BusinessObjects;

var ordner = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
Environment.SetEnvironmentVariable("SELVIRO_SQLITE_ORDNER", ordner);
const string mandant = "500M";
var systemDatei = Path.Combine(ordner, "CWLSYSTEM.db");
if (!File.Exists(systemDatei))
{
    Console.Error.WriteLine($"{systemDatei} fehlt: zuerst dotnet run --project beispiel/Testdatenbanken -- {ordner}");
    return 1;
}
var anwendungsDatei = Path.Combine(ordner, "MESOWORKER.db");

using var host = new MesoWorkerHost($"XpoProvider=SQLite;Data Source={systemDatei}", $"XpoProvider=SQLite;Data Source={anwendungsDatei}");
Console.WriteLine($"Module geladen: {string.Join(", ", host.GeladeneModule.Select(m => m.GetType().Name))}");
Versuchsdaten.Ergaenze(host.System, mandant, host.Application);

using var liste = host.OeffneFirmenliste();
var meldungen = host.Application.ShowViewStrategy.Messages;

void Aktion(string id)
{
    var aktion = (SimpleAction)liste.Controller.Actions[id]!;
    var gesehen = meldungen.Count;
    Console.WriteLine($"\n== {aktion.Caption} ({id}){(aktion.ConfirmationMessage is { } frage ? $" - {frage} Ja." : "")}");
    if (!liste.FuehreAus(id)) Console.WriteLine("   nicht verfügbar (Auswahl passt nicht)");
    foreach (var meldung in meldungen.Skip(gesehen)) Console.WriteLine($"   Meldung: {meldung.Message} ({meldung.Type})");
}

Aktion("ImportCompanies");
foreach (var firma in liste.ObjectSpace.GetObjects<Company>())
    Console.WriteLine($"   Company {firma.CompanyNumber}, aktiv: {firma.Active}");

liste.Waehle(mandant);
Aktion("ImportWorkflowsForCompany");
foreach (var workflow in liste.ObjectSpace.GetObjects<Workflow>().OrderBy(w => w.WorkflowNumber))
    Console.WriteLine($"   Workflow {workflow.DisplayName} (Company {workflow.Company?.CompanyNumber})");

Aktion("ImportPropertiesForCompany");
foreach (var eigenschaft in liste.ObjectSpace.GetObjects<PropertyValue>().OrderBy(p => p.PropertyNumber).ThenBy(p => p.CheckBoxPropertyValue))
    Console.WriteLine($"   PropertyValue {eigenschaft.DisplayName} / {eigenschaft.PropertyTextEN} (Typ {(int)eigenschaft.PropertyType})");

Aktion("ReportsForCompany");
var berichte = liste.ObjectSpace.GetObjects<ReportDataV2>();
foreach (var handle in liste.Rahmen.GetController<ReportServiceController>()!.ShownPreviews)
    Console.WriteLine($"   Vorschau: Bericht \"{berichte.FirstOrDefault(b => b.Oid.ToString() == handle)?.DisplayName}\" (Handle {handle}), Daten: Bestellungen von {mandant}");

Console.WriteLine($"\nErgebnis in {anwendungsDatei} (Tabellen Company, Workflow, PropertyValue, ReportDataV2).");
return 0;
