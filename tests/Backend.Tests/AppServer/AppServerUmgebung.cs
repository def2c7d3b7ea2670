using Microsoft.Extensions.DependencyInjection;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Extensions;
using SelviRo.Helper.Extensions;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using WinLineAppServer;

namespace Backend.Tests.AppServerJobs;

/// <summary>
/// The test databases, the application server stand-in and the services wired as the programs wire
/// them (AddSelviRoServices + AddSelviRoBusiness(true)); templates are rows in T391CMP.
/// </summary>
public sealed class AppServerUmgebung : IDisposable
{
    public const string BelegVorlage = "VK";

    public TestDatenbanken Datenbanken { get; } = new();
    public WinLineAppServer.AppServer Server { get; } = WinLineAppServer.AppServer.Start();
    public ServiceProvider Dienste { get; }
    /// <summary>
    /// The parameters are built anew on each read, so a `with` copy in one test never alters later
    /// calls.
    /// </summary>
    public WebServiceParameter Parameter => new(Server.Url, "meso", "geheim", TestDatenbanken.Mandant);

    public AppServerUmgebung()
    {
        Dienste = Datenbanken.Dienste();
    }

    /// <summary>A template with groups of fields (name, data type); the first field of each group is its key.</summary>
    public void LegeVorlageAn(TELLAREXTemplateTypeEnumeration typ, int nummer, string name, params (string Gruppe, (string Name, string Typ)[] Felder)[] gruppen)
    {
        // The data type goes straight into xs:type, so it must be an XML Schema type name such as
        // string, integer, decimal or date.
        string Element((string Name, string Typ) f) => $"<xs:element name=\"{f.Name}\" type=\"xs:{f.Typ}\"/>";
        var schema = "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\"><xs:element name=\"MESOWebService\"><xs:complexType><xs:sequence>"
            + string.Concat(gruppen.Select(g => $"<xs:element name=\"{g.Gruppe}\"><xs:complexType><xs:sequence>{string.Concat(g.Felder.Select(Element))}</xs:sequence></xs:complexType></xs:element>"))
            + "</xs:sequence><xs:attribute name=\"TemplateType\" type=\"xs:string\"/><xs:attribute name=\"Template\" type=\"xs:string\"/></xs:complexType></xs:element></xs:schema>";
        // View is 100 times the group number and Var is the field's position from 1. For example,
        // the second group's third field gets View 200, Var 3.
        var json = global::System.Text.Json.JsonSerializer.Serialize(new
        {
            Name = name,
            Type = (int)typ,
            VlgDef = gruppen.Select((g, i) => new
            {
                Name = g.Gruppe,
                VlgDefGroupNr = i + 1,
                VlgData = g.Felder.Select((f, j) => new { View = 100 * (i + 1), Var = j + 1, f.Name, DataType = f.Typ, DataLength = 0 }),
            }),
        });
        // The persistent object joins the system database's session when constructed, so it needs
        // no variable; the commit below saves it.
        _ = new TemplateDefinition(Datenbanken.System)
        {
            Key = $"{(int)typ}-{nummer}",
            TemplateTyp = typ,
            TemplateNummer = nummer,
            TemplateBezeichnung = name,
            XmlSchema = schema,
            JsonDefinition = json,
        };
        Datenbanken.System.CommitChanges();
    }

    /// <summary>The voucher template: header VKT025 and lines VKT026.</summary>
    public void LegeBelegVorlageAn() => LegeVorlageAn(TELLAREXTemplateTypeEnumeration.Beleg, 30, BelegVorlage,
        ("VKT025", [("BELEGKEY", "string"), ("Kontonummer", "string"), ("Belegdatum", "date")]),
        ("VKT026", [("BELEGKEY", "string"), ("Artikelnummer", "string"), ("Menge", "decimal")]));

    /// <summary>
    /// Disposal runs in the reverse order of creation. The services came from the databases, so
    /// they go first.
    /// </summary>
    public void Dispose()
    {
        Dienste.Dispose();
        Server.Dispose();
        Datenbanken.Dispose();
    }
}
