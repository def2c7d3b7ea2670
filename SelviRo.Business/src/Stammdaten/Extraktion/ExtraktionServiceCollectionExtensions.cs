/*
 * Registers the receipt-document extraction in the DI container, after checking the options so
 * that bad values throw before anything is registered. Without a vision path, one
 * BelegdokumentExtraktor is built on a text client: OpenAI-compatible when ExtraktionBaseUrl is
 * set, else Claude if Konfiguriert holds. With a vision path, a ModellpfadWeiche is built per
 * resolve from two extractors and a text-layer check. The OpenAI-compatible path gets OCR
 * preparation of PDFs, because that client cannot read PDF parts itself.
 */
using System;
using Anthropic;
using SelviRo.Business.Contracts.Parameter;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Registrierung der Belegdokument-Extraktion: Text-Client (OpenAI-kompatibel oder Claude), PDF-Aufbereitung
/// und — falls ein Vision-Pfad konfiguriert ist — die <see cref="ModellpfadWeiche"/>.
/// </summary>
public static class ExtraktionServiceCollectionExtensions
{
	public static IServiceCollection AddStammdatenExtraktion(
		this IServiceCollection services, ExtraktionOptionen optionen, BelegfeldOptionen felder)
	{
		felder.Validiere();
		var denkstufe = KiDenkstufe.Normalisiere(optionen.Denkstufe, "ExtraktionOptionen.Denkstufe");
		// Null keeps the default timeout; TimeSpan.Zero or a negative value throws.
		if (optionen.Zeitgrenze is { } zeitgrenze && zeitgrenze <= TimeSpan.Zero)
			throw new ArgumentOutOfRangeException(nameof(optionen), zeitgrenze,
				$"ExtraktionOptionen.Zeitgrenze muss positiv sein (gesetzt: {zeitgrenze}); "
				+ "null laesst die Standard-Zeitgrenze.");
		if (optionen.Vision is not null)
			PruefeVision(optionen, optionen.Vision);

		services.AddSingleton(optionen);
		services.AddSingleton(felder);

		// If the base URL is blank and Konfiguriert is false, no IExtraktionsClient is registered
		// here.
		bool openAiKompatibel = !string.IsNullOrWhiteSpace(optionen.ExtraktionBaseUrl);
		if (openAiKompatibel)
			services.AddSingleton<IExtraktionsClient>(sp => new OpenAiKompatiblerExtraktionsClient(
				KiHttpClientFabrik.Erzeuge(optionen.Zeitgrenze ?? KiHttpClientFabrik.ExtraktionZeitgrenze),
				optionen.ExtraktionBaseUrl,
				optionen.ExtraktionApiKey ?? "",
				optionen.ExtraktionModel,
				optionen.MaxTokens,
				sp.GetService<ILoggerFactory>()?.CreateLogger<OpenAiKompatiblerExtraktionsClient>(),
				denkstufe));
		else if (optionen.Konfiguriert)
			services.AddSingleton<IExtraktionsClient>(sp => new ClaudeExtraktionsClient(
				ErzeugeAnthropicClient(optionen),
				optionen.ExtraktionModel,
				optionen.MaxTokens,
				sp.GetService<ILoggerFactory>()?.CreateLogger<ClaudeExtraktionsClient>()));

		// OpenAiKompatiblerExtraktionsClient throws on any PdfTeil, so its path always needs the
		// OCR preparer; PdfImmerUeberOcr turns this on for Claude as well.
		if (openAiKompatibel || optionen.PdfImmerUeberOcr)
		{
			services.AddSingleton<IPdfTextQuelle, OcrPdfTextQuelle>();
			services.AddSingleton<IInhaltsteilAufbereiter, PdfZuTextAufbereiter>();
		}

		var vision = optionen.Vision;
		if (vision is null)
		{
			// GetService may return null here; the extractor then gets no preparer, and PDF parts
			// reach the Claude client unchanged.
			services.AddSingleton<IBelegdokumentExtraktor>(sp => new BelegdokumentExtraktor(
				sp.GetRequiredService<IExtraktionsClient>(),
				felder,
				sp.GetService<IInhaltsteilAufbereiter>(),
				sp.GetService<ILoggerFactory>()?.CreateLogger<BelegdokumentExtraktor>(),
				optionen));
			return services;
		}

		services.TryAddSingleton<IPdfTextQuelle, OcrPdfTextQuelle>();
		services.AddSingleton<IPdfTextebenenPruefung, PdfPigTextebenenPruefung>();
		if (!string.IsNullOrWhiteSpace(vision.BaseUrl))
			services.TryAddSingleton<IPdfBildQuelle, DocnetPdfBildQuelle>();
		services.AddSingleton<IBelegdokumentExtraktor>(sp => ErzeugeWeiche(sp, optionen, vision, felder));
		return services;
	}

	private static ModellpfadWeiche ErzeugeWeiche(
		IServiceProvider sp, ExtraktionOptionen optionen, ExtraktionModellpfad vision, BelegfeldOptionen felder)
	{
		var loggerFactory = sp.GetService<ILoggerFactory>();

		var textExtraktor = new BelegdokumentExtraktor(
			sp.GetRequiredService<IExtraktionsClient>(),
			felder,
			new PdfZuTextAufbereiter(sp.GetRequiredService<IPdfTextQuelle>()),
			loggerFactory?.CreateLogger<BelegdokumentExtraktor>(),
			optionen)
		{
			WiederholtBeiAbweichung = false
		};

		bool openAiKompatibel = !string.IsNullOrWhiteSpace(vision.BaseUrl);
		// Timeout order: vision value, then the general value; the OpenAI-compatible client
		// finally falls back to KiHttpClientFabrik.ExtraktionZeitgrenze, while the Anthropic
		// client keeps its own default.
		TimeSpan? zeitgrenze = vision.Zeitgrenze ?? optionen.Zeitgrenze;
		IExtraktionsClient visionClient = openAiKompatibel
			? new OpenAiKompatiblerExtraktionsClient(
				KiHttpClientFabrik.Erzeuge(zeitgrenze ?? KiHttpClientFabrik.ExtraktionZeitgrenze),
				vision.BaseUrl,
				vision.ApiKey ?? "",
				vision.Model,
				optionen.MaxTokens,
				loggerFactory?.CreateLogger<OpenAiKompatiblerExtraktionsClient>(),
				VisionDenkstufe(optionen, vision))
			: new ClaudeExtraktionsClient(
				ErzeugeAnthropicClient(optionen.AnthropicApiKey, zeitgrenze),
				vision.Model,
				optionen.MaxTokens,
				loggerFactory?.CreateLogger<ClaudeExtraktionsClient>());

		var visionExtraktor = new BelegdokumentExtraktor(
			visionClient,
			felder,
			openAiKompatibel ? new PdfZuBildAufbereiter(sp.GetRequiredService<IPdfBildQuelle>()) : null,
			loggerFactory?.CreateLogger<BelegdokumentExtraktor>(),
			optionen);

		return new ModellpfadWeiche(
			textExtraktor,
			visionExtraktor,
			sp.GetRequiredService<IPdfTextebenenPruefung>(),
			optionen.ExtraktionModel,
			vision.Model,
			loggerFactory?.CreateLogger<ModellpfadWeiche>());
	}

	internal static AnthropicClient ErzeugeAnthropicClient(ExtraktionOptionen optionen) =>
		ErzeugeAnthropicClient(optionen.AnthropicApiKey, optionen.Zeitgrenze);

	/// <summary>
	/// Timeout is set only when a value is given; for null the AnthropicClient keeps its own
	/// default.
	/// </summary>
	internal static AnthropicClient ErzeugeAnthropicClient(string apiKey, TimeSpan? zeitgrenze)
	{
		if (zeitgrenze is { } timeout)
			return new AnthropicClient { ApiKey = apiKey, Timeout = timeout };
		return new AnthropicClient { ApiKey = apiKey };
	}

	/// <summary>
	/// A blank vision level inherits the general Denkstufe; the second argument names the option
	/// used in any error.
	/// </summary>
	private static string VisionDenkstufe(ExtraktionOptionen optionen, ExtraktionModellpfad vision) =>
		string.IsNullOrWhiteSpace(vision.Denkstufe)
			? KiDenkstufe.Normalisiere(optionen.Denkstufe, "ExtraktionOptionen.Denkstufe")
			: KiDenkstufe.Normalisiere(vision.Denkstufe, "ExtraktionOptionen.Vision.Denkstufe");

	private static void PruefeVision(ExtraktionOptionen optionen, ExtraktionModellpfad vision)
	{
		// Called only for its validation, so a bad vision level fails at registration rather than
		// at first resolve.
		_ = VisionDenkstufe(optionen, vision);
		if (string.IsNullOrWhiteSpace(vision.Model))
			throw new InvalidOperationException(
				"ExtraktionOptionen.Vision.Model fehlt - der Vision-Pfad braucht ein eigenes Modell.");
		// Without BaseUrl the vision path uses Claude and so needs AnthropicApiKey.
		if (string.IsNullOrWhiteSpace(vision.BaseUrl) && string.IsNullOrWhiteSpace(optionen.AnthropicApiKey))
			throw new InvalidOperationException(
				"Vision-Pfad ohne Endpunkt: ExtraktionOptionen.Vision.BaseUrl oder AnthropicApiKey setzen.");
		if (!optionen.Konfiguriert)
			throw new InvalidOperationException(
				"Vision-Pfad gesetzt, aber der Textpfad ist nicht konfiguriert: ExtraktionBaseUrl oder AnthropicApiKey setzen.");
		if (vision.Zeitgrenze is { } zeitgrenze && zeitgrenze <= TimeSpan.Zero)
			throw new ArgumentOutOfRangeException(nameof(optionen), zeitgrenze,
				$"ExtraktionOptionen.Vision.Zeitgrenze muss positiv sein (gesetzt: {zeitgrenze}); "
				+ "null uebernimmt ExtraktionOptionen.Zeitgrenze.");
	}
}
