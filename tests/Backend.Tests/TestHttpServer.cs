using System.Net;
using System.Text;
using Gemeinsam;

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

    private readonly HttpListener _listener;
    private readonly Func<Anfrage, Antwort> _beantworte;
    public List<Anfrage> Anfragen { get; } = [];
    public string Url { get; }

    public TestHttpServer(Func<Anfrage, Antwort> beantworte)
    {
        // Set before the listener starts, because a request can arrive as soon as it runs and
        // BeantworteAnfrage reads this field.
        _beantworte = beantworte;
        (_listener, Url) = Hoerer.Starte(0, BeantworteAnfrage);
    }

    private async Task BeantworteAnfrage(HttpListenerContext context)
    {
        using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
        // The body is read in full before the request is recorded and before the test's callback
        // sees it.
        var anfrage = new Anfrage(context.Request.Url!.AbsolutePath, context.Request.Url.Query, await reader.ReadToEndAsync());
        // Requests may be handled on several threads at once, and List<T> does not support
        // concurrent writers.
        lock (Anfragen) Anfragen.Add(anfrage);
        var antwort = _beantworte(anfrage);
        context.Response.StatusCode = antwort.Status;
        context.Response.ContentType = antwort.ContentType;
        await context.Response.OutputStream.WriteAsync(antwort.Body);
        // Close sends the response. Until then the client keeps waiting.
        context.Response.Close();
    }

    public void Dispose() => _listener.Close();
}
