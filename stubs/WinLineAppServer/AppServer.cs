// Stand-in for the ERP's application server (a host program this machine doesn't have), written
// from what 007's client sends (WinLineServerSession.cs): ewlservice/login, test, logout, import,
// export, POSTING, reports, macro, LIST and voucherdownload on 127.0.0.1. It keeps what it
// receives in memory: sessions it issued are valid until logout; an import stores each record
// (each element below the root) under its template and its key (the text of the record's first
// field) and answers per key; an export answers what was imported under that template and key.
// Start: dotnet run --project stubs/WinLineAppServer -- [port]   (prints the URL; Ctrl+C stops it)
using System.Collections.Specialized;
using System.Net;
using System.Security;
using System.Text;
using System.Web;
using System.Xml;
using Gemeinsam;

namespace WinLineAppServer;

public sealed class AppServer : IDisposable
{
    private readonly HttpListener _listener;
    private readonly object _sperre = new();
    private readonly Dictionary<string, string> _sessions = [];                       // id -> user@company
    private readonly Dictionary<(string Vorlage, string Schluessel), List<string>> _daten = [];
    private readonly Dictionary<string, (string Vorlage, string Schluessel)> _belege = []; // voucher number -> record
    private readonly Dictionary<string, int> _stapel = [];                             // ImportId -> records
    private int _naechsteNummer;

    public string Url { get; }

    private AppServer(int port) => (_listener, Url) = Hoerer.Starte(port, BeantworteAnfrage);

    /// <summary>Starts the stand-in on 127.0.0.1 at that port (0 = a free one).</summary>
    public static AppServer Start(int port = 0) => new(port);

    public void Dispose() => _listener.Close();

    private async Task BeantworteAnfrage(HttpListenerContext context)
    {
        using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
        var werte = HttpUtility.ParseQueryString(context.Request.Url!.Query);
        werte.Add(HttpUtility.ParseQueryString(await reader.ReadToEndAsync()));
        var operation = context.Request.Url.AbsolutePath.TrimEnd('/').Split('/')[^1].ToLowerInvariant();
        (int status, string typ, byte[] inhalt) antwort;
        lock (_sperre) antwort = Beantworte(operation, werte);
        context.Response.StatusCode = antwort.status;
        context.Response.ContentType = antwort.typ;
        await context.Response.OutputStream.WriteAsync(antwort.inhalt);
        context.Response.Close();
    }

    private static (int, string, byte[]) Text(string text, int status = 200, string typ = "text/plain; charset=utf-8")
        => (status, typ, Encoding.UTF8.GetBytes(text));

    private (int, string, byte[]) Beantworte(string operation, NameValueCollection werte)
    {
        if (operation == "login")
        {
            string user = werte["user"] ?? "", company = werte["company"] ?? "";
            if (user.Length == 0 || string.IsNullOrEmpty(werte["password"]) || company.Length == 0)
                return Text("Error: user, password and company are required");
            var id = Guid.NewGuid().ToString("N")[..16].ToUpperInvariant();
            _sessions[id] = $"{user}@{company}";
            return Text($"Session={id}");
        }
        var session = werte["session"] ?? "";
        if (operation == "test")
            return Text(_sessions.ContainsKey(session) ? "Success" : "Error: unknown session");
        if (!_sessions.ContainsKey(session))
            return Text($"Error: unknown session '{session}'", 401);

        switch (operation)
        {
            case "logout":
                _sessions.Remove(session);
                return Text("OK");
            case "import":
                return Import(werte);
            case "export":
                var vorlage = werte["vorlage"] ?? "";
                var schluessel = werte["key"] ?? "";
                var saetze = _daten.Where(d => d.Key.Vorlage == vorlage && (schluessel.Length == 0 || d.Key.Schluessel == schluessel))
                    .SelectMany(d => d.Value).ToList();
                if (saetze.Count == 0)
                    return Text($"Error: no data for template '{vorlage}' and key '{schluessel}'", 404);
                return Text($"<MESOWebService TemplateType=\"{werte["type"]}\" Template=\"{SecurityElement.Escape(vorlage)}\">{string.Concat(saetze)}</MESOWebService>",
                    typ: "text/xml; charset=utf-8");
            case "posting":
                var importId = werte["ImportID"] ?? "";
                if (!_stapel.TryGetValue(importId, out var anzahl))
                    return Text($"Error: no batch with ImportID '{importId}'", 404);
                if (werte["RemoveStack"] == "1") _stapel.Remove(importId);
                return Text($"Success: {anzahl} records of batch '{importId}' posted");
            case "reports":
                return Bytes($"Report App={werte["App"]} Win={werte["Win"]}", werte, "Id", "Exec", "AlternativeForm", "Language");
            case "macro":
                return Bytes($"Macro {werte["Name"]}", werte, "Param", "OutputFormat");
            case "list":
                return Bytes($"List {werte["Name"]}", werte, "OutputFormat", "Filter", "Where", "OutputFile", "DatasourceSel");
            case "voucherdownload":
                var nummer = werte["VoucherNo"] ?? werte["SerialNo"] ?? "";
                if (!_belege.TryGetValue(nummer, out var beleg) || !_daten.TryGetValue(beleg, out var belegsaetze)
                    || !belegsaetze.Any(s => s.Contains($">{werte["Account"]}<")))
                    return Text($"Error: no voucher '{nummer}' for account '{werte["Account"]}'", 404);
                return Text(string.Concat(belegsaetze));
            default:
                return Text($"Error: unknown operation '{operation}'", 404);
        }
    }

    // Reports, macros and lists answer the request they got, as bytes: the name and each given parameter.
    private static (int, string, byte[]) Bytes(string kopf, NameValueCollection werte, params string[] praefixe)
    {
        var zeilen = werte.AllKeys.Where(k => k != null && praefixe.Any(p => k.StartsWith(p, StringComparison.Ordinal)))
            .Select(k => $"{k}={werte[k]}");
        return (200, "application/octet-stream", Encoding.UTF8.GetBytes(string.Join("\n", zeilen.Prepend(kopf))));
    }

    // Action code 0 only checks; any other stores. A record without a key fails; the import
    // succeeds overall when every key does. Each key of a voucher template gets a voucher number.
    private (int, string, byte[]) Import(NameValueCollection werte)
    {
        var vorlage = werte["vorlage"] ?? "";
        var dokument = new XmlDocument();
        try
        {
            if (werte["byref"] == "1") throw new XmlException("files on the server are not kept by this stand-in");
            dokument.LoadXml(werte["data"] ?? "");
        }
        catch (XmlException e)
        {
            return Ergebnis([("", "", false, $"Daten nicht lesbar: {e.Message}")]);
        }
        if (dokument.DocumentElement!.GetAttribute("Template") is { Length: > 0 } imDokument && imDokument != vorlage)
            return Ergebnis([("", "", false, $"Vorlage '{vorlage}' passt nicht zu den Daten ('{imDokument}')")]);

        var speichern = werte["Actioncode"] != "0";
        var details = new List<(string, string, bool, string)>();
        var neu = new Dictionary<string, List<string>>();
        foreach (var satz in dokument.DocumentElement.ChildNodes.OfType<XmlElement>())
        {
            var schluessel = satz.ChildNodes.OfType<XmlElement>().FirstOrDefault()?.InnerText.Trim() ?? "";
            if (schluessel.Length == 0)
            {
                details.Add(("", "", false, $"{satz.Name}: Schlüssel fehlt"));
                continue;
            }
            if (!neu.TryGetValue(schluessel, out var liste)) neu[schluessel] = liste = [];
            liste.Add(satz.OuterXml);
        }
        if (neu.Count == 0 && details.Count == 0)
            details.Add(("", "", false, "Keine Datensätze"));
        foreach (var (schluessel, saetze) in neu)
        {
            var belegnummer = "";
            if (speichern)
            {
                _daten[(vorlage, schluessel)] = saetze;
                if (werte["type"] == "30")
                {
                    belegnummer = (++_naechsteNummer).ToString("D6");
                    _belege[belegnummer] = (vorlage, schluessel);
                }
                if (werte["ImportId"] is { Length: > 0 } importId)
                    _stapel[importId] = _stapel.GetValueOrDefault(importId) + saetze.Count;
            }
            details.Add((schluessel, belegnummer, true, ""));
        }
        return Ergebnis(details);
    }

    private static (int, string, byte[]) Ergebnis(List<(string Schluessel, string Belegnummer, bool Erfolg, string Fehler)> details)
    {
        var text = new StringBuilder("<MESOWebServiceResult>");
        text.Append($"<OverallSuccess>{(details.All(d => d.Erfolg) ? "true" : "false")}</OverallSuccess>");
        foreach (var d in details)
            text.Append($"<ResultDetails><KeyValue>{SecurityElement.Escape(d.Schluessel)}</KeyValue><VoucherNumber>{d.Belegnummer}</VoucherNumber>")
                .Append($"<Success>{(d.Erfolg ? "true" : "false")}</Success><ErrorCode>{(d.Erfolg ? 0 : 1)}</ErrorCode>")
                .Append($"<ErrorText>{SecurityElement.Escape(d.Fehler)}</ErrorText></ResultDetails>");
        return Text(text.Append("</MESOWebServiceResult>").ToString(), typ: "text/xml; charset=utf-8");
    }

    public static void Main(string[] args)
    {
        using var server = Start(args.Length > 0 ? int.Parse(args[0]) : 0);
        Console.WriteLine(server.Url);
        Thread.Sleep(Timeout.Infinite);
    }
}
