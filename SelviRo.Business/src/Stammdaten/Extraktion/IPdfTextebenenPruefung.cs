// Stands in for the missing interface IPdfTextebenenPruefung, derived from its implementer PdfPigTextebenenPruefung.
namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Prueft, ob ein PDF auf jeder Seite eine Textebene hat.</summary>
public interface IPdfTextebenenPruefung
{
    TextebenenBefund Pruefe(byte[] pdfInhalt, string dateiname);
}
