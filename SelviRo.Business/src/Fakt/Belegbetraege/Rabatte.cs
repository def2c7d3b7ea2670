/*
 * Turns percentage discounts of a document line into signed amounts and back. Zeilenrabatt1 and
 * Zeilenrabatt2 yield negative amounts, ZeilenrabattBetrag and RabattBetrag add them up, and
 * Zeilenrabatt and Rabatt turn amounts back into positive percentages of the total. The
 * aggregating methods take amounts that are already computed and call the lower-level methods only
 * when such an amount is null. Callers can therefore pass cached values or let each result be
 * rebuilt from the raw percentages. A null datentyp skips the Belegzeilenart checks, and a line
 * type rejected by them yields 0, or the unchanged total in ZeilengesamtwertNachZeilenrabatt.
 */
namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Rabattbeträge sowie die Summenrabattsperre; reine Berechnungen ohne Dokumentabhängigkeit.
/// </summary>
public static class Rabatte
{
    /// <summary>Zeilenrabatt1-Betrag mit negativem Vorzeichen.</summary>
    public static double Zeilenrabatt1Betrag(string? datentyp, double? gesamtwert, double? zeilenrabatt1)
    {
        if (datentyp is not null && !Belegzeilenart.HatZeilenrabatt(datentyp))
            return 0;

        var wert = gesamtwert ?? 0;
        var rabatt = zeilenrabatt1 ?? 0;

        // A missing percentage or total counts as 0 and returns 0 before any arithmetic.
        if (rabatt == 0 || wert == 0)
            return 0;

        rabatt *= -1;

        // Example: a total of 200 with 10 percent gives 200 * (-10 / 100) = -20.
        return wert * (rabatt / 100);
    }

    /// <summary>Zeilenrabatt2-Betrag mit negativem Vorzeichen; Basis ist der Wert nach Zeilenrabatt1.</summary>
    public static double Zeilenrabatt2Betrag(
        string? datentyp,
        double? gesamtwert,
        double? zeilenrabatt1Betrag,
        double? zeilenrabatt1,
        double? zeilenrabatt2)
    {
        if (datentyp is not null && !Belegzeilenart.HatZeilenrabatt(datentyp))
            return 0;

        var wert = gesamtwert ?? 0;
        var rabatt1 = zeilenrabatt1 ?? 0;
        var rabatt2 = zeilenrabatt2 ?? 0;

        if (rabatt2 == 0 || wert == 0)
            return 0;

        rabatt2 *= -1;

        // When the caller passes no discount 1 amount, it is rebuilt from the same total and
        // percentage, so a cached amount and a recomputed one must agree for both paths to give
        // the same result.
        var zr1Betrag = zeilenrabatt1Betrag ?? Zeilenrabatt1Betrag(datentyp, wert, rabatt1);

        return (wert - zr1Betrag) * (rabatt2 / 100);
    }

    /// <summary>Gesamt-Zeilenrabattbetrag aus Zeilenrabatt1 und Zeilenrabatt2.</summary>
    public static double ZeilenrabattBetrag(
        string? datentyp,
        double? zeilenrabatt1Betrag,
        double? zeilenrabatt2Betrag,
        double? gesamtwert,
        double? zeilenrabatt1,
        double? zeilenrabatt2)
    {
        var wert = gesamtwert ?? 0;
        var rabatt1 = zeilenrabatt1 ?? 0;
        var rabatt2 = zeilenrabatt2 ?? 0;

        if (datentyp is not null && !Belegzeilenart.HatZeilenrabatt(datentyp))
            return 0;

        var zr1Betrag = zeilenrabatt1Betrag ?? Zeilenrabatt1Betrag(datentyp, wert, rabatt1);
        // Discount 1 is resolved first because the fallback for discount 2 needs it as its base.
        var zr2Betrag = zeilenrabatt2Betrag ?? Zeilenrabatt2Betrag(datentyp, wert, zr1Betrag, rabatt1, rabatt2);

        return zr1Betrag + zr2Betrag;
    }

    /// <summary>Zeilenrabatt in % vom Gesamtwert.</summary>
    public static double Zeilenrabatt(
        string? datentyp,
        double? gesamtwert,
        double? zeilenrabattBetrag,
        double? zeilenrabatt1,
        double? zeilenrabatt2)
    {
        var wert = gesamtwert ?? 0;
        var rabatt1 = zeilenrabatt1 ?? 0;
        var rabatt2 = zeilenrabatt2 ?? 0;

        if (datentyp is not null && !Belegzeilenart.HatZeilenrabatt(datentyp))
            return 0;

        if (wert == 0)
            return 0;

        // Null amounts are passed so that both discount amounts are derived from the percentages.
        var zr1Betrag = zeilenrabattBetrag ?? ZeilenrabattBetrag(datentyp, null, null, wert, rabatt1, rabatt2);

        // Dividing the negative amount by the total and flipping the sign gives a positive
        // percentage, for example -20 / 200 * 100 * -1 = 10; the zero-total check above keeps this
        // from dividing by zero.
        return zr1Betrag / wert * 100 * -1;
    }

    /// <summary>Gesamtwert nach Zeilenrabatt.</summary>
    public static double ZeilengesamtwertNachZeilenrabatt(
        string? datentyp,
        double? gesamtwert,
        double? zeilenrabattBetrag,
        double? zeilenrabatt1,
        double? zeilenrabatt2)
    {
        var wert = gesamtwert ?? 0;
        var rabatt1 = zeilenrabatt1 ?? 0;
        var rabatt2 = zeilenrabatt2 ?? 0;

        if (datentyp is not null && !Belegzeilenart.HatZeilenrabatt(datentyp))
            return wert;

        var zr1Betrag = zeilenrabattBetrag ?? ZeilenrabattBetrag(datentyp, null, null, wert, rabatt1, rabatt2);

        return wert - zr1Betrag;
    }

    /// <summary>Summenrabattsperre aus der Sperre der Zeile bzw. der Artikelgruppe.</summary>
    public static bool HatSummenrabattsperre(string? datentyp, string? zeilensperre, string? artikelgruppensperre)
    {
        // Only types "1" and "6", or an unknown type, can carry a lock at all.
        if (datentyp is not null and not ("1" or "6"))
            return false;

        var zeilenSperre = zeilensperre ?? "0";
        var artikelgruppenSperre = artikelgruppensperre ?? "N";

        // A line lock of "1" wins for both types; the defaults "0" and "N" mean that a missing
        // setting never locks.
        if (zeilenSperre == "1")
            return true;

        // The article group setting is consulted only for type "1" or an unknown type, never for
        // type "6".
        if (datentyp is not null and not "1")
            return false;

        return artikelgruppenSperre is "J" or "j" or "1";
    }

    /// <summary>Summenrabatt-Betrag auf Basis des zweistellig gerundeten Gesamtwerts nach Zeilenrabatt.</summary>
    public static double SummenrabattBetrag(
        string? datentyp,
        bool? summenrabattsperre,
        double? summenrabatt,
        double? gesamtwertNachZeilenrabatt)
    {
        if (datentyp is not null && !Belegzeilenart.HatWert(datentyp))
            return 0;

        var sperre = summenrabattsperre ?? false;
        var rabatt = summenrabatt ?? 0;
        var wert = gesamtwertNachZeilenrabatt ?? 0;

        // Summenrabatt = 0 oder Summenrabattsperre gesetzt oder GesamtwertNachZeilenrabatt = 0
        if (rabatt == 0 || sperre || wert == 0)
            return 0;

        rabatt *= -1;

        // The base is rounded first: 99.999 becomes 100.00, and 3 percent then gives -3.00 instead
        // of the -2.99997 the unrounded value would give.
        return Rundung.AufZweiNachkommastellen(wert) * (rabatt / 100);
    }

    /// <summary>Rabattbetrag aus Zeilenrabatt- und Summenrabattbetrag.</summary>
    public static double RabattBetrag(
        string? datentyp,
        double? zeilenrabattBetrag,
        double? summenrabattBetrag)
    {
        var zrb = zeilenrabattBetrag ?? 0;
        var srb = summenrabattBetrag ?? 0;

        if (datentyp is not null && !Belegzeilenart.HatWert(datentyp))
            return 0;

        return zrb + srb;
    }

    /// <summary>Rabatt in % vom Gesamtwert.</summary>
    public static double Rabatt(
        string? datentyp,
        double? gesamtwert,
        double? rabattBetrag,
        double? zeilenrabattBetrag,
        double? summenrabattBetrag)
    {
        var wert = gesamtwert ?? 0;
        var zrb = zeilenrabattBetrag ?? 0;
        var srb = summenrabattBetrag ?? 0;

        if (datentyp is not null && !Belegzeilenart.HatWert(datentyp))
            return 0;

        if (wert == 0)
            return 0;

        var rabattBetragWert = rabattBetrag ?? RabattBetrag(datentyp, zrb, srb);

        // Example: a line discount of -20 plus a sum discount of -5 on a total of 200 gives 12.5
        // percent.
        return rabattBetragWert / wert * 100 * -1;
    }
}
