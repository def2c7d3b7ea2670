using System.Text;
using SelviRo.Models.Enums;
using WinLineAppServer;
using WinLineServerClient.Enums;
using WinLineServerClient.Exceptions;
using Client = WinLineServerClient.WinLineServerClient;

namespace Backend.Tests.WinLineServerClient;

/// <summary>Each call of the client through the application server stand-in.</summary>
public class AppServerSessionTests
{
    /// <summary>
    /// Two customer records. The &amp;amp; in the name must come back from the export as "Müller
    /// &amp; Söhne".
    /// </summary>
    private const string Kunden = "<MESOWebService Template=\"Kunden\">" +
        "<KundenT055><Kontonummer>D10001</Kontonummer><Name>Müller &amp; Söhne</Name></KundenT055>" +
        "<KundenT055><Kontonummer>D10002</Kontonummer><Name>Schmidt</Name></KundenT055></MESOWebService>";

    [Fact]
    public void Login_Import_Export_Logout_laufen_durch_den_Server()
    {
        using var server = AppServer.Start();
        var client = new Client(server.Url);
        var session = client.CreateSession("meso", "geheim", "500M");

        Assert.True(session.Login());
        Assert.True(session.IsValid());
        var ergebnis = session.Import(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", Kunden);
        // Exporting with key D10001 returns only the first record, as the Single assertion below
        // checks.
        var export = session.Export(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", false, "", "D10001");
        var id = session.SessionId;
        session.Logout();

        Assert.True(ergebnis.OverallSuccess);
        Assert.Equal(["D10001", "D10002"], ergebnis.MultipleResultDetails.Select(d => d.KeyValue));
        Assert.Equal("Müller & Söhne", export.SelectSingleNode("/MESOWebService/KundenT055/Name")!.InnerText);
        Assert.Single(export.DocumentElement!.ChildNodes);
        // A new session object built from the old id is no longer valid after Logout.
        Assert.False(client.GetSession(id, "500M", "meso", "geheim").IsValid());
    }

    [Fact]
    public void Stapel_Buchung_Belegdownload_Reports_Makro_und_Liste_antworten_auf_das_Gesendete()
    {
        using var server = AppServer.Start();
        var session = new Client(server.Url).CreateSession("meso", "geheim", "500M");
        session.Login();
        var beleg = session.Import(TELLAREXTemplateTypeEnumeration.Beleg, "VK",
            "<MESOWebService><VKT025><BELEGKEY>7</BELEGKEY><Kontonummer>D10001</Kontonummer></VKT025>" +
            "<VKT026><BELEGKEY>7</BELEGKEY><Artikelnummer>A1</Artikelnummer></VKT026></MESOWebService>",
            actionCode: (int)ActionCodeEnum.Import, importId: "STAPEL1");

        // The head and line records share BELEGKEY 7 and are collected under importId STAPEL1, so
        // Posting reports 2. DeleteStackAfterBoooking removes the batch, which makes the second
        // Posting throw.
        Assert.Equal("Success: 2 records of batch 'STAPEL1' posted", session.Posting("STAPEL1", RemoveStackOptionEnum.DeleteStackAfterBoooking));
        Assert.Throws<WinLineServerException>(() => session.Posting("STAPEL1"));
        Assert.Contains("<Artikelnummer>A1</Artikelnummer>", session.Voucherdownload("D10001", voucherNo: beleg.ResultDetails.VoucherNumber));
        // The voucher belongs to D10001, so asking for it under another account throws.
        Assert.Throws<WinLineServerException>(() => session.Voucherdownload("D99999", voucherNo: beleg.ResultDetails.VoucherNumber));
        // Each expected string is the server's echo of the parameters sent, one per line.
        Assert.Equal("Report App=2 Win=7\nId1=D10001\nExec=1\nLanguage=0",
            Encoding.UTF8.GetString(session.Reports(2, 7, new() { [1] = "D10001" }, exec: 1)));
        Assert.Equal("Macro Mahnlauf\nParam1=500M\nOutputFormat=PDF",
            Encoding.UTF8.GetString(session.Macro("Mahnlauf", new() { [1] = "500M" }, "PDF")));
        Assert.Equal("List OP-Liste\nOutputFormat=CSV\nWhere=Konto=1",
            Encoding.UTF8.GetString(session.List("OP-Liste", "CSV", where: "Konto=1")));
    }

    [Fact]
    public void Abgelehnte_Datensaetze_und_Aufrufe_ohne_gueltige_Session()
    {
        using var server = AppServer.Start();
        var session = new Client(server.Url).CreateSession("meso", "geheim", "500M");
        session.Login();

        // The first record's key is blank and is rejected. The second passes, yet OverallSuccess
        // is false as soon as one record fails.
        var pruefung = session.Import(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden",
            "<MESOWebService><KundenT055><Kontonummer> </Kontonummer></KundenT055>" +
            "<KundenT055><Kontonummer>D1</Kontonummer></KundenT055></MESOWebService>", actionCode: (int)ActionCodeEnum.Validation);

        Assert.False(pruefung.OverallSuccess);
        Assert.Equal("KundenT055: Schlüssel fehlt", pruefung.MultipleResultDetails[0].ErrorText);
        Assert.True(pruefung.MultipleResultDetails[1].Success);
        // Validation stores nothing.
        Assert.Throws<WinLineServerExportFailedException>(() =>
            session.Export(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", false, "", "D1"));
        session.Logout();
        // After Logout, Import throws instead of returning a result.
        Assert.Throws<WinLineServerImportFailedException>(() =>
            session.Import(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", Kunden));
    }
}
