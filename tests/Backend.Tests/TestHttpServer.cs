using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Backend.Tests;

/// <summary>A listener on 127.0.0.1 at a free port that answers each request with what the test gives it.</summary>
public sealed class TestHttpServer : IDisposable
{
    public record Antwort(int Status, string ContentType, byte[] Body)
    {
        public static Antwort Text(string text, string contentType = "text/plain; charset=utf-8", int status = 200)
            => new(status, contentType, Encoding.UTF8.GetBytes(text));
    }

    public record Anfrage(string Pfad, string Query, string Body);

    private readonly HttpListener _listener = new();
    private readonly Func<Anfrage, Antwort> _beantworte;
    public List<Anfrage> Anfragen { get; } = [];
    public string Url { get; }

    public TestHttpServer(Func<Anfrage, Antwort> beantworte)
    {
        _beantworte = beantworte;
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Url = $"http://127.0.0.1:{port}/";
        _listener.Prefixes.Add(Url);
        _listener.Start();
        _ = Task.Run(Schleife);
    }

    private async Task Schleife()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await _listener.GetContextAsync(); }
            catch (Exception) { return; }
            using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
            var anfrage = new Anfrage(context.Request.Url!.AbsolutePath, context.Request.Url.Query, await reader.ReadToEndAsync());
            lock (Anfragen) Anfragen.Add(anfrage);
            var antwort = _beantworte(anfrage);
            context.Response.StatusCode = antwort.Status;
            context.Response.ContentType = antwort.ContentType;
            await context.Response.OutputStream.WriteAsync(antwort.Body);
            context.Response.Close();
        }
    }

    public void Dispose() => _listener.Close();
}
