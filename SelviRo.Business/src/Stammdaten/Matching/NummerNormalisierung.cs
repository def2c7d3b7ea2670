namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Normalisierung von Artikelnummern auf eine Vergleichsform.
/// </summary>
public static class NummerNormalisierung
{
    /// <summary>Vergleichsform: nur Buchstaben und Ziffern, in Großbuchstaben; null, wenn nichts davon übrig bleibt.</summary>
    public static string? Vergleichsform(string? nummer)
    {
        if (string.IsNullOrWhiteSpace(nummer))
            return null;

        // The form is never longer than the input, so a buffer of input length is enough, e.g. "
        // ab-12/c " gives "AB12C".
        var zeichen = new char[nummer.Length];
        var anzahl = 0;
        foreach (var rohzeichen in nummer)
        {
            if (char.IsLetterOrDigit(rohzeichen))
                zeichen[anzahl++] = char.ToUpperInvariant(rohzeichen);
        }

        return anzahl == 0 ? null : new string(zeichen, 0, anzahl);
    }
}
