using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Extraktions-Client gegen einen OpenAI-kompatiblen Endpunkt:
/// das JSON-Schema steht im Prompt.
/// </summary>
/// <remarks>
/// Text-Only: PDF-Inhaltsteile sind hier nicht nativ lesbar — die muessen vorher ueber den
/// PDF→OCR-Pfad in einen TextTeil umgewandelt werden.
/// </remarks>
public class OpenAiKompatiblerExtraktionsClient : IExtraktionsClient
{
	private readonly HttpClient _http;
	private readonly string _baseUrl;
	private readonly string _apiKey;
	private readonly string _model;
	private readonly int _maxTokens;
	private readonly ILogger? _logger;

	public OpenAiKompatiblerExtraktionsClient(
		HttpClient http,
		string baseUrl,
		string apiKey,
		string model,
		int maxTokens,
		ILogger? logger = null,
		string? denkstufe = null)
	{
		_http = http;
		_baseUrl = baseUrl;
		_apiKey = apiKey;
		_model = model;
		_maxTokens = maxTokens;
		_logger = logger;
		// Normalisierung am Client-Vertrag: ein ungueltiger Wert faellt schon beim Erzeugen auf.
		_denkstufe = KiDenkstufe.Normalisiere(denkstufe, nameof(denkstufe));
	}
	private readonly string? _denkstufe;

	// KEIN Retry: eine abgelehnte Antwort geht an den Aufrufer.
	public async Task<string> ExtrahiereJsonAsync(
		IReadOnlyList<Inhaltsteil> teile,
		string prompt,
		JsonElement schema,
		CancellationToken ct = default)
	{
		// This check runs before any HTTP call, so a PDF never reaches the endpoint.
		if (teile.Any(t => t is PdfTeil))
			throw new NotSupportedException(
				"PDF wird von diesem Client nicht nativ gelesen — PdfZuTextAufbereiter vorschalten "
				+ "(Standard bei ExtraktionBaseUrl) oder Claude-Client verwenden.");

		// The format instruction and the schema are appended after the caller's prompt, so they
		// come last in the text the model reads.
		var vollstaendigerPrompt = prompt
			+ "\nAntworte AUSSCHLIESSLICH mit einem JSON-Objekt gemaess diesem JSON-Schema, ohne weiteren Text: "
			+ schema.GetRawText();

		var json = await OpenAiChatHilfe
			.FrageJsonAsync(_http, _baseUrl, _apiKey, _model, teile, vollstaendigerPrompt, _maxTokens, ct, _logger, _denkstufe);
		// A null result from the helper never reaches the caller as a string; it becomes an
		// ExtraktionAntwortUngueltigException.
		return json ?? throw new ExtraktionAntwortUngueltigException(
		    "Leere Extraktions-Antwort.", null);
	}
}
