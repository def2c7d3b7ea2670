// Stands in for the missing static helper OpenAiChatHilfe, written from its callers
// (OpenAiKompatiblerExtraktionsClient, OpenAiKompatiblerArtikelReranker, OpenAiKompatiblerKontaktReranker):
// one request to an OpenAI-compatible POST {baseUrl}/chat/completions, the answer's JSON text back.
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Chat-Completions-Aufruf gegen einen OpenAI-kompatiblen Endpunkt. Liefert den JSON-Text der Antwort
/// (Codeblock-Zaun entfernt) oder <c>null</c>, wenn die Antwort leer ist.
/// </summary>
internal static class OpenAiChatHilfe
{
    /// <summary>Nur Text: der Prompt geht als einzige Nutzernachricht.</summary>
    public static Task<string?> FrageJsonAsync(HttpClient http, string baseUrl, string apiKey, string model,
        string prompt, int maxTokens, CancellationToken ct = default, ILogger? logger = null, string? denkstufe = null)
        => FrageJsonAsync(http, baseUrl, apiKey, model, Array.Empty<Inhaltsteil>(), prompt, maxTokens, ct, logger, denkstufe);

    /// <summary>
    /// Inhaltsteile zuerst (Text als Text, Bilder als Data-URL), der Prompt zuletzt. PDF-Teile werden
    /// abgelehnt. <paramref name="denkstufe"/> geht als <c>reasoning_effort</c> mit, wenn gesetzt.
    /// </summary>
    public static async Task<string?> FrageJsonAsync(HttpClient http, string baseUrl, string apiKey, string model,
        IReadOnlyList<Inhaltsteil> teile, string prompt, int maxTokens, CancellationToken ct = default,
        ILogger? logger = null, string? denkstufe = null)
    {
        JsonNode inhalt;
        if (teile.Count == 0)
            inhalt = JsonValue.Create(prompt);
        else
        {
            var bloecke = new JsonArray();
            foreach (var teil in teile)
                bloecke.Add(teil switch
                {
                    TextTeil textTeil => new JsonObject { ["type"] = "text", ["text"] = textTeil.Text },
                    BildTeil bild => new JsonObject
                    {
                        ["type"] = "image_url",
                        ["image_url"] = new JsonObject
                        {
                            ["url"] = $"data:{bild.MimeType};base64,{Convert.ToBase64String(bild.Inhalt)}",
                        },
                    },
                    _ => throw new NotSupportedException(
                        $"Inhaltsteil-Typ {teil.GetType().Name} wird vom OpenAI-kompatiblen Endpunkt nicht gelesen."),
                });
            bloecke.Add(new JsonObject { ["type"] = "text", ["text"] = prompt });
            inhalt = bloecke;
        }

        var anfrage = new JsonObject
        {
            ["model"] = model,
            ["max_tokens"] = maxTokens,
            ["messages"] = new JsonArray(new JsonObject { ["role"] = "user", ["content"] = inhalt }),
        };
        if (!string.IsNullOrWhiteSpace(denkstufe))
            anfrage["reasoning_effort"] = denkstufe;

        using var req = new HttpRequestMessage(HttpMethod.Post, baseUrl.TrimEnd('/') + "/chat/completions");
        if (!string.IsNullOrEmpty(apiKey))
            req.Headers.Add("Authorization", "Bearer " + apiKey);
        req.Content = new StringContent(anfrage.ToJsonString(), Encoding.UTF8, "application/json");

        logger?.LogDebug("Chat-Completions-Anfrage an {Url} (Modell {Modell}, {Teile} Inhaltsteil(e), {Zeichen} Zeichen Prompt)",
            req.RequestUri, model, teile.Count, prompt.Length);

        using var res = await http.SendAsync(req, ct);
        var body = await res.Content.ReadAsStringAsync(ct);
        if (!res.IsSuccessStatusCode)
            throw new InvalidOperationException($"Chat-Completions-API {(int)res.StatusCode} {res.StatusCode}: {body}");

        using var doc = JsonDocument.Parse(body);
        if (!doc.RootElement.TryGetProperty("choices", out var choices)
            || choices.ValueKind != JsonValueKind.Array || choices.GetArrayLength() == 0)
        {
            logger?.LogWarning("Chat-Completions-Antwort ohne choices.");
            return null;
        }

        var wahl = choices[0];
        if (wahl.TryGetProperty("finish_reason", out var grund) && grund.ValueKind == JsonValueKind.String
            && grund.GetString() == "length")
            throw new InvalidOperationException(
                $"Chat-Completions-Antwort abgeschnitten: max_tokens ({maxTokens}) erreicht.");

        string? text = wahl.TryGetProperty("message", out var nachricht)
                       && nachricht.TryGetProperty("content", out var c) && c.ValueKind == JsonValueKind.String
            ? c.GetString()
            : null;
        logger?.LogDebug("Chat-Completions-Antwort: {Antwort}", text);
        return NurJson(text);
    }

    /// <summary>
    /// Entfernt einen Markdown-Codeblock-Zaun und Text vor der ersten bzw. nach der letzten
    /// geschweiften Klammer; leer → <c>null</c>.
    /// </summary>
    internal static string? NurJson(string? text)
    {
        if (string.IsNullOrWhiteSpace(text)) return null;
        var start = text.IndexOf('{');
        var ende = text.LastIndexOf('}');
        return start >= 0 && ende > start ? text[start..(ende + 1)] : text.Trim();
    }
}
