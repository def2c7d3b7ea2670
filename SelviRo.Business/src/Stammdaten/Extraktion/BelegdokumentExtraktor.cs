using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Strukturextraktion aus einer Beleg-E-Mail:
/// der E-Mail-Text plus alle PDF- und Bild-Anhänge gehen an den konfigurierten
/// Extraktions-Client, der das RohBelegdaten-Schema erzwingt.
/// </summary>
public class BelegdokumentExtraktor : IBelegdokumentExtraktor
{
    private readonly IExtraktionsClient _client;
    private readonly BelegfeldOptionen _felder;
    private readonly IInhaltsteilAufbereiter? _aufbereiter;
    private readonly ILogger<BelegdokumentExtraktor>? _logger;
    private readonly ExtraktionOptionen _optionen;

    /// <summary>Name des Zaehlfelds im Schema der Positionszaehlung.</summary>
    public const string ZaehlProperty = "anzahlPositionen";

    public BelegdokumentExtraktor(
        IExtraktionsClient client,
        BelegfeldOptionen felder,
        IInhaltsteilAufbereiter? aufbereiter = null,
        ILogger<BelegdokumentExtraktor>? logger = null,
        ExtraktionOptionen? optionen = null)
    {
        _client = client;
        _felder = felder;
        _aufbereiter = aufbereiter;
        _logger = logger;
        _optionen = optionen ?? new ExtraktionOptionen();
        // This is the default. An object initializer runs after the constructor and can still set
        // false through init.
        WiederholtBeiAbweichung = true;
    }

    /// <summary>Ob bei abweichender Positionsanzahl einmal neu extrahiert wird.</summary>
    internal bool WiederholtBeiAbweichung { get; init; }

    /// <summary>Verarbeitungsschritt zwischen Aufbereitung und Client.</summary>
    internal IInhaltsteilAufbereiter? Aufbereiter => _aufbereiter;

    public async Task<RohBelegdaten> ExtrahiereAsync(EingehendesDokument mail, CancellationToken ct = default)
    {
        // Allererster Schritt, noch vor der Aufbereitung.
        mail = EingebettetesBeiwerk.OhneBeiwerk(mail, _logger);

        var prompt = BauePrompt(mail);
        var teile = new List<Inhaltsteil>();
        // Text geht ueber den Prompt mit, PDFs und Bilder als Inhaltsteile.
        // Nicht unterstuetzte Anhang-Typen werden uebersprungen statt blind durchzureichen.
        foreach (var a in mail.Anhaenge)
        {
            // Checked before image/. Any MIME type containing "pdf" is sent as a PDF.
            if (a.MimeType.Contains("pdf", StringComparison.OrdinalIgnoreCase))
                teile.Add(new PdfTeil(a.Inhalt, a.Dateiname));
            else if (a.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
                teile.Add(new BildTeil(a.Inhalt, a.MimeType, a.Dateiname));
            else
                _logger?.LogInformation("Anhang '{Dateiname}' ({MimeType}) wird nicht unterstuetzt und uebersprungen.", a.Dateiname, a.MimeType);
        }

        // The prepared parts are used for both the extraction and the count, so both see the same
        // input.
        var endgueltigeTeile = _aufbereiter is not null ? _aufbereiter.Bereite(teile) : teile;

        var roh = await ExtrahiereEinmalAsync(endgueltigeTeile, prompt, ct);

        if (_optionen.PositionsanzahlPruefen && _optionen.PositionsanzahlToleranz >= 0)
        {
            var gezaehlt = await ZaehlePositionenAsync(endgueltigeTeile, mail, ct);
            // A null count skips the check. Example: 5 counted, 3 extracted, tolerance 1 gives a
            // deviation of 2, which triggers the retry.
            if (gezaehlt is { } anzahl && Abweichung(anzahl, roh) > _optionen.PositionsanzahlToleranz)
            {
                if (!WiederholtBeiAbweichung)
                    throw new ExtraktionUnplausibelException(anzahl, roh.Positionen.Count);
                _logger?.LogWarning(
                    "Extraktion lieferte {Extrahiert} Position(en), Zaehlung nennt {Gezaehlt} - Extraktion wird wiederholt.",
                    roh.Positionen.Count, anzahl);

                // Retries only once, with the same parts and prompt. A second deviation above the
                // tolerance throws instead of being returned.
                roh = await ExtrahiereEinmalAsync(endgueltigeTeile, prompt, ct);
                if (Abweichung(anzahl, roh) > _optionen.PositionsanzahlToleranz)
                    throw new ExtraktionUnplausibelException(anzahl, roh.Positionen.Count);
            }
        }

        return roh;
    }

    /// <summary>
    /// Uses the absolute difference, so too many lines and too few lines both count as a deviation.
    /// </summary>
    private static int Abweichung(int gezaehlt, RohBelegdaten roh) => Math.Abs(gezaehlt - roh.Positionen.Count);

    private async Task<RohBelegdaten> ExtrahiereEinmalAsync(
        IReadOnlyList<Inhaltsteil> teile, string prompt, CancellationToken ct)
    {
        // Failures from the client are outside the try and propagate unchanged. Only JSON errors
        // are wrapped.
        var json = await _client.ExtrahiereJsonAsync(teile, prompt, RohBelegdatenSchema(), ct);
        RohBelegdaten roh;
        try
        {
            // Deserialize returns null for a JSON null literal. That case raises the same
            // exception as malformed JSON.
            roh = JsonSerializer.Deserialize<RohBelegdaten>(json, JsonOpts)
                ?? throw new ExtraktionAntwortUngueltigException(
                    "RohBelegdaten konnte nicht aus der Extraktions-Antwort deserialisiert werden.", null);
        }
        catch (JsonException ex)
        {
            throw new ExtraktionAntwortUngueltigException(
                $"Extraktions-Antwort konnte nicht als RohBelegdaten geparst werden: {ex.Message}", ex);
        }
        // Normalization runs on every attempt, so a retried result is cleaned the same way. The
        // number of lines does not change.
        return Normalisiere(roh);
    }

    /// <summary>
    /// Returns null when the count is unusable or the call fails. The caller then skips the check.
    /// </summary>
    private async Task<int?> ZaehlePositionenAsync(
        IReadOnlyList<Inhaltsteil> teile, EingehendesDokument mail, CancellationToken ct)
    {
        try
        {
            var json = await _client.ExtrahiereJsonAsync(teile, BaueZaehlPrompt(mail), ZaehleSchema(), ct);
            using var doc = JsonDocument.Parse(json);
            // Rejects fractional values, values outside int range and negative counts. All of them
            // end as null below.
            if (doc.RootElement.ValueKind == JsonValueKind.Object
                && doc.RootElement.TryGetProperty(ZaehlProperty, out var el)
                && el.ValueKind == JsonValueKind.Number
                && el.TryGetInt32(out var anzahl)
                && anzahl >= 0)
                return anzahl;

            _logger?.LogWarning("Zaehlung der Bestellpositionen lieferte keine Zahl - Plausibilitaetspruefung uebersprungen.");
            return null;
        }
        catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
        {
            _logger?.LogWarning(ex, "Zaehlung der Bestellpositionen fehlgeschlagen - Plausibilitaetspruefung uebersprungen.");
            return null;
        }
    }

    /// <summary>
    /// Nicht genannte Textfelder kommen je nach Modell als "" oder gar nicht -
    /// leere Texte und leere Zusatzwerte werden einheitlich zu null.
    /// </summary>
    private static RohBelegdaten Normalisiere(RohBelegdaten roh) => roh with
    {
        PartnerNameGenannt = Leer(roh.PartnerNameGenannt),
        PartnerNummerGenannt = Leer(roh.PartnerNummerGenannt),
        UstIdGenannt = Leer(roh.UstIdGenannt),
        PlzGenannt = Leer(roh.PlzGenannt),
        StrasseGenannt = Leer(roh.StrasseGenannt),
        LandGenannt = Leer(roh.LandGenannt),
        WebsiteGenannt = Leer(roh.WebsiteGenannt),
        Sprache = Leer(roh.Sprache),
        Extra = OhneLeere(roh.Extra),
        Positionen = roh.Positionen.Select(p => p with
        {
            ArtikelBezeichnung = Leer(p.ArtikelBezeichnung),
            ArtikelNummerGenannt = Leer(p.ArtikelNummerGenannt),
            EanGenannt = Leer(p.EanGenannt),
            Einheit = Leer(p.Einheit),
            Extra = OhneLeere(p.Extra),
        }).ToList()
    };

    /// <summary>
    /// Only empty or whitespace-only text becomes null. Other text is kept untrimmed.
    /// </summary>
    private static string? Leer(string? s) => string.IsNullOrWhiteSpace(s) ? null : s;

    private static Dictionary<string, JsonElement>? OhneLeere(Dictionary<string, JsonElement>? extra)
    {
        // A null map stays null.
        if (extra is null) return null;
        var gefiltert = extra
            .Where(kv => kv.Value.ValueKind != JsonValueKind.Undefined
                      && kv.Value.ValueKind != JsonValueKind.Null
                      && !(kv.Value.ValueKind == JsonValueKind.String
                           && string.IsNullOrWhiteSpace(kv.Value.GetString())))
            .ToDictionary(kv => kv.Key, kv => kv.Value);
        // An empty result becomes null, so "no extras" and "only empty extras" look the same to
        // callers.
        return gefiltert.Count == 0 ? null : gefiltert;
    }

    private static string BaueZaehlPrompt(EingehendesDokument mail)
    {
        var sb = new global::System.Text.StringBuilder();
        sb.AppendLine("Zaehle die Bestellpositionen (Artikelzeilen mit Menge) in diesem Dokument. "
            + "Zaehle jede bestellte Position genau einmal; Summen-, Fracht- und Hinweiszeilen zaehlen nicht. "
            + "Gib nur die Anzahl zurueck.");
        sb.AppendLine();
        sb.AppendLine($"Absender: {mail.AbsenderName} <{mail.AbsenderEmail}>");
        sb.AppendLine($"Betreff: {mail.Betreff}");
        sb.AppendLine();
        sb.AppendLine("E-Mail-Text:");
        // An empty body gets a placeholder so the prompt section is never blank.
        sb.AppendLine(string.IsNullOrWhiteSpace(mail.Body) ? "(kein Text)" : mail.Body);
        if (mail.Anhaenge.Any(a => a.MimeType.Contains("pdf", StringComparison.OrdinalIgnoreCase)))
            sb.AppendLine("\n(Bestelldetails koennen auch im angehaengten PDF stehen.)");
        return sb.ToString();
    }

    /// <summary>Eigenes Schema fuer die Positionszaehlung, getrennt vom RohBelegdaten-Schema.</summary>
    public static JsonElement ZaehleSchema()
    {
        var schema = new JsonObject
        {
            ["type"] = "object",
            ["additionalProperties"] = false,
            ["properties"] = new JsonObject
            {
                [ZaehlProperty] = new JsonObject
                {
                    ["type"] = "integer",
                    ["description"] = "Anzahl der Bestellpositionen (Artikelzeilen) im Dokument"
                },
            },
            ["required"] = new JsonArray(ZaehlProperty),
        };
        // Converts the built node into the JsonElement form the client takes.
        return JsonDocument.Parse(schema.ToJsonString()).RootElement;
    }

    private string BauePrompt(EingehendesDokument mail)
    {
        // Based on the mail's own attachments, not on the prepared parts.
        var hatPdf = mail.Anhaenge.Any(a => a.MimeType.Contains("pdf", StringComparison.OrdinalIgnoreCase));
        var sb = new global::System.Text.StringBuilder();
        sb.AppendLine(_felder.Prompt);
        // Only fields with a description are listed in the prompt. The schema still contains every
        // configured field.
        var zusatz = _felder.KopfExtraktFelder.Concat(_felder.PositionExtraktFelder)
            .Where(f => !string.IsNullOrWhiteSpace(f.Beschreibung)).ToList();
        if (zusatz.Count > 0)
        {
            sb.AppendLine();
            sb.AppendLine("Falls in der Bestellung genannt, extrahiere zusaetzlich:");
            foreach (var f in zusatz)
                sb.AppendLine($"- {f.Extrakt}: {f.Beschreibung}");
        }
        sb.AppendLine();
        sb.AppendLine("Gib zusaetzlich unter sprache die Sprache des Bestelltexts als ISO-639-1-Code an (z.B. de, en).");
        sb.AppendLine("Alle Felder des Schemas sind Pflicht: nicht genannte Textfelder als leeren String, nicht genannte Zahlen und Datumsangaben als null.");
        sb.AppendLine();
        sb.AppendLine($"Absender: {mail.AbsenderName} <{mail.AbsenderEmail}>");
        sb.AppendLine($"Betreff: {mail.Betreff}");
        sb.AppendLine();
        sb.AppendLine("E-Mail-Text:");
        sb.AppendLine(string.IsNullOrWhiteSpace(mail.Body) ? "(kein Text)" : mail.Body);
        if (hatPdf)
            sb.AppendLine("\n(Bestelldetails koennen auch im angehaengten PDF stehen.)");
        return sb.ToString();
    }

    /// <summary>
    /// Schema der RohBelegdaten: feste Kopf- und Positionsfelder, ergaenzt um die
    /// konfigurierten Zusatzfelder. Alle Properties sind required.
    /// </summary>
    private JsonElement RohBelegdatenSchema()
    {
        var positionenProps = new JsonObject
        {
            ["artikelBezeichnung"] = new JsonObject { ["type"] = "string" },
            ["artikelNummerGenannt"] = new JsonObject { ["type"] = "string" },
            ["eanGenannt"] = new JsonObject { ["type"] = "string" },
            ["menge"] = new JsonObject { ["type"] = "number" },
            ["einheit"] = new JsonObject { ["type"] = "string" },
            ["einzelpreisGenannt"] = Nullable("number"),
        };
        // Added after the fixed fields, so a configured field with a fixed name replaces that
        // fixed definition.
        foreach (var f in _felder.PositionExtraktFelder)
            positionenProps[f.Extrakt] = JsonSchemaTyp(f);

        var kopfProps = new JsonObject
        {
            ["partnerNameGenannt"] = new JsonObject { ["type"] = "string" },
            ["partnerNummerGenannt"] = new JsonObject { ["type"] = "string" },
            ["ustIdGenannt"] = new JsonObject { ["type"] = "string" },
            ["plzGenannt"] = new JsonObject { ["type"] = "string" },
            ["strasseGenannt"] = new JsonObject { ["type"] = "string" },
            ["landGenannt"] = new JsonObject { ["type"] = "string" },
            ["websiteGenannt"] = new JsonObject { ["type"] = "string" },
            ["sprache"] = new JsonObject { ["type"] = "string", ["description"] = "Sprache des Dokuments als ISO-639-1-Code (de, en, fr, ...)" },
        };
        foreach (var f in _felder.KopfExtraktFelder)
            kopfProps[f.Extrakt] = JsonSchemaTyp(f);
        // Assigned after the configured header fields, so a header field named positionen is
        // overwritten by the array.
        kopfProps["positionen"] = new JsonObject
        {
            ["type"] = "array",
            ["items"] = new JsonObject
            {
                ["type"] = "object",
                ["additionalProperties"] = false,
                ["properties"] = positionenProps,
                ["required"] = AlleNamen(positionenProps),
            },
        };

        var schema = new JsonObject
        {
            ["type"] = "object",
            ["additionalProperties"] = false,
            ["properties"] = kopfProps,
            ["required"] = AlleNamen(kopfProps),
        };
        return JsonDocument.Parse(schema.ToJsonString()).RootElement;
    }

    private static JsonArray AlleNamen(JsonObject properties) =>
        new JsonArray(properties.Select(kv => (JsonNode)JsonValue.Create(kv.Key)!).ToArray());

    /// <summary>
    /// Case-insensitive, so the camelCase schema names bind to the record's properties.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOpts = new() { PropertyNameCaseInsensitive = true };

    /// <summary>
    /// Typ als nullable - strict-Structured-Output verlangt, dass alle Properties required sind,
    /// nicht genannte Werte kommen daher als null.
    /// </summary>
    internal static JsonObject Nullable(string typ)
    {
        return new JsonObject
        {
            ["type"] = new JsonArray(typ, "null"),
        };
    }

    internal static JsonObject JsonSchemaTyp(Belegfeld f)
    {
        JsonObject node;
        // A missing type is treated as string. Unknown types also fall back to a plain string,
        // which is not nullable. The prompt asks for "" there, and Normalisiere turns it into
        // null.
        switch ((f.Typ ?? "string").ToLowerInvariant())
        {
            case "date":
                node = Nullable("string");
                node["format"] = "date";
                break;
            case "decimal":
                node = Nullable("number");
                break;
            case "int":
                node = Nullable("integer");
                break;
            default:
                node = new JsonObject { ["type"] = "string" };
                break;
        }
        if (!string.IsNullOrWhiteSpace(f.Beschreibung))
            node["description"] = f.Beschreibung;
        return node;
    }
}
