/*
 * Sends SPL print data to the endpoint configured in MesospoolOptions as a form post and returns
 * the response as PDF bytes. The form carries an Id, a Par1 value and the data as Base64, while
 * the options supply the base URL, endpoint path, timeout and defaults. A response is accepted as
 * PDF when it starts with the %PDF- signature; otherwise a data URI inside a text response is
 * decoded. When neither applies, the raw body is still returned and only a warning is logged.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using SelviRo.Business.Contracts;
using System.Text;
using System.Text.RegularExpressions;
namespace SelviRo.Business.System.Services
{
   

    public sealed class MesospoolClient : IMesospoolClient, IDisposable
    {
        private readonly HttpClient _http;
        private readonly MesospoolOptions _opt;
        /// <summary>
        /// True only when the constructor created the HttpClient itself. Dispose then releases it,
        /// while an injected client is left to its owner.
        /// </summary>
        private readonly bool _owns;
        private readonly ILogger? _logger;

        public MesospoolClient(MesospoolOptions opt, HttpClient? http = null, ILogger? logger = null)
        {
            _opt = opt;
            _logger = logger;
            _http = http ?? new HttpClient
            {
                BaseAddress = new Uri(opt.BaseUrl),
                Timeout = opt.Timeout
            };
            _owns = http is null;
            // An injected client without a BaseAddress gets one from the options, which changes
            // that shared instance.
            if (_http.BaseAddress is null) _http.BaseAddress = new Uri(opt.BaseUrl);
        }

        public async Task<byte[]> ConvertSplToPdfAsync(
            byte[] splBytes, string? par1 = null, int? id = default, CancellationToken ct = default)
        {
            if (splBytes is null || splBytes.Length == 0)
                throw new ArgumentException("SPL-Bytes sind leer.", nameof(splBytes));

            // Null arguments fall back to the option defaults, but an explicit empty Par1 is sent
            // as it is.
            int effectiveId = id ?? _opt.DefaultId;
            string effectivePar1 = par1 ?? _opt.DefaultPar1;

            var form = new Dictionary<string, string>
            {
                ["Id"] = effectiveId.ToString(),
                ["Par1"] = effectivePar1,
                ["data"] = Convert.ToBase64String(splBytes)
            };

            // This URL is built only for the log line. The request below uses the relative
            // EndpointPath, which HttpClient resolves against the same BaseAddress.
            var requestUrl = new Uri(_http.BaseAddress!, _opt.EndpointPath);
            _logger?.LogDebug(
                "MesospoolClient: POST {Url}, Id={Id}, Par1={Par1}, SPL-Groesse={Bytes} Bytes, Base64-Laenge={B64Len}",
                requestUrl, effectiveId, effectivePar1, splBytes.Length, form["data"].Length);

            // FormUrlEncodedContent percent-encodes the Base64 characters +, / and =, so the
            // server receives the data intact after form decoding.
            using var req = new HttpRequestMessage(HttpMethod.Post, _opt.EndpointPath)
            {
                Content = new FormUrlEncodedContent(form)
            };

            req.Headers.Accept.ParseAdd("application/pdf, */*");

            // ResponseHeadersRead returns as soon as the headers arrive, but the next line still
            // buffers the whole body in memory.
            using var resp = await _http
                .SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct)
                .ConfigureAwait(false);

            byte[] bytes = await resp.Content.ReadAsByteArrayAsync(ct).ConfigureAwait(false);

            _logger?.LogDebug(
                "MesospoolClient: Antwort HTTP {StatusCode} {Reason}, ContentType={CT}, Laenge={Bytes} Bytes",
                (int)resp.StatusCode, resp.ReasonPhrase,
                resp.Content.Headers.ContentType?.ToString() ?? "(null)",
                bytes.Length);

            if (!resp.IsSuccessStatusCode)
            {
                // Up to 500 bytes of the body are decoded as UTF-8 for the log before throwing, so
                // the server's error message is kept.
                string errorPreview = bytes.Length > 0
                    ? Encoding.UTF8.GetString(bytes, 0, Math.Min(bytes.Length, 500))
                    : "(leer)";
                _logger?.LogError("MesospoolClient: HTTP-Fehler {StatusCode}: {Preview}",
                    (int)resp.StatusCode, errorPreview);
                throw new HttpRequestException($"Mesospool HTTP {(int)resp.StatusCode} {resp.ReasonPhrase}");
            }

            // Primärer Weg: Antwort ist bereits ein PDF (Header prüfen)
            bool hasPdfHeader =
                bytes.Length >= 5 &&
                bytes[0] == 0x25 && // %
                bytes[1] == 0x50 && // P
                bytes[2] == 0x44 && // D
                bytes[3] == 0x46 && // F
                bytes[4] == 0x2D;   // -

            if (hasPdfHeader)
            {
                _logger?.LogDebug("MesospoolClient: PDF-Header erkannt, {Bytes} Bytes", bytes.Length);
                return bytes;
            }

            // Fallback: Mesospool liefert Text-Antwort mit eingebettetem PDF
            // (z.B. text/html mit <img src="data:application/pdf;base64,...">)
            string mediaType = resp.Content.Headers.ContentType?.MediaType ?? "";

            // Text responses are decoded with the charset from Content-Type, or with UTF-8 when
            // none is given. An unknown charset name makes GetEncoding throw.
            if (mediaType.StartsWith("text/", StringComparison.OrdinalIgnoreCase))
            {
                var enc = !string.IsNullOrWhiteSpace(resp.Content.Headers.ContentType?.CharSet)
                    ? Encoding.GetEncoding(resp.Content.Headers.ContentType!.CharSet!)
                    : Encoding.UTF8;

                string text = enc.GetString(bytes);

                _logger?.LogDebug(
                    "MesospoolClient: Text-Antwort ({MediaType}), suche eingebettetes PDF. Vorschau: {Preview}",
                    mediaType, text.Substring(0, Math.Min(text.Length, 300)));

                // Only the first data URI is used. The pattern stops at the first character
                // outside the Base64 alphabet, such as the closing quote.
                var match = Regex.Match(text,
                    @"data:application/pdf;base64,([A-Za-z0-9+/=]+)");

                if (match.Success)
                {
                    byte[] pdfBytes = Convert.FromBase64String(match.Groups[1].Value);
                    _logger?.LogDebug(
                        "MesospoolClient: Eingebettetes PDF gefunden, {Bytes} Bytes",
                        pdfBytes.Length);
                    return pdfBytes;
                }

                _logger?.LogWarning(
                    "MesospoolClient: Text-Antwort enthielt kein eingebettetes PDF. Volltext: {Text}", text);
            }
            else
            {
                _logger?.LogWarning(
                    "MesospoolClient: Antwort hat keinen PDF-Header und ist kein Text ({MediaType}). Erste 40 Bytes: {Hex}",
                    mediaType,
                    bytes.Length >= 40
                        ? Convert.ToHexString(bytes, 0, 40)
                        : Convert.ToHexString(bytes));
            }

            // Reached when no PDF was found: the body is returned unchanged, so callers may get
            // non-PDF bytes without any exception.
            return bytes;
        }

        public void Dispose()
        {
            if (_owns) _http.Dispose();
        }
    }
}
