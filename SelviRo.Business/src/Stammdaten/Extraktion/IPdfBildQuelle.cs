// Stands in for the missing interface IPdfBildQuelle, derived from its implementer DocnetPdfBildQuelle.
namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Rendert die Seiten eines PDFs als PNG-Bilder.</summary>
public interface IPdfBildQuelle
{
    IReadOnlyList<byte[]> RendereSeiten(byte[] pdfInhalt, string dateiname);
}
