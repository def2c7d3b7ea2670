/*
 * Converts each line result from the document currency into the foreign currency by dividing by
 * the factor, then spreads the gap between the summed lines and the Fibu totals evenly over the
 * lines. The Fibu sums are taken first, then every line is converted, then one difference per
 * amount type is computed from the converted lines and subtracted from each nonzero line.
 */
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Rechnet die in der Belegwährung berechneten Zeilenergebnisse in die Fremdwährung um.
/// </summary>
public static class Fremdwaehrungsrechnung
{
    /// <summary>
    /// Rechnet den Zeilenstand in die Fremdwährung um und verteilt die verbleibende
    /// Differenz zu den Fibu-Grunddaten auf die Zeilen.
    /// </summary>
    public static void RechneUm(
        IReadOnlyList<Belegzeilenzwischenstand> stand,
        IReadOnlyList<Fibubetrag> fibubetraege,
        double faktor,
        Positionszaehler zaehler)
    {
        var summeNetto = fibubetraege.Sum(f => f.Netto);
        var summeSteuer = fibubetraege.Sum(f => f.Steuer);
        var summeBrutto = fibubetraege.Sum(f => f.Brutto);
        foreach (var zeile in stand)
        {
            // Each amount is divided by the factor, so with factor 2 a price of 100 becomes 50.
            zeile.Preis /= faktor;
            zeile.Gesamtwert /= faktor;
            zeile.Zeilenrabatt1Betrag /= faktor;
            zeile.Zeilenrabatt2Betrag /= faktor;
            zeile.ZeilenrabattBetrag /= faktor;
            zeile.GesamtwertNachZeilenrabatt /= faktor;
            zeile.SummenrabattBetrag /= faktor;
            zeile.RabattBetrag /= faktor;
            // die Rundungsdifferenzen werden vor der Umrechnung abgezogen
            zeile.Netto = (zeile.Netto - zeile.NettoRundungsdifferenz) / faktor;
            zeile.Steuer = (zeile.Steuer - zeile.SteuerRundungsdifferenz) / faktor;
            zeile.Brutto /= faktor;
        }

        // A tax counter of zero becomes one, so the whole tax difference is applied instead of
        // being skipped.
        var zeilenNetto = zaehler.Steuer == 0 ? 1 : zaehler.Steuer;
        var differenzNetto = Differenz(stand.Sum(z => z.Netto), summeNetto, zaehler.Netto);
        var differenzSteuer = Differenz(stand.Sum(z => z.Steuer), summeSteuer, zeilenNetto);
        var differenzBrutto = Differenz(stand.Sum(z => z.Brutto), summeBrutto, zaehler.Brutto);

        foreach (var zeile in stand)
        {
            // Lines with zero in an amount receive no share of that correction.
            if (differenzNetto is { } dn && zeile.Netto != 0) zeile.Netto -= dn;
            if (differenzSteuer is { } ds && zeile.Steuer != 0) zeile.Steuer -= ds;
            if (differenzBrutto is { } db && zeile.Brutto != 0) zeile.Brutto -= db;
        }
    }

    private static double? Differenz(double zeilensumme, double belegbetrag, int? zeilen)
    {
        // Without a line count no difference is spread.
        if (zeilen is null or 0)
        {
            return null;
        }

        // Example: line sum 100.004 rounds to 100.00, document amount 99.97, three lines give 0.01
        // per line.
        var factor = (double)((Rundung.AufZweiNachkommastellenDezimal(zeilensumme)
                               - Rundung.AufZehnNachkommastellen(belegbetrag)) / zeilen.Value);
        // A share that is zero at ten decimals returns null, so no line is changed.
        return Rundung.AufZehnNachkommastellen(factor) == decimal.Zero ? null : factor;
    }
}
