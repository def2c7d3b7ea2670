using System;
using System.Collections.Generic;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Macht aus jedem <see cref="PdfTeil"/> einen <see cref="TextTeil"/> ueber die
/// PDF→OCR-Kaskade und reicht alles uebrige unveraendert weiter — der
/// <see cref="OpenAiKompatiblerExtraktionsClient"/> lehnt PdfTeil ab.
/// </summary>
public sealed class PdfZuTextAufbereiter : IInhaltsteilAufbereiter
{
	private readonly IPdfTextQuelle _textQuelle;

	public PdfZuTextAufbereiter(IPdfTextQuelle textQuelle) => _textQuelle = textQuelle;

	public IReadOnlyList<Inhaltsteil> Bereite(IReadOnlyList<Inhaltsteil> teile)
	{
		var result = new List<Inhaltsteil>(teile.Count);
		foreach (var teil in teile)
		{
			if (teil is PdfTeil pdf)
			{
				var text = _textQuelle.ExtrahiereText(pdf.Inhalt, pdf.Dateiname);
				// Null and empty text both throw. The model never receives a PDF reduced to
				// nothing.
				if (string.IsNullOrEmpty(text))
					throw new InvalidOperationException(
						$"PDF '{pdf.Dateiname}' enthaelt keinen lesbaren Text: " +
						"keine eingebettete Textebene, und die OCR-Texterkennung hat nichts erkannt " +
						"(z.B. zu schlechte Scanqualitaet). Der Inhalt des Dokuments kann nicht ausgewertet werden.");

				// The file-name header lets the model tell apart texts from several PDFs in one
				// mail.
				result.Add(new TextTeil($"[Inhalt aus PDF {pdf.Dateiname}]\n{text}"));
			}
			else
			{
				result.Add(teil); // Text, Bilder, EDI: unveraendert
			}
		}
		return result;
	}
}
