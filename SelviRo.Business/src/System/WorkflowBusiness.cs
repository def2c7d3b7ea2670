/*
 * Provides access to workflow cases for a company database. FaelleAlsQueryable builds a deferred
 * LINQ projection of CrmIncidencesUndSchritte rows into FallDto objects, while the list loaders
 * delegate to helpers that return materialized FallDto lists. The database session comes from
 * SystemBasis through one of several constructors. The dependency-injection constructors accept
 * optional archive, import/export and archive-database collaborators, while the obsolete ones
 * build the first two themselves on the shared SystemUnitOfWork. InBatches splits long key lists
 * so that each query receives at most a fixed number of keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Data;
using SelviRo.Models;
using SelviRo.Business.Spa.Model;
using SelviRo.Business.Contracts.Data;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Configuration;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Workflow-Verwaltung (CrmIncidencesUndSchritte)
    /// Schritte/Transitionen und Histories sind als Cascade-Owned-Properties direkt in CrmIncidencesUndSchritte integriert.
    /// </summary>
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Stays null when an injection constructor receives no instance; only the obsolete
        /// constructors always create one.
        /// </summary>
        private readonly ArchivBusiness archivBusiness;
        private readonly ExImBusiness eximBusiness;
        /// <summary>
        /// Assigned only by the two injection constructors, so the obsolete constructors always
        /// leave it null.
        /// </summary>
        private readonly SelviRo.Services.IArchivDatabaseService? archivDbService;

        /// <summary>
        /// Default chunk size for InBatches; a key list longer than this is split into several
        /// queries.
        /// </summary>
        private const int InClauseChunkSize = 1000;

        // Objekttyp-Konstanten für AddObject-Aufrufe
        private const int ObjektTypAuftrag = 1512;
        private const int ObjektTypFaktVon = 1512;   // FaktVonObjekt / FaktVonObjektText
        private const int ObjektTypFaktBis = 1519;   // FaktBisObjekt / FaktBisObjektText

        // Ursprung für Rechnungsimport
        private const int UrsprungRechnungsImport = -4;

        // Batch-Grössen für UNION- und batchweise OR-Abfragen
        private const int AbfrageBlockGroesse = 1000;

        // Druckstatus für Softdelete (L = Löschung)
        private const string DruckstatusGeloescht = "L";

        // Belegproduktion-Attribut-Template
        private const string BelegProAttributBe = "0|0|0|0|0|1|";

        /// <summary>
        /// ISystemDatabaseService-Konstruktor für Dependency Injection
        /// </summary>
        public WorkflowBusiness(SelviRo.Services.ISystemDatabaseService db, ArchivBusiness? archivBusiness = null, ExImBusiness? eximBusiness = null, SelviRo.Services.IArchivDatabaseService? archivDbService = null, ILogger<WorkflowBusiness>? logger = null)
            : base(db, logger)
        {
            // Stored exactly as passed, so omitting an optional argument leaves the matching field
            // null and any later use must allow for that.
            this.archivBusiness = archivBusiness;
            this.eximBusiness = eximBusiness;
            this.archivDbService = archivDbService;
        }

        /// <summary>
        /// SystemUnitOfWork-Konstruktor für Dependency Injection
        /// </summary>
        public WorkflowBusiness(SystemUnitOfWork mesoSystemSession, ArchivBusiness? archivBusiness = null, ExImBusiness? eximBusiness = null, SelviRo.Services.IArchivDatabaseService? archivDbService = null, ILogger<WorkflowBusiness>? logger = null)
            : base(mesoSystemSession, logger)
        {
            // Same assignments as the service-based constructor; only the way the base class
            // receives its session differs.
            this.archivBusiness = archivBusiness;
            this.eximBusiness = eximBusiness;
            this.archivDbService = archivDbService;
        }

        /// <summary>
        /// Konstruktor mit SystemUnitOfWork
        /// </summary>
        [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
        public WorkflowBusiness(SystemUnitOfWork mesoSystemSession, ILogger<WorkflowBusiness>? logger = null)
            : base(mesoSystemSession, logger)
        {
            // Initialisiere Dependencies mit der gleichen Session
            archivBusiness = new ArchivBusiness(SystemUnitOfWork, null);
            // SystemUnitOfWork can be read here because the base constructor has already run, so
            // both collaborators share this instance's unit of work.
            eximBusiness = new ExImBusiness(SystemUnitOfWork, null);
        }

        /// <summary>
        /// Konstruktor mit IDataLayer
        /// </summary>
        [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
        public WorkflowBusiness(IDataLayer mesoSystemDataLayer, ILogger<WorkflowBusiness>? logger = null)
            : base(mesoSystemDataLayer, logger)
        {
            // Both collaborators are built on the unit of work that the base class set up from the
            // data layer.
            archivBusiness = new ArchivBusiness(SystemUnitOfWork, null);
            eximBusiness = new ExImBusiness(SystemUnitOfWork, null);
        }

        /// <summary>
        /// Konstruktor mit Verbindungsparametern
        /// </summary>
        [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
        public WorkflowBusiness(
            string serverName,
            int port,
            string databaseName,
            string userName,
            string password,
            bool threadsafe,
            ILogger<WorkflowBusiness>? logger = null)
            : base(serverName, port, databaseName, userName, password, threadsafe, logger)
        {
            // Both collaborators are built on the unit of work that the base class set up from the
            // connection parameters.
            archivBusiness = new ArchivBusiness(SystemUnitOfWork, null);
            eximBusiness = new ExImBusiness(SystemUnitOfWork, null);
        }

        #region Fall-Abfragen

        /// <summary>
        /// Gibt einen IQueryable der Fälle zurück, im die durch Mesonic gefiltert werden kann,
        /// als DTO/Projection — kein lebender Objektgraph.
        /// </summary>
        public IQueryable<FallDto> FaelleAlsQueryable(string mesocomp)
        {
            // Reads through the data unit of work of the given company's object layer. Nothing
            // runs against the database until the returned query is enumerated or further composed
            // and executed.
            var query = new XPQuery<CrmIncidencesUndSchritte>(
                SystemUnitOfWork.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork());
            // Navigation properties are null-checked, so a missing related row yields a null name
            // instead of failing. Benutzer becomes an empty string when BenutzerNummer is 0 or
            // less or no creator exists. AktuellerSchritt is true for FlagFuerLetztenEintrag 1 or
            // -1, and delegation names are filled only for numbers above 0.
            // Kostentraegerbezeichnung and StartWorkflow are always null in this projection.
            return query.Select(src => new FallDto
            {
                FallId = src.Id,
                Eskalationsdatum = src.Eskalationsdatum,
                DatumSchrittGeschrieben = src.DatumSchrittGeschrieben,
                Enddatum = src.Enddatum,
                Gesamt = src.Gesamt,
                Kundenkonto = src.Kundenkonto,
                Kontoname = src.Kunde != null ? src.Kunde.Kontoname : null,
                Haendlerkonto = src.Haendlerkonto,
                HaendlerKontoname = src.Haendler != null ? src.Haendler.Kontoname : null,
                Kurzbeschreibung = src.Kurzbeschreibung,
                Projektnummer = src.Projektnummer,
                Projektbezeichnung = src.Projekt != null ? src.Projekt.Bezeichnung1 : null,
                Schrittnummer = src.Schrittnummer,
                Startdatum = src.Startdatum,
                LangbeschreibungExtern = src.LangbeschreibungExtern,
                LangbeschreibungIntern = src.LangbeschreibungIntern,
                OpNummer = src.OpNummer,
                Kostenstelle = src.Kostenstelle,
                Kostenstellenbezeichnung = src.KostenstelleTabelle != null ? src.KostenstelleTabelle.Bez1 : null,
                Kostentraeger = src.Kostentraeger,
                Kostentraegerbezeichnung = null,
                Kostenart = src.Kostenart,
                Artikel = src.Artikel,
                Artikelbezeichnung = src.Artikelstamm != null ? src.Artikelstamm.Bezeichnung : null,
                Benutzer = src.BenutzerNummer > 0 && src.Ersteller != null ? src.Ersteller.Name : string.Empty,
                BenutzerNr = src.BenutzerNummer,
                AktuellerWorkflow = src.Workflow.Text,
                WorkflowNummer = src.WorkflowNummer,
                StartschrittNummer = src.Startschritt,
                StartWorkflow = null,
                AktuellerSchritt = src.FlagFuerLetztenEintrag == 1 || src.FlagFuerLetztenEintrag == -1,
                DelegiertBenutzerName = src.DelegiertAnBenutzer > 0 ? src.DelegiertBenutzer.Name : null,
                DelegiertAnBenutzerNr = src.DelegiertAnBenutzer,
                DelegiertGruppeName = src.DelegiertAnGruppe > 0 ? src.DelegiertGruppe.Name : null,
                DelegiertAnGruppeNr = src.DelegiertAnGruppe,
                KalenderStartDatum = src.KalenderStartDatum,
                KalenderEndDatum = src.KalenderEndDatum,
                Vertreter = src.Vertreter,
                Mitarbeiter = src.Mitarbeiter
            });
        }

        /// <summary>
        /// Lädt Fälle als DTO-Liste ohne Tracking (Projections, kein voll geladener Objektgraph).
        /// </summary>
        public List<FallDto> LadeFaelleNachId(string company, int fallId)
            => LadeFaelleListeEffizient(company, [fallId]);

        /// <summary>
        /// Lädt Fälle als DTO-Liste ohne Tracking (Projections, kein voll geladener Objektgraph).
        /// </summary>
        public List<FallDto> LadeFaelleNachIds(string company, List<int> fallIds)
            => LadeFaelleListeEffizient(company, fallIds);

        /// <summary>
        /// Lädt alle Fälle ohne Tracking.
        /// Für die Workflow-Warteschlange — kein voll geladener Objektgraph.
        /// </summary>
        public List<FallDto> LadeAlleFaelleEffizient(string company)
        {
            // Any exception from loading is caught, so callers never see a failure, only an empty
            // list.
            try
            {
                // null = alle
                return LadeFaelleListeEffizientSql(company, null) ?? [];
            }
            catch (Exception ex)
            {
                // Logging is skipped when no logger was supplied; the company goes into the
                // message as a structured value.
                logger?.LogWarning(ex, "LadeAlleFaelleEffizient fehlgeschlagen ({Company})", company);
                // To the caller, a failed load and a company without cases therefore look the
                // same.
                return [];
            }
        }

        /// <summary>
        /// Führt eine Batch-Abfrage in Chunks aus, um SQL Server Row-Value-Limit (2100) zu vermeiden.
        /// Ergebnis ist immer Liste.
        /// </summary>
        private static List<TResult> InBatches<TKey, TResult>(
            List<TKey> keys,
            Func<List<TKey>, List<TResult>> query,
            int chunkSize = InClauseChunkSize)
        {
            // An empty key list returns a new empty list without calling the query at all.
            if (keys.Count == 0)
                return [];

            // Up to chunkSize keys, the query runs once with the caller's own list, not a copy.
            if (keys.Count <= chunkSize)
                return query(keys);

            // Capacity assumes about one result per key; the list simply grows if the queries
            // return more.
            var results = new List<TResult>(keys.Count);
            // Chunk yields arrays of chunkSize keys with a shorter last one: 2500 keys at 1000
            // give three queries with 1000, 1000 and 500 keys, and their results are appended in
            // that order. A chunkSize of 0 or less makes Chunk throw as soon as keys exist.
            foreach (var chunk in keys.Chunk(chunkSize))
                results.AddRange(query(chunk.ToList()));

            // Duplicate keys are not removed, so a key that appears more than once is queried more
            // than once and its results can appear repeatedly.
            return results;
        }

        #endregion
    }
}
