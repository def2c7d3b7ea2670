/*
 * Renders each page of a PDF into a PNG image, running all rendering behind one process-wide lock.
 * A reader at scale 1.0 gives the page count and each page's size; each page is then rendered
 * through a new reader at a scale aiming for 300 dpi but capped at about 4000 pixels on the longer
 * side, and its BGRA pixels are encoded by PngKodierer. Pages without size or image are skipped,
 * and any exception yields an empty list after a warning.
 */
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Rendert PDF-Inhalt seitenweise als PNG via Docnet.Core (PDFium).
/// </summary>
public sealed class DocnetPdfBildQuelle : IPdfBildQuelle
{
    /// <summary>
    /// PDFium ist NICHT thread-safe: prozessweiter Lock auf die
    /// Render-Aufrufe.
    /// </summary>
    private static readonly object PdfiumLock = new();

    private readonly ILogger<DocnetPdfBildQuelle>? _logger;

    public DocnetPdfBildQuelle(ILogger<DocnetPdfBildQuelle>? logger = null) => _logger = logger;

    /// <summary>
    /// At scale 1.0 one unit is 1/72 inch, so 300/72 ≈ 4.17 gives 300 dpi.
    /// </summary>
    private const double ZielScale = 300.0 / 72.0; // ~4.17 fuer 300 dpi
    private const double MaxPixelProDimension = 4000.0;

    /// <inheritdoc />
    public IReadOnlyList<byte[]> RendereSeiten(byte[] pdfInhalt, string dateiname)
    {
        ArgumentNullException.ThrowIfNull(pdfInhalt);
        // Callers on other threads wait here for the whole render, including every page.
        lock (PdfiumLock)
        {
            return RendereSeitenGesperrt(pdfInhalt, dateiname);
        }
    }

    private IReadOnlyList<byte[]> RendereSeitenGesperrt(byte[] pdfInhalt, string dateiname)
    {
        try
        {
            var lib = Docnet.Core.DocLib.Instance;

            // Erst Seitenzahl mit Minimal-Aufloesung ermitteln
            using var probeReader = lib.GetDocReader(
                pdfInhalt, new Docnet.Core.Models.PageDimensions(1.0));
            var seitenzahl = probeReader.GetPageCount();
            if (seitenzahl == 0) return [];

            var ergebnisse = new List<byte[]>(seitenzahl);
            for (var i = 0; i < seitenzahl; i++)
            {
                // Seitengroesse bei Minimal-Aufloesung
                int br, ho;
                using (var probeSeite = probeReader.GetPageReader(i))
                {
                    br = probeSeite.GetPageWidth();
                    ho = probeSeite.GetPageHeight();
                }
                // Also keeps the scale budget below from dividing by zero.
                if (br <= 0 || ho <= 0) continue;

                // 300 dpi, aber hoechstens MaxPixelProDimension je Dimension
                var skalenBudget = MaxPixelProDimension / Math.Max(br, ho);
                var skala = Math.Min(ZielScale, skalenBudget);
                using var reader = lib.GetDocReader(
                    pdfInhalt, new Docnet.Core.Models.PageDimensions(skala));
                using var seiteRender = reader.GetPageReader(i);
                var bgra = seiteRender.GetImage();
                int w = seiteRender.GetPageWidth(), h = seiteRender.GetPageHeight();

                if (bgra is null || bgra.Length == 0) continue;
                ergebnisse.Add(PngKodierer.Kodiere(bgra, w, h));
            }
            return ergebnisse;
        }
        catch (Exception ex)
        {
            // Pages already rendered are discarded; the caller only sees an empty list.
            _logger?.LogWarning(ex, "PDF-Rendern fuer '{Dateiname}' fehlgeschlagen", dateiname);
            return [];
        }
    }
}
