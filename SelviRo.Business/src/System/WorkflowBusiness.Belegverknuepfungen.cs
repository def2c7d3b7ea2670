using DevExpress.Xpo;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Archiv;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.System;
using SelviRo.Business.Exceptions;
using SelviRo.Business.Fakt;
using SelviRo.Business.Validators;
using SelviRo.Contracts.Archiv;
using SelviRo.Models;
using SelviRo.Models.Archiv;
using SelviRo.Models.CRM;
using SelviRo.Models.Fakt;
using SelviRo.Models.SystemData;
using SelviRo.Data.Validation;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Business-Layer für Workflow-bezogene Datenabfragen.
    /// </summary>
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Liefert Bestellungen eines Kreditors für die Verknüpfung mit Fällen.
        /// Ausgewertet werden die übergebenen Belegstufen, ohne Angabe 2 und -2. Enthält die
        /// Auswahl 3 oder -3, wird nach dem Lieferscheindatum sortiert, sonst nach dem
        /// Auftragsdatum. Belege mit Druckstatus "L" bleiben außen vor.
        /// </summary>
        /// <param name="company">Firmen-ID</param>
        /// <param name="kontonummer">Kontonummer des Kreditors</param>
        /// <param name="suchtext">Optional: Suchtext für Auftragsnummer, Laufnummer oder Lieferscheinnummer</param>
        /// <param name="belegstufen">Optional: auszuwertende Belegstufen, sonst 2 und -2</param>
        /// <returns>Liste der passenden Bestellungen (bis zu 50 Datensätze, absteigend nach Datum)</returns>
        public List<BelegVerknuepfungDto> LadeBestellungenFuerKreditor(string company, string kontonummer, string? suchtext = null, IReadOnlyList<int>? belegstufen = null)
        {
            var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            var query = suchtext?.Trim() ?? "";

            // A null or empty selection falls back to 2 and -2, so the Contains filter below never
            // runs with an empty list.
            var stufen = (belegstufen != null && belegstufen.Count > 0)
                ? belegstufen.ToList()
                : new List<int> { 2, -2 };
            // This flag only chooses the sort column. The Belegstufe filter itself always uses the
            // complete list.
            var archiv = stufen.Contains(3) || stufen.Contains(-3);

            var xpqBelege = new XPQuery<BestelldateiKopf>(unitOfWork).Where(b => b.Mesocomp == company && b.Kontonummer == kontonummer && stufen.Contains(b.Belegstufe) && b.DruckstatusAngebot != "L");

            // The search text has already been trimmed, so whitespace-only input applies no text
            // filter.
            if (!string.IsNullOrEmpty(query))
                xpqBelege = xpqBelege.Where(b => b.Auftragsnummer.Contains(query) || b.Laufnummer.Contains(query) || b.Lieferscheinnummer.Contains(query));

            // Sortierung nach dem Lieferscheindatum, wenn Belegstufe 3 bzw. -3 angefragt ist,
            // sonst nach dem Auftragsdatum.
            var orders = (archiv
                    ? xpqBelege.OrderByDescending(b => b.DatumLieferschein)
                    : xpqBelege.OrderByDescending(b => b.DatumAuftrag))
                .Take(50)
                .ToList();

            // Kontoname nachladen
            var kontonummern = orders
                .Where(b => b.Kontonummer != null)
                .Select(b => b.Kontonummer)
                .Distinct()
                .ToList();

            // With no orders, the account query is skipped. A null Kontonummer is stored under the
            // key "".
            var kontenMap = kontonummern.Count > 0
                ? new XPQuery<Kontenstamm>(unitOfWork)
                    .Where(k => k.Mesocomp == company && kontonummern.Contains(k.Kontonummer))
                    .ToDictionary(k => k.Kontonummer ?? "", k => (k.Kontoname, k.Kennzeichen))
                : new Dictionary<string, (string Kontoname, string Kennzeichen)>();

            // An account missing from the map yields the default tuple. Its Kontoname and
            // Kennzeichen are then null and are passed on as null.
            return orders.Select(b => new BelegVerknuepfungDto
            {
                KontonummerLaufnummer = b.KontonummerLaufnummer ?? "",
                Kontonummer = b.Kontonummer,
                Laufnummer = b.Laufnummer,
                Belegstufe = b.Belegstufe,
                Auftragsnummer = b.Auftragsnummer,
                DatumAuftrag = b.DatumAuftrag,
                Lieferscheinnummer = b.Lieferscheinnummer,
                DatumLieferschein = b.DatumLieferschein,
                Nettobetrag = b.Nettobetrag,
                Bruttobetrag = (double)b.GesamtOhneRabattBrutto,
                Kontoname = kontenMap.GetValueOrDefault(b.Kontonummer ?? "").Kontoname,
                Belegseite = BelegseiteAbbildung.FuerBeleg(
                    kontenMap.GetValueOrDefault(b.Kontonummer ?? "").Kennzeichen, b.EinkaufsVerkaufsflag)
            }).ToList();
        }

        /// <summary>
        /// Verknüpft einen beliebigen Geschäftsbeleg mit einem Workflow.
        /// Wiederholtes Aufrufen ist idempotent — vorhandene Verknüpfungen werden nicht doppelt angelegt.
        /// </summary>
        /// <param name="company">Firmen-ID</param>
        /// <param name="fallId">Workflow-ID</param>
        /// <param name="kontonummerLaufnummer">Verknüpfungsschlüssel des Belegs (KONTONUMMER + LAUFNUMMER)</param>
        /// <returns>True, wenn neue Verknüpfung angelegt wurde; False, wenn bereits vorhanden</returns>
        public bool VerknuepfeBelegMitFall(string company, int fallId, string kontonummerLaufnummer)
        {
            var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork()
                ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            // The check covers every link type from 1512 to ObjektTypFaktBis and every
            // FLAG_F_URSPRUNG, including imported links (-4). A matching link of any such type
            // therefore counts as existing, and nothing new is written.
            var existing = new XPQuery<ObjektWorkflow>(unitOfWork)
                .Any(o => o.Mesocomp == company
                    && o.FallId == fallId
                    && o.Objektnummer == kontonummerLaufnummer
                    && o.Objekttyp >= ObjektTypFaktVon
                    && o.Objekttyp <= ObjektTypFaktBis);

            if (existing)
                return false;

            // New links always get Objekttyp 1512, Schrittnummer 0 and FLAG_F_URSPRUNG 0. Because
            // the flag is not negative, EntferneBelegVerknuepfung can remove these links again.
            var objektWorkflow = new ObjektWorkflow(unitOfWork)
            {
                Mesocomp = company,
                FallId = fallId,
                Schrittnummer = 0,
                Objekttyp = ObjektTypAuftrag,
                Objektnummer = kontonummerLaufnummer,
                FlagFUrsprung = 0
            };
            unitOfWork.Save(objektWorkflow);
            unitOfWork.CommitChanges();

            logger?.LogInformation("Beleg {Key} mit Fall {FallId} verknüpft", kontonummerLaufnummer, fallId);

            return true;
        }

        /// <summary>
        /// Prüft, ob zu diesem Fall eine als importiert gekennzeichnete Belegverknüpfung
        /// (FLAG_F_URSPRUNG -4) besteht.
        /// </summary>
        /// <param name="company">Firmen-ID</param>
        /// <param name="fallId">Workflow-ID</param>
        /// <returns>True, wenn mindestens eine solche Verknüpfung vorhanden ist</returns>
        public bool IstRechnungAusFallImportiert(string company, int fallId)
        {
            var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            // A link counts as imported only when FLAG_F_URSPRUNG is exactly -4 and the link type
            // lies in the range 1512..ObjektTypFaktBis.
            return new XPQuery<ObjektWorkflow>(unitOfWork)
                .Any(o => o.Mesocomp == company
                    && o.FallId == fallId
                    && o.Objekttyp >= ObjektTypFaktVon
                    && o.Objekttyp <= ObjektTypFaktBis
                    && o.FlagFUrsprung == UrsprungRechnungsImport);
        }

        /// <summary>
        /// Ermittelt je Fall die maßgebliche KONTONUMMER+LAUFNUMMER: die der Zeile mit dem
        /// größten FLAG_F_URSPRUNG.
        /// </summary>
        internal static Dictionary<int, string> AktuellesKundenkontoJeFall(
            IEnumerable<(int FallId, string Kontonummerlfdnr, int FlagFUrsprung)> zeilen)
        {
            // OrderByDescending is stable, so on a tie the row that comes first in the input wins.
            // Example: (7,"A",0), (7,"B",2), (7,"C",2) gives 7 → "B". Empty input gives an empty
            // dictionary.
            return zeilen
                .GroupBy(z => z.FallId)
                .ToDictionary(g => g.Key,
                    g => g.OrderByDescending(z => z.FlagFUrsprung).First().Kontonummerlfdnr);
        }

        /// <summary>
        /// Ermittelt die gebuchte Rechnung zu einem Fall.
        /// </summary>
        public GebuchteRechnungDto? ErmittleGebuchteRechnung(string company, int fallId)
        {
            // Wraps the batch lookup with a single case. A case without a result returns null.
            return ErmittleGebuchteRechnungen(company, [fallId]).GetValueOrDefault(fallId);
        }

        /// <summary>
        /// Entfernt die Verknüpfung eines beliebigen Geschäftsbelegs mit einem Workflow.
        /// Berücksichtigt werden nur Verknüpfungen mit FLAG_F_URSPRUNG ≥ 0.
        /// </summary>
        /// <param name="company">Firmen-ID</param>
        /// <param name="fallId">Workflow-ID</param>
        /// <param name="kontonummerLaufnummer">Verknüpfungsschlüssel des Belegs (KONTONUMMER + LAUFNUMMER)</param>
        /// <returns>True, wenn eine Verknüpfung entfernt wurde; False, wenn keine vorhanden war</returns>
        public bool EntferneBelegVerknuepfung(string company, int fallId, string kontonummerLaufnummer)
        {
            var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork()
                ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            // The filter FLAG_F_URSPRUNG >= 0 leaves imported links (-4) and other negative flags
            // untouched. All remaining matches for the key are deleted together, which may be more
            // than one row.
            var verknuepfungen = new XPQuery<ObjektWorkflow>(unitOfWork)
                .Where(o => o.Mesocomp == company
                    && o.FallId == fallId
                    && o.Objektnummer == kontonummerLaufnummer
                    && o.Objekttyp >= ObjektTypFaktVon
                    && o.Objekttyp <= ObjektTypFaktBis
                    && o.FlagFUrsprung >= 0)
                .ToList();

            // When nothing matches, the method returns without calling CommitChanges.
            if (verknuepfungen.Count == 0)
                return false;

            unitOfWork.Delete(verknuepfungen);
            unitOfWork.CommitChanges();

            logger?.LogInformation("Belegverknüpfung {Key} von Fall {FallId} entfernt", kontonummerLaufnummer, fallId);

            return true;
        }

        /// <summary>
        /// Lädt die Uploads eines Falls samt Namen des anlegenden Benutzers.
        /// </summary>
        public List<FallUploadItem> LadeFallUploads(string company, int fallId)
        {
            var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

            var uploads = new XPQuery<CrmUploads>(unitOfWork)
                .Where(u => u.Mesocomp == company && u.IncidenceId == fallId)
                .ToList();

            var benutzerNummern = uploads.Select(u => u.AngelegtVon).Distinct().ToList();

            // Benutzerstamm is read through SystemUnitOfWork, not through the company unit of
            // work, and has no Mesocomp filter.
            var benutzerNamen = new XPQuery<Benutzerstamm>(SystemUnitOfWork)
                .Where(b => benutzerNummern.Contains(b.Nummer))
                .Select(b => new { b.Nummer, b.Name })
                .ToDictionary(b => b.Nummer, b => b.Name);

            return uploads.Select(u =>
            {
                // An archive document ID is set only for Speicherort 1 with a numeric
                // SpeicherortInfo. In every other case it is null.
                int? archivDok = u.Speicherort == 1 && int.TryParse(u.SpeicherortInfo, out var aid) ? aid : null;
                // An unknown creator number leaves benutzerName as null instead of throwing.
                benutzerNamen.TryGetValue(u.AngelegtVon, out var benutzerName);
                return new FallUploadItem(
                    u.UploadId,
                    u.Dateiname,
                    u.Kurzbeschreibung,
                    u.Speicherort,
                    u.SpeicherortInfo,
                    archivDok,
                    u.DatumAnelegtAm,
                    benutzerName,
                    u.Stepnummer,
                    u.Dateigroesse);
            }).ToList();
        }

        /// <summary>
        /// Ermittelt alle Fälle, die mit einem Archiv-Dokument verknüpft sind.
        ///
        /// Die Fallverweise stehen auf CrmUploads.IncidenceId, Speicherort 1, SpeicherortInfo = DOK_ID.
        /// </summary>
        public List<int> ErmittleFallIdsForDokument(string company, int dokumentenId)
        {
            // SpeicherortInfo is compared as text, so only an exact match counts. For example, 42
            // finds "42" but not "042".
            var dokIdStr = dokumentenId.ToString();

            var unitOfWork = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            return new XPQuery<CrmUploads>(unitOfWork)
                .Where(u => u.Mesocomp == company && u.Speicherort == 1 && u.SpeicherortInfo == dokIdStr)
                .Select(u => u.IncidenceId)
                .Distinct()
                .ToList();
        }

        /// <summary>
        /// Ermittelt in einem Batch, welche Fälle Archiv-Verknüpfungen haben.
        /// </summary>
        /// <param name="company">Firmen-ID</param>
        /// <param name="fallIds">Zu prüfende Fallnummern</param>
        /// <returns>HashSet der Fallnummern mit mindestens einem Archiv-Eintrag</returns>
        public HashSet<int> ErmittleFaelleMitArchiv(string company, List<int> fallIds)
        {
            // An empty input returns without touching the database.
            if (fallIds.Count == 0)
                return [];

            var uow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

            // Batches of 1000 IDs keep each Contains list, and therefore each IN clause, bounded.
            // Distinct works per batch, and the HashSet removes duplicates across batches.
            return InBatches(fallIds, batch =>
                    ArchivUploadsDerFaelle(uow, company, batch).Select(u => u.IncidenceId).Distinct().ToList(), InClauseChunkSize)
                .ToHashSet();
        }

        private static IQueryable<CrmUploads> ArchivUploadsDerFaelle(Session uow, string company, List<int> fallIds) =>
            new XPQuery<CrmUploads>(uow)
                .Where(u => u.Mesocomp == company && u.Speicherort == 1 && fallIds.Contains(u.IncidenceId));

        /// <summary>
        /// Für vorgegebene Fallnummern jene, deren Archiv-Uploads auf ein Dokument mit einem der
        /// gesuchten Formulartypen verweisen.
        /// </summary>
        /// <param name="company">Firmen-ID</param>
        /// <param name="fallIds">zu prüfende Fallnummern</param>
        /// <param name="formulartypen">gesuchte Formulartypen</param>
        /// <returns>HashSet der Fallnummern mit mindestens einem passenden Dokument</returns>
        public HashSet<int> ErmittleFaelleMitFormulartyp(string company, List<int> fallIds, IReadOnlyCollection<int> formulartypen)
        {
            // With no cases or no form types, no case can match, so the method returns without a
            // query.
            if (fallIds.Count == 0 || formulartypen.Count == 0)
                return [];

            // Only this method needs ArchivBusiness. Without it the method throws, while the other
            // queries still work.
            var archivBusiness = this.archivBusiness
                ?? throw new InvalidOperationException("ErmittleFaelleMitFormulartyp braucht ArchivBusiness (DI-Konstruktor mit archivBusiness).");

            var uow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();
            var verweise = InBatches(fallIds, batch => new XPQuery<CrmUploads>(uow)
                    .Where(u => u.Mesocomp == company && u.Speicherort == 1 && batch.Contains(u.IncidenceId))
                    .Select(u => new { u.IncidenceId, u.SpeicherortInfo })
                    .ToList(), InClauseChunkSize)
                .Select(u => (u.IncidenceId, DokId: int.TryParse(u.SpeicherortInfo, out var id) ? id : 0))
                .Where(v => v.DokId > 0)
                .ToList();
            // With no usable document references, the archive lookup is skipped.
            if (verweise.Count == 0)
                return [];
            var formulartypJeDokument = archivBusiness.ErmittleFormulartypenFuerDokumente(verweise.Select(v => v.DokId), company);
            return FaelleMitFormulartyp(verweise, formulartypJeDokument, formulartypen);
        }

        /// <summary>
        /// Fallmenge der Verweise, deren Dokument einen der gesuchten Formulartypen trägt —
        /// ohne Treffer in der Auflösung (kein oder anderer Formulartyp) nie im Ergebnis.
        /// </summary>
        internal static HashSet<int> FaelleMitFormulartyp(
            IEnumerable<(int IncidenceId, int DokId)> verweise,
            IReadOnlyDictionary<int, int> formulartypJeDokument,
            IReadOnlyCollection<int> formulartypen)
        {
            var gesucht = formulartypen.ToHashSet();
            // A case is included as soon as one of its documents resolves to a sought form type. A
            // document that is missing from the resolution never matches.
            return verweise
                .Where(v => formulartypJeDokument.TryGetValue(v.DokId, out var t) && gesucht.Contains(t))
                .Select(v => v.IncidenceId)
                .ToHashSet();
        }
    }
}
