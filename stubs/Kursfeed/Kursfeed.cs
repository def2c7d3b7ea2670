// Stand-in for the daily reference-rate feed (an XML file on a public web server that this machine
// can't reach). It serves the rates file that a run gives it, unchanged, on 127.0.0.1.
// Start: dotnet run --project stubs/Kursfeed -- <rates.xml> [port]   (prints the URL; Ctrl+C stops it)
using System.Net;
using Gemeinsam;

namespace Kursfeed;

public sealed class KursfeedServer : IDisposable
{
    private readonly HttpListener _listener;
    private readonly string _datei;

    public string Url { get; }

    public KursfeedServer(string datei, int port = 0)
    {
        _datei = datei;
        (_listener, var basis) = Hoerer.Starte(port, BeantworteAnfrage);
        Url = basis + "eurofxref-daily.xml";
    }

    private async Task BeantworteAnfrage(HttpListenerContext context)
    {
        var inhalt = await File.ReadAllBytesAsync(_datei);
        context.Response.ContentType = "text/xml";
        await context.Response.OutputStream.WriteAsync(inhalt);
        context.Response.Close();
    }

    public void Dispose() => _listener.Close();

    public static void Main(string[] args)
    {
        if (args.Length == 0 || !File.Exists(args[0]))
        {
            Console.Error.WriteLine("Aufruf: Kursfeed <kurse.xml> [port]");
            Environment.Exit(2);
        }
        using var server = new KursfeedServer(Path.GetFullPath(args[0]), args.Length > 1 ? int.Parse(args[1]) : 0);
        Console.WriteLine(server.Url);
        Thread.Sleep(Timeout.Infinite);
    }
}
