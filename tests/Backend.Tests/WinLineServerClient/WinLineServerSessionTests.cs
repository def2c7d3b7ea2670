using System.Text;
using SelviRo.Models.Enums;
using WinLineServerClient.Enums;
using WinLineServerClient.Exceptions;
using Client = WinLineServerClient.WinLineServerClient;

namespace Backend.Tests.WinLineServerClient;

public class WinLineServerSessionTests
{
    [Fact]
    public void Login_nimmt_die_Session_aus_der_Antwort_und_Import_liest_jedes_Ergebnis()
    {
        using var server = new TestHttpServer(anfrage => anfrage.Pfad switch
        {
            "/ewlservice/login" => TestHttpServer.Antwort.Text("Session=AB12"),
            "/ewlservice/import" => TestHttpServer.Antwort.Text(
                "<MESOWebServiceResult><OverallSuccess>true</OverallSuccess>" +
                "<ResultDetails><KeyValue>10001</KeyValue><Success>true</Success></ResultDetails>" +
                "<ResultDetails><KeyValue>10002</KeyValue><Success>false</Success><ErrorText>Konto fehlt</ErrorText></ResultDetails>" +
                "</MESOWebServiceResult>", "text/xml"),
            _ => TestHttpServer.Antwort.Text("", status: 404),
        });
        var session = new Client(server.Url).CreateSession("meso", "geheim", "500M");

        Assert.True(session.Login());
        var ergebnis = session.Import(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", "<daten/>",
            false, (int)ActionCodeEnum.Import, "", RemoveStackOptionEnum.KeepStack);

        Assert.Equal("AB12", session.SessionId);
        Assert.Contains("user=meso", server.Anfragen[0].Query);
        Assert.Contains("session=AB12", server.Anfragen[1].Body);
        Assert.True(ergebnis.OverallSuccess);
        Assert.Equal(["10001", "10002"], ergebnis.MultipleResultDetails.Select(d => d.KeyValue));
        Assert.Equal("Konto fehlt", ergebnis.MultipleResultDetails[1].ErrorText);
    }

    [Fact]
    public void Login_ohne_Session_in_der_Antwort_und_abgelehnter_Import_werfen()
    {
        using var server = new TestHttpServer(anfrage => anfrage.Pfad == "/ewlservice/login"
            ? TestHttpServer.Antwort.Text("Falsches Passwort")
            : TestHttpServer.Antwort.Text("Fehler", status: 500));
        var session = new Client(server.Url).CreateSession("meso", "falsch", "500M");

        Assert.Throws<WinLineServerLoginException>(() => session.Login());
        Assert.Throws<WinLineServerImportFailedException>(() => session.Import(
            TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", "<daten/>"));
    }

    [Fact]
    public void Export_liest_einen_Text_im_Zeichensatz_des_Servers()
    {
        using var server = new TestHttpServer(anfrage => anfrage.Pfad == "/ewlservice/login"
            ? TestHttpServer.Antwort.Text("Session=X1")
            : new TestHttpServer.Antwort(200, "text/plain; charset=\"windows-1252\"",
                CodePagesEncodingProvider.Instance.GetEncoding(1252)!.GetBytes("Müller & Söhne")));
        var session = new Client(server.Url).CreateSession("meso", "geheim", "500M");
        session.Login();

        var dokument = session.Export(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", false, "", "10001");

        Assert.Equal("WebServiceErgebnis", dokument.DocumentElement!.Name);
        Assert.Equal("Müller & Söhne", dokument.DocumentElement.InnerText);
    }

    [Fact]
    public void GetSession_gibt_die_Session_des_Clients_zurueck_und_braucht_sonst_Zugangsdaten()
    {
        using var server = new TestHttpServer(_ => TestHttpServer.Antwort.Text("Session=S7"));
        var client = new Client(server.Url);
        var session = client.CreateSession("meso", "geheim", "500M");
        session.Login();

        Assert.Same(session, client.GetSession("S7", "500M"));
        Assert.Throws<ArgumentNullException>(() => client.GetSession("ANDERE", "500M"));
    }
}
