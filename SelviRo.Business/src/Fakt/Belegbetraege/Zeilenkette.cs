/*
 * Runs the per-line discount calculation of a document over a list of intermediate states.
 * Aufbauen creates one Belegzeilenzwischenstand per input line, in input order, holding the
 * quantity and price from Zeilenwerte plus the discount and tax inputs with nulls read as 0.
 * RechneZeilenwerte then writes into those states in a fixed sequence of passes: total value, the
 * two single line discounts, the combined line discount, the value after line discount, an
 * optional takeover of a stored value, the sum discount, and the overall discount totals. Each
 * pass reads fields that earlier passes wrote, so the passes must stay in this order.
 */
using System.Collections.Generic;

namespace SelviRo.Business.Fakt.Belegbetraege
{
    public static class Zeilenkette
    {
        public static IReadOnlyList<Belegzeilenzwischenstand> Aufbauen(IReadOnlyList<Zeilenrechendaten> zeilen, Berechnungsumfang umfang)
        {
            List<Belegzeilenzwischenstand> stand = new List<Belegzeilenzwischenstand>(zeilen.Count);
            foreach (Zeilenrechendaten zeile in zeilen)
            {
                stand.Add(new Belegzeilenzwischenstand
                {
                    Zeile = zeile,
                    Menge = Zeilenwerte.Menge(zeile.Datentyp, zeile.Menge, zeile.Mengenfaktor),
                    Preis = Zeilenwerte.Preis(zeile.Datentyp, zeile.Preis, zeile.StammColli, zeile.Mengenfaktor, zeile.Preisfaktor),
                    Zeilenrabatt1 = zeile.Zeilenrabatt1.GetValueOrDefault(),
                    Zeilenrabatt2 = zeile.Zeilenrabatt2.GetValueOrDefault(),
                    Steuerzeile = zeile.Steuerzeile.GetValueOrDefault(),
                    Steuersatz = zeile.Steuersatz.GetValueOrDefault()
                });
            }
            return stand;
        }

        public static int RechneZeilenwerte(IReadOnlyList<Belegzeilenzwischenstand> stand, Berechnungsumfang umfang,
            double summenrabattKopf, bool nurOffeneAuftragswerte)
        {
            // The sum discount runs only for a nonzero header rate, and any request for net, tax
            // or gross also switches it on.
            bool summenrabatt = summenrabattKopf != 0
                && (umfang.HasFlag(Berechnungsumfang.Summenrabatt) || umfang.HasFlag(Berechnungsumfang.AlleRabatte)
                    || umfang.HasFlag(Berechnungsumfang.Netto) || umfang.HasFlag(Berechnungsumfang.Steuer)
                    || umfang.HasFlag(Berechnungsumfang.Brutto));
            bool brutto = umfang.HasFlag(Berechnungsumfang.Netto) || umfang.HasFlag(Berechnungsumfang.Steuer)
                          || umfang.HasFlag(Berechnungsumfang.Brutto);
            // Net, tax or gross requests, and an active sum discount, all need the value after
            // line discount as their base.
            bool gesamtwertNachZeilenrabatt = umfang.HasFlag(Berechnungsumfang.GesamtwertNachZeilenrabatt)
                                              || umfang.HasFlag(Berechnungsumfang.Summenrabatt)
                                              || brutto || summenrabatt;
            // The combined line discount is also computed whenever net, tax or gross is requested.
            bool gesamtZeilenrabatt = umfang.HasFlag(Berechnungsumfang.Zeilenrabatt)
                                      || umfang.HasFlag(Berechnungsumfang.AlleRabatte)
                                      || brutto;
            bool zeilenrabatt1 = umfang.HasFlag(Berechnungsumfang.Zeilenrabatt1);
            bool zeilenrabatt2 = umfang.HasFlag(Berechnungsumfang.Zeilenrabatt2);
            // Counts the lines that actually receive the sum discount and becomes the return
            // value.
            int summenrabattZeilen = 0;

            foreach (Belegzeilenzwischenstand z in stand) z.Gesamtwert = Zeilenwerte.Gesamtwert(z.Zeile.Datentyp,
                z.Menge, z.Preis);
            if (zeilenrabatt1)
                foreach (Belegzeilenzwischenstand z in stand) z.Zeilenrabatt1Betrag = Rabatte.Zeilenrabatt1Betrag(
                    z.Zeile.Datentyp,
                    z.Gesamtwert, z.Zeilenrabatt1);
            if (zeilenrabatt2)
                foreach (Belegzeilenzwischenstand z in stand)
                    z.Zeilenrabatt2Betrag = Rabatte.Zeilenrabatt2Betrag(
                        z.Zeile.Datentyp,
                        z.Gesamtwert,
                        zeilenrabatt1 ? z.Zeilenrabatt1Betrag : null,
                        z.Zeilenrabatt1,
                        z.Zeilenrabatt2);

            if (gesamtZeilenrabatt)
            {
                foreach (Belegzeilenzwischenstand z in stand)
                {
                    // The sum of both single amounts is passed only when both passes ran.
                    z.Zeilenrabatt = Rabatte.Zeilenrabatt(z.Zeile.Datentyp, z.Gesamtwert,
                        zeilenrabatt1 && zeilenrabatt2 ? z.Zeilenrabatt1Betrag + z.Zeilenrabatt2Betrag : null,
                        z.Zeilenrabatt1, z.Zeilenrabatt2);
                    z.ZeilenrabattBetrag = Rabatte.ZeilenrabattBetrag(z.Zeile.Datentyp,
                        zeilenrabatt1 ? z.Zeilenrabatt1Betrag : null, zeilenrabatt2 ? z.Zeilenrabatt2Betrag : null,
                        z.Gesamtwert,
                        z.Zeilenrabatt1, z.Zeilenrabatt2);
                }
            }

            if (gesamtwertNachZeilenrabatt)
            {
                // With the Zeilenrabatt flag the combined amount is used; otherwise both single
                // amounts are subtracted if present, e.g. 200 - 20 - 9 = 171; otherwise Rabatte
                // works it out from the percentages alone.
                foreach (Belegzeilenzwischenstand z in stand)
                    z.GesamtwertNachZeilenrabatt = umfang.HasFlag(Berechnungsumfang.Zeilenrabatt)
                        ? z.Gesamtwert - z.ZeilenrabattBetrag
                        : zeilenrabatt1 && zeilenrabatt2
                            ? z.Gesamtwert - z.Zeilenrabatt1Betrag - z.Zeilenrabatt2Betrag
                            : Rabatte.ZeilengesamtwertNachZeilenrabatt(
                                z.Zeile.Datentyp, z.Gesamtwert, null, z.Zeilenrabatt1, z.Zeilenrabatt2);

                // Stored values are taken over only when open order values are not requested. This
                // happens before the sum discount pass, which therefore uses the taken-over value.
                if (!nurOffeneAuftragswerte)
                    UebernimmGespeichertenGesamtwert(stand);
            }

            if (summenrabatt)
                foreach (Belegzeilenzwischenstand z in stand)
                {
                    // Lines under a sum discount lock, or with no value left after line discount,
                    // are skipped: their sum discount fields keep their earlier values and they
                    // are not counted.
                    if (z.Zeile.Summenrabattsperre || z.GesamtwertNachZeilenrabatt == 0) continue;
                    z.Summenrabatt = summenrabattKopf;
                    z.SummenrabattBetrag = Rabatte.SummenrabattBetrag(z.Zeile.Datentyp, z.Zeile.Summenrabattsperre,
                        summenrabattKopf, z.GesamtwertNachZeilenrabatt);
                    summenrabattZeilen++;
                }

            if (umfang.HasFlag(Berechnungsumfang.AlleRabatte))
                foreach (Belegzeilenzwischenstand z in stand)
                {
                    // AlleRabatte also switches on the combined line discount pass, so
                    // ZeilenrabattBetrag is current here; SummenrabattBetrag keeps its earlier
                    // value on lines the sum pass skipped.
                    z.Rabatt = Rabatte.Rabatt(z.Zeile.Datentyp, z.Gesamtwert, z.ZeilenrabattBetrag + z.SummenrabattBetrag,
                        z.Zeilenrabatt, z.SummenrabattBetrag);
                    z.RabattBetrag = Rabatte.RabattBetrag(z.Zeile.Datentyp, z.ZeilenrabattBetrag,
                        z.SummenrabattBetrag);
                }

            return summenrabattZeilen;
        }

        /// <summary>
        /// For lines whose computed value after line discount differs at cents from the stored one,
        /// the stored value is taken over and the line discounts are cleared.
        /// </summary>
        private static void UebernimmGespeichertenGesamtwert(IReadOnlyList<Belegzeilenzwischenstand> stand)
        {
            foreach (Belegzeilenzwischenstand z in stand)
            {
                // Only lines with Datentyp "1" are adjusted.
                if (z.Zeile.Datentyp != "1") continue;
                decimal gesamtwert = Rundung.AufZweiNachkommastellenDezimal(z.GesamtwertNachZeilenrabatt);
                decimal gespeicherter = Rundung.AufZweiNachkommastellenDezimal(z.Zeile.GespeicherterGesamtwertNachZeilenrabatt);
                // The computed value and the stored one are both compared at cents.
                if (gesamtwert == gespeicherter) continue;

                // The price is derived back from the stored value; for example 95 over Menge 2
                // gives Preis 47.5. With Menge 0 the price is kept, which avoids a division by
                // zero.
                z.Preis = z.Menge == 0 ? z.Preis : z.Zeile.GespeicherterGesamtwertNachZeilenrabatt / z.Menge;
                z.Gesamtwert = z.Zeile.GespeicherterGesamtwertNachZeilenrabatt;
                z.GesamtwertNachZeilenrabatt = z.Zeile.GespeicherterGesamtwertNachZeilenrabatt;
                // All line discount rates and amounts are zeroed, so no discount is applied on top
                // of the stored value.
                z.Zeilenrabatt1 = 0;
                z.Zeilenrabatt1Betrag = 0;
                z.Zeilenrabatt2 = 0;
                z.Zeilenrabatt2Betrag = 0;
                z.Zeilenrabatt = 0;
                z.ZeilenrabattBetrag = 0;
            }
        }
    }
}
