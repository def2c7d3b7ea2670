/*
 * Loads archived documents and their tag values from an archive database, and reads or sets a
 * per-company marker of how far the archive export has run. Related document ids are found with
 * SQL on ArchivSession. Each id is loaded through LadeDokumentAsync with at most four loads at a
 * time, and the results are then filtered by permission profile. The synchronous methods block on
 * their async counterparts. The search methods turn account, article and order numbers into tag
 * searches, and the id-list and count methods run SQL built by ErstelleSuchSql. A tag number is
 * resolved first from the Systemschlagworte catalog, then as a text placeholder up to
 * _maxSystemSchlagwortNr, and otherwise from table t018SRV through SystemUnitOfWork.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using Microsoft.Extensions.Logging;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace SelviRo.Business.System {
    public partial class ArchivBusiness : SystemBasis {
        /// <summary>
        /// Returns every document tied to one receipt id within a company. Documents that are
        /// missing or invalid are dropped rather than failing the call, and the permission filter
        /// runs only after all loads have finished.
        /// </summary>
        public async Task<List<ArchivdokumentDto>> LadeBelegDokumenteAsync(
          int dokumentenId,
          string company,
          bool spooldateiInPdfUmwandeln = false,
          string pfadZurMesospoolExe = null,
          bool ladeDokumentenInhalt = true,
          bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
          bool useMesospoolService = false,
          string mesospoolServiceUrl = null,
          string par1 = "-d 1 -p 10 -f 0 -i 0",
          int idFeld = 1,
          int? benutzerNummer = null,
          bool berechtigungspruefung = true,
          CancellationToken cancellationToken = default)
        {
            // SystemUnitOfWork is checked even though the query below runs on ArchivSession, so an
            // instance without it fails early here.
            if (SystemUnitOfWork == null)
                throw new InvalidOperationException("SystemUnitOfWork ist nicht initialisiert.");
            // Zero and negative ids are rejected before any query runs.
            if (dokumentenId <= 0)
                throw new ArgumentOutOfRangeException(nameof(dokumentenId), "Muss > 0 sein.");
            if (string.IsNullOrWhiteSpace(company))
                throw new ArgumentException("Darf nicht leer sein.", nameof(company));

            // The inner query collects C006 of the company's rows whose C004 or C012 equals the
            // id. The outer query returns each distinct such C006 that also has a row passing the
            // C000 and C014 filters. The parameters bind positionally: company as @p0 and
            // dokumentenId as @p1. The NOLOCK hint reads without shared locks, so rows from
            // uncommitted transactions can appear.
            SelectedData data = await ArchivSession.ExecuteQueryAsync(@"
        SELECT DISTINCT C006
        FROM T496CMP WITH (NOLOCK)
        WHERE C000 IN (0,1,1000,1001)
          AND C009 = @p0
          AND C014 NOT IN (70,71,240,241)
          AND C006 IN (
              SELECT C006
              FROM T496CMP WITH (NOLOCK)
              WHERE C000 IN (0,1,1000,1001)
                AND C009 = @p0
                AND (
                     (C004 = @p1 AND C004 IS NOT NULL) OR
                     (C012 = @p1 AND C012 IS NOT NULL)
                )
          );", new object[] { company, dokumentenId }, cancellationToken);

            // Any null link (no data, no result set, no rows) collapses to null, and the method
            // returns an empty list instead of throwing.
            var rows = data?.ResultSet?.FirstOrDefault()?.Rows;
            if (rows == null || rows.Length == 0)
                return new List<ArchivdokumentDto>(0);

            // The C006 values themselves are treated as the document ids to load.
            var dokumentenIds = new List<int>(rows.Length);
            foreach (var row in rows)
            {
                // Rows with no first value are skipped silently.
                if (row?.Values == null || row.Values.Length == 0 || row.Values[0] == null) continue;
                // Values that do not parse are dropped. For example, an int 12 becomes 12 through
                // ToString and TryParse, while "abc" is skipped.
                if (int.TryParse(row.Values[0].ToString(), out var docId)) dokumentenIds.Add(docId);
            }

            // Max. 4 parallele Dokument-Ladungen, fehlende Belege ueberspringen statt Exception.
            using var semaphore = new SemaphoreSlim(4);
            // Each async lambda starts as soon as ToList enumerates it, so all tasks exist at once
            // and only the semaphore limits how many reach LadeDokumentAsync.
            var tasks = dokumentenIds.Select(async docId =>
            {
                // The wait sits before the try, so a cancelled wait throws without reaching the
                // finally and never releases a slot it did not take.
                await semaphore.WaitAsync(cancellationToken);
                try
                {
                    // verwendeBezeichnungAlsDateiname and version keep their defaults here. Any
                    // exception other than the two caught below faults the task and surfaces from
                    // WhenAll.
                    return await LadeDokumentAsync(
                        docId,
                        spooldateiInPdfUmwandeln,
                        pfadZurMesospoolExe,
                        ladeDokumentenInhalt,
                        verwendeInterneBezeichnungFallsKeinDateinameVorhanden,
                        useMesospoolService,
                        mesospoolServiceUrl,
                        par1,
                        idFeld,
                        cancellationToken);
                }
                catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception or ArchivDokumentUngueltigException)
                {
                    // The logger may be absent, in which case the skip happens without a log
                    // entry.
                    logger?.LogWarning(ex, "Belegdokument {DokId} konnte nicht geladen werden, wird uebersprungen", docId);
                    // A null result marks a skipped document and is removed after WhenAll.
                    return null;
                }
                finally { semaphore.Release(); }
            }).ToList();

            // WhenAll keeps the order of dokumentenIds in its result array. It does not return
            // before every task has finished, so the semaphore is disposed only after all
            // releases.
            var ergebnisse = await Task.WhenAll(tasks);
            // Removes the null entries produced by skipped documents.
            var result = ergebnisse.Where(d => d != null).Cast<ArchivdokumentDto>().ToList();
            // Documents excluded by the permission profile have still been fully loaded, content
            // included when ladeDokumentenInhalt is true.
            return FilterNachBerechtigungsprofil(result, benutzerNummer, berechtigungspruefung);
        }

        /// <summary>
        /// Forwards to LadeDokument and always loads the content, passing true for
        /// ladeDokumentenInhalt.
        /// </summary>
        [Obsolete("Wurde durch Vereinheitlichung der Methodenbenennung durch LadeDokument ersetzt")]
        public ArchivdokumentDto DokumentLaden(int dokumentenId, bool spooldateiInPdfUmwandeln = false,
            string pfadZurMesospoolExe = "", bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false) {
            return LadeDokument(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, true,
                verwendeInterneBezeichnungFallsKeinDateinameVorhanden);
        }

        /// <summary>
        /// Builds the list of tag values for one document within one client. Each stored tag number
        /// n is resolved as tag n-1, and date tags pass through NormalizeDatumSchlagwort.
        /// </summary>
        private List<Schlagwortwert> ErmittleSchlagworte(int dokumentenId, string mandant) {
            // Only zero is rejected here; a negative id simply matches no rows.
            if (dokumentenId == 0)
                throw new ArgumentNullException(nameof(dokumentenId));

            // Only stored tag numbers from 1 to 999 are read, so the tag passed below lies between
            // 0 and 998.
            var schlagworttabellen = NurMandant(new XPQuery<Archivtabelle>(ArchivSession), mandant)
                .Where(d => d.DokId == dokumentenId && d.Schlagwortnummer < 1000 && d.Schlagwortnummer > 0);

            if (schlagworttabellen == null)
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);

            var liste = new List<Schlagwortwert>();
            // The XPO query runs against the database when the loop enumerates it. A document with
            // no matching rows yields an empty list.
            foreach (var schlagworttabelle in schlagworttabellen) {
                // The stored number is one higher than the tag number, so a stored 1 resolves tag
                // 0.
                var schlagwort = ErmittleSchlagwort(schlagworttabelle.Schlagwortnummer - 1);
                var wert = schlagworttabelle.Bezeichnung;
                // Datumswerte mit vertauschtem Tag/Monat (zweites Feld > 12) normalisieren.
                if (schlagwort.SchlagwortTyp == ArchiveTagDatatypeEnum.Datum && !string.IsNullOrEmpty(wert))
                    wert = NormalizeDatumSchlagwort(wert);
                // A failed tag lookup throws from ErmittleSchlagwort and aborts the whole list.
                liste.Add(new Schlagwortwert(wert, schlagwort));
            }
            return liste;
        }

        /// <summary>
        /// Swaps the first two fields of a "dd-dd-dddd" value when the second field exceeds 12. For
        /// example, "05-25-2023 10:00" becomes "25-05-2023 10:00", while "03-04-2023" stays the
        /// same because 4 is not above 12.
        /// </summary>
        private static string NormalizeDatumSchlagwort(string wert) {
            var match = global::System.Text.RegularExpressions.Regex.Match(wert, @"^(\d{2})-(\d{2})-(\d{4})([\s].+)?$");
            // Values in any other shape, such as "2023-05-25", are returned unchanged.
            if (!match.Success) return wert;
            var first = int.Parse(match.Groups[1].Value);
            var second = int.Parse(match.Groups[2].Value);
            // Group 4 keeps the optional whitespace-led tail, such as a time, and is empty when
            // absent.
            var suffix = match.Groups[4].Value;
            if (second > 12)
                return $"{match.Groups[2].Value}-{match.Groups[1].Value}-{match.Groups[3].Value}{suffix}";
            return wert;
        }

        /// <summary>
        /// Zero and all positive numbers pass. ErmittleSchlagwort calls this first, so a negative
        /// number never reaches the catalog or the database.
        /// </summary>
        internal static void PruefeSchreibbareSchlagwortnummer(int schlagwortnummer) {
            // Negative Nummern sind reine Filter und duerfen nie als echtes Schlagwort geschrieben werden.
            if (schlagwortnummer < 0)
                throw new ArgumentOutOfRangeException(nameof(schlagwortnummer), schlagwortnummer,
                    "Negative Schlagwortnummern sind reine Filter (z.B. Ersteller) und koennen nicht als Schlagwort geschrieben werden.");
        }

        /// <summary>
        /// Resolves a tag definition in three steps: the in-memory catalog, then a text placeholder
        /// for system numbers up to _maxSystemSchlagwortNr, then a database row for higher numbers.
        /// </summary>
        private Schlagwort ErmittleSchlagwort(int schlagwortnummer) {
            PruefeSchreibbareSchlagwortnummer(schlagwortnummer);
            // Matches the first catalog entry with this number; any duplicates after it are
            // ignored.
            var eigenes = Systemschlagworte.FirstOrDefault(s => s.Schlagwortnummer == schlagwortnummer);
            if (eigenes != null)
                return eigenes;

            // Nicht im Katalog definiert: als Text-Feld behandeln statt Exception.
            if (schlagwortnummer <= _maxSystemSchlagwortNr) {
                // Logs a warning for a system number that is missing from the catalog, instead of
                // failing.
                logger?.LogWarning("Unbekanntes Systemschlagwort {Schlagwortnummer} (max={Max}) – nicht in Systemschlagworte definiert, wird als Text-Feld behandelt", schlagwortnummer, _maxSystemSchlagwortNr);
                // The placeholder is built fresh on each call and is not added to
                // Systemschlagworte, so the warning repeats on every lookup.
                return new Schlagwort(schlagwortnummer, $"Systemschlagwort {schlagwortnummer}", ArchiveTagDatatypeEnum.Text);
            }

            // Custom tags are stored in t018SRV under the tag number minus
            // BenutzerdefinierteSchlagwortOffset.
            var schlagwortsuche = SystemUnitOfWork.ExecuteQuery(
                "SELECT c000, c002, c010 from dbo.t018SRV where c000=@Nr",
                new[] { "@Nr" }, new object[] { schlagwortnummer - BenutzerdefinierteSchlagwortOffset });
            // A missing result set or a missing row both end in the same not-present exception.
            if (schlagwortsuche?.ResultSet == null || schlagwortsuche.ResultSet.Length == 0 ||
                schlagwortsuche.ResultSet[0].Rows.Length == 0) {
                throw new ArchivSchlagwortNichtVorhandenExpception(schlagwortnummer);
            }

            // Column 2 (c010) supplies the name and column 1 (c002) the data type. The (int) cast
            // is an unboxing cast, so c002 must arrive as a boxed int.
            var row = schlagwortsuche.ResultSet[0].Rows[0];
            return new Schlagwort(
                schlagwortnummer,
                row.Values[2].ToString(),
                (ArchiveTagDatatypeEnum)(int)row.Values[1]);
        }

        /// <summary>
        /// Blocking wrapper that always disables the Mesospool service and keeps the default par1
        /// and idFeld. GetAwaiter().GetResult() rethrows the original exception rather than an
        /// AggregateException.
        /// </summary>
        public ArchivdokumentDto LadeDokument(int dokumentenId, bool spooldateiInPdfUmwandeln = false,
            string pfadZurMesospoolExe = "", bool ladeDokumentenInhalt = true,
            bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
            bool verwendeBezeichnungAlsDateiname = false, int? version = null) {
            return LadeDokumentAsync(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe,
                    ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden,
                    useMesospoolService: false, mesospoolServiceUrl: null,
                    verwendeBezeichnungAlsDateiname: verwendeBezeichnungAlsDateiname, version: version)
                .GetAwaiter().GetResult();
        }

        /// <summary>
        /// Blocking overload that also passes the service flags, par1 and idFeld through to
        /// LadeDokumentAsync.
        /// </summary>
        public ArchivdokumentDto LadeDokument(int dokumentenId, bool spooldateiInPdfUmwandeln,
            string pfadZurMesospoolExe, bool ladeDokumentenInhalt,
            bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden,
            bool useMesospoolService, string mesospoolServiceUrl = null,
            string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1,
            bool verwendeBezeichnungAlsDateiname = false, int? version = null) {
            return LadeDokumentAsync(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe,
                    ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden,
                    useMesospoolService, mesospoolServiceUrl, par1, idFeld,
                    verwendeBezeichnungAlsDateiname: verwendeBezeichnungAlsDateiname, version: version)
                .GetAwaiter().GetResult();
        }

        /// <summary>
        /// Blocking wrapper around SpooldateiInPdfKonvertierenAsync, with the same parameter
        /// meanings.
        /// </summary>
        public ArchivdokumentDto SpooldateiInPdfKonvertieren(ArchivdokumentDto archivdokumentDto, string pfadZurMesospoolExe = "",
            bool useMesospoolService = false, string mesospoolServiceUrl = null,
            string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1) {
            return SpooldateiInPdfKonvertierenAsync(archivdokumentDto, pfadZurMesospoolExe, useMesospoolService,
                    mesospoolServiceUrl, par1, idFeld)
                .GetAwaiter().GetResult();
        }

        /// <summary>
        /// Blocking search by the classic fields. Unlike its async counterpart, it takes no degree
        /// of parallelism.
        /// </summary>
        public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachStandardschlagworten(
          string kontonummer = "",
          string artikelnummer = "",
          string auftragsnummer = "",
          bool spooldateiInPdfUmwandeln = false,
          int[] formulartypen = null,
          DateTime? vonDatum = null,
          DateTime? bisDatum = null,
          SchlagwortSucheVerknuepfungEnum schlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And,
          string pfadZurMesospoolExe = "",
          bool inklAutoarchiv = false,
          bool ladeDokumentenInhalt = false,
          string ocrSuchtext = null,
          int maxErgebnisse = 0,
          int skip = 0,
          ArchivSortierung sortierung = ArchivSortierung.DokId,
          bool absteigend = false,
          int? benutzerNummer = null,
          bool berechtigungspruefung = true,
          IEnumerable<ArchivHerkunft> herkunft = null) {
            // Empty or null fields add no criterion, so passing all three empty hands an empty
            // search list onward.
            var schlagwortsuche = ErstelleStandardSchlagwortsuche(kontonummer, artikelnummer, auftragsnummer,
                schlagwortSucheVerknuepfung);
            return ErmittleArchivdateienNachSchlagwortwert(schlagwortsuche, spooldateiInPdfUmwandeln,
                formulartypen, vonDatum, bisDatum, pfadZurMesospoolExe, inklAutoarchiv, ladeDokumentenInhalt:
                ladeDokumentenInhalt, ocrSuchtext: ocrSuchtext, maxErgebnisse: maxErgebnisse, skip: skip,
                sortierung: sortierung, absteigend: absteigend, benutzerNummer: benutzerNummer,
                berechtigungspruefung: berechtigungspruefung, herkunft: herkunft);
        }

        public async Task<List<ArchivdokumentDto>> ErmittleArchivdateienNachStandardschlagwortenAsync(
          string kontonummer = "",
          string artikelnummer = "",
          string auftragsnummer = "",
          bool spooldateiInPdfUmwandeln = false,
          int[] formulartypen = null,
          DateTime? vonDatum = null,
          DateTime? bisDatum = null,
          SchlagwortSucheVerknuepfungEnum schlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And,
          string pfadZurMesospoolExe = "",
          bool inklAutoarchiv = false,
          bool ladeDokumentenInhalt = false,
          string ocrSuchtext = null,
          int maxErgebnisse = 0,
          int skip = 0,
          ArchivSortierung sortierung = ArchivSortierung.DokId,
          bool absteigend = false,
          int maxParallelitaet = 4,
          int? benutzerNummer = null,
          bool berechtigungspruefung = true,
          IEnumerable<ArchivHerkunft> herkunft = null,
          CancellationToken ct = default) {
            var schlagwortsuche = ErstelleStandardSchlagwortsuche(kontonummer, artikelnummer, auftragsnummer,
                schlagwortSucheVerknuepfung);
            // Passes maxParallelitaet and the token through, both of which the blocking version
            // lacks.
            return await ErmittleArchivdateienNachSchlagwortwertAsync(schlagwortsuche, spooldateiInPdfUmwandeln,
                formulartypen, vonDatum, bisDatum, pfadZurMesospoolExe, inklAutoarchiv,
                ladeDokumentenInhalt: ladeDokumentenInhalt, ocrSuchtext: ocrSuchtext, maxErgebnisse: maxErgebnisse,
                skip: skip, sortierung: sortierung, absteigend: absteigend, maxParallelitaet: maxParallelitaet,
                benutzerNummer: benutzerNummer, berechtigungspruefung: berechtigungspruefung, herkunft: herkunft,
                ct: ct);
        }

        /// <summary>Baut die klassische Belegsuche (Konto/Artikel/Beleg-Verknuepfung) als generische Schlagwortsuche.</summary>
        private static List<Schlagwortsuche> ErstelleStandardSchlagwortsuche(string kontonummer, string artikelnummer,
            string auftragsnummer, SchlagwortSucheVerknuepfungEnum verknuepfung) {
            // Each non-empty field becomes one search on a fixed tag number, all with the same
            // link mode. For example, only artikelnummer "A-7" yields the single entry (41,
            // "A-7").
            var liste = new List<Schlagwortsuche>();
            if (!string.IsNullOrEmpty(kontonummer))
                liste.Add(new Schlagwortsuche(1, kontonummer, verknuepfung));
            if (!string.IsNullOrEmpty(artikelnummer))
                liste.Add(new Schlagwortsuche(41, artikelnummer, verknuepfung));
            if (!string.IsNullOrEmpty(auftragsnummer))
                liste.Add(new Schlagwortsuche(44, auftragsnummer, verknuepfung));
            return liste;
        }

        /// <summary>
        /// Reads the export marker stored in C004 of T444CMP under the key "ARCHIVEEXPORT-" plus
        /// the company. For company "01" the key is "ARCHIVEEXPORT-01".
        /// </summary>
        public int ErmittleLetztenArchivexport(string company) {
            if (string.IsNullOrEmpty(company))
                throw new ArgumentNullException(nameof(company));

            List<object> parameterWerte = new List<object>();
            List<string> parameterNamen = new List<string>();

            global::System.Text.StringBuilder sql = new global::System.Text.StringBuilder();
            sql.AppendLine("SELECT C004 FROM T444CMP (NOLOCK) ");
            sql.AppendLine(" WHERE C000 = @Key ");
            parameterNamen.Add("@Key");
            parameterWerte.Add("ARCHIVEEXPORT-" + company);

            SelectedData selectedData = this.SystemUnitOfWork.ExecuteQuery(sql.ToString(), parameterNamen.ToArray(), parameterWerte.ToArray());
            // A missing key row raises a plain Exception rather than returning 0.
            if (selectedData?.ResultSet == null || selectedData.ResultSet.Length == 0 || selectedData.ResultSet[0].Rows.Length == 0) {
                throw new Exception("Keine Archivexport-Einstellungen für Mandant " + company);
            }
            // Unboxing cast: C004 must come back as an int.
            return (int)selectedData.ResultSet[0].Rows[0].Values[0];
        }
        /// <summary>
        /// Writes the marker that ErmittleLetztenArchivexport reads. When no row has the key, the
        /// UPDATE affects nothing and no error is raised, because the row count is not checked.
        /// </summary>
        public void SetzeLetztenArchivexport(string company, int exportiertBisDokumentenId) {
            if (string.IsNullOrEmpty(company))
                throw new ArgumentNullException(nameof(company));

            List<object> parameterWerte = new List<object>();
            List<string> parameterNamen = new List<string>();

            global::System.Text.StringBuilder sql = new global::System.Text.StringBuilder();
            sql.AppendLine("UPDATE T444CMP SET C004 = @DokId WHERE C000 =  @Key ");

            parameterNamen.Add("@DokId");
            parameterWerte.Add(exportiertBisDokumentenId);

            parameterNamen.Add("@Key");
            parameterWerte.Add("ARCHIVEEXPORT-" + company);

            this.SystemUnitOfWork.ExecuteNonQuery(sql.ToString(), parameterNamen.ToArray(), parameterWerte.ToArray());
        }
        /// <summary>
        /// Builds the search SQL, including the allowed clients from ErlaubteMandanten, and returns
        /// the first column of each row as an int in the order the SQL returns them.
        /// </summary>
        public List<int> ErstelleDokumentenIdListeNachSchlagwortwert(List<Schlagwortsuche> schlagwortsuche, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, IEnumerable<ArchivHerkunft> herkunft = null) {
            var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung: sortierung, absteigend: absteigend, herkunft: herkunft, erlaubteMandanten: ErlaubteMandanten);
            var suchergebnis = ArchivSession.ExecuteQuery(sql, parameterNames, parameters);

            List<int> archivDokumente = new List<int>();
            // Expects at least one result set and an int in the first column.
            suchergebnis.ResultSet[0].Rows.ToList().ForEach(row => archivDokumente.Add((int)row.Values[0]));
            return archivDokumente;
        }

        /// <summary>
        /// Async form of the id search, honouring the cancellation token.
        /// </summary>
        public async Task<List<int>> ErstelleDokumentenIdListeNachSchlagwortwertAsync(List<Schlagwortsuche> schlagwortsuche, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, IEnumerable<ArchivHerkunft> herkunft = null, CancellationToken ct = default) {
            var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung: sortierung, absteigend: absteigend, herkunft: herkunft, erlaubteMandanten: ErlaubteMandanten);
            var suchergebnis = await ArchivSession.ExecuteQueryAsync(sql, parameterNames, parameters, ct);

            List<int> archivDokumente = new List<int>();
            // A null or empty result set yields an empty list instead of an exception.
            if (suchergebnis?.ResultSet != null && suchergebnis.ResultSet.Length > 0) {
                foreach (var row in suchergebnis.ResultSet[0].Rows)
                    archivDokumente.Add((int)row.Values[0]);
            }
            return archivDokumente;
        }

        /// <summary>Zaehlt Archivdokumente nach Such-Filtern – akzeptiert dieselben Parameter wie
        /// <see cref="ErstelleDokumentenIdListeNachSchlagwortwert"/>.</summary>
        public int ErmittleDokumentenAnzahl(List<Schlagwortsuche> schlagwortsuche = null, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, IEnumerable<ArchivHerkunft> herkunft = null, IReadOnlyCollection<int> zugelasseneZeilenProfile = null) {
            // The positional true asks ErstelleSuchSql for a count query. maxErgebnisse and skip
            // are fixed at 0, so the count ignores paging.
            var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, 0, 0, true, herkunft: herkunft, erlaubteMandanten: ErlaubteMandanten, zugelasseneZeilenProfile: zugelasseneZeilenProfile);
            object scalar = ArchivSession.ExecuteScalar(sql, parameterNames, parameters);
            // Nicht-int-Ergebnisse per Convert umwandeln statt Cast-Exception.
            return scalar is int i ? i : Convert.ToInt32(scalar ?? 0);
        }

        /// <summary>
        /// Async count that reads the first cell of the first row through ExecuteQueryAsync rather
        /// than ExecuteScalar.
        /// </summary>
        public async Task<int> ErmittleDokumentenAnzahlAsync(List<Schlagwortsuche> schlagwortsuche = null, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, IEnumerable<ArchivHerkunft> herkunft = null, IReadOnlyCollection<int> zugelasseneZeilenProfile = null, CancellationToken ct = default) {
            var (sql, parameterNames, parameters) = ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, 0, 0, true, herkunft: herkunft, erlaubteMandanten: ErlaubteMandanten, zugelasseneZeilenProfile: zugelasseneZeilenProfile);
            var suchergebnis = await ArchivSession.ExecuteQueryAsync(sql, parameterNames, parameters, ct);
            if (suchergebnis?.ResultSet != null && suchergebnis.ResultSet.Length > 0 && suchergebnis.ResultSet[0].Rows.Length > 0)
                // Nicht-int-Ergebnisse per Convert umwandeln statt Cast-Exception.
                return Convert.ToInt32(suchergebnis.ResultSet[0].Rows[0].Values[0]);
            // Returns 0 when there is no result set or no row.
            return 0;
        }

    }
}
