/*
 * Computes, for each kind of amount, how far the sum of the per-position values in a list of
 * Belegzeilenzwischenstand drifts from one document total rounded to two decimals. It divides that
 * drift by a position count supplied by the caller, so the drift can be spread evenly. Each method
 * returns 0 for a count of 0 before reading the list, and the count is not checked against the
 * list length. The document totals are rounded per position or per group and then once more over
 * the sum, while the position values are added unrounded. The two BeiBruttoPreisliste methods
 * rebuild the totals from gross values.
 */
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Rundungsdifferenzen zwischen den Summen der Positionswerte und den gerundeten Belegsummen,
/// verteilt über die Anzahl der betroffenen Positionen.
/// </summary>
public static class Rundungsdifferenzen
{
    /// <summary>Rundungsdifferenz Netto: Summe der Positions-Nettowerte abzüglich des gerundeten
    /// Belegnettos (gerundete Gesamtwerte nach Zeilenrabatt zuzüglich Summenrabattbeträge), je Position.</summary>
    public static double Netto(IReadOnlyList<Belegzeilenzwischenstand> stand, int nettoZeilen)
    {
        if (nettoZeilen == 0)
            return 0;

        // Each rounded value is added as a decimal, so the sum of two-decimal amounts carries no
        // binary noise.
        decimal nettoFuerNettoEbene = 0;

        foreach (var eintrag in stand)
            nettoFuerNettoEbene += Rundung.AufZweiNachkommastellenDezimal(eintrag.GesamtwertNachZeilenrabatt);

        var summenrabattBetrag = 0d;

        foreach (var eintrag in stand)
            summenrabattBetrag += eintrag.SummenrabattBetrag;

        var summendifferenz = Convert.ToDouble(nettoFuerNettoEbene)
            - summenrabattBetrag;
        // The combined value is rounded once more to give the net total on the document level.
        var nettoFuerSteuerEbene = Rundung.AufZweiNachkommastellen(summendifferenz);
        var summeNetto = 0d;

        foreach (var eintrag in stand)
            summeNetto += eintrag.Netto;

        var differenz = summeNetto - nettoFuerSteuerEbene;

        // Example with no sum discount: two positions of 10.004 round to 10.00 each, so the total
        // is 20.00 and the position sum is 20.008, and each position gets 0.004.
        return differenz / nettoZeilen;
    }

    /// <summary>Rundungsdifferenz Summenrabatt: Summe der Summenrabattbeträge der nicht gesperrten
    /// Positionen abzüglich des gerundeten Summenrabatts auf deren Summe, je Position.</summary>
    public static double Summenrabatt(
        IReadOnlyList<Belegzeilenzwischenstand> stand,
        int summenrabattZeilen,
        double summenrabattKopf)
    {
        if (summenrabattZeilen == 0)
            return 0;

        var summeNachZeilenrabatt = 0d;
        var gesamtwertDifferenz = 0d;

        foreach (var eintrag in stand)
        {
            // Locked positions are left out of both sums, yet the divisor is still the count
            // passed in.
            if (eintrag.Zeile.Summenrabattsperre)
                continue;

            summeNachZeilenrabatt += Convert.ToDouble(Rundung.AufZweiNachkommastellenDezimal(eintrag.GesamtwertNachZeilenrabatt));
            gesamtwertDifferenz += eintrag.SummenrabattBetrag;
        }

        // Example: two unlocked positions of 33.33 with a head discount of 10 percent give 66.66 *
        // -0.1 = -6.666, which rounds to -6.67; if the position amounts add up to -6.666, each
        // position gets 0.002.
        var summendifferenz = Rundung.AufZweiNachkommastellen(summeNachZeilenrabatt * (summenrabattKopf * -1 / 100));

        return (gesamtwertDifferenz - summendifferenz) / summenrabattZeilen;
    }

    /// <summary>Rundungsdifferenz Steuer: Summe der Positionssteuern abzüglich der Steuer auf die je
    /// Steuerzeile und Steuersatz gerundeten Nettosummen, je Position.</summary>
    public static double Steuer(IReadOnlyList<Belegzeilenzwischenstand> stand, int steuerZeilen)
    {
        if (steuerZeilen == 0)
            return 0;

        // Net values are grouped by tax line and rate, so the same rate under two tax lines is
        // taxed and rounded separately.
        var netto = new Dictionary<(int Steuerzeile, double Steuersatz), double>();

        foreach (var eintrag in stand)
        {
            var schluessel = (eintrag.Steuerzeile, eintrag.Steuersatz);

            netto[schluessel] = netto.GetValueOrDefault(schluessel) + eintrag.Netto;
        }

        var summeSteuer = 0d;

        foreach (var ((_, steuersatz), nettoSumme) in netto)
        {
            var nettoRund = Rundung.AufZweiNachkommastellen(nettoSumme);

            // Both the group net and its tax are rounded before they are added.
            summeSteuer += Rundung.AufZweiNachkommastellen(nettoRund * (steuersatz / 100));
        }

        // This last rounding only strips the float noise left by adding amounts that are already
        // rounded.
        var gesamtsteuer = Rundung.AufZweiNachkommastellen(summeSteuer);
        var summeSteuerZeilen = 0d;

        foreach (var eintrag in stand)
            summeSteuerZeilen += eintrag.Steuer;

        var differenz = summeSteuerZeilen - gesamtsteuer;

        return differenz / steuerZeilen;
    }

    /// <summary>Rundungsdifferenz Brutto bei Preisliste brutto: Summe der Positions-Bruttowerte
    /// abzüglich der gerundeten Summe aus Gesamtwert nach Zeilenrabatt und Summenrabatt, je Position.</summary>
    public static double BruttoBeiBruttoPreisliste(IReadOnlyList<Belegzeilenzwischenstand> stand, int bruttoZeilen)
    {
        if (bruttoZeilen == 0)
            return 0;

        decimal summeHoehendifferenz = 0;

        foreach (var eintrag in stand)
        {
            // The total and the line discount are each cut to ten decimals as decimal before
            // subtracting, and only their difference is rounded to two decimals.
            var zeilenrabatt = Rundung.AufZweiNachkommastellen(
                Rundung.AufZehnNachkommastellen(eintrag.Gesamtwert) -
                Rundung.AufZehnNachkommastellen(eintrag.ZeilenrabattBetrag));
            // The sum discount part stays at ten decimals and is rounded only together with the
            // total below.
            var summenrabatt = Rundung.AufZehnNachkommastellen(
                eintrag.GesamtwertNachZeilenrabatt * (eintrag.Summenrabatt * -1 / 100));

            summeHoehendifferenz += zeilenrabatt - summenrabatt;
        }

        // A single rounding over the decimal sum gives the gross total that the positions' Brutto
        // values are compared with.
        var bruttoFuerDifferenz = (double)Rundung.AufZweiNachkommastellen(summeHoehendifferenz);
        var summeBrutto = 0d;

        foreach (var eintrag in stand)
            summeBrutto += eintrag.Brutto;

        return (summeBrutto - bruttoFuerDifferenz) / bruttoZeilen;
    }

    /// <summary>
    /// Rundungsdifferenz Netto bei Preisliste brutto: Summe der Positions-Nettowerte abzüglich der
    /// gerundeten, je Erlöskonto, Steuerzeile, Steuersatz und Erwerbsteuer aus den Bruttowerten
    /// zurückgerechneten Nettosumme, je Position.
    /// </summary>
    public static double NettoBeiBruttoPreisliste(IReadOnlyList<Belegzeilenzwischenstand> stand, int nettoZeilen)
    {
        if (nettoZeilen == 0)
            return 0;

        var nettoJeSteuersatz = new Dictionary<(string Erloeskonto, int Steuerzeile, double Steuersatz, bool Erwerbsteuer), double>();

        foreach (var eintrag in stand)
        {
            // The key also holds the account and the Erwerbsteuer flag, but no group is rounded on
            // its own; the groups are only added up below.
            var schluessel = (eintrag.Zeile.Erloeskonto, eintrag.Steuerzeile, eintrag.Steuersatz, eintrag.Zeile.Erwerbsteuer);

            double nettoWert;
            if (eintrag.Zeile.Erwerbsteuer)
            {
                // Bei Erwerbsteuer-Positionen gilt der Bruttowert als Netto
                nettoWert = eintrag.Brutto;
            }
            else
            {
                var summeBruttozeile = Rundung.AufZweiNachkommastellen(
                    Rundung.AufZehnNachkommastellen(eintrag.Gesamtwert) -
                    Rundung.AufZehnNachkommastellen(eintrag.ZeilenrabattBetrag));
                // Unlike in Netto, the base here is rounded with
                // FloatRundungAufZweiNachkommastellen, which works through number formatting.
                var summendifferenz = Rundung.AufZehnNachkommastellen(
                    Rundung.FloatRundungAufZweiNachkommastellen(eintrag.GesamtwertNachZeilenrabatt) * (eintrag.Summenrabatt * -1 / 100));

                // Dividing by one plus the rate removes the tax, for example 119.00 at 19 percent
                // gives 100.00.
                nettoWert = (double)(summeBruttozeile - summendifferenz) / (1 + eintrag.Steuersatz / 100);
            }

            nettoJeSteuersatz[schluessel] = nettoJeSteuersatz.GetValueOrDefault(schluessel) + nettoWert;
        }

        var summeGesamtwertNachRabatt = 0d;

        foreach (var wert in nettoJeSteuersatz.Values)
            summeGesamtwertNachRabatt += wert;

        var gesamtNetto = Rundung.AufZweiNachkommastellen(summeGesamtwertNachRabatt);
        var summeNetto = 0d;

        foreach (var eintrag in stand)
            summeNetto += eintrag.Netto;

        // The gap between the unrounded position nets and the rounded recomputed net is spread
        // over the positions.
        return (summeNetto - gesamtNetto) / nettoZeilen;
    }
}
