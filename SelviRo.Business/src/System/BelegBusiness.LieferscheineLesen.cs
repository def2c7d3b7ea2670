using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

using FluentValidation;
using FluentValidation.Results;
using FluentValidation.Validators;

using SelviRo.Business.Abstractions;
using SelviRo.Data;
using SelviRo.Data.Helper;
using SelviRo.Helper;
using SelviRo.Models;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Models.Pocos;
using SelviRo.Query;

using Microsoft.Extensions.Logging;

using SelviRo.Business.Fakt;
using SelviRo.Business.System.Extensions;

using System.Runtime.CompilerServices;

using WinLine.Lib.Helper;

namespace SelviRo.Business.System
{
    public partial class BelegBusiness : SystemBasis
    {
        /// <summary>Liest alle ausgelieferten Stände (Belegstufe 4) eines Vorgangs,
        /// also jeden Lieferschein, in Rohform. Der Vorgangsschlüssel ist ABTEILUNGSÜBERGREIFEND:
        /// je Bestellnummer genau EIN Hauptsatz über alle Mesonummern (WinLine-Konzeption
        /// MDA_BEST_NUMMER_C_VOR_K/_N_VOR_K), nicht je Mandant. Die Sätze tragen ihr Jahr im Feld Mesoyear.</summary>
        protected virtual IReadOnlyList<Helper.LieferscheinStand> LiesLieferscheine(string mandant, string kontonummer, string lieferscheinnummer)
        {
            // The flag is computed once, outside the expression, so it enters the query as a plain
            // value.
            int einkauf = BelegseiteAbbildung.EinkaufsVerkaufsflag(Belegseite.Einkauf);
            // The unit of work is disposed when the method returns, so results must be
            // materialized first.
            using var db = SystemUnitOfWork.GetMesoObjectLayer(mandant, 0, true, true).GetDataUnitOfWork();
            var basis = new XPQuery<BestelldateiKopf>(db)
                .Where(x => x.Mesocomp == mandant && x.Kontonummer == kontonummer && x.Lieferscheinnummer == lieferscheinnummer && x.EinkaufsVerkaufsflag == einkauf);
            // The first ToList ends the database query; the blank filter, Trim and "L" check then
            // run in memory. Rows with a blank KontonummerLaufnummer or Laufnummer are dropped. A
            // blank Rechnungsnummer becomes null. No match gives an empty list.
            return basis
                .Select(x => new
                {
                    x.KontonummerLaufnummer,
                    x.Laufnummer,
                    x.Belegstufe,
                    x.Rechnungsnummer,
                    x.DruckstatusLieferschein,
                    x.DruckstatusFaktura,
                    x.Hintergrundprozess,
                    x.DatumLieferschein,
                    x.DruckstatusAngebot,
                    x.Summenrabatt,
                    x.Mesoyear,
                })
                .ToList()
                .Where(x => !string.IsNullOrWhiteSpace(x.KontonummerLaufnummer) && !string.IsNullOrWhiteSpace(x.Laufnummer))
                .Select(x => new Helper.LieferscheinStand(
                    x.KontonummerLaufnummer.Trim(),
                    x.Laufnummer.Trim(),
                    x.Belegstufe,
                    string.IsNullOrWhiteSpace(x.Rechnungsnummer) ? null : x.Rechnungsnummer.Trim(),
                    x.DruckstatusLieferschein?.Trim(),
                    x.DruckstatusFaktura?.Trim(),
                    x.Hintergrundprozess,
                    x.DatumLieferschein,
                    x.DruckstatusAngebot == "L",
                    x.Summenrabatt,
                    x.Mesoyear))
                .ToList();
        }

        /// <summary>Liest Koepfe (Header, Mitte je Knoten = Ebene 1) UND Zeilen
        /// (Mitte Datentyp '1'/'9') eines Vorgangs. In WinLine liegen Kopf/Mitte/Fuss je Knoten
        /// IMMER im selben Jahr (eindeutig ueber KLEIN_NUMMER_N_TGL), daher je Jahr allein ueber
        /// die Laufnummer lesen; defensiv dedupliziert Helper.RechnungZuLieferscheinPruefung.</summary>
        protected virtual IReadOnlyList<Helper.LieferscheinZeileStand> LiesLieferscheinzeilen(string mandant, string kontonummer, string laufnummer, int mesoyear)
        {
            using var db = SystemUnitOfWork.GetMesoObjectLayer(mandant, 0, true, true).GetDataUnitOfWork();
            // Lesepfad wie LiesLieferscheine: nur Mesonummer, Konto und Laufnummer filtern; Jahr/Belegseite
            // aus dem Datensatz auswerten (die Mitte traegt ihr Jahr im Feld Mesoyear).
            // BestelldateiMitte hat keinen XPView-Nachkommen (wie BestelldateiKopf: Kopie in der
            // Filterungsverpackung vorhanden); daher direkte XPQuery auf der Basisklasse statt GetCachedXPView.
            var basis = new XPQuery<BestelldateiMitte>(db)
                .Where(z => z.Mesocomp == mandant && z.Kontonummer == kontonummer && z.Laufnummer == laufnummer);
            // The query is not filtered by year, so it loads the lines of every year for this
            // Laufnummer. The Datentyp filter to "1" and "9" runs in memory after the load.
            var zeilen = basis
                .Select(z => new
                {
                    z.ZeilennummerIntern,
                    z.Artikelnummer,
                    z.MengeGeliefert,
                    z.Einzelpreis,
                    z.Zeilenrabatt1,
                    z.Zeilenrabatt2,
                    z.Datentyp,
                    z.Mesoyear,
                })
                .ToList()
                .Where(z => z.Datentyp is "1" or "9")
                .Select(z => (
                    z.Mesoyear,
                    new Helper.LieferscheinZeileStand(
                        z.ZeilennummerIntern,
                        z.Artikelnummer?.Trim(),
                        z.MengeGeliefert,
                        z.Einzelpreis,
                        z.Zeilenrabatt1,
                        z.Zeilenrabatt2)));
            // The year is chosen only here, through mesoyear. Because of the earlier ToList,
            // zeilen is already in memory when db is disposed.
            return Helper.RechnungZuLieferscheinPruefung.JeZeileEinJahrgang(zeilen, mesoyear);
        }

        /// <summary>Findet die von einem Druck gesetzten Faktura-Stände (Belegstufe 5/6)
        /// einer Rechnungsnummer; auftragsbasierte Rechnungen tragen die AG-Laufnummer, 1:1-Rechnungen die LS-Laufnummer.</summary>
        protected virtual IReadOnlyList<Helper.FakturaStand> LiesFakturen(string mandant, string kontonummer, string rechnungsnummer)
        {
            int einkauf = BelegseiteAbbildung.EinkaufsVerkaufsflag(Belegseite.Einkauf);
            using var db = SystemUnitOfWork.GetMesoObjectLayer(mandant, 0, true, true).GetDataUnitOfWork();
            var basis = new XPQuery<BestelldateiKopf>(db)
                .Where(x => x.Mesocomp == mandant && x.Kontonummer == kontonummer && x.Rechnungsnummer == rechnungsnummer && x.EinkaufsVerkaufsflag == einkauf);
            // The final ToList must run before db is disposed at method end. Rows with a blank
            // KontonummerLaufnummer are skipped.
            return basis
                .Select(x => new
                {
                    x.KontonummerLaufnummer,
                    x.Belegstufe,
                    x.DruckstatusAngebot,
                })
                .ToList()
                .Where(x => !string.IsNullOrWhiteSpace(x.KontonummerLaufnummer))
                .Select(x => new Helper.FakturaStand(
                    x.KontonummerLaufnummer.Trim(),
                    x.Belegstufe,
                    x.DruckstatusAngebot == "L"))
                .ToList();
        }

        /// <summary>MesoYear (Steuer) des Mandanten als verschiebungsfreier ZeitRaum [Beginn, Ende).</summary>
        protected virtual (DateTime Beginn, DateTime EndeExklusiv) AktuellesWirtschaftsjahr(string mandant)
        {
            // The range is derived only from the MesoYear of the object layer for this Mandant.
            var beginn = AlvotiaYearHelper.ToStartDate(SystemUnitOfWork.GetMesoObjectLayer(mandant, 0, true, true).MesoYear);
            // The end is the same day one calendar year later and is excluded. A date d lies in
            // the range when Beginn <= d < EndeExklusiv.
            return (beginn, beginn.AddYears(1));
        }

        /// <summary>Liest eine Rechnung (Stufe 5) in Rohform nach einem Import;
        /// Null-Felder bei fehlendem Satz (der Aufrufer prueft das Marker-Feld).</summary>
        protected virtual (string Konto, string Rechnungsnummer, int? Belegstufe, int? Einkaufsflag) LiesRechnungNachImport(string mandant, string kontonummer, string laufnummer)
        {
            // Any failure is logged and returns the same all-null tuple as a missing row. The
            // caller can tell the two apart only through the log.
            try
            {
                using var db = SystemUnitOfWork.GetMesoObjectLayer(mandant, 0, true, true).GetDataUnitOfWork();
                var basis = new XPQuery<BestelldateiKopf>(db)
                    .Where(b => b.Mesocomp == mandant && b.Kontonummer == kontonummer && b.Laufnummer == laufnummer);
                // Unlike the other reads, this one has no EinkaufsVerkaufsflag filter. The flag is
                // returned so the caller can check it.
                var eintrag = basis
                    .Select(b => new
                    {
                        b.KontonummerLaufnummer,
                        b.Rechnungsnummer,
                        b.Belegstufe,
                        b.EinkaufsVerkaufsflag,
                    })
                    .FirstOrDefault();
                // A missing row makes every field null through the ?. chain. A blank
                // Rechnungsnummer is also returned as null.
                return (eintrag?.KontonummerLaufnummer?.Trim(),
                    string.IsNullOrWhiteSpace(eintrag?.Rechnungsnummer) ? null : eintrag.Rechnungsnummer.Trim(),
                    eintrag?.Belegstufe, eintrag?.EinkaufsVerkaufsflag);
            }
            catch (Exception ex)
            {
                // The logger may be null, and then the failure leaves no trace.
                logger?.LogWarning(ex, "Rechnung nach Import nicht lesbar (Mandant={Mandant}, Konto={Konto}, Laufnummer={Laufnummer})", mandant, kontonummer, laufnummer);
                return (null, null, null, null);
            }
        }
    }
}
