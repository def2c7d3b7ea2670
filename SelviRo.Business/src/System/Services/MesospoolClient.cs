/*
 * Converts SPL spool bytes to PDF by POSTing them Base64-encoded in a form to the configured
 * endpoint and reading back the whole response body. The constructor either adopts a supplied
 * HttpClient or builds one from the options, and records which case applies so Dispose only
 * releases a client it created. ConvertSplToPdfAsync maps HTTP 502 to
 * SpooldateiNichtKonvertierbarException and other error statuses to HttpRequestException. On
 * success it accepts a raw body starting with %PDF- or a PDF embedded as a data URI in a text
 * response, and otherwise returns the body unchanged after logging a warning.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using SelviRo.Business.Contracts;
using SelviRo.Business.Contracts.Exceptions;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System.Services;

/// <summary>
/// Ruft den Mesospool-Konvertierungsdienst ueber HTTP auf. Sendet SPL-Bytes als FormUrlEncoded
/// und empfaengt eine PDF als Bytestrom.
/// </summary>
public sealed class MesospoolClient : IMesospoolClient, IDisposable
{
    private readonly HttpClient _http;
    private readonly MesospoolOptions _opt;
    /// <summary>
    /// True only when the constructor created the client itself; Dispose relies on this flag.
    /// </summary>
    private readonly bool _owns;
    private readonly ILogger? _logger;

    /// <param name="opt">Konfiguration (BaseUrl, EndpointPath, DefaultId, DefaultPar1, Timeout).</param>
    /// <param name="http">Optional ein vorkonfigurierter HttpClient (z.B. per IHttpClientFactory injiziert).
    /// Wird keiner uebergeben, legt die Klasse eine eigene Instanz an.</param>
    /// <param name="logger">Optionaler Logger fuer Diagnose-Ausgabe.</param>
    public MesospoolClient(MesospoolOptions opt, HttpClient? http = null, ILogger? logger = null)
    {
        _opt    = opt;
        _logger = logger;
        var client = http;
        if (http == null)
        {
            client = new HttpClient { BaseAddress = new Uri(opt.BaseUrl), Timeout = opt.Timeout };
        }
        _http = client!;
        _owns = http == null;
        // Requests use the relative EndpointPath, so an injected client without BaseAddress gets
        // one from opt.BaseUrl; HttpClient rejects this assignment once it has sent a request, so
        // such a client must be unused.
        if (_http.BaseAddress == null)
        {
            _http.BaseAddress = new Uri(opt.BaseUrl);
        }
    }

    /// <inheritdoc />
    public async Task<byte[]> ConvertSplToPdfAsync(byte[] splBytes, string? par1 = null, int? id = null, CancellationToken ct = default)
    {
        // Null or empty input is rejected before any request is built.
        if (splBytes == null || splBytes.Length == 0) throw new ArgumentException("SPL-Bytes sind leer.", nameof(splBytes));

        // Explicit arguments take precedence over option defaults; for example, id null with
        // DefaultId 3 sends Id=3.
        int effectiveId   = id ?? _opt.DefaultId;
        string effectivePar1 = par1 ?? _opt.DefaultPar1;

        var form = new Dictionary<string, string>
        {
            ["Id"]   = effectiveId.ToString(),
            ["Par1"] = effectivePar1,
            ["data"] = Convert.ToBase64String(splBytes)
        };

        // Built only for the log message; the request below passes the relative path and
        // HttpClient resolves it against BaseAddress.
        var requestUrl = new Uri(_http.BaseAddress!, _opt.EndpointPath);
        _logger?.LogDebug(
            "MesospoolClient: POST {Url}, Id={Id}, Par1={Par1}, SPL-Groesse={Bytes} Bytes, Base64-Laenge={B64Len}",
            requestUrl, effectiveId, effectivePar1, splBytes.Length, form["data"].Length);

        using var req = new HttpRequestMessage(HttpMethod.Post, _opt.EndpointPath)
        {
            Content = new FormUrlEncodedContent(form)
        };
        req.Headers.Accept.ParseAdd("application/pdf, */*");

        // ResponseHeadersRead returns once headers arrive, but the following line still buffers
        // the full body in memory.
        using var resp = await _http.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct).ConfigureAwait(false);
        byte[] bytes = await resp.Content.ReadAsByteArrayAsync(ct).ConfigureAwait(false);

        _logger?.LogDebug(
            "MesospoolClient: Antwort HTTP {StatusCode} {Reason}, ContentType={CT}, Laenge={Bytes} Bytes",
            (int)resp.StatusCode, resp.ReasonPhrase, resp.Content.Headers.ContentType?.ToString() ?? "(null)", bytes.Length);

        if (!resp.IsSuccessStatusCode)
        {
            // Decodes at most the first 500 bytes as UTF-8, so a multi-byte character split at
            // that boundary shows up as a replacement character.
            string errorPreview = bytes.Length > 0
                ? Encoding.UTF8.GetString(bytes, 0, Math.Min(bytes.Length, 500))
                : "(leer)";
            _logger?.LogError("MesospoolClient: HTTP-Fehler {StatusCode}: {Preview}", (int)resp.StatusCode, errorPreview);
            // A 502 gets its own exception carrying status and preview, letting callers tell a
            // non-convertible spool file apart from other HTTP failures.
            if (resp.StatusCode == HttpStatusCode.BadGateway)
            {
                throw new SpooldateiNichtKonvertierbarException((int)resp.StatusCode, errorPreview);
            }
            throw new HttpRequestException($"Mesospool HTTP {(int)resp.StatusCode} {resp.ReasonPhrase}");
        }

        // Fall 1: Server liefert direkt ein PDF (Content beginnt mit %PDF-)
        if (bytes.Length >= 5
            && bytes[0] == '%' && bytes[1] == 'P' && bytes[2] == 'D' && bytes[3] == 'F' && bytes[4] == '-')
        {
            _logger?.LogDebug("MesospoolClient: PDF-Header erkannt, {Bytes} Bytes", bytes.Length);
            return bytes;
        }

        // Fall 2: Text-Antwort - PDF als data:application/pdf;base64, eingebettet
        string mediaType = resp.Content.Headers.ContentType?.MediaType ?? "";
        if (mediaType.StartsWith("text/", StringComparison.OrdinalIgnoreCase))
        {
            // Uses the charset named in Content-Type when present, else UTF-8;
            // Encoding.GetEncoding throws for an unknown charset name.
            var enc = !string.IsNullOrWhiteSpace(resp.Content.Headers.ContentType?.CharSet)
                ? Encoding.GetEncoding(resp.Content.Headers.ContentType!.CharSet!)
                : Encoding.UTF8;
            string text = enc.GetString(bytes);
            _logger?.LogDebug(
                "MesospoolClient: Text-Antwort ({MediaType}), suche eingebettetes PDF. Vorschau: {Preview}",
                mediaType, text[..Math.Min(text.Length, 300)]);

            // Suche nach data:application/pdf;base64,<Base64-String>
            var m = Regex.Match(text, @"data:application/pdf;base64,([A-Za-z0-9+/=]+)");
            // Only the first data URI is used; Convert.FromBase64String throws FormatException if
            // the captured characters are not valid Base64.
            if (m.Success)
            {
                byte[] pdfBytes = Convert.FromBase64String(m.Groups[1].Value);
                _logger?.LogDebug("MesospoolClient: Eingebettetes PDF gefunden, {Bytes} Bytes", pdfBytes.Length);
                return pdfBytes;
            }

            _logger?.LogWarning("MesospoolClient: Text-Antwort enthielt kein eingebettetes PDF. Volltext: {Text}", text);
        }
        else
        {
            _logger?.LogWarning(
                "MesospoolClient: Antwort hat keinen PDF-Header und ist kein Text ({MediaType}). Erste 40 Bytes: {Hex}",
                mediaType, bytes.Length >= 40 ? Convert.ToHexString(bytes, 0, 40) : Convert.ToHexString(bytes));
        }

        // Unrecognised content is passed through as is, so callers can receive bytes that are not
        // a PDF.
        return bytes;
    }

    /// <summary>Gibt den von dieser Instanz angelegten HttpClient frei (nur wenn keiner injiziert wurde).</summary>
    public void Dispose()
    {
        // An injected client stays alive for its owner to manage.
        if (_owns) _http.Dispose();
    }
}
