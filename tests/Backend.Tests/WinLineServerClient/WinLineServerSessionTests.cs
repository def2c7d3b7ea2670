using System.Text;
using SelviRo.Models.Enums;
using WinLineServerClient.Exceptions;
using Client = WinLineServerClient.WinLineServerClient;

namespace Backend.Tests.WinLineServerClient;

public class WinLineServerSessionTests
{
    [Fact]
    public void Login_ohne_Session_in_der_Antwort_und_abgelehnter_Import_werfen()
    {
        // The login answer carries no "Session=" part, and Login treats that as failure. Every
        // other path answers 500.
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
        // The body is encoded in windows-1252 with the charset quoted in the header. The assertion
        // requires the client to decode the umlauts by that charset, not as UTF-8.
        using var server = new TestHttpServer(anfrage => anfrage.Pfad == "/ewlservice/login"
            ? TestHttpServer.Antwort.Text("Session=X1")
            : new TestHttpServer.Antwort(200, "text/plain; charset=\"windows-1252\"",
                CodePagesEncodingProvider.Instance.GetEncoding(1252)!.GetBytes("Müller & Söhne")));
        var session = new Client(server.Url).CreateSession("meso", "geheim", "500M");
        session.Login();

        var dokument = session.Export(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", false, "", "10001");

        // A plain-text answer is wrapped in a WebServiceErgebnis element.
        Assert.Equal("WebServiceErgebnis", dokument.DocumentElement!.Name);
        Assert.Equal("Müller & Söhne", dokument.DocumentElement.InnerText);
    }

    [Fact]
    public void GetSession_gibt_die_Session_des_Clients_zurueck_und_braucht_sonst_Zugangsdaten()
    {
        // Every path answers "Session=S7", so Login takes that id.
        using var server = new TestHttpServer(_ => TestHttpServer.Antwort.Text("Session=S7"));
        var client = new Client(server.Url);
        var session = client.CreateSession("meso", "geheim", "500M");
        session.Login();

        Assert.Same(session, client.GetSession("S7", "500M"));
        // An unknown id without user and password cannot produce a session and throws.
        Assert.Throws<ArgumentNullException>(() => client.GetSession("ANDERE", "500M"));
    }
}
