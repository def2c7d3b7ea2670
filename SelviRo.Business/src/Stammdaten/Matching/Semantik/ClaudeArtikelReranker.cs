/*
 * Sends every rerank request of one document to the Anthropic Messages API in a single call and
 * turns the structured JSON reply into a map from position index to chosen article number.
 * WaehleAsync builds the text through BauePrompt, constrains the answer with the JSON schema from
 * Schema(), then reads the first text block and deserializes it into the private records. The base
 * prompt is fixed once in the constructor and shared by all later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Anthropic;
using Anthropic.Models.Messages;

namespace SelviRo.Business.Stammdaten.Matching.Semantik
{
    /// <summary>Reranker ueber Anthropic Messages. Ein Call fuer ALLE
    /// Positionen des Dokuments: strukturierte Ausgabe
    /// (OutputConfig.Format als JsonOutputFormat), Kandidaten pro Position
    /// im Prompt.</summary>
    public class ClaudeArtikelReranker : IArtikelReranker
    {
        AnthropicClient client;
        string model;
        public ClaudeArtikelReranker(AnthropicClient client, string model, string basisPrompt = null)
        {
            this.client = client;
            this.model = model;
            // A null, empty or whitespace-only basisPrompt falls back to StandardPrompt.
            _prompt = string.IsNullOrWhiteSpace(basisPrompt) ? StandardPrompt : basisPrompt;
        }
        readonly string _prompt;

        /// <summary>
        /// The model is told to answer null when no candidate fits; WaehleAsync drops null or blank
        /// numbers, so such positions are simply absent from the result.
        /// </summary>
        public const string StandardPrompt =
            "Ordne jede Bestellposition EINER Artikelnummer aus IHRER Kandidatenliste zu. "
            + "Waehle NUR aus den gelisteten Kandidaten dieser Position. Passt keiner eindeutig, "
            + "setze artikelnummer auf null. Erfinde keine Nummern. "
            + "Nennt eine Position eine Nummer, vergleiche sie Zeichen fuer Zeichen mit der "
            + "Artikelnummer der Kandidaten: Trennzeichen (Leerzeichen, Bindestrich, Punkt) "
            + "sind dabei bedeutungslos. Ein Zahlendreher oder ein einzelnes abweichendes "
            + "Zeichen macht einen Kandidaten nur dann zum Treffer, wenn nichts dagegen "
            + "spricht — im Zweifel null.";

        /// <summary>
        /// Case-insensitive matching lets property names still bind if the reply's casing differs
        /// from the JsonPropertyName attributes.
        /// </summary>
        static readonly JsonSerializerOptions JsonOpts = new()
        {
            PropertyNameCaseInsensitive = true,
        };

        /// <summary>
        /// Mirrors the top-level object of Schema(); Zuordnungen defaults to an empty list so a
        /// missing array iterates as empty.
        /// </summary>
        record RerankErgebnis
        {
            [JsonPropertyName("zuordnungen")]
            public List<Zuordnung> Zuordnungen { get; init; } = new();
        }

        record Zuordnung
        {
            [JsonPropertyName("positionIndex")] public int PositionIndex { get; init; }
            [JsonPropertyName("artikelnummer")] public string Artikelnummer { get; init; }
        }

        public async Task<IReadOnlyDictionary<int, string>> WaehleAsync(
            IReadOnlyList<RerankAnfrage> anfragen, CancellationToken ct = default)
        {
            // Returns before any API call, so an empty request list costs nothing.
            if (anfragen.Count == 0) return new Dictionary<int, string>();

            var prompt = BauePrompt(anfragen);

            var response = await client.Messages.Create(new MessageCreateParams
            {
                Model = model,
                MaxTokens = 2048,
                OutputConfig = new OutputConfig
                {
                    // Verschachteltes additionalProperties:false erfuellt das
                    // Structured-Outputs-Subset
                    Format = new JsonOutputFormat { Schema = Schema() },
                },
                Messages = [new MessageParam
                {
                    Role = Role.User,
                    Content = new List<ContentBlockParam>
                    {
                        new TextBlockParam { Text = prompt },
                    },
                }],
            }, ct);

            // Only the first text block is used; a reply without text yields an empty dictionary.
            var json = response.Content.Select(b => b.Value).OfType<TextBlock>().FirstOrDefault()?.Text;
            if (string.IsNullOrWhiteSpace(json)) return new Dictionary<int, string>();

            // A literal JSON null gives a null ergebnis, which the loop below treats as no
            // assignments.
            var ergebnis = JsonSerializer.Deserialize<RerankErgebnis>(json, JsonOpts);
            var result = new Dictionary<int, string>();
            // Later entries overwrite earlier ones for the same index:
            // [{0,"A1"},{0,"B2"},{1,null}] yields {0:"B2"}.
            foreach (var z in ergebnis?.Zuordnungen ?? [])
                if (!string.IsNullOrWhiteSpace(z.Artikelnummer))
                    result[z.PositionIndex] = z.Artikelnummer;
            return result;
        }

        string BauePrompt(IReadOnlyList<RerankAnfrage> anfragen)
        {
            var sb = new StringBuilder();
            // The blank line separates the instructions from the per-position blocks written by
            // RerankPromptHilfe.SchreibePosition in request order.
            sb.AppendLine(_prompt);
            sb.AppendLine();
            foreach (var c in anfragen)
                RerankPromptHilfe.SchreibePosition(sb, c);
            return sb.ToString();
        }

        /// <summary>
        /// Only positionIndex is required per item, so the model may omit artikelnummer entirely;
        /// the schema is parsed anew on each call into the dictionary form JsonOutputFormat.Schema
        /// takes.
        /// </summary>
        static Dictionary<string, JsonElement> Schema()
        {
            return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>("""
            {
              "type": "object",
              "additionalProperties": false,
              "properties": {
                "zuordnungen": {
                  "type": "array",
                  "items": {
                    "type": "object",
                    "additionalProperties": false,
                    "properties": {
                      "positionIndex": { "type": "integer" },
                      "artikelnummer": { "type": "string" }
                    },
                    "required": ["positionIndex"]
                  }
                }
              },
              "required": ["zuordnungen"]
            }
            """);
        }
    }
}
