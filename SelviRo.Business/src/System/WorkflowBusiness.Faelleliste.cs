using SelviRo.Business.Contracts;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models.SystemModule;
using AlvotiaModels = SelviRo.Models;
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Returns an empty list for no IDs. Up to 50 IDs it tries the SQL variant first. Larger
        /// requests go straight to the batched XPO queries, and so do a failed, null or empty SQL
        /// result.
        /// </summary>
        private List<FallDto> LadeFaelleListeEffizient(string company, List<int> fallIds, bool nurAktuelleSchritte = false)
        {
            // An empty request returns before any query or log line. A null list throws here.
            if (fallIds.Count == 0)
                return new List<FallDto>();

            // Bis 50 IDs zuerst die SQL-Variante, sonst direkt XPO-Batch.
            if (fallIds.Count <= 50)
            {
                try
                {
                    var sqlErgebnis = LadeFaelleListeEffizientSql(company, fallIds, nurAktuelleSchritte);
                    // A null result and an empty result both fall through to XPO. Only the empty
                    // case writes a warning; null falls through silently.
                    if (sqlErgebnis != null && sqlErgebnis.Count > 0)
                    {
                        logger?.LogInformation(
                            "LadeFaelleListeEffizient {Company}/{Count}ids: SQL-Variante ({Rows} rows)",
                            company, fallIds.Count, sqlErgebnis.Count);
                        return sqlErgebnis;
                    }
                    // SQL lieferte 0 Zeilen: Diagnose-Log, danach Fallback auf XPO.
                    if (sqlErgebnis != null)
                    {
                        // At most the first 10 IDs are written, so with 50 IDs the log line still
                        // names only 10.
                        logger?.LogWarning(
                            "LadeFaelleListeEffizient SQL lieferte 0 Zeilen für {Count} IDs [{Ids}], nurAktuelle={F}, Fallback auf XPO",
                            fallIds.Count, string.Join(",", fallIds.Take(10)), nurAktuelleSchritte);
                    }
                }
                catch (Exception exSql)
                {
                    // The exception is logged and not rethrown, so a failing SQL variant never
                    // reaches the caller; the XPO path answers instead.
                    logger?.LogWarning(exSql,
                        "LadeFaelleListeEffizient SQL-Variante fehlgeschlagen, Fallback auf XPO");
                }
            }
            else
            {
                logger?.LogDebug(
                    "LadeFaelleListeEffizient {Company}/{Count}ids: direkt XPO-Batch (>50 IDs)",
                    company, fallIds.Count);
            }

            // XPO-Batch-Fallback
            var datenUow = this.SystemUnitOfWork.GetAlvotiaObjectLayer(company, 0).GetDataUnitOfWork();
            // One stopwatch serves every step. It is restarted before each name lookup, so each
            // logged time covers only that lookup.
            var swFaelle = global::System.Diagnostics.Stopwatch.StartNew();
            // Flags are carried as 1/0 and turned back into bools by "!= 0" when the DTOs are
            // built. Fields set to constants here are not read from WFallTyp on this path.
#if ALTE_FASSUNG // WFallTyp und die FallDto-Felder dieser Fassung stehen nirgends; gebaut: #else mit SchrittBatchAbfrage (WorkflowBusiness.SchrittBatchAbfrage.cs) und FallZuordnung (WorkflowBusiness.Hilfsklassen.cs)
            var lines = InBatches(fallIds, list =>
                datenUow.Query<WFallTyp>().Where(f => list.Contains(f.Id))
                    .Select(f => new
                    {
                        Id = f.Id,
                        VerbuchungDatum = f.VerBuchDat,
                        EingangsZeitpunkt = f.EingangsZeitpunkt,
                        FaelligkeitsZeitpunkt = f.FaelligkeitsZeitpunkt,
                        Wert = f.Wert,
                        Kundenkonto = f.KName,
                        Haendlerkonto = f.HName,
                        Projektnummer = f.PName,
                        Kostenstelle = f.KstNr,
                        Artikel = f.ArtikelNr,
                        WorkflowNummer = f.WorkflowNr,
                        IstStart = f.IstStart ? 1 : 0,
                        IstAbgeschlossen = f.SchrittAbgeschlossen ? 1 : 0,
                        IstFehlgeschlagen = f.WJobFehlgeschlagen ? 1 : 0,
                        IstArchiviert = f.Archiviert ? 1 : 0,
                        Unterbrechung = f.Unterbrechung ? 1 : 0,
                        Lieferung = f.Lieferung ? 1 : 0,
                        BelegDatum = f.BelegDatum,
                        BelegfaelligkeitsDatum = f.BelegFaelligkeitsDatum,
                        Belegbetrag = f.BelegBetrag,
                        Benutzer = f.Benutzername,
                        Benutzerinitialen = f.BName,
                        BearbeitungStatus = f.Bearbeitung,
                        Feiertag = f.Feiertagsdatum,
                        FeiertagNr = 0,
                        BenutzerNummer = 0,
                        Startschritt = f.Startschritt,
                        OriginalBenutzer = f.OriginalBenutzername,
                        Kontenrahmen = (string)null,
                        RestWert = f.RestWert,
                        Waehrung = f.Waehrung,
                        WertFW = f.WertFW,
                        BuchFremdwaehrung = f.BuchFremdwaehrung ? 1 : 0,
                        AlleDruckNr = 0,
                        VerarbeitungNr = 0,
                        DelegiertAnBenutzer = 0,
                        DelegiertAnGruppe = 0,
                        Erinnerung = f.Erinnerung,
                        VerarbeitungEndezeitpunkt = f.VerarbeitungEndeZeitpunkt,
                        VorgefaelligkeitsEmailGesendet = 0,
                        Prioritaet = f.Prioritaet
                    }).ToList(), InClauseChunkSize);
#else
            var lines = InBatches(fallIds, new SchrittBatchAbfrage { uow = datenUow, company = company, nurAktuelleSchritte = nurAktuelleSchritte }.LadeBatch, InClauseChunkSize);
#endif
            // This time covers only the case query, not the name lookups that follow.
            logger?.LogInformation("LadeFaelleListeEffizient {Company}/{Count}ids T170={Ms}ms ({Rows} rows)", company, fallIds.Count, swFaelle.ElapsedMilliseconds, lines.Count);

            // If none of the requested cases exist, no name lookups run.
            if (lines.Count == 0)
                return new List<FallDto>();

            // Dimensions-Namen in separaten Queries laden
            var kundenkontenIds = lines.SelectMany(f => new[] { f.Kundenkonto, f.Haendlerkonto })
                .Where(k => !string.IsNullOrEmpty(k)).Distinct().ToList();
            // Customer and dealer accounts share one lookup and one map. Null and empty account
            // numbers are never queried.
            swFaelle.Restart();
            // GroupBy before ToDictionary keeps duplicate account numbers in the lookup table from
            // throwing; the first row's name wins. Null keys become "" because a dictionary key
            // cannot be null. The DTO build uses the same "?? """ for its lookups, and an account
            // with no match gets a null name.
            var kontenMap = InBatches(kundenkontenIds, list =>
                datenUow.Query<AlvotiaModels.Kontenstamm>().Where(k => list.Contains(k.Kontonummer))
                    .Select(k => new { k.Kontonummer, k.Kontoname }).ToList(), InClauseChunkSize)
                .GroupBy(k => k.Kontonummer ?? "").ToDictionary(g => g.Key, g => g.First().Kontoname);
            // The time is logged only when a lookup actually ran, and so are the ones below.
            if (kundenkontenIds.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Konten={Ms}ms", swFaelle.ElapsedMilliseconds);

            var projektnummern = lines.Where(f => !string.IsNullOrEmpty(f.Projektnummer)).Select(f => f.Projektnummer).Distinct().ToList();
            swFaelle.Restart();
            // Same pattern as the accounts: the first name wins for duplicates, and a project with
            // no match gets a null name.
            var projektMap = InBatches(projektnummern, list =>
                datenUow.Query<AlvotiaModels.Projektstamm>().Where(p => list.Contains(p.Projektnummer))
                    .Select(p => new { p.Projektnummer, p.Bezeichnung1 }).ToList(), InClauseChunkSize)
                .GroupBy(p => p.Projektnummer ?? "").ToDictionary(g => g.Key, g => g.First().Bezeichnung1);
            if (projektnummern.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Projekte={Ms}ms", swFaelle.ElapsedMilliseconds);

            var kostenstellennummern = lines.Where(f => !string.IsNullOrEmpty(f.Kostenstelle)).Select(f => f.Kostenstelle).Distinct().ToList();
            swFaelle.Restart();
            var koststellenMap = InBatches(kostenstellennummern, list =>
                datenUow.Query<AlvotiaModels.Kostenstellen>().Where(k => list.Contains(k.Kst))
                    .Select(k => new { k.Kst, k.Bez1 }).ToList(), InClauseChunkSize)
                .GroupBy(k => k.Kst ?? "").ToDictionary(g => g.Key, g => g.First().Bez1);
            if (kostenstellennummern.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Kostenstellen={Ms}ms", swFaelle.ElapsedMilliseconds);

            var artikelnummern = lines.Where(f => !string.IsNullOrEmpty(f.Artikel)).Select(f => f.Artikel).Distinct().ToList();
            swFaelle.Restart();
            var artikelMap = InBatches(artikelnummern, list =>
                datenUow.Query<AlvotiaModels.ArtikelStammdatei>().Where(a => list.Contains(a.Artikelnummer))
                    .Select(a => new { Artikelnummer = a.Artikelnummer, a.Bezeichnung }).ToList(), InClauseChunkSize)
                .GroupBy(a => a.Artikelnummer ?? "").ToDictionary(g => g.Key, g => g.First().Bezeichnung);
            if (artikelnummern.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Artikel={Ms}ms", swFaelle.ElapsedMilliseconds);

            // Workflow numbers and start steps are both WWorkflowTyp IDs, so one map serves both
            // the workflow name and the target step name. Zero and negative values are never
            // looked up and get a null name.
            var workflowNummern = lines.SelectMany(f => new[] { f.WorkflowNummer, f.Startschritt })
                .Where(n => n > 0).Distinct().ToList();
            swFaelle.Restart();
            var workflowMap = InBatches(workflowNummern, list =>
                datenUow.Query<AlvotiaModels.CrmWorkflowSchritte>().Where(w => list.Contains(w.Id))
                    .Select(w => new { w.Id, w.Text }).ToList(), InClauseChunkSize)
                .GroupBy(w => w.Id).ToDictionary(g => g.Key, g => g.First().Text);
            if (workflowNummern.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Workflows={Ms}ms", swFaelle.ElapsedMilliseconds);

            // Assigned and delegated users resolve through one map. Zero and negative numbers are
            // left out.
            var benutzerNummern = lines.SelectMany(f => new[] { f.BenutzerNummer, f.DelegiertAnBenutzer })
                .Where(n => n > 0).Distinct().ToList();
            swFaelle.Restart();
            // Users and groups come from SystemUnitOfWork, not from the company's data unit of
            // work used above.
            var benutzerMap = InBatches(benutzerNummern, list =>
                this.SystemUnitOfWork.Query<AlvotiaModels.SystemData.Benutzerstamm>().Where(b => list.Contains(b.Nummer))
                    .Select(b => new { b.Nummer, b.Name }).ToList(), InClauseChunkSize)
                .GroupBy(b => b.Nummer).ToDictionary(g => g.Key, g => g.First().Name);
            // The log label marks this lookup as running against the system database, unlike the
            // company lookups above.
            if (benutzerNummern.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Benutzer(SysDB)={Ms}ms", swFaelle.ElapsedMilliseconds);

            // Zero and negative group numbers are left out, so those cases get a null group name.
            var gruppenNummern = lines.Select(f => f.DelegiertAnGruppe).Where(n => n > 0).Distinct().ToList();
            swFaelle.Restart();
            var gruppenMap = InBatches(gruppenNummern, list =>
                this.SystemUnitOfWork.Query<AlvotiaModels.SystemData.Benutzergruppe>().Where(g => list.Contains(g.Nummer))
                    .Select(g => new { g.Nummer, g.Name }).ToList(), InClauseChunkSize)
                .GroupBy(g => g.Nummer).ToDictionary(g => g.Key, g => g.First().Name);
            if (gruppenNummern.Count > 0)
                logger?.LogInformation("LadeFaelleListeEffizient Gruppen(SysDB)={Ms}ms", swFaelle.ElapsedMilliseconds);

            // DTOs zusammenbauen
#if ALTE_FASSUNG // FallDto-Felder dieser Fassung stehen nirgends; gebaut: #else mit FallZuordnung.ErzeugeFallDto (WorkflowBusiness.Hilfsklassen.cs)
            return lines.Select(f => new FallDto
            {
                Id = f.Id,
                VerbuchungDatum = f.VerbuchungDatum,
                EingangsZeitpunkt = f.EingangsZeitpunkt,
                FaelligkeitsZeitpunkt = f.FaelligkeitsZeitpunkt,
                Wert = (decimal)f.Wert,
                Kundenkonto = f.Kundenkonto,
                Kundenname = kontenMap.GetValueOrDefault(f.Kundenkonto ?? ""),
                Haendlerkonto = f.Haendlerkonto,
                Haendlername = kontenMap.GetValueOrDefault(f.Haendlerkonto ?? ""),
                Projektnummer = f.Projektnummer,
                Projektbezeichnung = projektMap.GetValueOrDefault(f.Projektnummer ?? ""),
                Kostenstelle = f.Kostenstelle,
                Kostenstellenbezeichnung = koststellenMap.GetValueOrDefault(f.Kostenstelle ?? ""),
                Artikel = f.Artikel,
                Artikelbezeichnung = artikelMap.GetValueOrDefault(f.Artikel ?? ""),
                WorkflowNummer = f.WorkflowNummer,
                WorkflowBezeichnung = workflowMap.GetValueOrDefault(f.WorkflowNummer),
                ZielschrittNummer = f.Startschritt,
                ZielschrittBezeichnung = workflowMap.GetValueOrDefault(f.Startschritt),
                IstStart = f.IstStart != 0,
                IstAbgeschlossen = f.IstAbgeschlossen != 0,
                IstFehlgeschlagen = f.IstFehlgeschlagen != 0,
                IstArchiviert = f.IstArchiviert != 0,
                Unterbrechung = f.Unterbrechung != 0,
                Lieferung = f.Lieferung != 0,
                BelegDatum = f.BelegDatum,
                BelegfaelligkeitsDatum = f.BelegfaelligkeitsDatum,
                Belegbetrag = f.Belegbetrag,
                Benutzer = f.Benutzer,
                Benutzerinitialen = f.Benutzerinitialen,
                BenutzerNummer = f.BenutzerNummer,
                BenutzerName = benutzerMap.GetValueOrDefault(f.BenutzerNummer),
                Kontenrahmen = f.Kontenrahmen ?? "",
                Faelligkeitsdatum = f.FaelligkeitsZeitpunkt,
                DMSDokumentenPfad = "",
                Waehrung = f.Waehrung ?? "",
                WertFW = (decimal)(f.WertFW),
                BuchFremdwaehrung = f.BuchFremdwaehrung != 0,
                AlleDruckNr = f.AlleDruckNr,
                Erinnerung = f.Erinnerung,
                VerarbeitungEndeZeitpunkt = f.VerarbeitungEndezeitpunkt,
                Bearbeitung = f.BearbeitungStatus,
                VerarbeitungNr = f.VerarbeitungNr,
                DelegiertAnBenutzer = f.DelegiertAnBenutzer,
                DelegiertAnBenutzerName = benutzerMap.GetValueOrDefault(f.DelegiertAnBenutzer),
                DelegiertAnGruppe = f.DelegiertAnGruppe,
                DelegiertAnGruppeName = gruppenMap.GetValueOrDefault(f.DelegiertAnGruppe),
                Prioritaet = f.Prioritaet,
                Externe_DokumentenID = "",
                Forderungsart = "",
                WPNummer = "",
                WPBezeichnung = "",
                OriginalBenutzer = f.OriginalBenutzer,
                OriginalBearbeitung = "",
                Feiertag = f.Feiertag,
                FeiertagNr = f.FeiertagNr,
                SachbearbeiterMail = "",
                RestWert = f.RestWert,
                VorgefaelligkeitsEmailGesendet = f.VorgefaelligkeitsEmailGesendet,
                VorgefaelligkeitsEmailAnzahl = "",
                Startschritt = f.Startschritt
            }).ToList();
#else
            var zuordnung = new FallZuordnung
            {
                uow = datenUow, company = company, workflowBusiness = this, kontenMap = kontenMap, projektMap = projektMap, koststellenMap = koststellenMap,
                artikelMap = artikelMap, benutzerMap = benutzerMap, workflowMap = workflowMap, gruppenMap = gruppenMap
            };
            return lines.Select(f => zuordnung.ErzeugeFallDto(new FallZeile
            {
                Id = f.Id, Eskalationsdatum = f.Eskalationsdatum, DatumSchrittGeschrieben = f.DatumSchrittGeschrieben, Enddatum = f.Enddatum, Gesamt = f.Gesamt,
                Kundenkonto = f.Kundenkonto, Haendlerkonto = f.Haendlerkonto, Kurzbeschreibung = f.Kurzbeschreibung, Projektnummer = f.Projektnummer,
                Schrittnummer = f.Schrittnummer, Startdatum = f.Startdatum, LangbeschreibungExtern = f.LangbeschreibungExtern, LangbeschreibungIntern = f.LangbeschreibungIntern,
                OpNummer = f.OpNummer, Kostenstelle = f.Kostenstelle, Kostentraeger = f.Kostentraeger, Kostenart = f.Kostenart, Artikel = f.Artikel,
                BenutzerNummer = f.BenutzerNummer, WorkflowNummer = f.WorkflowNummer, Startschritt = f.Startschritt, FlagFuerLetztenEintrag = f.FlagFuerLetztenEintrag,
                DelegiertAnBenutzer = f.DelegiertAnBenutzer, DelegiertAnGruppe = f.DelegiertAnGruppe, KalenderStartDatum = f.KalenderStartDatum,
                KalenderEndDatum = f.KalenderEndDatum, Vertreter = f.Vertreter, Mitarbeiter = f.Mitarbeiter
            })).ToList();
#endif
        }
    }
}
