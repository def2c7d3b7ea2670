using System.Globalization;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Kaufmännische Rundung (AwayFromZero) auf zwei bzw. zehn Nachkommastellen.
/// </summary>
public static class Rundung
{
    /// <summary>Rundung auf zehn Nachkommastellen als decimal.</summary>
    public static decimal AufZehnNachkommastellen(double wert)
        => decimal.Parse(wert.ToString("F10", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

    /// <summary>Kaufmännische Rundung auf zwei Nachkommastellen über den Zwischenschritt mit zehn
    /// Nachkommastellen, um Darstellungsunschärfen von double auszugleichen.</summary>
    public static double AufZweiNachkommastellen(double wert)
        => (double)AufZweiNachkommastellenDezimal(wert);

    /// <inheritdoc cref="AufZweiNachkommastellen(double)"/>
    public static decimal AufZweiNachkommastellenDezimal(double wert)
        => AufZweiNachkommastellen(AufZehnNachkommastellen(wert));

    /// <summary>
    /// Kaufmännische Rundung auf zwei Nachkommastellen; Math.Round arbeitet exakt auf der
    /// decimal-Darstellung (AwayFromZero).
    /// </summary>
    public static decimal AufZweiNachkommastellen(decimal wert)
        => Math.Round(wert, 2, MidpointRounding.AwayFromZero);

    /// <summary>
    /// Rundung auf zwei Nachkommastellen über die Zahlformatierung; exakt darstellbare Mittelwerte
    /// (ungerade Achtel) werden kaufmännisch aufgerundet.
    /// </summary>
    public static decimal CastAufZweiNachkommastellen(double wert)
    {
        // A value whose eighth is an odd integer ends in .125, .375, .625 or .875. Such a value is
        // exactly representable and lies on a cent midpoint.
        var achtel = wert * 8;

        if (achtel == Math.Truncate(achtel) && Math.Abs(achtel % 2) == 1)
            return Math.Round((long)achtel * 12.5m, 0, MidpointRounding.AwayFromZero) / 100;

        // The invariant culture keeps the decimal point independent of the thread culture for both
        // format and parse.
        return decimal.Parse(wert.ToString("F2", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// This is the double form of CastAufZweiNachkommastellen, including its handling of eighths.
    /// </summary>
    public static double FloatRundungAufZweiNachkommastellen(double wert)
        => (double)CastAufZweiNachkommastellen(wert);
}
