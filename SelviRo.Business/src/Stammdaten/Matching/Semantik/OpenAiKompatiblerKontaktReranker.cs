/*
 * Picks one contact for a short name phrase by asking an OpenAI-compatible chat model to choose
 * among given candidates. WaehleAsync builds the prompt with KontaktRerankPrompt.Baue, adds a
 * fixed JSON answer format, and sends it through OpenAiChatHilfe.FrageJsonAsync. It then reads the
 * returned key. A blank name, an empty candidate list, no JSON answer, key 0 or a key outside the
 * list all give null.
 */
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// KI-Reranker fuer die Absender-/Ansprechpartner-Suche gegen OpenAI-kompatible
/// /chat/completions-Server: Anfrage sind hier kurze
/// Namen-Phrasen (z. B. "Herr Mueller"), ERGEBNIS nur eine Kontakt-Nummer.
/// JSON-Output ueber OpenAiChatHilfe.
///
/// Damit laeuft die semantische Kontaktsuche zusaetzlich zur embedding-basierten
/// Suche (IKontaktEmbeddingSource) mit echtem Kontext-Wissen — z. B. ein genannter
/// Nachname mit Tipp-Abweichung.
/// </summary>
public class OpenAiKompatiblerKontaktReranker : IKontaktReranker {
    private readonly HttpClient _http;
    private readonly string _baseUrl;
    private readonly string _apiKey;
    private readonly string _model;
    private readonly string _denkstufe;
    private readonly ILogger? _logger;

    /// <summary>Token-Budget pro Rerank-Aufruf.</summary>
    public const int MaxTokens = 2048;

    /// <summary>
    /// Case-insensitive matching lets a reply such as {"Key":7} bind to Ergebnis.Key as well as
    /// {"key":7}.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOpts = new() { PropertyNameCaseInsensitive = true };

    private const string JsonFormatAnweisung =
        "Antworte AUSSCHLIESSLICH mit einem JSON-Objekt in exakt dieser Form, " +
        "ohne weiteren Text: {\"key\":0} — key ist 0, wenn kein Kandidat eindeutig passt.";

    public OpenAiKompatiblerKontaktReranker(HttpClient http, string baseUrl, string apiKey, string model,
                                               string? basisPrompt = null, ILogger? logger = null, string? denkstufe = null) {
        _http = http;
        _baseUrl = baseUrl;
        _apiKey = apiKey;
        _model = model;
        _logger = logger;
        _denkstufe = Business.Contracts.Parameter.KiDenkstufe.Normalisiere(denkstufe, nameof(denkstufe))!;
        // A null, empty or whitespace-only basisPrompt falls back to the built-in instruction,
        // which also demands key 0 when nothing matches uniquely.
        _prompt = string.IsNullOrWhiteSpace(basisPrompt)
            ? "Ordne den genannten Absender-/Ansprechpartner-Namen EINEM Kontakt aus der Kandidatenliste zu. " +
              "Waehle nur bei eindeutiger Uebereinstimmung; sonst gib key = 0 zurueck. Erfinde keine Keys."
            : basisPrompt;
    }
    private readonly string _prompt;

    public async Task<int?> WaehleAsync(string name, IReadOnlyList<KontaktRow> kandidaten,
                                          CancellationToken ct = default) {
        if (string.IsNullOrWhiteSpace(name) || kandidaten.Count == 0) return null;

        var sb = new StringBuilder();
        sb.AppendLine(KontaktRerankPrompt.Baue(_prompt, name, kandidaten));
        // The format instruction goes after the candidate block, so it is the last text the model
        // reads.
        sb.AppendLine(JsonFormatAnweisung);

        var json = await OpenAiChatHilfe.FrageJsonAsync(_http, _baseUrl, _apiKey, _model, sb.ToString(),
            MaxTokens, ct, _logger, _denkstufe);
        if (json == null) return null;

        // A null result or a missing "key" property both become 0, the same value as an explicit
        // no-match.
        var key = JsonSerializer.Deserialize<Ergebnis>(json, JsonOpts)?.Key ?? 0;
        // Only keys present in the candidate list are returned: if the model answers 42 but no
        // candidate has Key 42, the result is null, as it is for 0 or negative keys.
        return key > 0 && kandidaten.Any(k => k.Key == key) ? key : null;
    }

    private record Ergebnis {
        [global::System.Text.Json.Serialization.JsonPropertyName("key")]
        public int Key { get; init; }
    }
}
