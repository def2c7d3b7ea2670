// Stands in for the missing interface IPdfTextQuelle, derived from its implementer OcrPdfTextQuelle.
namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Liefert den Text eines PDFs (Textebene oder OCR); <c>null</c>, wenn nichts lesbar ist.</summary>
public interface IPdfTextQuelle
{
    string? ExtrahiereText(byte[] inhalt, string dateiname);
}
