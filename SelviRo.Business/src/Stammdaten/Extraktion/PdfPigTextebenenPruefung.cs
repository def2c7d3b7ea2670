using SelviRo.Business.System;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Befund der Textebenen-Pruefung: sie prueft, <i>ob</i> das Dokument eine Textebene hat,
/// <see cref="OcrPdfTextQuelle"/> holt den Text.
/// </summary>
public sealed record TextebenenBefund(bool Durchgehend, string Grund);

/// <summary>Prueft, ob jede Seite eines PDFs eine eingebettete Textebene hat.</summary>
public sealed class PdfPigTextebenenPruefung : IPdfTextebenenPruefung
{
	/// <summary>Unterhalb gilt die Seite als Scan: eine Seitenzahl ist kein Inhalt.</summary>
	internal const int MindestzeichenJeSeite = 20;

	/// <summary>
	/// Liest nur die eingebetteten Seitentexte ueber OcrService, ohne OCR.
	/// </summary>
	public TextebenenBefund Pruefe(byte[] pdfInhalt, string dateiname)
	{
		// Null means the bytes could not be opened as a PDF.
		string[]? seiten = OcrService.LeseEingebetteteSeitentexte(pdfInhalt);
		if (seiten is null)
			return new TextebenenBefund(false, $"'{dateiname}' laesst sich nicht als PDF oeffnen");
		if (seiten.Length == 0)
			return new TextebenenBefund(false, $"'{dateiname}' hat keine Seiten");

		// A single weak page fails the whole document. For example, a page reading only "Seite 3
		// von 12" has 11 non-whitespace characters, fewer than 20, so it counts as a scan.
		for (int i = 0; i < seiten.Length; i++)
		{
			if (ZeichenOhneLeerraum(seiten[i]) < MindestzeichenJeSeite)
				return new TextebenenBefund(false, $"Seite {i + 1} von '{dateiname}' ohne Textebene");
		}
		return new TextebenenBefund(true, $"{seiten.Length} Seite(n) von '{dateiname}' mit Textebene");
	}

	/// <summary>
	/// A null page text counts as zero characters.
	/// </summary>
	private static int ZeichenOhneLeerraum(string? text) =>
		text is null ? 0 : text.Count(c => !char.IsWhiteSpace(c));
}
