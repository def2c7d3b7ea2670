// Stand-in for the AI hosts that 003 Stammdaten/ calls and this machine can't reach: an
// OpenAI-compatible endpoint with POST {base}/chat/completions and POST {base}/embeddings on 127.0.0.1.
// Answers are computed from the request: chat completions run a small rule-based extractor over the
// text in the request (Belegextraktion.cs), embeddings are hashed character trigrams (Textvektor.cs).
// Start: dotnet run --project stubs/KiEndpunkte -- [port]   (prints the base URL; Ctrl+C stops it)
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Gemeinsam;

namespace KiEndpunkte;

public sealed class KiEndpunkteServer : IDisposable
{
    private readonly HttpListener _listener;

    /// <summary>Base URL as the code's options take it (ExtraktionBaseUrl, EmbeddingBaseUrl, RerankBaseUrl).</summary>
    public string BaseUrl { get; }

    public KiEndpunkteServer(int port = 0)
    {
        (_listener, var basis) = Hoerer.Starte(port, BeantworteAnfrage);
        BaseUrl = basis + "v1";
    }

    private static async Task BeantworteAnfrage(HttpListenerContext context)
    {
        int status = 200;
        string antwort;
        try
        {
            using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
            var anfrage = JsonNode.Parse(await reader.ReadToEndAsync())!;
            var pfad = context.Request.Url!.AbsolutePath.TrimEnd('/');
            if (pfad.EndsWith("/chat/completions")) antwort = ChatAntwort(anfrage);
            else if (pfad.EndsWith("/embeddings")) antwort = EmbeddingAntwort(anfrage);
            else { status = 404; antwort = "{\"error\":{\"message\":\"unbekannter Pfad " + pfad + "\"}}"; }
        }
        catch (Exception ex)
        {
            status = 400;
            antwort = new JsonObject { ["error"] = new JsonObject { ["message"] = ex.Message } }.ToJsonString();
        }
        context.Response.StatusCode = status;
        context.Response.ContentType = "application/json";
        await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(antwort));
        context.Response.Close();
    }

    /// <summary>All text of the messages: strings and the text blocks of a content array.</summary>
    private static string Text(JsonNode anfrage)
    {
        var sb = new StringBuilder();
        foreach (var nachricht in anfrage["messages"]?.AsArray() ?? new JsonArray())
        {
            var inhalt = nachricht?["content"];
            if (inhalt is JsonValue v) sb.AppendLine(v.GetValue<string>());
            else if (inhalt is JsonArray bloecke)
                foreach (var b in bloecke)
                    if ((string?)b?["type"] == "text") sb.AppendLine((string?)b["text"]);
        }
        return sb.ToString();
    }

    private static string ChatAntwort(JsonNode anfrage)
    {
        var inhalt = Belegextraktion.Beantworte(Text(anfrage));
        return new JsonObject
        {
            ["id"] = "chatcmpl-" + Guid.NewGuid().ToString("N")[..12],
            ["object"] = "chat.completion",
            ["model"] = (string?)anfrage["model"],
            ["choices"] = new JsonArray(new JsonObject
            {
                ["index"] = 0,
                ["message"] = new JsonObject { ["role"] = "assistant", ["content"] = inhalt },
                ["finish_reason"] = "stop",
            }),
        }.ToJsonString();
    }

    private static string EmbeddingAntwort(JsonNode anfrage)
    {
        var eingaben = anfrage["input"] is JsonArray a
            ? a.Select(x => (string?)x ?? "").ToList()
            : new List<string> { (string?)anfrage["input"] ?? "" };
        var daten = new JsonArray();
        for (var i = 0; i < eingaben.Count; i++)
            daten.Add(new JsonObject
            {
                ["object"] = "embedding",
                ["index"] = i,
                ["embedding"] = new JsonArray(Textvektor.Berechne(eingaben[i]).Select(f => (JsonNode)f).ToArray()),
            });
        return new JsonObject { ["object"] = "list", ["model"] = (string?)anfrage["model"], ["data"] = daten }.ToJsonString();
    }

    public void Dispose() => _listener.Close();

    public static void Main(string[] args)
    {
        var port = args.Length > 0 ? int.Parse(args[0]) : 0;
        using var server = new KiEndpunkteServer(port);
        Console.WriteLine(server.BaseUrl);
        var ende = new ManualResetEventSlim();
        Console.CancelKeyPress += (_, e) => { e.Cancel = true; ende.Set(); };
        ende.Wait();
    }
}
