/*
 * Computes the net, tax and gross amount of one document line, either from a net price list
 * (Netto, Steuer, Brutto) or from a gross price list (the three methods ending in
 * BruttoPreisliste). Every method reads a null amount, rate or flag as 0 or false. Every method
 * returns 0 when datentyp is non-null and Belegzeilenart.HatWert rejects it; a null datentyp is
 * computed normally. The parameters line up so that each net result can feed the tax and gross
 * steps, and for gross lists the gross and derived net can feed SteuerBruttoPreisliste.
 */
using System;

namespace SelviRo.Business.Fakt.Belegbetraege
{
    public static class Zeilenbetraege
    {
        public static double Netto(string datentyp, double? gesamtwert, double? zeilenrabattBetrag, double? summenrabattBetrag)
        {
            double gesamtwert_ = gesamtwert.GetValueOrDefault();
            double zeilenrabattBetrag_ = zeilenrabattBetrag.GetValueOrDefault();
            double summenrabattBetrag_ = summenrabattBetrag.GetValueOrDefault();
            if (datentyp != null && !Belegzeilenart.HatWert(datentyp)) return 0;
            // Both amounts are first taken to ten decimals as decimal, then their difference is
            // rounded to cents with midpoints away from zero; for example 100.005 - 0 gives
            // 100.01.
            decimal netto = Math.Round(Rundung.AufZehnNachkommastellen(gesamtwert_) - Rundung.AufZehnNachkommastellen(zeilenrabattBetrag_), 2, MidpointRounding.AwayFromZero);
            // The sum discount is subtracted after that rounding, so the result can carry more
            // than two decimals.
            netto = netto - Rundung.AufZehnNachkommastellen(summenrabattBetrag_);
            return (double)netto;
        }

        public static double Steuer(string datentyp, double? netto, double? steuersatz)
        {
            double netto_ = netto.GetValueOrDefault();
            double steuersatz_ = steuersatz.GetValueOrDefault();
            if (datentyp != null && !Belegzeilenart.HatWert(datentyp)) return 0;
            if (steuersatz_ == 0) return 0;
            // The rate is a percentage, so netto 100 at 19 gives 19.
            return netto_ * (steuersatz_ / 100);
        }

        public static double Brutto(string datentyp, double? netto, double? steuer, bool? erwerbsteuer)
        {
            double netto_ = netto.GetValueOrDefault();
            double steuer_ = steuer.GetValueOrDefault();
            bool erwerbsteuer_ = erwerbsteuer.GetValueOrDefault();
            if (datentyp != null && !Belegzeilenart.HatWert(datentyp)) return 0;
            // With acquisition tax the tax is not added, so gross equals net.
            if (erwerbsteuer_) return netto_;
            return netto_ + steuer_;
        }

        public static double BruttoBruttoPreisliste(string datentyp, double? gesamtwert, double? zeilenrabattBetrag, double? summenrabattBetrag)
            => Netto(datentyp, gesamtwert, zeilenrabattBetrag, summenrabattBetrag);

        public static double NettoBruttoPreisliste(string datentyp, double? brutto, double? steuersatz, bool? erwerbsteuer)
        {
            double brutto_ = brutto.GetValueOrDefault();
            double steuersatz_ = steuersatz.GetValueOrDefault();
            bool erwerbsteuer_ = erwerbsteuer.GetValueOrDefault();
            if (datentyp != null && !Belegzeilenart.HatWert(datentyp)) return 0;
            if (erwerbsteuer_) return brutto_;
            // Takes the percentage tax out of the gross amount: 119 at 19 gives 100.
            return brutto_ / (1 + (steuersatz_ / 100));
        }

        public static double SteuerBruttoPreisliste(string datentyp, double? brutto, double? netto, double? steuersatz, bool? erwerbsteuer)
        {
            double netto_ = netto.GetValueOrDefault();
            double steuersatz_ = steuersatz.GetValueOrDefault();
            bool erwerbsteuer_ = erwerbsteuer.GetValueOrDefault();
            if (datentyp != null && !Belegzeilenart.HatWert(datentyp)) return 0;
            // A missing gross makes the tax come from the net, the same way as for acquisition
            // tax.
            if (!brutto.HasValue) erwerbsteuer_ = true;
            double brutto_ = brutto.GetValueOrDefault();
            if (steuersatz_ == 0) return 0;
            // Otherwise the tax is the gap between gross and net, for example 119 - 100 = 19.
            if (!erwerbsteuer_) return brutto_ - netto_;
            return netto_ * (steuersatz_ / 100);
        }
    }
}
