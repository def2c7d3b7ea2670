/*
 * Reads, filters, creates and exports CRM cases and their workflow steps, and works out which
 * cases a user or that user's groups may see. Case rows are read through XPO queries on a
 * per-company unit of work, obtained through SystemDatabaseServiceProvider. Case creation builds a
 * field list or an XML record for a FALL template and hands it to the ExImBusiness import. It then
 * parses the returned key "CRM<id>-<step>" and stores any attachments through ArchivBusiness and
 * CrmUploads rows. Exports reuse one filter query to collect case ids and pass them as a
 * comma-separated list to the ExImBusiness template export.
 */
using DevExpress.Xpo;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Enums;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;
using SelviRo.Services;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using WinLineServerClient.Enums;

namespace SelviRo.Business.System
{
	/// <summary>
	/// Holds the two helper business objects next to the system unit of work from SystemBasis; the
	/// creation methods use the import helper and the attachment method uses the archive helper.
	/// </summary>
	public class WorkflowBusiness : SystemBasis
	{
		/// <summary>
		/// Used only by ErzeugeFallAnhang to store the attachment file in the archive.
		/// </summary>
		readonly ArchivBusiness? archivBusiness;
		/// <summary>
		/// Performs the template-based import for case creation and the XML or JSON export.
		/// </summary>
		readonly ExImBusiness? eximBusiness;
		/// <summary>
		/// Takes the helpers from the caller, so either may stay null when not passed, unlike the
		/// other constructors which always create both.
		/// </summary>
		public WorkflowBusiness(SystemUnitOfWork mesoSystemSession, ArchivBusiness? archivBusiness = null, ExImBusiness? eximBusiness = null, ILogger<WorkflowBusiness>? logger = null) : base(mesoSystemSession, logger)
		{
			this.archivBusiness = archivBusiness;
			this.eximBusiness = eximBusiness;
		}

		/// <summary>
		/// Convenience-Konstruktor, der bei Bedarf intern einen ArchivBusiness und ExImBusiness erstellt
		/// </summary>
		public WorkflowBusiness(SystemUnitOfWork mesoSystemSession, ILogger<WorkflowBusiness>? logger = null) : base(mesoSystemSession, logger)
		{
			// Both helpers share the SystemUnitOfWork set up by the base constructor, so they work
			// on the same system session as this object.
			archivBusiness = new ArchivBusiness(SystemUnitOfWork);
			eximBusiness = new ExImBusiness(SystemUnitOfWork);
		}

		/// <summary>
		/// Convenience-Konstruktor, der bei Bedarf intern einen ArchivBusiness und ExImBusiness erstellt
		/// </summary>
		public WorkflowBusiness(IDataLayer mesoSystemDataLayer, ILogger<WorkflowBusiness>? logger = null) : base(mesoSystemDataLayer, logger)
		{
			// Same as the session constructor, but the base class builds the unit of work from the
			// data layer before the helpers are created.
			archivBusiness = new ArchivBusiness(SystemUnitOfWork);
			eximBusiness = new ExImBusiness(SystemUnitOfWork);
		}

		/// <summary>
		/// Convenience-Konstruktor, der bei Bedarf intern einen ArchivBusiness und ExImBusiness erstellt
		/// </summary>
		public WorkflowBusiness(
			string serverName,
			int port,
			string databaseName,
			string userName,
			string password,
			bool threadsafe,
			ILogger<WorkflowBusiness>? logger = null
			) : base(serverName, port, databaseName, userName, password, threadsafe, logger)
		{
			// The base class opens the connection from the given server data before these helpers
			// are bound to its unit of work.
			archivBusiness = new ArchivBusiness(SystemUnitOfWork);
			eximBusiness = new ExImBusiness(SystemUnitOfWork);
		}

		#region Faellliste im CRM

		/// <summary>
		/// Returns a deferred query, so nothing runs until the caller enumerates it and any Where
		/// added by the caller is combined with this projection. Related records that may be
		/// missing yield null names. Benutzer becomes an empty string when the user number is not
		/// positive or no creator is linked. Kostentraegerbezeichnung is always null.
		/// </summary>
		public IQueryable<FallDto> FaelleAlsQueryable(string mesocomp)
		{
			// Each call opens the data unit of work of the given company and builds a fresh XPO
			// query over the case-and-step table.
			var queryFaelle = SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service => new DevExpress.Xpo.XPQuery<CrmIncidencesUndSchritte>(service.GetMesoObjectLayer(mesocomp).GetDataUnitOfWork()),
				nameof(FaelleAlsQueryable));

			// AktuellerSchritt is true for the flag values 1 and -1, which the export filter uses
			// for the current step and the finished state, so a closed case still counts as its
			// latest step.
			return queryFaelle
				.Select(src => new FallDto
				{
					// === FALL-STAMMDATEN ===
					FallId = src.Id,
					Eskalationsdatum = src.Eskalationsdatum,
					ErstellDatum = src.DatumSchrittGeschrieben,
					EndDatum = src.Enddatum,
					Gesamtbetrag = src.Gesamt,

					// === BUSINESS PARTNER ===
					Kontonummer = src.Kundenkonto,
					Kontoname = src.Kunde != null ? src.Kunde.Kontoname : null,
					HaendlerKontonummer = src.Haendlerkonto,
					HaendlerKontoname = src.Haendler != null ? src.Haendler.Kontoname : null,

					// === FALL-BESCHREIBUNG ===
					Kurzbeschreibung = src.Kurzbeschreibung,
					Projektnummer = src.Projektnummer,
					Projektbezeichnung = src.Projekt != null ? src.Projekt.Bezeichnung1 : null,

					// === WORKFLOW-STATUS ===
					Schrittnummer = src.Schrittnummer,
					AktuellerWorkflow = src.Workflow.Text,
					Workflownummer = src.WorkflowNummer,
					AktuellerSchritt = src.FlagFuerLetztenEintrag == 1 || src.FlagFuerLetztenEintrag == -1,

					// === ZEITPLANUNG ===
					StartDatum = src.Startdatum,
					KalenderStartDatum = src.KalenderStartDatum,
					KalenderEndDatum = src.KalenderEndDatum,

					// === BESCHREIBUNGEN ===
					LangbeschreibungExtern = src.LangbeschreibungExtern,
					LangbeschreibungIntern = src.LangbeschreibungIntern,

					// === FINANZIELLE ZUORDNUNG ===
					OpNummer = src.OpNummer,
					Kostenstelle = src.Kostenstelle,
					Kostenstellenbezeichnung = src.KostenstelleTabelle != null ? src.KostenstelleTabelle.Bez1 : null,
					Kostentraeger = src.Kostentraeger,
					Kostentraegerbezeichnung = null,
					Kostenart = src.Kostenart,

					// === ARTIKEL ZUORDNUNG ===
					Artikelnummer = src.Artikel,
					Artikelbezeichnung = src.Artikelstamm != null ? src.Artikelstamm.Bezeichnung : null,

					// === VERANTWORTUNG ===
					Benutzer = src.BenutzerNummer > 0 && src.Ersteller != null ? src.Ersteller.Name : string.Empty,
					DelegiertAnBenutzer = src.DelegiertAnBenutzer > 0 ? src.DelegiertBenutzer.Name : null,
					DelegiertAnGruppe = src.DelegiertAnGruppe > 0 ? src.DelegiertGruppe.Name : null,
					Vertreter = src.Vertreter,
					Mitarbeiter = src.Mitarbeiter
				});
		}

		/// <summary>
		/// Builds a map from case id to the merged rights of one user, taken from the PERM entries
		/// of the company. An entry counts when Frei is 1 and UgGruppe equals the user number, or
		/// when Frei is 0 and UgGruppe is one of the given groups. All PERM rows are loaded and
		/// filtered in memory.
		/// </summary>
		public Dictionary<int, FallBerechtigung> ErmittleFallBerechtigungen(
			string company,
			int benutzerNr,
			List<int> gruppenNrn)
		{
			var result = SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service =>
				{
					var uow = service.GetMesoObjectLayer(company).GetDataUnitOfWork();

					// Only subscription rows of the company of this unit of work whose table
					// marker is "PERM" are read; the relevance check for user and group follows in
					// the loop below.
					var permEintraege = new XPQuery<CrmAbos>(uow)
						.Where(a => a.Mesocomp == uow.CompanyNr && a.Tabelle == "PERM")
						.ToList();

					var berechtigteFallIds = new Dictionary<int, string>();

					foreach (var perm in permEintraege)
					{
						// prüfe, ob der Eintrag für den aktuellen Benutzer oder seine Gruppe ist
						bool isRelevant =
							(perm.Frei == 1 && perm.UgGruppe == benutzerNr) ||
							(perm.Frei == 0 && gruppenNrn.Contains(perm.UgGruppe));

						if (!isRelevant)
							continue;

						// Falls der Fall schon einmal aufgetaucht ist -> Rechte vereinen
						if (berechtigteFallIds.TryGetValue(perm.Id, out var currentFlags))
						{
							var combinedFlags = new string((currentFlags + perm.Rechteflags).Distinct().ToArray());
							berechtigteFallIds[perm.Id] = combinedFlags;
						}
						else
						{
							// A null flag string becomes "" so that the merge above and
							// FallBerechtigung always get a string.
							berechtigteFallIds[perm.Id] = perm.Rechteflags ?? "";
						}
					}

					var fallBerechtigungen = berechtigteFallIds
						.ToDictionary(kv => kv.Key, kv => new FallBerechtigung(kv.Key, kv.Value));

					return fallBerechtigungen;
				},
				nameof(ErmittleFallBerechtigungen)
			);

			// When the service call yields null, an empty map is returned, so callers can test
			// Count or Keys without a null check.
			return result ?? new Dictionary<int, FallBerechtigung>();
		}


		/// <summary>
		/// Rebuilds the whole permission map for each call and returns the entry for the given
		/// case, or null when the user has no relevant PERM entry for it.
		/// </summary>
		public FallBerechtigung? HatFallBerechtigung(
			string company,
			int benutzerNr,
			List<int> gruppenNrn,
			int fallId)
		{
			// Each call reads all PERM rows of the company again, so calling this in a loop over
			// many cases repeats the full read.
			var berechtigungen = ErmittleFallBerechtigungen(company, benutzerNr, gruppenNrn);
			return berechtigungen.GetValueOrDefault(fallId);
		}


		/// <summary>Gibt nur die erlaubten Fall-IDs für den angefragten User/Gruppe zurück.</summary>
		public List<int> ErmittleBerechtigteFallIds(string company, int benutzerNr, List<int> gruppenNrn)
		{
			// The ids come from the merged map, so each case appears once even when several PERM
			// entries grant it.
			var berechtigungen = ErmittleFallBerechtigungen(company, benutzerNr, gruppenNrn);
			return berechtigungen.Keys.ToList();
		}

		/// <summary>Holt die FallDtos, die im CRM-Queryable vorhanden sind UND berechtigt sind,
		/// und mappt dazu die jeweilige Berechtigung aus PERM für die Rechteflags/Tab-Sichtbarkeit.</summary>
		public List<(FallDto fall, FallBerechtigung berechtigung)> ErmittleBerechtigteFaelle(
			string company,
			int benutzerNr,
			List<int> gruppenNrn)
		{
			// The permission map is read first; with no entries the method returns without running
			// the case query.
			var berechtigungen = ErmittleFallBerechtigungen(company, benutzerNr, gruppenNrn);

			if (berechtigungen.Count == 0)
				return new List<(FallDto, FallBerechtigung)>();

			// Hole erlaubte Fall-IDs
			var erlaubteFallIds = berechtigungen.Keys.ToList();

			// In EINEM Query: Hole alle erlaubten Falle auf einmal
			var erlaubteFälle = FaelleAlsQueryable(company)
				.Where(f => f.FallId > 0 && f.AktuellerSchritt && erlaubteFallIds.Contains(f.FallId))
				.ToList();

			// Kreuze mit Rechte-Dictionary: nur Falle, die auch berechtigt sind
			return erlaubteFälle
				.Where(f => berechtigungen.ContainsKey(f.FallId))
				.Select(f => (f, berechtigung: berechtigungen[f.FallId]))
				.ToList();
		}
		#endregion

		/// <summary>
		/// Erstellt einen neue CRM Fall
		/// </summary>
		/// <param name="fallAnhandFelder"></param>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public ErzeugterFall ErzeugeFall(ErzeugeFallAnhandFeldliste fallAnhandFelder, WebServiceParameter parameter)
		{
			// Both validators throw before the try block, so invalid input reaches the caller as a
			// validation exception instead of as an ErzeugterFall carrying an error text.
			new WebServiceParameterValidator().ValidateAndThrow(parameter);
			new ErzeugeFallAnhandFeldlisteValidator().ValidateAndThrow(fallAnhandFelder);
			try
			{
				// The template is chosen by its id and must be of type FALL; a missing template
				// raises VorlageNichtVorhandenException, which the catch below turns into an error
				// result.
				if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out List<VorlageMetadaten> alleVorlagen))
					throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

				var werteVorlage = alleVorlagen
					.Where(t =>
						t.Type == TELLAREXTemplateTypeEnumeration.FALL &&
						t.Id == fallAnhandFelder.VorlagenId)
					.FirstOrDefault()
					?? throw new VorlageNichtVorhandenException(fallAnhandFelder.VorlagenId, TELLAREXTemplateTypeEnumeration.FALL);

				// der Workflow muss auf alle Falle gesetzt sein, falls es sich um einen neuen Fall handelt, muss er auf 0 gesetzt werden
				if (fallAnhandFelder.Workflownummer > 0 && !fallAnhandFelder.FallWerte.Any(f =>
						   f != null &&
						   f.View == 170 &&
						   f.Var == 17))
					fallAnhandFelder = fallAnhandFelder with
					{
						FallWerte = fallAnhandFelder.FallWerte.Append(new VorlageFeldwert(170, 17, fallAnhandFelder.Workflownummer.ToString())).ToList()
					};

				// Only the field list goes to the import; the template id is taken from the
				// template found above.
				var vorlageParameter = new ImportiereDatenAnhandFeldListeParameter(parameter.Mandant, TELLAREXTemplateTypeEnumeration.FALL, werteVorlage.Id, fallAnhandFelder.FallWerte);

				// API request
				var result = eximBusiness.ImportiereDatenAusFeldliste(vorlageParameter, parameter);

				int neueId = 0;
				int neueSchrittnummer = 0;
				if (result == null)
					return new ErzeugterFall(neueId, neueSchrittnummer, "Kein WebService Result erhalten", null);

				// A failed import returns its error text with id and step 0, and no attachments
				// are stored.
				if (!result.OverallSuccess || !result.ResultDetails.Success)
					return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, null);

				// VoucherNumber parsen und daraus fallId ermitteln
				Regex r = new Regex(@"CRM(\d*)-(\d*)");
				// The key is expected as "CRM<id>-<step>", e.g. "CRM123-4" gives case 123 and step
				// 4. Both groups may also match empty, as in "CRM-", and Int32.Parse then throws,
				// which the catch turns into an error result.
				var match = r.Match(result.ResultDetails.KeyValue);
				if (match.Success)
				{
					neueId = Int32.Parse(match.Groups[1].Value);
					neueSchrittnummer = Int32.Parse(match.Groups[2].Value);
				}
				else
					return new ErzeugterFall(neueId, neueSchrittnummer, "Fehler beim Parsen der CRM Nummer " + result.ResultDetails.KeyValue, null);

				// Each attachment is stored through ErzeugeFallAnhang for the new case and step;
				// AddRange runs the Select at once, so all are stored before the result is built.
				List<ErzeugtesDokument> erzeugteDokumente = new List<ErzeugtesDokument>();
				// Anhaenge hinzufuegen
				if (fallAnhandFelder.Anhaenge is { Count: > 0 })
					(erzeugteDokumente).AddRange(fallAnhandFelder.Anhaenge.Select(anhang => ErzeugeFallAnhang(neueId, neueSchrittnummer, anhang, parameter.Mandant)));

				return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, erzeugteDokumente);

			}
			catch (Exception ex)
			{
				logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
				// Any error after validation is logged and returned as case 0 and step 0, with the
				// full exception text as message.
				return new ErzeugterFall(0, 0, ex.ToString(), null);
			}
		}

		/// <summary>
		/// Exportiert die CRM-Falle anhand einer Vorlage als XML
		/// </summary>
		/// <param name="parameterFallExport"></param>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public XmlDocument ExportiereFaelleMitVorlage(ExportiereFaelleMitVorlageParameter parameterFallExport, WebServiceParameter parameter)
		{
			// Validation runs before the try, so its exceptions are neither logged here nor
			// caught.
			new ExportiereFaelleMitVorlageParameterValidator().ValidateAndThrow(parameterFallExport);
			new WebServiceParameterValidator().ValidateAndThrow(parameter);

			try
			{
				// The ids come from the same filter query as
				// ErstelleCrmIncidencesUndSchritteQuery; actions without a case id appear as
				// negative step numbers.
				IEnumerable<int> fallIds = this.ErmittleFallIdsFuerExport(parameterFallExport);

				// The ids go to the export as one comma-separated string, e.g. cases 5 and 8 and
				// action step 7 give "5,8,-7".
				var exportParameter = new ExportiereDatenMitVorlageParameter(
					parameter.Mandant,
					TELLAREXTemplateTypeEnumeration.FALL,
					parameterFallExport.Vorlagennummer,
					string.Join(",", fallIds),
					parameterFallExport.DatenAmServerSpeichern,
					parameterFallExport.DateiNameAmServer);

				// Errors are logged and thrown again, so the caller sees the original exception.
				return eximBusiness.ExportiereDatenMitVorlage(exportParameter, parameter);
			}
			catch (Exception ex)
			{
				logger?.LogError(ex, "Fehler beim Export der CRM Fälle");
				throw;
			}
		}

		/// <summary>
		/// Exportiert die CRM-Falle anhand einer Vorlage als JSON
		/// </summary>
		/// <param name="parameterFallExport"></param>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public string ExportiereFaelleAlsJson(ExportiereFaelleMitVorlageParameter parameterFallExport, WebServiceParameter parameter)
		{

			try
			{
				// Uses the same id gathering and export parameters as the XML export; only the
				// output format of the ExImBusiness call differs.
				IEnumerable<int> fallIds = this.ErmittleFallIdsFuerExport(parameterFallExport);

				var exportParameter = new ExportiereDatenMitVorlageParameter(
					parameter.Mandant,
					TELLAREXTemplateTypeEnumeration.FALL,
					parameterFallExport.Vorlagennummer,
					string.Join(",", fallIds),
					parameterFallExport.DatenAmServerSpeichern,
					parameterFallExport.DateiNameAmServer);

				// The JSON text comes straight from ExImBusiness; any failure is logged and thrown
				// again.
				return eximBusiness.ExportiereDatenAlsJson(exportParameter, parameter);
			}
			catch (Exception ex)
			{
				logger?.LogError(ex, "Fehler beim Export der CRM Fälle");
				throw;
			}
		}

		/// <summary>
		/// Collects each case id once, then adds for each row without a case id the negated step
		/// number. For rows (5,0), (5,1) and (0,7) the result is [5, -7]. Positive and negative
		/// values thus tell cases and stand-alone actions apart in one list.
		/// </summary>
		IEnumerable<int> ErmittleFallIdsFuerExport(ExportiereFaelleMitVorlageParameter parameterFallExport)
		{
			var queryFaelle = ErstelleCrmIncidencesUndSchritteQuery(parameterFallExport);

			// Distinct and ToList run the query, so the database is read here; the second block
			// below runs the query a second time.
			var fallIds = queryFaelle
				.Where(f => f.Id > 0)
				.Select(f => f.Id)
				.Distinct()
				.ToList();

			fallIds.AddRange(queryFaelle
				.Where(f => f.Id == 0)
				.Select(f => f.Schrittnummer * -1)
				.Distinct()
				.ToList());

			return fallIds;
		}

		/// <summary>
		/// Builds the export filter as a query over all step rows of the given company, adding one
		/// AND condition for each filter that is set. Names of users and groups are first turned
		/// into numbers. Unset or empty filters add no condition.
		/// </summary>
		public IQueryable<CrmIncidencesUndSchritte> ErstelleCrmIncidencesUndSchritteQuery(ExportiereFaelleMitVorlageParameter parameterFallExport)
		{
			// Hole Benutzernummern
			int benutzernummer = string.IsNullOrEmpty(parameterFallExport.Benutzer) ? 0 : SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service =>
				service.Query<Benutzerstamm>()
					.Where(b => b.Name == parameterFallExport.Benutzer)
					.Select(b => b.Nummer)
					.FirstOrDefault(), nameof(ErstelleCrmIncidencesUndSchritteQuery));

			// Same lookup for the delegate user, also by exact name match in the user master
			// table.
			int delegiertAnBenutzernummer = string.IsNullOrEmpty(parameterFallExport.DelegiertAnBenutzer) ? 0 : SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service =>
				service.Query<Benutzerstamm>()
					.Where(b => b.Name == parameterFallExport.DelegiertAnBenutzer)
					.Select(b => b.Nummer)
					.FirstOrDefault(), nameof(ErstelleCrmIncidencesUndSchritteQuery));

			// Group names are looked up in the user group table, with the same rule that an
			// unknown name gives 0 and thus no rows.
			int delegiertAnGruppeNummer = string.IsNullOrEmpty(parameterFallExport.DelegiertBenutzergruppe) ? 0 : SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service =>
				service.Query<Benutzergruppe>()
					.Where(b => b.Name == parameterFallExport.DelegiertBenutzergruppe)
					.Select(b => b.Nummer)
					.FirstOrDefault(), nameof(ErstelleCrmIncidencesUndSchritteQuery));

			// The base query is taken from the company of the parameter, while the name lookups
			// above query the user and group tables without a company.
			var queryFaelle = SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service =>
				{
					return (new XPQuery<CrmIncidencesUndSchritte>(service.GetMesoObjectLayer(parameterFallExport.Mesocomp).GetDataUnitOfWork()))
						.Select(f => f);
				}, nameof(ErstelleCrmIncidencesUndSchritteQuery));

			if (parameterFallExport.Workflownummer > 0)
				queryFaelle = queryFaelle.Where(f => f.WorkflowNummer == parameterFallExport.Workflownummer);
			// Both date bounds are inclusive and compare the date the step was written.
			if (parameterFallExport.VonDatum.HasValue)
				queryFaelle = queryFaelle.Where(f => f.DatumSchrittGeschrieben >= parameterFallExport.VonDatum);
			if (parameterFallExport.BisDatum.HasValue)
				queryFaelle = queryFaelle.Where(f => f.DatumSchrittGeschrieben <= parameterFallExport.BisDatum);
			if (!string.IsNullOrEmpty(parameterFallExport.Kontonummer))
				queryFaelle = queryFaelle.Where(f => f.Kundenkonto == parameterFallExport.Kontonummer);
			if (!string.IsNullOrEmpty(parameterFallExport.Artikelnummer))
				queryFaelle = queryFaelle.Where(f => f.Artikel == parameterFallExport.Artikelnummer);
			if (!string.IsNullOrEmpty(parameterFallExport.Projektnummer))
				queryFaelle = queryFaelle.Where(f => f.Projektnummer == parameterFallExport.Projektnummer);
			// The number check inside the lambda keeps an unknown name from matching rows whose
			// user number is 0.
			if (!string.IsNullOrEmpty(parameterFallExport.Benutzer))
				queryFaelle = queryFaelle.Where(f => benutzernummer > 0 && f.BenutzerNummer == benutzernummer);
			if (!string.IsNullOrEmpty(parameterFallExport.DelegiertAnBenutzer))
				queryFaelle = queryFaelle.Where(f => delegiertAnBenutzernummer > 0 && f.DelegiertAnBenutzer == delegiertAnBenutzernummer);
			if (!string.IsNullOrEmpty(parameterFallExport.DelegiertBenutzergruppe))
				queryFaelle = queryFaelle.Where(f => delegiertAnGruppeNummer > 0 && f.DelegiertAnGruppe == delegiertAnGruppeNummer);
			// ErsterSchritt keeps step 0, AktuellerSchritt keeps flag 1 and Erledigt keeps flag
			// -1; any other value adds no condition.
			if (parameterFallExport.StatusSelektion != FallStatusSelektionEnum.Alle)
			{
				if (parameterFallExport.StatusSelektion == FallStatusSelektionEnum.ErsterSchritt)
					queryFaelle = queryFaelle.Where(f => f.Schrittnummer == 0);
				else if (parameterFallExport.StatusSelektion == FallStatusSelektionEnum.AktuellerSchritt)
					queryFaelle = queryFaelle.Where(f => f.FlagFuerLetztenEintrag == 1);
				else if (parameterFallExport.StatusSelektion == FallStatusSelektionEnum.Erledigt)
					queryFaelle = queryFaelle.Where(f => f.FlagFuerLetztenEintrag == -1);
			}
			// Aktionen keeps rows without a case id and with a positive step number; every other
			// value except Alle keeps rows with a positive case id.
			if (parameterFallExport.WorkflowTypSelektion != WorkflowTypSelektionEnum.Alle)
			{
				if (parameterFallExport.WorkflowTypSelektion == WorkflowTypSelektionEnum.Aktionen)
					queryFaelle = queryFaelle.Where(f => f.Id == 0 && f.Schrittnummer > 0);
				else
					queryFaelle = queryFaelle.Where(f => f.Id > 0);
			}

			return queryFaelle;
		}

		/// <summary>
		/// Erstellt eine neue CRM Fall aus einem CrmFallJsonEintrag
		/// </summary>
		/// <param name="neuerFall"></param>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public ErzeugterFall ErzeugeFall(ErzeugeFallVonJson neuerFall, WebServiceParameter parameter)
		{
			// Validation runs before the try, so a validation error of the JSON request reaches
			// the caller as an exception.
			new ErzeugeFallVonJsonValidator().ValidateAndThrow(neuerFall);
			new WebServiceParameterValidator().ValidateAndThrow(parameter);

			try
			{
				// Turns the JSON text into template field values; an error here is caught below
				// and returned as an error result.
				var felder = ExImBusiness.ErstelleVorlageFeldWerteAusJson(neuerFall.JsonString);
				var fallParameter = new ErzeugeFallAnhandFeldliste(
					neuerFall.Workflownummer,
					neuerFall.Vorlagennummer,
					felder,
					neuerFall.Anhaenge
				);
				// The field-list overload handles errors after its own validation; its validation
				// exceptions are caught by this method's catch and returned as an error result.
				return this.ErzeugeFall(fallParameter, parameter);
			}
			catch (Exception ex)
			{
				logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
				return new ErzeugterFall(0, 0, ex.ToString(), null);
			}
		}

		/// <summary>
		/// Erstellt eine neue CRM Fall
		/// </summary>
		/// <param name="neuerFall"></param>
		/// <param name="parameter"></param>
		/// <returns></returns>
		public ErzeugterFall ErzeugeFall(ErzeugeFall neuerFall, WebServiceParameter parameter)
		{
			// Both validators throw before the try, so only later errors are returned as an error
			// result.
			new ErzeugeFallValidator().ValidateAndThrow(neuerFall);
			new WebServiceParameterValidator().ValidateAndThrow(parameter);

			try
			{
				// Without a template name the fixed import template "SelviRo_CRM_Import" is used.
				// That name also becomes the element name of the record, so it must be a valid XML
				// name.
				string templateName = neuerFall.Vorlagenname ?? "SelviRo_CRM_Import";
				// The template is chosen by name here, not by id as in the field-list overload.
				if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out List<VorlageMetadaten> alleVorlagen))
					throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

				var werteVorlage = alleVorlagen
					.Where(t =>
						t.Type == TELLAREXTemplateTypeEnumeration.FALL &&
						t.Name == templateName)
					.FirstOrDefault()
					?? throw new VorlageNichtVorhandenException(templateName, TELLAREXTemplateTypeEnumeration.FALL);

				// The root element carries the template type and template name; the case record is
				// added as its child below.
				var docWerteVorlage = new XElement("MESOWebService", new XAttribute("TemplateType", "34"), new XAttribute("Template", templateName));

				// The record always starts with line number 1 and step 0, so the import creates
				// the first step of a case. A null property value yields an empty element, not a
				// missing one.
				var crmWerteVorlage = new XElement(templateName ?? "",
					new XElement("Zeilennummer", 1),
					new XElement("ID", neuerFall.Id),
					new XElement("Schrittnummer", 0),
					new XElement("WorkflowNummer", neuerFall.Workflownummer),
					new XElement("Kundenkonto", neuerFall.Kontonummer),
					new XElement("Kurzbeschreibung", neuerFall.Kurzbeschreibung),
					new XElement("OP-Nummer", neuerFall.OpNummer),
					new XElement("Gesamt", neuerFall.Gesamtbetrag),
					new XElement("Projektnummer", neuerFall.Projektnummer),
					new XElement("Artikel", neuerFall.Artikelnummer),
					new XElement("Langbeschreibungintern", neuerFall.LangbeschreibungIntern),
					new XElement("Langbeschreibungextern", neuerFall.LangbeschreibungExtern),
					new XElement("KontaktKunde", neuerFall.KontaktKunde),
					new XElement("Haendlerkonto", neuerFall.Haendler),
					new XElement("KontaktHaendler", neuerFall.KontaktHaendler),
					new XElement("Vertreter", neuerFall.Vertreter),
					new XElement("Mitarbeiter", neuerFall.Mitarbeiter)
				);

				// Kalender-Daten nur hinzufügen, falls gesetzt
				if (neuerFall.KalenderStartDatum.HasValue)
					crmWerteVorlage.Add(new XElement("KalenderStartDatum", neuerFall.KalenderStartDatum));
				// Date elements are added only when a value is present, so unset dates do not
				// appear in the record at all.
				if (neuerFall.KalenderEndDatum.HasValue)
					crmWerteVorlage.Add(new XElement("KalenderEndDatum", neuerFall.KalenderEndDatum));
				if (neuerFall.StartDatum.HasValue)
					crmWerteVorlage.Add(new XElement("Startdatum", neuerFall.StartDatum));
				if (neuerFall.EndDatum.HasValue)
					crmWerteVorlage.Add(new XElement("Enddatum", neuerFall.EndDatum));
				if (neuerFall.Eskalationsdatum.HasValue)
					crmWerteVorlage.Add(new XElement("Eskalationsdatum", neuerFall.Eskalationsdatum));

				// The record has to be added to the root before ToString, because the import gets
				// the whole XML text.
				docWerteVorlage.Add(crmWerteVorlage);

				var vorlageParameter = new ImportiereDatenMitVorlageParameter(parameter.Mandant, TELLAREXTemplateTypeEnumeration.FALL, werteVorlage.Id, docWerteVorlage.ToString(), false, "");

				// API request
				var result = eximBusiness.ImportiereDaten(vorlageParameter, parameter);

				int neueId = 0;
				int neueSchrittnummer = 0;
				// A failed import returns its error text with id and step 0, and no dates or
				// attachments are written.
				if (!result.OverallSuccess || !result.ResultDetails.Success)
					return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, null);

				// VoucherNumber parsen und daraus fallId ermitteln
				Regex r = new Regex(@"CRM(\d*)-(\d*)");
				// Same "CRM<id>-<step>" parsing as the field-list overload; the error text here
				// names the voucher number.
				var match = r.Match(result.ResultDetails.KeyValue);
				if (match.Success)
				{
					neueId = Int32.Parse(match.Groups[1].Value);
					neueSchrittnummer = Int32.Parse(match.Groups[2].Value);
				}
				else
					return new ErzeugterFall(neueId, neueSchrittnummer, "Fehler beim Parsen der VoucherNumber " + result.ResultDetails.KeyValue, null);

				List<ErzeugtesDokument> erzeugteDokumente = new List<ErzeugtesDokument>();
				// Without start date, end date and attachments the case is complete after import,
				// and no unit of work is opened.
				if (!(neuerFall.StartDatum.HasValue || neuerFall.EndDatum.HasValue) && !(neuerFall.Anhaenge is { Count: > 0 }))
					return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, erzeugteDokumente);

				// Start und Enddatum aktualsisieren, da diese aus irgendeinem Grund von MESOcloud nicht gesetzt werden können
				MesoDataUnitOfWork uow = SystemDatabaseServiceProvider.ExecuteIfAvailable(
					service => service.GetMesoObjectLayer(parameter.Mandant).GetDataUnitOfWork(),
					nameof(ErzeugeFall));
				// The finally block disposes this unit of work on every path, including the early
				// return and thrown exceptions.
				try
				{
					// SingleOrDefault throws if more than one row has this id and step, and the
					// catch then returns an error result.
					var crm = new XPQuery<CrmIncidencesUndSchritte>(uow)
						.SingleOrDefault(crm => crm.Id == neueId && crm.Schrittnummer == neueSchrittnummer);
					if (crm == null)
						throw new InvalidOperationException($"CRM Fall mit ID {neueId} und Schrittnummer {neueSchrittnummer} nicht gefunden");

					// Both dates are written together, so a date that was not given is stored as
					// null even when only the other one is set.
					if (neuerFall.StartDatum.HasValue || neuerFall.EndDatum.HasValue)
					{
						crm.Startdatum = neuerFall.StartDatum;
						crm.Enddatum = neuerFall.EndDatum;
						uow.CommitChanges();
					}

					if (!(neuerFall.Anhaenge is { Count: > 0 }))
						return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, erzeugteDokumente);

					(erzeugteDokumente).AddRange(neuerFall.Anhaenge.Select(anhang => ErzeugeFallAnhang(neueId, neueSchrittnummer, anhang, parameter.Mandant)));

					// The attachments are stored before the finally block runs; ErzeugeFallAnhang
					// opens its own unit of work for the upload rows.
					return new ErzeugterFall(neueId, neueSchrittnummer, result.ResultDetails.ErrorText, erzeugteDokumente);
				}
				finally
				{
					uow?.Dispose();
				}

			}
			catch (Exception ex)
			{
				logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
				// Errors from template lookup, import, parsing, the date update or attachments all
				// end here with case 0 and step 0.
				return new ErzeugterFall(0, 0, ex.ToString(), null);
			}
		}


		/// <summary>
		/// Erzeugt einen Archi-Eintrag und fügt ihn am zur Schrittnummer zugehörigen SChritt in der Fallhistory hinzu
		/// </summary>
		/// <param name="fallId"></param>
		/// <param name="schrittnummer"></param>
		/// <param name="dokument"></param>
		/// <param name="mandant"></param>
		/// <returns></returns>
		public ErzeugtesDokument ErzeugeFallAnhang(int fallId, int schrittnummer, ErzeugeDokument dokument, string mandant)
		{
			// When the document already has a keyword list, that same list gets the case keyword
			// added, so the caller's object changes as well.
			var schlagwortId1 = dokument.Schlagworte ?? new();
			// A keyword with key 15 holding the case id is added only for a positive case id.
			if (fallId > 0)
				schlagwortId1.Add(new(15, fallId.ToString()));

			// The archive file is created first; its id is what links the upload row below to the
			// archive.
			var erzeugteDatei = archivBusiness.ErzeugeArchivdatei(dokument, mandant, dokument.Benutzernummer, dokument.Formular, schlagwortId1, fallId);

			// When no archive file was created, a failure result with the file name and no id is
			// returned, and no upload row is written.
			if (erzeugteDatei == null)
				return new ErzeugtesDokument(false, dokument.Dateiname, null);

			// Anhang auch direkt hinter den Eintrag des Schritts legen
			SystemDatabaseServiceProvider.ExecuteIfAvailable(
				service =>
				{
					var uow = service.GetMesoObjectLayer(mandant).GetDataUnitOfWork();
					// The CrmUploads object is created in this unit of work and saved by the
					// CommitChanges call below. It ties the file to the case and step, and
					// SpeicherortInfo holds the archive file id as text.
					var upload = new CrmUploads(uow)
					{
						Mesocomp = uow.CompanyNr,
						Mesoyear = uow.MesoYear,
						Speicherort = 1,
						Stepnummer = schrittnummer,
						IncidenceId = fallId,
						Dateiname = dokument.Dateiname,
						AngelegtVon = dokument.Benutzernummer,
						SpeicherortInfo = erzeugteDatei.Id.ToString()
					};

					uow.CommitChanges();

					return true;
				},
				nameof(ErzeugeFallAnhang)
			);

			// The returned id is the archive file id, not the id of the upload row.
			return new(true, dokument.Dateiname, erzeugteDatei.Id);
		}
	}
}
