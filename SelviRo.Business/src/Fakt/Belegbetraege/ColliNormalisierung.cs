using System;
using System.Globalization;
using System.Text;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Normalisiert Praefix-fehlerhafte Werte in BTP_COLLI.
///
/// Loesungsansatz: numerischer Teil wird extrahiert, weitere Zeichen ignoriert.
///   '4#'                        → 4
///   '0.89999997615814209'       → 0.89999997615814209 (Punkt bleibt Dezimalwert)
///   '2,7'                       → 2   (Komma: abgerundet)
///   '17#'                       → 17
///   '0'                         → null (kein echter Kolli)
///   'Total'                     → null (Text-Kolli)
///   ''                          → null
/// </summary>
public static class ColliNormalisierung
{
    /// <returns>
    /// Den Zahlenwert oder null, wenn kein numerischer Kolli vorliegt.
    /// </returns>
    public static double? Faktor(string colli)
    {
        if (colli == null) return null;

        // Only spaces are trimmed, so a leading tab ends the scan at once and gives null.
        var wert = colli.Trim(' ');
        var builder = new StringBuilder();
        var hatPunkt = false;
        var fertig = false;

        for (var i = 0; i < wert.Length; i++)
        {
            var c = wert[i];
            var abbruch = false;
            switch (c)
            {
                case '+' when i == 0:
                // Leading zeros are dropped, so '0' leaves the builder empty and the parse below
                // fails, giving null, while '0.5' becomes ".5".
                case '0' when builder.Length == 0:
                    break; // Vorzeichen / führende Null unterdrücken
                case >= '0' and <= '9':
                    builder.Append(c);
                    break;
                // A second separator of either kind ends the scan, so '1.2.3' is read as 1.2.
                case ',' when fertig:
                case '.' when fertig:
                    abbruch = true;
                    break;
                // Only a comma sets hatPunkt, so only comma values are rounded down below.
                case ',':
                    builder.Append('.');
                    hatPunkt = true;
                    fertig = true;
                    break;
                case '.':
                    builder.Append('.');
                    fertig = true;
                    break;
                default:
                    abbruch = true;
                    break;
            }

            if (abbruch)
                break;
        }

        // Invariant culture keeps the point as the decimal separator whatever the thread culture
        // is.
        if (!double.TryParse(builder.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var result))
            return null;

        if (!hatPunkt) return result;

        // Example: '2,7' gives 2, while '0,5' floors to 0 and so returns null.
        var ivalue = Math.Floor(result);
        return ivalue == 0 ? null : ivalue;
    }
}
