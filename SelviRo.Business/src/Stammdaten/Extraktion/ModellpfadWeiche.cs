using System.Collections.Generic;
using SelviRo.Business.Contracts.Data;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Strukturelle Entscheidung ueber den Modellpfad je Mail: ohne verlaessliche
/// Textebene geht der Inhalt zum Vision-Pfad; ist eine Textebene vorhanden, geht er zum Text-Pfad.
/// </summary>
public sealed class ModellpfadWeiche : IBelegdokumentExtraktor
{
	private readonly IBelegdokumentExtraktor _text;
	private readonly IBelegdokumentExtraktor _vision;
	private readonly IPdfTextebenenPruefung _textebene;
	private readonly string _textModell;
	private readonly string _visionModell;
	private readonly ILogger<ModellpfadWeiche>? _logger;

	/// <summary><paramref name="textModell"/> und <paramref name="visionModell"/> tragen nur die
	/// Diagnose.</summary>
	public ModellpfadWeiche(
		IBelegdokumentExtraktor text, IBelegdokumentExtraktor vision,
		IPdfTextebenenPruefung textebene,
		string textModell, string visionModell,
		ILogger<ModellpfadWeiche>? logger = null)
	{
		_text = text;
		_vision = vision;
		_textebene = textebene;
		_textModell = textModell;
		_visionModell = visionModell;
		_logger = logger;
	}

	/// <summary>Diagnose und Tests.</summary>
	internal IBelegdokumentExtraktor TextExtraktor => _text;

	/// <summary>Diagnose und Tests.</summary>
	internal IBelegdokumentExtraktor VisionExtraktor => _vision;

	/// <summary>
	/// Mail-Granularitaet: <b>ein</b> Bildanhang oder <b>ein</b> PDF ohne durchgehende Textebene genuegt,
	/// um die ganze Mail zum Vision-Pfad zu schicken; der Vision-Pfad liest dann auch die guten Seiten
	/// aus dem Bild.
	/// </summary>
	public Task<RohBelegdaten> ExtrahiereAsync(EingehendesDokument mail, CancellationToken ct = default)
	{
		var (nachVision, grund) = Waehle(mail);
		_logger?.LogInformation(
			"Belegdokument-Extraktion: Modell {Modell} ({Grund})",
			nachVision ? _visionModell : _textModell, grund);
		return (nachVision ? _vision : _text).ExtrahiereAsync(mail, ct);
	}

	/// <summary>
	/// The first attachment that needs vision decides the route, and the remaining attachments are
	/// not checked. Its text becomes the logged reason.
	/// </summary>
	private (bool NachVision, string Grund) Waehle(EingehendesDokument mail)
	{
		var pdfGruende = new List<string>();
		foreach (var anhang in mail.Anhaenge)
		{
			if (anhang.MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase))
				return (true, $"Bildanhang '{anhang.Dateiname}'");
			// Any MIME type containing "pdf" counts as PDF, not only application/pdf.
			if (!anhang.MimeType.Contains("pdf", StringComparison.OrdinalIgnoreCase))
				continue; // XML, ZIP, EDI: nicht Sache der Textebenen-Pruefung

			// A PDF MIME type without a .pdf ending goes to vision without a text-layer check.
			if (!anhang.Dateiname.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
				return (true, $"'{anhang.Dateiname}' ohne .pdf-Endung");

			TextebenenBefund befund = _textebene.Pruefe(anhang.Inhalt, anhang.Dateiname);
			if (!befund.Durchgehend)
				return (true, befund.Grund);

			pdfGruende.Add(befund.Grund);
		}

		// A mail with only other attachments, or none, goes to the text path.
		return (false, pdfGruende.Count == 0
			? "keine PDF- oder Bildanhaenge"
			: string.Join("; ", pdfGruende));
	}
}
