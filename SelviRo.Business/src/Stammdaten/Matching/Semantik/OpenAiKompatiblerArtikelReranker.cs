/*
 * Asks a chat model which candidate article fits each order position. The model gets one prompt:
 * the base instruction, the fixed JSON answer format and every position written by
 * RerankPromptHilfe. It answers through OpenAiChatHilfe.FrageJsonAsync. The reply is parsed into a
 * map from position index to article number. Empty input or a null reply yields an empty map.
 * Positions whose number is null or blank are left out, so a missing key means no match.
 */
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using SelviRo.Business.Contracts.Parameter;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// KI-Re-Ranker über die OpenAI-Chat-Completions-API (<c>POST /chat/completions</c>):
/// entscheidet je Position aus den Kandidaten, welcher Artikel passt (oder keiner).
/// Die KI liefert nur eine ID aus der Kandidatenliste — die Artikeldaten selbst kennt sie nicht.
/// </summary>
public class OpenAiKompatiblerArtikelReranker : IArtikelReranker
{
    private readonly HttpClient _http;
    private readonly string _baseUrl;
    private readonly string _apiKey;
    private readonly string _model;
    private readonly ILogger? _logger;
    private readonly string _denkstufe; // normierter Denkstufen-Wert

    /// <summary>
    /// Passed to every chat call as the token limit for the answer.
    /// </summary>
    public const int MaxTokens = 8192;

    /// <summary>
    /// Appended after the base prompt, even a custom one, because WaehleAsync can only parse
    /// replies in this exact form.
    /// </summary>
    private const string JsonFormatAnweisung =
        "Antworte AUSSCHLIESSLICH mit einem JSON-Objekt in exakt dieser Form, ohne weiteren Text: "
        + "{\"zuordnungen\":[{\"positionIndex\":0,\"artikelnummer\":\"...\"}]} — "
        + "artikelnummer ist null, wenn kein Kandidat eindeutig passt.";

    private readonly string _prompt;

    /// <summary>
    /// ILogger und Denkstufe sind optional.
    /// </summary>
    public OpenAiKompatiblerArtikelReranker(
        HttpClient http, string baseUrl, string apiKey, string model, string? basisPrompt = null,
        ILogger? logger = null, string? denkstufe = null)
    {
        _http = http; _baseUrl = baseUrl; _apiKey = apiKey; _model = model;
        _logger = logger;
        // Normalised once here, so every call sends the same thinking-level value.
        _denkstufe = KiDenkstufe.Normalisiere(denkstufe, "denkstufe");
        // A null, empty or whitespace-only basisPrompt falls back to this default instruction.
        _prompt = string.IsNullOrWhiteSpace(basisPrompt)
            ? "Ordne jede Bestellposition EINER Artikelnummer aus IHRER Kandidatenliste zu. "
              + "Waehle NUR aus den gelisteten Kandidaten dieser Position. Passt keiner eindeutig, "
              + "setze artikelnummer auf null. Erfinde keine Nummern. "
              + "Nennt eine Position eine Nummer, vergleiche sie Zeichen fuer Zeichen mit der "
              + "Artikelnummer der Kandidaten: Trennzeichen (Leerzeichen, Bindestrich, Punkt) "
              + "sind dabei bedeutungslos. Ein Zahlendreher oder ein einzelnes abweichendes "
              + "Zeichen macht einen Kandidaten nur dann zum Treffer, wenn nichts dagegen spricht "
              + "— im Zweifel null."
            : basisPrompt;
    }

    public async Task<IReadOnlyDictionary<int, string>> WaehleAsync(
        IReadOnlyList<RerankAnfrage> anfragen, CancellationToken ct = default)
    {
        // Returns before building a prompt, so an empty list never causes an API call.
        if (anfragen.Count == 0) return new Dictionary<int, string>();
        var json = await OpenAiChatHilfe.FrageJsonAsync(_http, _baseUrl, _apiKey, _model,
            BauePrompt(anfragen), MaxTokens, ct, _logger, _denkstufe);
        if (json == null) return new Dictionary<int, string>();
        // Malformed JSON makes Deserialize throw a JsonException, which is not caught here; a
        // literal null reply leaves ergebnis null and gives an empty map.
        var ergebnis = JsonSerializer.Deserialize<RerankErgebnis>(json, JsonOpts);
        // positionIndex → Artikelnummer; null = „keiner passt" (wird nicht aufgenommen)
        var result = new Dictionary<int, string>();
        foreach (var z in ergebnis?.Zuordnungen ?? new List<Zuordnung>())
        {
            // If the model lists the same positionIndex twice, the later non-blank number
            // overwrites the earlier one.
            if (!string.IsNullOrWhiteSpace(z.Artikelnummer)) result[z.PositionIndex] = z.Artikelnummer;
        }
        return result;
    }

    private string BauePrompt(IReadOnlyList<RerankAnfrage> anfragen)
    {
        var sb = new StringBuilder();
        sb.AppendLine(_prompt);
        sb.AppendLine(JsonFormatAnweisung);
        sb.AppendLine();
        // Positions are written in the order of anfragen, after the instructions and a blank line.
        foreach (var c in anfragen) RerankPromptHilfe.SchreibePosition(sb, c);
        return sb.ToString();
    }

    /// <summary>
    /// Shared static options; case-insensitive matching also accepts property names whose casing
    /// differs from the declared names.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOpts =
        new() { PropertyNameCaseInsensitive = true };

    private record RerankErgebnis
    {
        [JsonPropertyName("zuordnungen")] public List<Zuordnung> Zuordnungen { get; init; } = new();
    }

    private record Zuordnung
    {
        [JsonPropertyName("positionIndex")] public int PositionIndex { get; init; }
        [JsonPropertyName("artikelnummer")] public string? Artikelnummer { get; init; }
    }
}
