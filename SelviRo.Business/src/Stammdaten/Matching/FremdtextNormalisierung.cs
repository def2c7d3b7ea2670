using SelviRo.Business.Format;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Reduziert RTF-Bloecke, die XCenter in Fremdtext-Spalten ablegt, auf Klartext.
/// </summary>
public static class FremdtextNormalisierung
{
    /// <summary>Erkennt, ob ein Wert ein serialisierter RTF-Block ist.</summary>
    public static bool IstRtf(string? text)
        => text is not null && text.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal);

    /// <summary>
    /// RTF-Bloecke auf lesbaren Klartext reduzieren; leere Ergebnisse ergeben <c>null</c>.
    /// </summary>
    public static string? AlsKlartext(string? text)
    {
        if (string.IsNullOrWhiteSpace(text)) return null;
        // Only text starting with "{\rtf" after leading whitespace is converted. Any other text is
        // kept as it is.
        var ergebnis = IstRtf(text) ? TextTransformationService.RtfAlsPlainText(text) : text;
        ergebnis = ergebnis?.Trim();
        // A result that is blank after trimming becomes null, just like blank input.
        return string.IsNullOrEmpty(ergebnis) ? null : ergebnis;
    }
}
