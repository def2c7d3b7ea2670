using SelviRo.Business.System;
using SelviRo.Models.SystemData;

namespace Backend.Tests.SystemBusiness;

/// <summary>The select of a report data source whose field name holds a closing bracket.</summary>
[Collection("SystemBusiness")]
public class PowerReportAliasTests : Aufrufer
{
    [Fact]
    public void Ein_Feldname_mit_Klammer_bleibt_ein_Bezeichner()
    {
        _ = new PowerReportDatenquelle(Db.System)
        {
            Name = "Umsatz",
            Tablename = "BI_UMSATZ",
            Json = """{"def":[{"name":"Betrag [EUR]","data":"C010"}]}""",
        };
        Db.System.CommitChanges();

        var select = Dienst<PowerReportBusiness>().LiefereSelectStatementFuerDatenquelle("Umsatz");

        Assert.StartsWith("SELECT  C010 AS [Betrag [EUR]]]FROM", select);
    }
}
