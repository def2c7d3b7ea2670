using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Business.BusinessProcessSteps;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.DataExport.Abschluss;
using SelviRo.Business.PdfOcr;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System
{
    public partial class ArchivBusiness : SystemBasis
    {
        /// <summary>
        /// Laedt mehrere Archivdokumente parallel mit begrenzter Parallelitaet.
        /// Dokumente, die nicht geladen werden koennen, erscheinen nicht im Ergebnis.
        /// </summary>
        public async Task<List<ArchivdokumentDto>> LadeDokumenteParallelAsync(
            IEnumerable<int> dokumentenIds,
            bool spooldateiInPdfUmwandeln = false,
            string pfadZurMesospoolExe = "",
            bool ladeDokumentenInhalt = true,
            bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
            int maxParallelitaet = 4,
            CancellationToken ct = default)
        {
            ArgumentNullException.ThrowIfNull(dokumentenIds);

            var idListe = dokumentenIds.ToList();
            var result = new List<ArchivdokumentDto>(idListe.Count);

            // A limit of zero or less is raised to 1. A semaphore with count 0 would leave every
            // WaitAsync waiting forever.
            using var semaphore = new SemaphoreSlim(Math.Max(maxParallelitaet, 1));
            // ToList starts every task at once, and all but maxParallelitaet of them queue on the
            // semaphore. The ids are not deduplicated, so a repeated id is loaded and returned
            // twice.
            var tasks = idListe.Select(async dokId =>
            {
                // The wait stays outside the try, so a wait cancelled through ct never reaches the
                // finally and never releases a slot it did not take.
                await semaphore.WaitAsync(ct);
                try
                {
                    return await LadeDokumentAsync(
                        dokId,
                        spooldateiInPdfUmwandeln,
                        pfadZurMesospoolExe,
                        ladeDokumentenInhalt,
                        verwendeInterneBezeichnungFallsKeinDateinameVorhanden,
                        false,
                        null,
                        "-d 1 -p 10 -f 0 -i 0",
                        1,
                        ct);
                }
                catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception
                                        or ArchivSchlagwortNichtVorhandenExpception
                                        or ArchivDokumentUngueltigException
                                        or NullReferenceException)
                {
                    logger?.LogWarning(ex, "Dokument {DokId} konnte nicht geladen werden, wird uebersprungen", dokId);
                    return null;
                }
                finally { semaphore.Release(); }
            }).ToList();

            // WhenAll keeps the input order, so the result follows the order of dokumentenIds
            // minus skipped entries. Cancellation and any exception outside the filter propagate
            // from here.
            foreach (var dok in await Task.WhenAll(tasks))
                if (dok is not null) result.Add(dok);

            return result;
        }

        /// <summary>
        /// Laedt die kompakte Listenprojektion mehrerer Archivdokumente.
        /// Dokumentenkoepfe und Schlagwortzeilen werden blockweise gemeinsam geladen,
        /// Formulartitel und Schlagworte je Typ bzw. Nummer nur einmal ermittelt.
        /// Fehlende oder ungueltige Dokumente werden uebersprungen.
        /// </summary>
        public async Task<List<ArchivdokumentDto>> LadeDokumentenListeAsync(
            IEnumerable<int> dokumentenIds,
            string? company = null,
            CancellationToken ct = default)
        {
            ArgumentNullException.ThrowIfNull(dokumentenIds);

            // Id 0 and duplicates are dropped. The result follows the first occurrence of each
            // remaining id.
            var ids = dokumentenIds.Where(id => id != 0).Distinct().ToList();
            var result = new List<ArchivdokumentDto>(ids.Count);
            if (ids.Count == 0) return result;

            var koepfe = new Dictionary<int, ListenKopf>();
            var zeilen = new Dictionary<int, List<ListenZeile>>();

            // Each block costs two queries, one for headers and one for keyword rows. The ids are
            // ints and are written into the IN list directly, while tenant values go through the
            // parameter arrays.
            foreach (var block in ids.Chunk(ListenBlockGroesse))
            {
                var (kopfSql, kopfNamen, kopfWerte) = BaueDokumentenKopfSql(block, company, ErlaubteMandanten);
                var kopfDaten = await ArchivSession.ExecuteQueryAsync(kopfSql, kopfNamen, kopfWerte, ct);
                if (kopfDaten?.ResultSet is { Length: > 0 })
                {
                    foreach (SelectStatementResultRow row in kopfDaten.ResultSet[0].Rows)
                    {
                        var v = row.Values;
                        koepfe[Convert.ToInt32(v[0])] = new ListenKopf(
                            Convert.ToInt32(v[1]),
                            v[2] as DateTime?,
                            v[3]?.ToString() ?? string.Empty,
                            v[4]?.ToString() ?? string.Empty,
                            Convert.ToInt32(v[5]) == 1);
                    }
                }

                var (zeilenSql, zeilenNamen, zeilenWerte) = BaueDokumentenZeilenSql(block, company, ErlaubteMandanten);
                var zeilenDaten = await ArchivSession.ExecuteQueryAsync(zeilenSql, zeilenNamen, zeilenWerte, ct);
                UebernehmeListenZeilen(zeilenDaten, zeilen);
            }

            var titelCache = new Dictionary<int, string>();
            var schlagwortCache = new Dictionary<int, Schlagwort>();
            foreach (var dokId in ids)
            {
                try
                {
                    result.Add(BaueListenDto(dokId, koepfe, zeilen, titelCache, schlagwortCache));
                }
                catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception
                    or ArchivSchlagwortNichtVorhandenExpception
                    or ArchivDokumentUngueltigException)
                {
                    logger?.LogWarning(ex, "Dokument {DokId} konnte nicht geladen werden, wird uebersprungen", dokId);
                }
            }

            return result;
        }

#if ALTE_FASSUNG // gebaut wird ListenKopf/ListenZeile aus ArchivBusiness.KatalogeUndHierarchie.cs (Spaltenfolge C009, C002 wie BaueDokumentenKopfSql)
        // Ergebniszeile der Listenprojektion: Dokumentenkopf (C012 wird weder selektiert noch gelesen).
        private record ListenKopf(int Version, DateTime? Datum, string Datei, string Mandant, bool HatInhalt);

        // Archiv-Schlagwortzeile (T496).
        private record ListenZeile(int C000, string? C001, string? C002, int C011, double C014);
#endif

        private ArchivdokumentDto BaueListenDto(
            int dokId,
            IReadOnlyDictionary<int, ListenKopf> koepfe,
            IReadOnlyDictionary<int, List<ListenZeile>> zeilen,
            Dictionary<int, string> titelCache,
            Dictionary<int, Schlagwort> schlagwortCache)
        {
            // The checks run in this order. A missing header means not present. No content or no
            // file name means invalid. No rows, or no row with C000 = 1, means not present.
            if (!koepfe.TryGetValue(dokId, out var kopf))
                throw new ArchivDokumentNichtVorhandenExpception(dokId);
            if (!kopf.HatInhalt || string.IsNullOrEmpty(kopf.Datei))
                throw new ArchivDokumentUngueltigException(dokId);
            if (!zeilen.TryGetValue(dokId, out var dokumentZeilen))
                throw new ArchivDokumentNichtVorhandenExpception(dokId);

            var dokZeile = dokumentZeilen.FirstOrDefault(z => z.C000 == 1)
                ?? throw new ArchivDokumentNichtVorhandenExpception(dokId);

            var datei = BaueStandardDateiname(dokZeile.C002, dokZeile.C001);

            // Formulartitel je Typ nur einmal ermitteln.
            var formularTyp = WaehleFormulartyp(dokumentZeilen.Select(z => (z.C000, z.C011, z.C014)));
            // A document without a determinable form type is treated as not present and is skipped
            // by the caller.
            if (formularTyp is null)
                throw new ArchivDokumentNichtVorhandenExpception(dokId);
            var typ = formularTyp.Value;
            // The caches live for one list call, so each form type and keyword number is resolved
            // at most once per call.
            if (!titelCache.TryGetValue(typ, out var kuerzel))
                titelCache[typ] = kuerzel = ErmittleFormulartitelNachTyp(typ);

            var schlagworte = new List<Schlagwortwert>();
            // Rows with C000 from 1 to 999 count as keywords, and the keyword number is C000 - 1.
            // For example, C000 = 5 looks up keyword 4, and the document row C000 = 1 maps to
            // keyword 0.
            foreach (var zeile in dokumentZeilen.Where(z => z.C000 > 0 && z.C000 < 1000))
            {
                if (!schlagwortCache.TryGetValue(zeile.C000 - 1, out var schlagwort))
                    schlagwortCache[zeile.C000 - 1] = schlagwort = ErmittleSchlagwort(zeile.C000 - 1);

                var inhalt = zeile.C001;
                if (schlagwort.SchlagwortTyp == Models.Enums.ArchiveTagDatatypeEnum.DatumAlsIso && !string.IsNullOrEmpty(inhalt))
                    inhalt = NormalizeDatumSchlagwort(inhalt);

                schlagworte.Add(new Schlagwortwert(inhalt, schlagwort));
            }

            // C014 is a double and the cast truncates, so 2.9 is checked as 2. Values not defined
            // in ArchivHerkunft leave Herkunft null.
            ArchivHerkunft? herkunft = Enum.IsDefined(typeof(ArchivHerkunft), (int)dokZeile.C014)
                ? (ArchivHerkunft)(int)dokZeile.C014 : null;

            return new ArchivdokumentDto(datei, null, kuerzel, typ, kopf.Mandant, kopf.Version, dokId, schlagworte,
                kopf.Datum ?? DateTime.MinValue)
            {
                Herkunft = herkunft
            };
        }

        /// <summary>
        /// Baut den blockweisen Kopf-SQL fuer die Archiv-Dokumentenliste: aktuelle
        /// Version je Dokument (T495), ohne C012. HatInhalt prueft nur die Laenge des Inhalts.
        /// </summary>
        internal static (string Sql, string[] Parameternamen, object[] Parameterwerte) BaueDokumentenKopfSql(
            IReadOnlyCollection<int> dokumentenIds,
            string? company,
            IReadOnlyCollection<string>? erlaubteMandanten)
        {
            // An empty block throws. Callers only pass non-empty chunks.
            if (dokumentenIds is null || dokumentenIds.Count == 0)
                throw new ArgumentException("Mindestens eine DokumentenId erforderlich.", nameof(dokumentenIds));

            var parameterNamen = new List<string>();
            var parameterWerte = new List<object>();
            var mandantenKlausel = ErstelleMandantenKlausel(company, erlaubteMandanten, parameterNamen, parameterWerte);

            var sql = new global::System.Text.StringBuilder();
            // The column order is read by position in LadeDokumentenListeAsync: v[0] id, v[1]
            // version, v[2] date, v[3] file name, v[4] tenant, v[5] HatInhalt.
            sql.AppendLine("SELECT C004, C010, C003, C009, C002, HatInhalt");
            sql.AppendLine("FROM (");
            sql.AppendLine("    SELECT C004, C010, C003, C009, C002,");
            // Only the length of MESOBIN is checked, so the content itself is not transferred for
            // the list.
            sql.AppendLine("           CASE WHEN MESOBIN IS NULL OR DATALENGTH(MESOBIN) = 0 THEN 0 ELSE 1 END AS HatInhalt,");
            // Per document only the row with the highest C010 survives (rn = 1). The tenant clause
            // sits inside the subquery, so this is the newest version among the permitted tenants.
            sql.AppendLine("           ROW_NUMBER() OVER (PARTITION BY C004 ORDER BY C010 DESC) AS rn");
            sql.AppendLine("    FROM T495CMP (NOLOCK)");
            sql.AppendLine($"    WHERE C004 IN ({string.Join(", ", dokumentenIds)})");
            if (mandantenKlausel is not null)
                sql.AppendLine($"      AND {mandantenKlausel}");
            sql.AppendLine(") k");
            sql.AppendLine("WHERE rn = 1");

            return (sql.ToString(), parameterNamen.ToArray(), parameterWerte.ToArray());
        }

        /// <summary>
        /// Baut den blockweisen Zeilen-SQL fuer die Archiv-Dokumentenliste (T496).
        /// Auf Wunsch werden nur die Formulartyp-Zeilen geladen.
        /// </summary>
        internal static (string Sql, string[] Parameternamen, object[] Parameterwerte) BaueDokumentenZeilenSql(
            IReadOnlyCollection<int> dokumentenIds,
            string? company,
            IReadOnlyCollection<string>? erlaubteMandanten,
            bool nurFormulartypZeilen = false)
        {
            if (dokumentenIds is null || dokumentenIds.Count == 0)
                throw new ArgumentException("Mindestens eine DokumentenId erforderlich.", nameof(dokumentenIds));

            var parameterNamen = new List<string>();
            var parameterWerte = new List<object>();
            var mandantenKlausel = ErstelleMandantenKlausel(company, erlaubteMandanten, parameterNamen, parameterWerte);

            var sql = new global::System.Text.StringBuilder();
            // The column order must match the positional reads in UebernehmeListenZeilen.
            sql.AppendLine("SELECT C004, C000, C001, C002, C011, C014");
            sql.AppendLine("FROM T496CMP (NOLOCK)");
            sql.AppendLine($"WHERE C004 IN ({string.Join(", ", dokumentenIds)})");
            if (nurFormulartypZeilen)
                sql.AppendLine($"  AND C000 IN ({string.Join(", ", FormulartypSchlagwortnummern)})");
            if (mandantenKlausel is not null)
                sql.AppendLine($"  AND {mandantenKlausel}");
            // Sorting by C004, C000 gives the rows of each document in keyword-number order when
            // they are handed to WaehleFormulartyp.
            sql.AppendLine(" ORDER BY C004, C000");

            return (sql.ToString(), parameterNamen.ToArray(), parameterWerte.ToArray());
        }

        // Uebernimmt die Zeilen eines Ergebnisblocks je Dokument; Werte werden defensiv konvertiert.
        private static void UebernehmeListenZeilen(
            DevExpress.Xpo.DB.SelectedData? daten,
            Dictionary<int, List<ListenZeile>> zeilen)
        {
            // A missing or empty result set adds nothing. Those documents later fail at the row
            // lookup in BaueListenDto.
            if (daten?.ResultSet is not { Length: > 0 }) return;
            foreach (SelectStatementResultRow row in daten.ResultSet[0].Rows)
            {
                var v = row.Values;
                var dokId = Convert.ToInt32(v[0]);
                // Rows accumulate across blocks. Because the ids are distinct, each document's
                // rows come from a single block.
                if (!zeilen.TryGetValue(dokId, out var liste)) zeilen[dokId] = liste = [];
                liste.Add(new ListenZeile(
                    Convert.ToInt32(v[1]),
                    v[2] as string,
                    v[3] as string,
                    v[4] is null or DBNull ? 0 : Convert.ToInt32(v[4]),
                    v[5] is null or DBNull ? 0 : Convert.ToDouble(v[5])));
            }
        }

        /// <summary>
        /// Ermittelt zu mehreren Dokumenten-IDs je den Formulartyp. Die Formulartyp-Zeilen
        /// werden blockweise mit WHERE C004 IN (...) gesammelt geladen.
        /// </summary>
        /// <param name="dokumentenIds">Archiv-Dokumenten-IDs.</param>
        /// <param name="mandant">Mandant der Archiv-Eintraege.</param>
        /// <returns>Dictionary DokId -> Formulartyp; Dokumente ohne ermittelten Formulartyp fehlen.</returns>
        public Dictionary<int, int> ErmittleFormulartypenFuerDokumente(
            IEnumerable<int> dokumentenIds,
            string mandant)
        {
            ArgumentNullException.ThrowIfNull(dokumentenIds);
            // Unlike LadeDokumentenListeAsync, a tenant is mandatory here.
            if (string.IsNullOrWhiteSpace(mandant))
                throw new ArgumentException("Mandant ist erforderlich.", nameof(mandant));

            var ids = dokumentenIds.Where(id => id != 0).Distinct().ToList();
            var zeilenJeDokument = new Dictionary<int, List<ListenZeile>>();
            foreach (var block in ids.Chunk(ListenBlockGroesse))
            {
                var (sql, paramNamen, paramWerte) = BaueDokumentenZeilenSql(block, mandant, ErlaubteMandanten, nurFormulartypZeilen: true);
                UebernehmeListenZeilen(ArchivSession.ExecuteQuery(sql, paramNamen, paramWerte), zeilenJeDokument);
            }

            var result = new Dictionary<int, int>(zeilenJeDokument.Count);
            // Only documents that returned rows and yield a form type appear in the result.
            foreach (var (dokId, rows) in zeilenJeDokument)
            {
                var formularTyp = WaehleFormulartyp(rows.Select(z => (z.C000, z.C011, z.C014)));
                if (formularTyp is not null) result[dokId] = formularTyp.Value;
            }

            return result;
        }

        /// <summary>
        /// Liefert alle nach dem mitgegebenen Schlagwortwert passenden Archivdokumente.
        /// </summary>
        /// <param name="dokumentenIds">Liste der zu ermittelnden Dokumenten-IDs</param>
        /// <returns>Ergebnisliste der Dokumente</returns>
        public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachSchlagwortwert(IEnumerable<int> dokumentenIds,
            bool spooldateiInPdfUmwandeln = false,
            string pfadZurMesospoolExe = "",
            bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
            bool ladeDokumentenInhalt = false)
        {
            ArgumentNullException.ThrowIfNull(dokumentenIds);

            var result = new List<ArchivdokumentDto>();
            foreach (var dokId in dokumentenIds)
            {
                try
                {
                    var dok = LadeDokument(dokId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, useMesospoolService: false);
                    if (dok != null)
                    {
                        result.Add(dok);
                    }

                }
                catch (Exception ex) when (ex is ArchivDokumentNichtVorhandenExpception
                    or ArchivSchlagwortNichtVorhandenExpception
                    or NullReferenceException)
                {
                    logger?.LogWarning(ex, "Dokument {DokId} konnte nicht geladen werden, wird uebersprungen", dokId);
                }

            }
            return result;
        }
        /// <summary>
        /// Liefert alle nach dem mitgegebenen Schlagwortwert passenden Archivdokumente.
        /// </summary>
        /// <param name="archivsuche">Menge mit den IDs der gesuchten Archivvorgänge</param>
        /// <returns>Ergebnisliste der Dokumente</returns>
        public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachSchlagwortwert(IQueryable<Archivtabelle> archivsuche,
            bool spooldateiInPdfUmwandeln = false, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false)
        {
            if (archivsuche == null)
            {
                throw new ArgumentNullException(nameof(archivsuche));
            }

            var result = new List<ArchivdokumentDto>();
            // Distinct runs inside the query. No exception is caught in the loop, so the first
            // failing document aborts the whole call.
            var ids = archivsuche.Select(a => a.DokId).Distinct();
            foreach (var dokumentenid in ids)
            {
                var dok = LadeDokument(dokumentenid, spooldateiInPdfUmwandeln, ladeDokumentenInhalt: true, verwendeInterneBezeichnungFallsKeinDateinameVorhanden: verwendeInterneBezeichnungFallsKeinDateinameVorhanden);
                if (dok != null)
                {
                    result.Add(dok);
                }

            }
            return result;
        }

        /// <summary>
        /// Erzeugt ein Archivdokument.
        /// </summary>
        /// <param name="pfadZuDatei">Vollqualifizierter Pfad der Datei, die archiviert werden soll</param>
        /// <param name="mandant">Mandant unter welchem das Dokument aufbewahrt wird</param>
		/// <param name="benutzernummer">Die Benutzernummer</param>
		/// <param name="formular">Das Formular</param>
        /// <param name="schlagworte">Zusätzliche Schlagworte zur Archivierung</param>
        /// <returns>Das erzeugte Archivdokument</returns>
        public ArchivdokumentDto ErzeugeArchivdatei(string pfadZuDatei,
            string mandant, int benutzernummer = 8, int formular = 0,
            List<SchlagwortWertParameter>? schlagworte = null,
            int? fallId = default,
            double? doubleWert = default,
            int? hauptdokumentenId = default,
            OcrService? ocrService = default,
            CrmFallParameter? crmFallParameter = null)
        {
            var fileInfo = new FileInfo(pfadZuDatei);
            // Only the file name without its directory is stored. The whole file is read into
            // memory, and a missing file throws from ReadAllBytes.
            var dokument = new ErzeugeDokument(fileInfo.Name, File.ReadAllBytes(pfadZuDatei),
               Benutzernummer: benutzernummer,
               Formular: formular,
               Schlagworte: schlagworte);
            return ErzeugeArchivdatei(dokument, mandant, benutzernummer, formular, schlagworte, fallId, doubleWert, hauptdokumentenId, ocrService, crmFallParameter);
        }
    }
}
