/*
 * Sends the parts of an incoming document to the Anthropic Messages API and returns the model's
 * text answer, which the request binds to a caller-supplied JSON schema. ExtrahiereJsonAsync turns
 * each content part, in the given order, into a content block, appends the prompt as the last text
 * block, logs a shortened summary when debug logging is on, and sends everything as one user
 * message with the schema as output format. A reply cut off at the token limit raises
 * InvalidOperationException, and a reply with no text block raises
 * ExtraktionAntwortUngueltigException; otherwise the first text block is returned unparsed.
 */
using System.Text.Json;
using Anthropic;
using Anthropic.Models.Messages;
using SelviRo.Business.Contracts.Data;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// <see cref="IExtraktionsClient"/> gegen das <c>Anthropic</c>-NuGet
/// (Messages-API).
/// </summary>
public class ClaudeExtraktionsClient : IExtraktionsClient
{
    private readonly AnthropicClient _client;
    private readonly string _model;
    /// <summary>
    /// Used both as the request limit and in the error message when the reply hits that limit.
    /// </summary>
    private readonly int _maxTokens;
    private readonly ILogger? _logger;

    /// <param name="logger">Optional. Mit <c>LogLevel.Debug</c> wird jede
    /// Anfrage samt Prompt, Schema und Antwort (gekuerzt) protokolliert.</param>
    public ClaudeExtraktionsClient(
        AnthropicClient client,
        string model,
        int maxTokens,
        ILogger? logger = null)
    {
        _client = client;
        _model = model;
        _maxTokens = maxTokens;
        _logger = logger;
    }

    /// <inheritdoc />
    public async Task<string> ExtrahiereJsonAsync(
        IReadOnlyList<Inhaltsteil> teile,
        string prompt,
        JsonElement schema,
        CancellationToken ct = default)
    {
        // Dokument-/Bildteile zuerst, der Prompt zuletzt.
        var blocks = new List<ContentBlockParam>();
        // Keeps the caller's order of parts; an unknown part type throws before any request is
        // sent.
        foreach (var teil in teile)
        {
            switch (teil)
            {
                case PdfTeil pdf:
                    // The whole PDF is sent base64-encoded; its file name appears only in the
                    // debug log.
                    blocks.Add(new DocumentBlockParam
                    {
                        Source = new Base64PdfSource
                        {
                            Data = Convert.ToBase64String(pdf.Inhalt),
                        },
                    });
                    break;
                case BildTeil bild:
                    // The media type comes from MedienTypAusMimeType, so an unsupported image type
                    // aborts the whole call with NotSupportedException.
                    blocks.Add(new ImageBlockParam
                    {
                        Source = new Base64ImageSource
                        {
                            Data = Convert.ToBase64String(bild.Inhalt),
                            MediaType = MedienTypAusMimeType(bild.MimeType),
                        },
                    });
                    break;
                case TextTeil text:
                    blocks.Add(new TextBlockParam { Text = text.Text });
                    break;
                default:
                    throw new NotSupportedException(
                        $"Unbekannter Inhaltsteil-Typ: {teil.GetType().Name}");
            }
        }
        // The prompt always comes after all document, image and text parts.
        blocks.Add(new TextBlockParam { Text = prompt });

        // Checked first so the summary and the shortened prompt and schema are only built when
        // debug output will actually be written.
        if (_logger?.IsEnabled(LogLevel.Debug) ?? false)
        {
            // Binary parts are summarised by size only, never by content.
            var bloecke = string.Join(", ", teile.Select(t => t switch
            {
                PdfTeil pdf => $"PDF {pdf.Dateiname} ({pdf.Inhalt.Length} Byte)",
                BildTeil bild => $"Bild {bild.MimeType} ({bild.Inhalt.Length} Byte)",
                TextTeil text => $"Text ({text.Text.Length} Zeichen)",
                _ => t.GetType().Name,
            }));
            _logger.LogDebug(
                "LLM-Request an Claude (Modell {Modell}, MaxTokens {MaxTokens})\n" +
                "  Bloecke: {Bloecke}\n  Prompt:\n{Prompt}\n  Schema:\n{Schema}",
                _model, _maxTokens, bloecke, Kuerze(prompt), Kuerze(schema.GetRawText()));
        }

        var response = await _client.Messages.Create(
            new MessageCreateParams
            {
                Model = _model,
                MaxTokens = _maxTokens,
                OutputConfig = new OutputConfig
                {
                    Format = new JsonOutputFormat { Schema = SchemaAlsDictionary(schema) },
                },
                Messages =
                [
                    new MessageParam { Role = Role.User, Content = blocks },
                ],
            },
            ct);

        // Die Schema-Garantie gilt nur bei vollstaendiger Antwort: eine
        // abgeschnittene Antwort wird nicht als Payload ausgewertet.
        if (response.StopReason == StopReason.MaxTokens)
            throw new InvalidOperationException(
                $"Extraktions-Antwort abgeschnitten: MaxTokens ({_maxTokens}) erreicht. " +
                "ExtraktionOptionen.MaxTokens erhoehen.");

        // Non-text blocks are skipped and only the first text block counts; later text blocks are
        // ignored.
        var antwort = response.Content.Select(b => b.Value)
                .OfType<TextBlock>()
                .FirstOrDefault()?.Text
            ?? throw new ExtraktionAntwortUngueltigException(
                "Keine Textantwort von Claude erhalten.");

        if (_logger?.IsEnabled(LogLevel.Debug) ?? false)
            _logger.LogDebug("LLM-Antwort:\n{Antwort}", Kuerze(antwort));
        return antwort;
    }

    /// <summary>Obergrenze je Eintrag im Debug-Protokoll.</summary>
    private const int MaxProtokollZeichen = 4000;

    /// <summary>
    /// A 5000-character text is logged as its first 4000 characters plus a note that 1000 more were
    /// cut.
    /// </summary>
    private static string Kuerze(string text) =>
        text.Length <= MaxProtokollZeichen
            ? text
            : string.Concat(
                text.AsSpan(0, MaxProtokollZeichen),
                $"… [{text.Length - MaxProtokollZeichen} weitere Zeichen abgeschnitten]");

    /// <summary>
    /// The schema is passed as its top-level properties; a schema whose root is not a JSON object
    /// makes the deserializer throw JsonException.
    /// </summary>
    private static Dictionary<string, JsonElement> SchemaAlsDictionary(JsonElement schema) =>
        JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(schema.GetRawText())!;

    /// <summary>
    /// Matching ignores case, and "image/jpg" is accepted as another name for JPEG.
    /// </summary>
    private static MediaType MedienTypAusMimeType(string mimeType) =>
        mimeType.ToLowerInvariant() switch
        {
            "image/jpeg" or "image/jpg" => MediaType.ImageJpeg,
            "image/png" => MediaType.ImagePng,
            "image/gif" => MediaType.ImageGif,
            "image/webp" => MediaType.ImageWebP,
            _ => throw new NotSupportedException(
                $"MIME-Type '{mimeType}' wird von Claude Vision nicht unterstuetzt."),
        };
}
