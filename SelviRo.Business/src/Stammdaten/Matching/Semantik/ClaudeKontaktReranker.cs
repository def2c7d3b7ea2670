/*
 * Asks a Claude model to pick the one contact key from a candidate list that matches a free-text
 * sender or contact name. KontaktRerankPrompt.Baue builds the request text from the base prompt,
 * the searched name and one line per candidate. The model's answer is held to a JSON object with a
 * single integer key. WaehleAsync parses that key and returns it only if it is positive and
 * belongs to one of the candidates.
 */
using System.Text;
using System.Text.Json;
using Anthropic;
using Anthropic.Core;
using Anthropic.Models.Messages;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Waehlt per LLM den passenden Kontakt aus einer Kandidatenliste — freier Name bis Person,
/// per prompt.md einstellbar. Schema erzwingt ein gueltiges Ergebnis.</summary>
public class ClaudeKontaktReranker : IKontaktReranker
{
    private readonly AnthropicClient _client;
    private readonly string _model;
    private readonly string _prompt;

    /// <summary>Voreingestellt fuer die Kontakt-Zuordnung, wenn kein prompt.md-Eintrag existiert.</summary>
    public const string StandardPrompt =
        "Ordne den genannten Absender-/Ansprechpartner-Namen EINEM Kontakt aus der Kandidatenliste zu. "
        + "Waehle nur bei eindeutiger Uebereinstimmung; sonst gib key = 0 zurueck. Erfinde keine Keys.";

    /// <summary>Client und Prompt vorgegeben — der Aufrufer (Fabrik) reicht Modell und prompt.md-Text rein.
    /// Ohne Prompt greift <see cref="StandardPrompt"/>.</summary>
    public ClaudeKontaktReranker(AnthropicClient client, string model, string? basisPrompt = null)
    {
        _client = client;
        _model = model;
        // A prompt that is null, empty or only whitespace falls back to StandardPrompt.
        _prompt = string.IsNullOrWhiteSpace(basisPrompt) ? StandardPrompt : basisPrompt;
    }

    public async Task<int?> WaehleAsync(string name, IReadOnlyList<KontaktRow> kandidaten,
        CancellationToken ct = default)
    {
        // Returns null before any API call when there is nothing to match.
        if (string.IsNullOrWhiteSpace(name) || kandidaten.Count == 0) return null;

        var antwort = await _client.Messages.Create(new MessageCreateParams
        {
            Model = _model,
            MaxTokens = 256,
            OutputConfig = new OutputConfig
            {
                Format = new JsonOutputFormat { Schema = Schema() }
            },
            Messages = [new MessageParam
            {
                Role = Role.User,
                Content = new List<ContentBlockParam>
                {
                    new TextBlockParam { Text = KontaktRerankPrompt.Baue(_prompt, name, kandidaten) }
                }
            }]
        }, ct);

        // Only the text of the first text block is read; other block types are skipped.
        var json = antwort.Content.Select(b => b.Value).OfType<TextBlock>().FirstOrDefault()?.Text;
        if (string.IsNullOrWhiteSpace(json)) return null;

        // A JSON null or a missing key becomes 0, the "no match" answer. For example, {"key": 17}
        // with no candidate keyed 17 still yields null.
        var key = JsonSerializer.Deserialize<Ergebnis>(json, JsonOpts)?.Key ?? 0;
        return key > 0 && kandidaten.Any(k => k.Key == key) ? key : null;
    }

    /// <summary>
    /// Builds the schema on every call: an object with a required integer "key" and no other
    /// properties.
    /// </summary>
    private static Dictionary<string, JsonElement> Schema() => JsonSerializer.Deserialize<
        Dictionary<string, JsonElement>>("""
            {
              "type": "object",
              "additionalProperties": false,
              "properties": { "key": { "type": "integer" } },
              "required": ["key"]
            }
            """)!;

    /// <summary>
    /// Case-insensitive, so "Key" in the reply also binds.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOpts = new() { PropertyNameCaseInsensitive = true };

    private record Ergebnis
    {
        [global::System.Text.Json.Serialization.JsonPropertyName("key")]
        public int Key { get; init; }
    }
}

/// <summary>Prompt-Bausteine des Kontakt-Rerankers — rein, damit ohne API testbar.</summary>
internal static class KontaktRerankPrompt
{
    public static string Baue(string basisPrompt, string name, IReadOnlyList<KontaktRow> kandidaten)
    {
        var sb = new StringBuilder();
        sb.AppendLine(basisPrompt);
        sb.AppendLine();
        sb.AppendLine($"Gesuchter Name: \"{name}\"");
        sb.AppendLine("Kandidaten (key: Name <E-Mail>):");
        foreach (var k in kandidaten)
        {
            // Trim drops the stray space when the first name or surname is empty, e.g. Name "Berg"
            // alone gives "  - 5: Berg".
            var person = (k.Vorname + " " + k.Name).Trim();
            // The angle-bracketed address is added only when an email is present.
            var email = string.IsNullOrWhiteSpace(k.Email) ? "" : $" <{k.Email}>";
            sb.AppendLine($"  - {k.Key}: {person}{email}");
        }
        return sb.ToString();
    }
}
