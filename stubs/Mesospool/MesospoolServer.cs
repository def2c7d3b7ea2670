// Stand-in for the local spool-to-PDF service that 003's MesospoolClient calls (an HTTP service of the
// ERP host, default http://localhost:40024/default.asp, not to be had here). It takes the client's POST
// (form fields Id, Par1 and data = the spool file in Base64) and answers with a PDF made from the spool
// file: its text lines, a new page at each form feed, written with PdfPig's PDF builder. A request
// without readable spool data gets HTTP 502, as the client expects for a file it cannot convert.
// Start: dotnet run --project stubs/Mesospool -- [port]   (port 0 or none: a free one; prints the URL)
using System.Net;
using System.Text;
using Gemeinsam;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace Mesospool;

public sealed class MesospoolServer : IDisposable
{
    private const double Schriftgroesse = 10;
    private const double Zeilenabstand = 12;
    private const double Rand = 40;

    private readonly HttpListener _listener;

    /// <summary>The base address to give the client (MesospoolOptions.BaseUrl / mesospoolServiceUrl).</summary>
    public string Url { get; }

    public MesospoolServer(int port = 0)
    {
        (_listener, Url) = Hoerer.Starte(port, BeantworteAnfrage);
    }

    private static async Task BeantworteAnfrage(HttpListenerContext context)
    {
        try { await Beantworte(context); }
        catch (Exception ex) { Antworte(context, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); }
    }

    private static async Task Beantworte(HttpListenerContext context)
    {
        if (context.Request.HttpMethod != "POST")
        {
            Antworte(context, 405, "text/plain", Encoding.UTF8.GetBytes("POST erwartet"));
            return;
        }
        using var leser = new StreamReader(context.Request.InputStream, Encoding.UTF8);
        var felder = LiesFormular(await leser.ReadToEndAsync());
        byte[] spool;
        try { spool = Convert.FromBase64String(felder.GetValueOrDefault("data", "")); }
        catch (FormatException) { spool = []; }
        if (spool.Length == 0)
        {
            Antworte(context, 502, "text/plain", Encoding.UTF8.GetBytes("Spooldatei fehlt oder ist nicht lesbar"));
            return;
        }
        Antworte(context, 200, "application/pdf", ErzeugePdf(spool));
    }

    private static Dictionary<string, string> LiesFormular(string text)
    {
        var felder = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (var paar in text.Split('&', StringSplitOptions.RemoveEmptyEntries))
        {
            var teile = paar.Split('=', 2);
            felder[WebUtility.UrlDecode(teile[0])] = teile.Length > 1 ? WebUtility.UrlDecode(teile[1]) : "";
        }
        return felder;
    }

    /// <summary>The spool file's text (Latin-1) as PDF pages: one line of text a line, a page a form feed.</summary>
    public static byte[] ErzeugePdf(byte[] spool)
    {
        var builder = new PdfDocumentBuilder();
        var schrift = builder.AddStandard14Font(Standard14Font.Courier);
        foreach (var seitentext in Encoding.Latin1.GetString(spool).Split('\f'))
        {
            var seite = builder.AddPage(PageSize.A4);
            var y = seite.PageSize.Height - Rand;
            foreach (var zeile in seitentext.Replace("\r\n", "\n").Split('\n', '\r'))
            {
                if (y < Rand)
                {
                    seite = builder.AddPage(PageSize.A4);
                    y = seite.PageSize.Height - Rand;
                }
                var druckbar = new string(zeile.Select(z => z is >= ' ' and <= '~' ? z : z == '\t' ? ' ' : '?').ToArray());
                if (druckbar.Trim().Length > 0)
                    seite.AddText(druckbar, Schriftgroesse, new PdfPoint(Rand, y), schrift);
                y -= Zeilenabstand;
            }
        }
        return builder.Build();
    }

    private static void Antworte(HttpListenerContext context, int status, string typ, byte[] inhalt)
    {
        try
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = typ;
            context.Response.OutputStream.Write(inhalt);
            context.Response.Close();
        }
        catch (Exception) { /* client gone */ }
    }

    public void Dispose() => _listener.Close();

    public static void Main(string[] args)
    {
        using var server = new MesospoolServer(args.Length > 0 ? int.Parse(args[0]) : 0);
        Console.WriteLine(server.Url);
        Thread.Sleep(Timeout.Infinite);
    }
}
