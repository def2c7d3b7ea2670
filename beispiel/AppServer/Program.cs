// A voucher from a field list through the application server (README, "Application server stand-in"):
//   dotnet run --project beispiel/Testdatenbanken -- <folder>        (system database and company 500M, once)
//   dotnet run --project stubs/WinLineAppServer -- 5080              (prints http://127.0.0.1:5080/)
//   dotnet run --project beispiel/AppServer -- http://127.0.0.1:5080/ <folder>
// Wires the services as the programs do, adds the voucher template "VK" to T391CMP if it is missing,
// creates a voucher for account D10001 with two lines and prints what comes back.
using DevExpress.Xpo;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SelviRo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Extensions;
using SelviRo.Business.System;
using SelviRo.Helper.Extensions;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using WinLineServerClient.Enums;

if (args.Length < 2)
{
    Console.Error.WriteLine("Aufruf: AppServer <URL des Anwendungsservers> <Ordner der Testdatenbanken>");
    return 2;
}
var ordner = Path.GetFullPath(args[1]);
Environment.SetEnvironmentVariable("SELVIRO_SQLITE_ORDNER", ordner);
const string mandant = "500M";
var systemVerbindung = $"XpoProvider=SQLite;Data Source={Path.Combine(ordner, "CWLSYSTEM.db")}";

var konfiguration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
{
    ["ConnectionStrings:WinLineXPOSystemConnection"] = systemVerbindung,
    ["ConnectionStrings:WinLineXPODataConnection"] = systemVerbindung,
}).Build();
using var dienste = new ServiceCollection().AddSelviRoServices(konfiguration, _ => { }).AddSelviRoBusiness(true).BuildServiceProvider();

var system = dienste.GetRequiredService<SystemUnitOfWork>();
if (!new XPQuery<TemplateDefinition>(system).Any(t => t.TemplateTyp == TELLAREXTemplateTypeEnumeration.Beleg && t.TemplateBezeichnung == "VK"))
{
    _ = new TemplateDefinition(system)
    {
        Key = "30-30", TemplateTyp = TELLAREXTemplateTypeEnumeration.Beleg, TemplateNummer = 30, TemplateBezeichnung = "VK",
        XmlSchema = """
            <xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema"><xs:element name="MESOWebService"><xs:complexType><xs:sequence>
              <xs:element name="VKT025"><xs:complexType><xs:sequence><xs:element name="BELEGKEY" type="xs:string"/>
                <xs:element name="Kontonummer" type="xs:string"/><xs:element name="Belegdatum" type="xs:date"/></xs:sequence></xs:complexType></xs:element>
              <xs:element name="VKT026"><xs:complexType><xs:sequence><xs:element name="BELEGKEY" type="xs:string"/>
                <xs:element name="Artikelnummer" type="xs:string"/><xs:element name="Menge" type="xs:decimal"/></xs:sequence></xs:complexType></xs:element>
            </xs:sequence><xs:attribute name="TemplateType" type="xs:string"/><xs:attribute name="Template" type="xs:string"/></xs:complexType></xs:element></xs:schema>
            """,
        JsonDefinition = """
            {"Name":"VK","Type":30,"VlgDef":[
              {"Name":"VKT025","VlgDefGroupNr":1,"VlgData":[{"View":25,"Var":1,"Name":"BELEGKEY","DataType":"string"},
                {"View":25,"Var":21,"Name":"Kontonummer","DataType":"string"},{"View":25,"Var":3,"Name":"Belegdatum","DataType":"date"}]},
              {"Name":"VKT026","VlgDefGroupNr":2,"VlgData":[{"View":26,"Var":1,"Name":"BELEGKEY","DataType":"string"},
                {"View":26,"Var":2,"Name":"Artikelnummer","DataType":"string"},{"View":26,"Var":3,"Name":"Menge","DataType":"decimal"}]}]}
            """,
    };
    system.CommitChanges();
    Console.WriteLine("Vorlage VK (Beleg) in T391CMP angelegt.");
}

var belege = dienste.GetRequiredService<BelegBusiness>();
var belegkey = "B" + DateTime.Now.ToString("HHmmss");
var beleg = await belege.ErzeugeBelegMitFeldlisteAsync(new ErzeugeBelegMitFeldlisteParameter("VK", mandant,
    [new("BELEGKEY", belegkey), new("Kontonummer", "D10001"), new("Belegdatum", DateTime.Today)],
    [[new("BELEGKEY", belegkey), new("Artikelnummer", "A-100"), new("Menge", 2.5)],
     [new("BELEGKEY", belegkey), new("Artikelnummer", "A-200"), new("Menge", 1)]]),
    new WebServiceParameter(args[0], "meso", "geheim", mandant), ActionCodeEnum.Erzeugen, "", "");

Console.WriteLine($"Erfolg: {beleg.Erfolg}");
Console.WriteLine($"Laufnummer: {beleg.Laufnummer}");
Console.WriteLine($"Belegnummer: {beleg.Belegnummer ?? "(keine)"}");
Console.WriteLine($"Meldung: {beleg.Fehlermeldung}");
return beleg.Erfolg ? 0 : 1;
