using DevExpress.Xpo.DB;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;
using System.Linq;
using System.Text.Json;
using System.Text;

namespace SelviRo.Business.System;

/// <summary>
/// Reads report data sources by name and client. For duplicate entries, the one used most recently
/// wins.
/// </summary>
public class PowerReportBusiness : SystemBasis
{
    public PowerReportBusiness(SystemUnitOfWork mesoSystemSession, ILogger<PowerReportBusiness>? logger = null):base( mesoSystemSession,logger:logger)
    {       
    }

    public PowerReportBusiness(DevExpress.Xpo.IDataLayer mesoSystemDataLayer, ILogger<PowerReportBusiness>? logger = null):base(mesoSystemDataLayer,logger:logger)
    {
       
    }        

    public PowerReportBusiness(string serverName, int port , string databaseName, string userName,string password, bool threadsafe, ILogger<PowerReportBusiness>? logger = null) : base(serverName, port, databaseName, userName, password, threadsafe,logger:logger)
    {
    }

    public JsonDocument? LadePowerReportDatenquelleAlsJsonDocument(string name, string mandant, string datenbanknameBI = "CWLBI")
    {        
        // Parse throws on text that is not valid JSON, so the empty result must already be "[]".
        var result = LadePowerReportDatenquelleAlsString(name, mandant, datenbanknameBI);        
        return JsonDocument.Parse(result);       
    }
    public string LadePowerReportDatenquelleAlsString(string name, string mandant, string datenbanknameBI = "CWLBI")
    {
        // Empty strings are rejected like null, since none of the three values can form a lookup
        // or a query.
        if (string.IsNullOrEmpty(name))
            throw new ArgumentNullException(nameof(name));
        if (string.IsNullOrEmpty(mandant))
            throw new ArgumentNullException(nameof(mandant));
        if (string.IsNullOrEmpty(datenbanknameBI))
            throw new ArgumentNullException(nameof(datenbanknameBI));

        //Prüfung ob die übergebene Datenbank vorhanden ist
        var count = (int)SystemUnitOfWork.ExecuteScalar("SELECT COUNT(*) FROM sys.sysdatabases WHERE name=@p0", new[] { datenbanknameBI })!;
        if (count == 0)
            throw new ArgumentException($@"Datenbank {datenbanknameBI} nicht gefunden");

        //SelectStatement für JSON-Ausgabe
        var selectStatement = LiefereSelectStatementFuerDatenquelle(name, mandant, datenbanknameBI);
        // FOR JSON makes SQL Server return the whole result as one JSON text in a single column.
        // That text can be split across several rows.
        selectStatement += $"  FOR JSON AUTO";
        var result = new StringBuilder();
        //führe die JSON-Abfrage aus
        SelectedData selectData = SystemUnitOfWork.ExecuteQuery(selectStatement);
        // With no result row, "[]" is returned so callers always get a parsable JSON array.
        if (selectData.ResultSet.Length == 0 || selectData.ResultSet[0].Rows.Length == 0)
        {           
            result.Append("[]");
            return result.ToString();
        }        

        // The row fragments must be joined in order to rebuild the complete JSON text.
        foreach (var row in selectData.ResultSet[0].Rows)
            result.Append(row.Values[0]);
        return result.ToString();       
    }

    public string LiefereSelectStatementFuerDatenquelle(string name, string mandant, string datenbanknameBI)
    {
        //jetzt die Datenquelle laden anhand des Namens und des Mandanten letze Version
        var datenquelle = SystemUnitOfWork.Query<PowerReportDatenquelle>().Where(p => p.Name == name && p.Mandant == mandant).OrderByDescending(p => p.DatumLetzteVerwendung).FirstOrDefault();

        if (datenquelle == null)
            throw new Exception($@"PowerReportDatenquelle {name} nicht gefunden");

        //jetzt das Json-Schema laden und deserialisieren
        var schema = JsonSerializer.Deserialize<PowerReportDefinitionJson>(datenquelle.Json) ?? throw new Exception($@"PowerReportDatenquelle {name} hat kein Schema");

        StringBuilder selectStatement = new("SELECT ");

        //fügt den SelectStatement für die Fuldefinition ein        
        var felderDef = schema.def.Select(feld => $@" {feld.data} AS [{feld.name?.Replace("]", "]]")}]").ToList();
        selectStatement.Append(string.Join(",", felderDef));

        //fügt den From-Teil hinzu
        selectStatement.AppendLine($@"FROM [{datenbanknameBI?.Replace("]", "]]")}].dbo.{datenquelle.Tablename} WITH (NOLOCK) ");
        return selectStatement.ToString();
    }


    /// <summary>
    /// Liefert die Datenquelle als Json-Document
    /// </summary>
    public PowerReportDefinitionJson LiefereDatenquelleJsonDefinition(string name, string mandant) 
    {
        //jetzt die Datenquelle laden anhand des Namens und des Mandanten letze Version
        var datenquelle = SystemUnitOfWork.Query<PowerReportDatenquelle>().Where(p => p.Name == name && p.Mandant == mandant).OrderByDescending(p => p.DatumLetzteVerwendung).FirstOrDefault();

        if (datenquelle == null)
            throw new Exception($@"PowerReportDatenquelle {name} nicht gefunden");

        //jetzt das Json-Schema laden und deserialisieren
        var schema = JsonSerializer.Deserialize<PowerReportDefinitionJson>(datenquelle.Json) ?? throw new Exception($@"PowerReportDatenquelle {name} hat kein Schema");
        return schema;
    }
    public string LiefereDatenquelleJsonDefinitionAlsString(string name, string mandant)
    {
        //jetzt die Datenquelle laden anhand des Namens und des Mandanten letze Version
        var datenquelle = SystemUnitOfWork.Query<PowerReportDatenquelle>().Where(p => p.Name == name && p.Mandant == mandant).OrderByDescending(p => p.DatumLetzteVerwendung).FirstOrDefault();

        if (datenquelle == null)
            throw new Exception($@"PowerReportDatenquelle {name} nicht gefunden");
        return datenquelle.Json;
    }
}
