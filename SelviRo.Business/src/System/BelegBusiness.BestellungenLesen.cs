/*
 * Reads purchase-order headers and lines from the mandant's data unit of work, and reads back
 * header fields right after a document import. Each method opens its own unit of work with
 * GetMesoObjectLayer(mandant).GetDataUnitOfWork() and disposes it on return, so calls share no
 * state beyond the mandant argument. Queries project only the needed columns and materialize them,
 * then filter and trim in memory. LadeBelegzeilen resolves a Beleg-Key to account and Laufnummer
 * and hands them to LiesBestellzeilen. The post-import readers catch every exception, log a
 * warning and return nulls, so a failed read-back does not fail the import.
 */
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Auftragskonzept;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Fakt;
using SelviRo.Business.Helper;
using SelviRo.Business.Service;
using SelviRo.Business.Service.Anthropic;
using SelviRo.Business.Validators;
using SelviRo.Models;
using System.Text.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using WinLine.Lib;
using WinLineServerClient.Client;
using WinLineServerClient.Enums;
using WinLineServerClient.Models.Response;

namespace SelviRo.Business.System
{
    public partial class BelegBusiness : SystemBasis
    {
        /// <summary>
        /// Alle Einkaufsbelege eines Kontos zu einer Auftragsnummer, mit
        /// Beleg-Key, Laufnummer und Belegstufe. Einträge ohne Beleg-Key
        /// oder Laufnummer fallen raus.
        /// </summary>
        protected virtual IReadOnlyList<BestellungTreffer> LiesBestellungen(
            string mandant, string kontonummer, string auftragsnummer)
        {
            // Maps Belegseite.Einkauf to the flag value stored on the header, so sales headers
            // with the same Auftragsnummer are not matched.
            var einkauf = BelegseiteAbbildung.EinkaufsVerkaufsflag(Belegseite.Einkauf);
            // `using var` disposes the unit of work when the method returns, which is after ToList
            // has already materialized the rows.
            using var objectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

            // The arguments are compared exactly and are not trimmed here. Only the output values
            // are trimmed below.
            var rows = objectLayer.Query<BestelldateiKopf>()
                .Where(x => x.Mesocomp == mandant
                            && x.Kontonummer == kontonummer
                            && x.Auftragsnummer == auftragsnummer
                            && x.EinkaufsVerkaufsflag == einkauf)
                .Select(x => new { x.KontonummerLaufnummer, x.Laufnummer, x.Belegstufe })
                .ToList();

            // Rows with a null or whitespace key or Laufnummer are dropped in memory, and the
            // remaining values are trimmed, so " K1-7 " becomes "K1-7". Belegstufe passes through
            // unchanged. No match gives an empty list, and duplicates are not removed.
            return rows
                .Where(x => !string.IsNullOrWhiteSpace(x.KontonummerLaufnummer)
                            && !string.IsNullOrWhiteSpace(x.Laufnummer))
                .Select(x => new BestellungTreffer(
                    x.KontonummerLaufnummer!.Trim(),
                    x.Laufnummer!.Trim(),
                    x.Belegstufe))
                .ToList();
        }

        /// <summary>
        /// Zeilen einer Bestellung samt bestellter, bereits gelieferter und
        /// ausgebuchter Menge. Nur Zeilen mit Artikelnummer und Datentyp 1
        /// oder 9, sortiert nach ZeilennummerIntern.
        /// </summary>
        protected virtual IReadOnlyList<Bestellzeile> LiesBestellzeilen(
            string mandant, string kontonummer, string laufnummer)
        {
            using var objectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

            // The query filters only by mandant, account and Laufnummer. The Artikelnummer and
            // Datentyp filter runs after ToList.
            var raw = objectLayer.Query<BestelldateiMitte>()
                .Where(z => z.Mesocomp == mandant
                            && z.Kontonummer == kontonummer
                            && z.Laufnummer == laufnummer)
                .Select(z => new
                {
                    z.Artikelnummer,
                    z.Datentyp,
                    z.MengeBestellt,
                    z.MengeBereitsGeliefert,
                    z.AusgebuchteMenge,
                    z.ZeilennummerIntern,
                    z.Bezeichnung,
                    z.Notizblock,
                    z.Lieferantenartikelnummer,
                    z.Lieferantenartikelbezeichnung,
                    z.Einzelpreis,
                    z.MengeGeliefert
                })
                .ToList();

            // `is "1" or "9"` applies to Datentyp alone, so a line with Datentyp "2" or a blank
            // Artikelnummer is dropped. The lines are sorted by ZeilennummerIntern before
            // projection. The text fields go through Getrimmt, and the quantities and price are
            // passed through as read.
            return raw
                .Where(z => !string.IsNullOrWhiteSpace(z.Artikelnummer)
                            && z.Datentyp is "1" or "9")
                .OrderBy(z => z.ZeilennummerIntern)
                .Select(z => new Bestellzeile(
                    z.Artikelnummer!.Trim(),
                    z.MengeBestellt,
                    z.MengeBereitsGeliefert,
                    z.AusgebuchteMenge,
                    z.ZeilennummerIntern,
                    BelegAnlageErgebnisRegeln.Getrimmt(z.Bezeichnung),
                    BelegAnlageErgebnisRegeln.Getrimmt(z.Notizblock),
                    BelegAnlageErgebnisRegeln.Getrimmt(z.Lieferantenartikelnummer),
                    BelegAnlageErgebnisRegeln.Getrimmt(z.Lieferantenartikelbezeichnung),
                    z.Einzelpreis,
                    z.MengeGeliefert))
                .ToList();
        }

        /// <summary>
        /// Zeilen eines Beleges, ermittelt über den Beleg-Key
        /// (Kontonummer-Laufnummer). Ein leerer oder unbekannter Key
        /// liefert eine leere Liste.
        /// </summary>
        public IReadOnlyList<Bestellzeile> LadeBelegzeilen(string mandant, string belegKey)
        {
            // A null, empty or whitespace key returns an empty list before any database access.
            if (string.IsNullOrWhiteSpace(belegKey))
                return [];

            // The key is trimmed first, so surrounding whitespace in the argument does not by
            // itself prevent a match.
            var schluessel = belegKey.Trim();
            using var objectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
            // Without an OrderBy, FirstOrDefault gives no defined choice if several headers share
            // the key.
            var beleg = objectLayer.Query<BestelldateiKopf>()
                .Where(k => k.Mesocomp == mandant && k.KontonummerLaufnummer == schluessel)
                .Select(k => new { k.Kontonummer, k.Laufnummer })
                .FirstOrDefault();

            // An unknown key, or a header missing its account or Laufnummer, yields an empty list
            // instead of a line query with blank values.
            if (beleg == null
                || string.IsNullOrWhiteSpace(beleg.Kontonummer)
                || string.IsNullOrWhiteSpace(beleg.Laufnummer))
                return [];

            // This goes through the virtual LiesBestellzeilen, so an override of it also changes
            // what this method returns.
            return LiesBestellzeilen(
                mandant,
                beleg.Kontonummer.Trim(),
                beleg.Laufnummer.Trim());
        }

        /// <summary>
        /// Importiert den Beleg per Feldliste mit ActionCode 1.
        /// Virtuell, damit im Test ersetzbar.
        /// </summary>
        protected virtual Task<ErzeugterBeleg> ImportiereBelegAsync(
            SelviRo.Business.Contracts.Requests.ErzeugeBelegMitFeldlisteParameter belegParameter,
            SelviRo.Business.Contracts.Parameter.WebServiceParameter parameter) =>
            ErzeugeBelegMitFeldliste(belegParameter, parameter, ActionCodeEnum.AktionAusführenUndSpeichern);

        /// <summary>
        /// Liest Kontonummer-Laufnummer (Beleg-Key), Lieferscheinnummer und
        /// Belegstufe des soeben importierten Belegs. Fehler sind
        /// nicht-fatal: sie werden protokolliert und liefern leere Werte.
        /// </summary>
        protected virtual (string? Kontonummer, string? Lieferscheinnummer, int? Belegstufe)
            LiesLieferscheinNachImport(string mandant, string kontonummer, string laufnummer)
        {
            // The unit-of-work creation is inside the try as well, so a failure to open the data
            // layer is also handled by the catch.
            try
            {
                using var objectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
                var beleg = objectLayer.Query<BestelldateiKopf>()
                    .Where(b => b.Mesocomp == mandant
                                && b.Kontonummer == kontonummer
                                && b.Laufnummer == laufnummer)
                    .Select(b => new { b.KontonummerLaufnummer, b.Lieferscheinnummer, b.Belegstufe })
                    .FirstOrDefault();

                // If no header is found, all three values are null. A blank Lieferscheinnummer
                // becomes null, but a whitespace-only key trims to "" rather than null.
                return (
                    beleg?.KontonummerLaufnummer?.Trim(),
                    string.IsNullOrWhiteSpace(beleg?.Lieferscheinnummer)
                        ? null : beleg.Lieferscheinnummer.Trim(),
                    beleg?.Belegstufe);
            }
            catch (Exception ex)
            {
                // If logger is null, `?.` skips logging and the method still returns normally.
                logger?.LogWarning(
                    ex,
                    "Lieferschein nach Import nicht lesbar (Mandant={Mandant}, Konto={Konto}, Laufnummer={Laufnummer})",
                    mandant, kontonummer, laufnummer);
                // This is the same all-null result as "header not found", so callers cannot tell a
                // read error from a missing header.
                return (null, null, null);
            }
        }

        /// <summary>
        /// Belegart aus dem Fakturierungs-Kontenstamm des Personenkontos.
        /// Leer oder nicht lesbar -> null.
        /// </summary>
        protected virtual string? LiesBelegartDesPersonenkontos(string mandant, string kontonummer)
        {
            try
            {
                // Same per-call unit-of-work pattern as the readers above.
                using var objectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
                // Takes the Belegart of the first matching account master record. The mandant and
                // kontonummer are not trimmed before comparison.
                var belegart = objectLayer.Query<KontenstammFakt>()
                    .Where(k => k.Mesocomp == mandant && k.Kontonummer == kontonummer)
                    .Select(k => k.Belegart)
                    .FirstOrDefault();

                // A blank value becomes null, and anything else is trimmed, so " A1 " becomes
                // "A1".
                return string.IsNullOrWhiteSpace(belegart) ? null : belegart.Trim();
            }
            catch (Exception ex)
            {
                logger?.LogWarning(
                    ex,
                    "Belegart des Personenkontos {Konto} in {Mandant} nicht lesbar",
                    kontonummer, mandant);
                // A read error returns null, the same value as a missing or blank Belegart.
                return null;
            }
        }

        /// <summary>
        /// Liest Kontonummer-Laufnummer (Beleg-Key) und Auftragsnummer des soeben
        /// importierten Kopfsatzes. Fehler nicht-fatal wie beim
        /// Lieferschein-Lesen.
        /// </summary>
        private (string? KontonummerLaufnummer, string? Auftragsnummer) LiesBestellungNachImport(
            string mandant,
            string kontonummer,
            string laufnummer)
        {
            try
            {
                using var objectLayer = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
                // Same header lookup as LiesLieferscheinNachImport, but it projects the
                // Auftragsnummer instead of the Lieferschein fields.
                var beleg = objectLayer.Query<BestelldateiKopf>()
                    .Where(b => b.Mesocomp == mandant
                                && b.Kontonummer == kontonummer
                                && b.Laufnummer == laufnummer)
                    .Select(b => new { b.KontonummerLaufnummer, b.Auftragsnummer })
                    .FirstOrDefault();

                // A missing header gives (null, null). A blank Auftragsnummer becomes null, while
                // the key is only trimmed, so whitespace becomes "".
                return (
                    beleg?.KontonummerLaufnummer?.Trim(),
                    string.IsNullOrWhiteSpace(beleg?.Auftragsnummer)
                        ? null : beleg.Auftragsnummer.Trim());
            }
            catch (Exception ex)
            {
                // The warning carries mandant, account and Laufnummer as structured arguments so
                // the failed read-back can be traced.
                logger?.LogWarning(
                    ex,
                    "Bestellung nach Import nicht lesbar (Mandant={Mandant}, Konto={Konto}, Laufnummer={Laufnummer})",
                    mandant, kontonummer, laufnummer);
                // Both values are null, which matches the result when no header exists.
                return (null, null);
            }
        }
    }
}
