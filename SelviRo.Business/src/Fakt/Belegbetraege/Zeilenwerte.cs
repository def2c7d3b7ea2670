namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Berechnet Menge, Preis, Gesamtwert sowie die Collifaktoren für eine Belegzeile
/// auf Basis von Zeilendaten und ggf. angehängter Occ-Mengeneinheit.
/// </summary>
public static class Zeilenwerte
{
    /// <summary>
    /// Menge-Faktor: Occ-Faktor wenn eine Occ anhängt, sonst der aktive Collifaktor /
    /// Behälterfaktor der Zeile.
    /// </summary>
    public static double Mengenfaktor(
        string datentyp,
        string? colli,
        string? mengeneinheit,
        double? mengeneinheitMengenfaktor,
        double? mengeneinheitPreisfaktor)
    {
        // A null data type skips this check and counts as quantity-bearing.
        if (datentyp is not null && !Belegzeilenart.IstMengenbehaftet(datentyp))
            return 1;

        if (mengeneinheit is not null)
        {
            // Faktoren kleiner gleich 0 werden nicht akzeptiert
            var mengenfaktor = mengeneinheitMengenfaktor ?? 1;
            var preisfaktor = mengeneinheitPreisfaktor ?? 1;
            // If either factor is zero or negative, both methods fall back to 1, so quantity and
            // price factors are dropped together.
            if (mengenfaktor <= 0 || preisfaktor <= 0)
                return 1;
            return mengenfaktor;
        }

        // With no unit attached, the colli factor applies, or 1 when none is found.
        return ColliNormalisierung.Faktor(colli) ?? 1;
    }

    /// <summary>Preis-Faktor: Occ-Preisfaktor wenn eine Occ anhängt, sonst 1.</summary>
    public static double Preisfaktor(
        string datentyp,
        string? mengeneinheit,
        double? mengeneinheitMengenfaktor,
        double? mengeneinheitPreisfaktor)
    {
        if (datentyp is not null && !Belegzeilenart.IstMengenbehaftet(datentyp))
            return 1;

        if (mengeneinheit is null)
            return 1;

        var mengenfaktor = mengeneinheitMengenfaktor ?? 1;
        var preisfaktor = mengeneinheitPreisfaktor ?? 1;
        if (mengenfaktor <= 0 || preisfaktor <= 0)
            return 1;
        return preisfaktor;
    }

    /// <summary>
    /// Menge = Bildschirmmenge × Mengenfaktor; nicht mengenbehaftete Zeilen haben die Menge 0.
    /// </summary>
    public static double Menge(string datentyp, double? menge, double? mengenfaktor)
    {
        if (datentyp is not null && !Belegzeilenart.IstMengenbehaftet(datentyp))
            return 0;
        // A null quantity counts as 0, e.g. 3 × 12 = 36.
        return (menge ?? 0) * (mengenfaktor ?? 1);
    }

    /// <summary>
    /// Preis = Bildschirmpreis × Occ-Preisfaktor ÷ Occ-Mengenfaktor, wenn eine Occ anhängt.
    /// Datentyp 6 (Fracht) kehrt das Vorzeichen des Preises um.
    /// </summary>
    public static double Preis(string datentyp, double? preis, string? mengeneinheit,
        double? mengenfaktor, double? preisfaktor)
    {
        var preisRaw = preis ?? 0;
        if (datentyp is not null && !Belegzeilenart.HatWert(datentyp))
            return 0;
        // Freight is checked before the unit, so unit factors never apply to its price.
        if (datentyp == "6")
            return preisRaw * -1;   // Fracht-Wert: Vorzeichenumkehr (PREIS negativ)
        if (mengeneinheit is null)
            return preisRaw;

        var mengenfaktorWert = mengenfaktor ?? 1;
        var preisfaktorWert = preisfaktor ?? 1;
        // This gives the price per base unit, e.g. 12 × 1 ÷ 12 = 1. A zero quantity factor skips
        // the division instead of yielding infinity.
        return mengenfaktorWert != 0
            ? preisRaw * preisfaktorWert / mengenfaktorWert
            : preisRaw * preisfaktorWert;
    }

    /// <summary>Gesamtwert = Menge × Preis; Fracht: der spezielle Preiswert entspricht dem Gesamtwert.</summary>
    public static double Gesamtwert(string datentyp, double? menge, double? preis)
    {
        if (datentyp is not null && !Belegzeilenart.HatWert(datentyp))
            return 0;
        // The freight total ignores the quantity.
        if (datentyp == "6")
            return preis ?? 0;
        return (menge ?? 0) * (preis ?? 0);
    }
}
