// Fehlendes Stück von WorkflowBusiness: ErmittleGebuchteRechnungen, aufgerufen von ErmittleGebuchteRechnung
// (WorkflowBusiness.Belegverknuepfungen.cs), geschrieben aus diesem Aufruf und den Bausteinen, die nur es nutzen
// (GebuchteRechnungRegel, FallBelegSpur, RechnungszeilenKontext in WorkflowBusiness.Hilfsklassen.cs).
#nullable disable
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt;
using SelviRo.Business.Helper;
using SelviRo.Models;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness
    {
        /// <summary>
        /// Je Fall die gebuchte Rechnung: die Belegverknüpfungen der Fälle (ObjektWorkflow,
        /// Objekttyp 1512 bis 1519) werden mit dem Stand ihrer Belege (BestelldateiKopf) und den
        /// Fakturen zu deren Rechnungsnummern nach <see cref="GebuchteRechnungRegel"/> bewertet.
        /// Ein Fall ohne verwertbare Spur fehlt im Ergebnis.
        /// </summary>
        internal IReadOnlyDictionary<int, GebuchteRechnungDto> ErmittleGebuchteRechnungen(string company, List<int> fallIds)
        {
            // Duplicate ids are removed before batching. An empty list returns an empty map
            // without opening a unit of work.
            var ids = fallIds.Distinct().ToList();
            if (ids.Count == 0)
                return new Dictionary<int, GebuchteRechnungDto>();

            // All queries below and the kontext share this unit of work, which is disposed when
            // the method returns, so every query ends in ToList.
            using var uow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

            // Traces with an empty Objektnummer are dropped in memory after each batch query. If
            // none remain, no further query runs.
            var spuren = InBatches(ids, batch => new XPQuery<ObjektWorkflow>(uow)
                    .Where(o => o.Mesocomp == company && batch.Contains(o.FallId)
                        && o.Objekttyp >= ObjektTypFaktVon && o.Objekttyp <= ObjektTypFaktBis)
                    .Select(o => new { o.FallId, o.Objektnummer, o.FlagFUrsprung })
                    .ToList(), AbfrageBlockGroesse)
                .Where(o => !string.IsNullOrEmpty(o.Objektnummer))
                .Select(o => new FallBelegSpur(o.FallId, o.Objektnummer, o.FlagFUrsprung))
                .ToList();
            if (spuren.Count == 0)
                return new Dictionary<int, GebuchteRechnungDto>();

            var schluessel = spuren.Select(s => s.Belegschluessel).Distinct().ToList();
            // GroupBy and First keep one head per KontonummerLaufnummer, so the ToDictionary below
            // cannot throw on a duplicate key.
            var koepfe = InBatches(schluessel, batch => new XPQuery<BestelldateiKopf>(uow)
                    .Where(b => b.Mesocomp == company && batch.Contains(b.KontonummerLaufnummer))
                    .Select(b => new { b.KontonummerLaufnummer, b.Belegstufe, b.Rechnungsnummer, b.DruckstatusAngebot, b.Kontonummer, b.EinkaufsVerkaufsflag })
                    .ToList(), AbfrageBlockGroesse)
                .GroupBy(b => b.KontonummerLaufnummer)
                .Select(g => g.First())
                .ToList();

            var kontext = new RechnungszeilenKontext { company = company, uow = uow };
            // The current steps are loaded before the Kennzeichen because their Kundenkonto also
            // goes into the account list. kennzeichenMap must be set before BelegStand and
            // ErzeugeRechnungszeile read it.
            var schritte = InBatches(ids, kontext.LadeAktuelleSchritte, AbfrageBlockGroesse);
            var kontonummern = koepfe.Select(b => b.Kontonummer).Concat(schritte.Select(s => s.Kundenkonto))
                .Where(k => !string.IsNullOrEmpty(k)).Distinct().ToList();
            // Null account numbers are dropped because a dictionary key cannot be null. Of
            // repeated accounts, the first Kennzeichen wins.
            kontext.kennzeichenMap = InBatches(kontonummern, kontext.LadeKennzeichen, AbfrageBlockGroesse)
                .Where(k => k.Kontonummer != null)
                .GroupBy(k => k.Kontonummer).ToDictionary(g => g.Key, g => g.First().Kennzeichen);

            // A blank Rechnungsnummer becomes null, so that Beleg is left out of the Faktura
            // query. Keys compare ordinally, so case matters.
            var belege = koepfe.ToDictionary(
                b => b.KontonummerLaufnummer,
                b => new BelegStand(b.KontonummerLaufnummer, b.Belegstufe,
                    string.IsNullOrWhiteSpace(b.Rechnungsnummer) ? null : b.Rechnungsnummer,
                    b.DruckstatusAngebot == DruckstatusGeloescht, null, b.Kontonummer,
                    BelegseiteAbbildung.FuerBeleg(b.Kontonummer == null ? null : kontext.kennzeichenMap.GetValueOrDefault(b.Kontonummer), b.EinkaufsVerkaufsflag)),
                StringComparer.Ordinal);

            // Fakturen (Stufe 4, nicht gelöscht) zu den Rechnungsnummern der Belege, am Konto des Belegs
            var belegkonten = belege.Values.Select(b => b.Kontonummer).Where(k => k != null).ToHashSet();
            var rechnungsnummern = belege.Values.Where(b => b.Rechnungsnummer != null).Select(b => b.Rechnungsnummer).Distinct().ToList();
            // Only invoices on an account of one of the loaded Belege are kept. Null accounts are
            // removed first because ErzeugeRechnungszeile needs a non-null account.
            var rechnungszeilen = InBatches(rechnungsnummern, batch => new XPQuery<BestelldateiKopf>(uow)
                    .Where(b => b.Mesocomp == company && b.Belegstufe == GebuchteRechnungRegel.StufeFaktura
                        && batch.Contains(b.Rechnungsnummer) && b.DruckstatusAngebot != DruckstatusGeloescht)
                    .Select(b => new { b.Kontonummer, b.Rechnungsnummer, b.KontonummerLaufnummer, b.EinkaufsVerkaufsflag })
                    .ToList(), AbfrageBlockGroesse)
                .Where(z => z.Kontonummer != null && belegkonten.Contains(z.Kontonummer))
                .Select(z => kontext.ErzeugeRechnungszeile((z.Kontonummer, z.Rechnungsnummer, z.KontonummerLaufnummer, z.EinkaufsVerkaufsflag)))
                .ToList();

            // Partnerseite je Fall: Kennzeichen des Kundenkontos am aktuellen Schritt
            var partnerseiten = schritte
                .GroupBy(s => s.Id)
                .ToDictionary(g => g.Key, g => g.First().Kundenkonto is string konto
                    ? BelegseiteAbbildung.AusKennzeichen(kontext.kennzeichenMap.GetValueOrDefault(konto))
                    : null);

            return GebuchteRechnungRegel.Ermittle(spuren, GebuchteRechnungRegel.MitRechnungszeilen(belege, rechnungszeilen), partnerseiten);
        }
    }
}
