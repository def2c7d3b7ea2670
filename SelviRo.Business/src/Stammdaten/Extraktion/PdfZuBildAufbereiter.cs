using System;
using System.Collections.Generic;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>PDF wird in PNGs gerendert; alles uebrige reicht er unveraendert weiter.</summary>
/// <remarks>
/// Inhaltsteilweise — das Modell muss die Reihenfolge Text, Seite, Text, Seite sehen.
/// </remarks>
public sealed class PdfZuBildAufbereiter : IInhaltsteilAufbereiter
{
	private readonly IPdfBildQuelle _bildQuelle;

	public PdfZuBildAufbereiter(IPdfBildQuelle bildQuelle) =>
		_bildQuelle = bildQuelle ?? throw new ArgumentNullException(nameof(bildQuelle));

	public IReadOnlyList<Inhaltsteil> Bereite(IReadOnlyList<Inhaltsteil> teile)
	{
		var result = new List<Inhaltsteil>(teile.Count);
		foreach (var teil in teile)
		{
			if (teil is PdfTeil pdf)
			{
				IReadOnlyList<byte[]> seiten = _bildQuelle.RendereSeiten(pdf.Inhalt, pdf.Dateiname);
				// An empty render fails the extraction instead of silently dropping the document.
				if (seiten.Count == 0)
					throw new InvalidOperationException(
						$"PDF '{pdf.Dateiname}' lieferte keine Seiten (Rendern fehlgeschlagen) — das Dokument ist der Auftrag.");

				for (int i = 0; i < seiten.Count; i++)
					result.Add(new BildTeil(seiten[i], "image/png", $"{pdf.Dateiname}#seite{i + 1}"));
			}
			else
			{
				result.Add(teil);
			}
		}
		return result;
	}
}
