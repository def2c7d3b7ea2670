/*
 * Supplies the selection values for archive search fields: the form types in use, all configured
 * form types, file extensions, keyword values for autocomplete, the most-used keyword values,
 * creators with their user names, and readable labels for master-data keywords. Archive lookups
 * build SQL against T496CMP, add a tenant clause from ErstelleMandantenKlausel limited by
 * ErlaubteMandanten, run it through ArchivSession and read only the first result set. Form titles
 * (T020Srv) and user names (Benutzerstamm) are read through SystemUnitOfWork. The sync and async
 * variants share the same SQL builders and mappers, so only the execution call differs between
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using FluentValidation;
using FuzzySharp;
using SelviRo.Business.Components;
using SelviRo.Business.Contracts;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.System.Services;
using SelviRo.Business.Validation;
using SelviRo.Core;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System
{
    public partial class ArchivBusiness : SystemBasis
    {
        /// <summary>
        /// Created on first access and cached in _stammdatenService, because ??= assigns only while
        /// the field is null. It uses _db when that is set and otherwise SystemUnitOfWork, so
        /// whichever of the two is current at first access is kept for later calls.
        /// </summary>
        private StammdatenService StammdatenServiceInstanz
            => _stammdatenService ??= _db != null
                ? new StammdatenService(_db, logger)
                : new StammdatenService(SystemUnitOfWork, logger);

        /// <summary>
        /// Ermittelt Benutzernamen zu einer Liste von Benutzer-Nummern.
        /// </summary>
        /// <param name="benutzerNummern">Die Benutzer-Nummern.</param>
        /// <returns>Dictionary von Benutzer-Nummer zu Benutzername.</returns>
        public Dictionary<int, string> ErmittleBenutzerNamen(IEnumerable<int> benutzerNummern)
        {
            // Drops non-positive numbers and duplicates before the query, so the IN list stays
            // minimal. For example, [3, 0, 3, 7] becomes [3, 7].
            var nummern = benutzerNummern.Where(n => n > 0).Distinct().ToList();
            // Returns without touching the database when no valid number is left.
            if (nummern.Count == 0) return [];

            // XPO translates the Contains call into an IN filter on Nummer. Numbers without a
            // matching Benutzerstamm row are simply absent from the returned dictionary.
            return new XPQuery<Benutzerstamm>(SystemUnitOfWork)
                .Where(b => nummern.Contains(b.Nummer))
                .Select(b => new { b.Nummer, b.Name })
                .ToDictionary(b => b.Nummer, b => b.Name);
        }

        /// <summary>
        /// Ermittelt alle im Archiv (T496CMP) verwendeten Formulartypen als
        /// (Formularnummer, Titel)-Paare. Titel stammen aus der Stammdatentabelle
        /// T020Srv (Kennung "##.000"); fehlt ein Titel, wird ein Default gesetzt.
        /// </summary>
        /// <param name="company">Mandanten-Filter (optional).</param>
        /// <returns>Liste der verwendeten Formulartypen, aufsteigend nach Nummer.</returns>
        public List<(int Nummer, string Titel)> ErmittleVerwendeteFormulartypen(string company = null)
        {
            // The SQL and its parameters come from the shared builder, so the sync and async paths
            // filter by tenant in exactly the same way.
            var (sql, parameterNames, parameters) = ErstelleVerwendeteFormulartypenSql(company);
            var suchergebnis = ArchivSession.ExecuteQuery(sql, parameterNames, parameters);
            var verwendeteIds = ExtrahiereVerwendeteFormularIds(suchergebnis);
            // Titles are only looked up when the archive uses at least one form number.
            if (verwendeteIds.Count == 0) return [];

            // The list keeps the ascending order of the ids from the query; ids without a title in
            // the map get a default label.
            return BaueFormulartypenListe(verwendeteIds, ErmittleFormulartypTitel(verwendeteIds));
        }

        /// <summary>
        /// Asynchrone Variante von <see cref="ErmittleVerwendeteFormulartypen"/>.
        /// </summary>
        /// <param name="company">Mandanten-Filter (optional).</param>
        /// <param name="ct">CancellationToken.</param>
        /// <returns>Liste der verwendeten Formulartypen, aufsteigend nach Nummer.</returns>
        public async Task<List<(int Nummer, string Titel)>> ErmittleVerwendeteFormulartypenAsync(
            string company = null, CancellationToken ct = default)
        {
            var (sql, parameterNames, parameters) = ErstelleVerwendeteFormulartypenSql(company);
            // Same flow as the sync method, with the token passed to the archive query and again
            // to the title lookup.
            var suchergebnis = await ArchivSession.ExecuteQueryAsync(sql, parameterNames, parameters, ct);
            var verwendeteIds = ExtrahiereVerwendeteFormularIds(suchergebnis);
            if (verwendeteIds.Count == 0) return [];

            return BaueFormulartypenListe(verwendeteIds, await ErmittleFormulartypTitelAsync(verwendeteIds, ct));
        }

        private (string Sql, string[] ParameterNames, object[] Parameters) ErstelleVerwendeteFormulartypenSql(
            string company)
        {
            var sb = new StringBuilder();
            // C000 = 1 and C011 > 0 restrict which archive rows count as form usage. DISTINCT
            // yields each form number once.
            sb.AppendLine("SELECT DISTINCT C011 FROM T496CMP (NOLOCK) WHERE C000 = 1 AND C011 > 0");

            var parameterNames = new List<string>();
            var parameters = new List<object>();
            // Any tenant parameters are appended to the same name and value lists that are
            // returned with the SQL. The empty prefix is used because this query has no table
            // alias. When the method returns null, no tenant restriction is added.
            var mandantenFilter = ErstelleMandantenKlausel(company, ErlaubteMandanten, parameterNames, parameters, "");
            if (mandantenFilter != null)
            {
                sb.AppendLine($" AND {mandantenFilter}");
            }

            // ORDER BY has to follow every WHERE condition, so it is appended after the optional
            // tenant clause.
            sb.AppendLine(" ORDER BY C011");

            return (sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
        }

        private static List<int> ExtrahiereVerwendeteFormularIds(SelectedData suchergebnis)
        {
            // A missing or empty result set yields an empty list, which the callers treat as "no
            // forms used".
            if (suchergebnis?.ResultSet == null || suchergebnis.ResultSet.Length == 0) return [];

            // The cast unboxes directly, so the first column must arrive as a boxed Int32 or it
            // throws.
            return suchergebnis.ResultSet[0].Rows
                .Select(row => (int)((object[])row.Values)[0])
                .ToList();
        }

        private static List<(int Nummer, string Titel)> BaueFormulartypenListe(
            List<int> formularIds, Dictionary<int, string> titelMap)
        {
            var ergebnis = new List<(int Nummer, string Titel)>();
            foreach (var id in formularIds)
            {
                // Example: id 18 without an entry in titelMap becomes (18, "Formular 18").
                var titel = titelMap.TryGetValue(id, out var t) ? t : $"Formular {id}";
                ergebnis.Add((id, titel));
            }

            return ergebnis;
        }

        /// <summary>
        /// Ermittelt die lesbaren Titel der Formularnummern aus der Stammdatentabelle
        /// T020Srv. Der Schlüssel in T020Srv ist "##.{Nummer:000}"; Formularnummern
        /// ohne Treffer fehlen in der zurückgegebenen Zuordnung.
        /// </summary>
        private Dictionary<int, string> ErmittleFormulartypTitel(IReadOnlyCollection<int> formularIds)
        {
            // Returning early also avoids building an SQL statement with an empty IN () list,
            // which is a syntax error.
            if (formularIds.Count == 0) return [];

            var (sql, schluesselZuId) = ErstelleFormulartypTitelSql(formularIds);
            var data = SystemUnitOfWork.ExecuteQuery(sql);
            return MappeFormulartypTitel(data, schluesselZuId);
        }

        /// <summary>
        /// Asynchrone Variante von <see cref="ErmittleFormulartypTitel"/>.
        /// </summary>
        public async Task<Dictionary<int, string>> ErmittleFormulartypTitelAsync(
            IReadOnlyCollection<int> formularIds, CancellationToken ct = default)
        {
            // Same early return as the sync variant, for the same reason.
            if (formularIds.Count == 0) return [];

            var (sql, schluesselZuId) = ErstelleFormulartypTitelSql(formularIds);
            var data = await SystemUnitOfWork.ExecuteQueryAsync(sql, ct);
            return MappeFormulartypTitel(data, schluesselZuId);
        }

        private static (string Sql, Dictionary<string, int> SchluesselZuId) ErstelleFormulartypTitelSql(
            IReadOnlyCollection<int> formularIds)
        {
            // Schlüssel "##.{Nummer:000}" → Nummer, abgefragt wird über direktes IN (minimales SQL,
            // Werte sind eigene Ganzzahlen — daher nicht SQL-injection-relevant).
            var schluesselZuId = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            // Distinct ensures each key is added once. The 000 format pads to at least three
            // digits: 5 becomes "##.005", 18 becomes "##.018" and 1234 becomes "##.1234". The
            // case-insensitive comparer lets keys returned in different casing still match.
            foreach (var id in formularIds.Distinct())
                schluesselZuId[$"##.{id:000}"] = id;

            // Each key is quoted as an SQL string literal. For ids 5 and 18 this gives '##.005',
            // '##.018'.
            var inKlausel = string.Join(", ", schluesselZuId.Keys.Select(k => "'" + k + "'"));
            // c001 holds the key and c004 the title; c002 = -1 selects which row variant of the
            // key is read.
            var sql = "SELECT c001, c004 FROM t020srv (NOLOCK) WHERE c002=-1 AND c001 IN (" + inKlausel + ")";
            return (sql, schluesselZuId);
        }

        private static Dictionary<int, string> MappeFormulartypTitel(
            SelectedData data, Dictionary<string, int> schluesselZuId)
        {
            var ergebnis = new Dictionary<int, string>();
            // Without a result set the dictionary stays empty, so every form later falls back to
            // its default title.
            if (data?.ResultSet == null || data.ResultSet.Length == 0) return ergebnis;

            foreach (var row in data.ResultSet[0].Rows)
            {
                var schluessel = row.Values[0]?.ToString();
                // Rows whose key is not in the lookup are skipped. A NULL title falls back to
                // "Formular {id}".
                if (schluessel != null && schluesselZuId.TryGetValue(schluessel, out var id))
                    ergebnis[id] = row.Values[1]?.ToString() ?? $"Formular {id}";
            }

            return ergebnis;
        }

        /// <summary>
        /// Ermittelt alle konfigurierten Formulartypen (T020Srv) als
        /// (Formularnummer, Titel)-Paare — unabhängig davon, ob im aktuellen
        /// Archiv ein Dokument vorhanden ist. Der Schlüssel in T020Srv ist
        /// "##.{Nummer:000}" (z.B. "##.018"); manche Formulare haben keinen
        /// Titel (NULL/leer).
        /// </summary>
        /// <returns>Liste aller Formulartypen, aufsteigend nach Nummer.</returns>
        public List<(int Nummer, string Titel)> ErmittleAlleFormulartypen()
        {
            // The SQL strips the "##." prefix and casts the remainder to INT, so "##.018" yields
            // 18. ORDER BY 1 sorts by that number, which gives the ascending order of the result.
            const string sql = "SELECT CAST(REPLACE(c001, '##.', '') AS INT), c004 FROM t020srv (NOLOCK) WHERE c001 LIKE '##.%' AND c002 = -1 ORDER BY 1";

            var data = SystemUnitOfWork.ExecuteQuery(sql);
            var ergebnis = new List<(int Nummer, string Titel)>();
            if (data?.ResultSet == null || data.ResultSet.Length == 0) return ergebnis;

            foreach (var row in data.ResultSet[0].Rows)
            {
                // Convert.ToInt32 accepts whichever numeric type the provider returns for the cast
                // column.
                var nummer = Convert.ToInt32(row.Values[0]);
                // Only NULL falls back to the default label; an empty c004 stays an empty title.
                var titel = row.Values[1]?.ToString() ?? $"Formular {nummer}";
                ergebnis.Add((nummer, titel));
            }

            return ergebnis;
        }

        /// <summary>
        /// Ermittelt alle im Archiv (T496CMP) verwendeten Dateiendungen —
        /// abgeleitet aus der Endung des Dokumentnamens (C002). Der Punkt wird
        /// immer in Kleinbuchstaben vorangestellt und ist Teil des Eintrags
        /// (z.B. ".pdf", ".doc").
        /// </summary>
        /// <param name="company">Mandanten-Filter (optional).</param>
        /// <returns>Die in den angegebenen Mandanten verwendeten Dateiendungen.</returns>
        public List<string> ErmittleVerwendeteDateiendungen(string company = null)
        {
            // Shares the SQL builder and mapper with the async variant.
            var (sql, parameterNames, parameters) = ErstelleVerwendeteDateiendungenSql(company);
            var suchergebnis = ArchivSession.ExecuteQuery(sql, parameterNames, parameters);
            return MappeVerwendeteDateiendungen(suchergebnis);
        }

        public async Task<List<string>> ErmittleVerwendeteDateiendungenAsync(
            string company = null, CancellationToken ct = default)
        {
            var (sql, parameterNames, parameters) = ErstelleVerwendeteDateiendungenSql(company);
            var suchergebnis = await ArchivSession.ExecuteQueryAsync(sql, parameterNames, parameters, ct);
            return MappeVerwendeteDateiendungen(suchergebnis);
        }

        private (string Sql, string[] ParameterNames, object[] Parameters) ErstelleVerwendeteDateiendungenSql(
            string company)
        {
            //  Endung direkt in SQL aus C002 extrahieren statt alle Dokumentnamen zu laden:
            //  RIGHT(name, CHARINDEX('.', REVERSE(name)) - 1) liefert den Text hinter dem letzten Punkt.
            //  Die CHARINDEX(...) > 1-Bedingung filtert Dokumente ohne Endung aus.
            var sb = new StringBuilder();
            // Worked example: C002 = "Bericht.v2.PDF" reversed is "FDP.2v.thcireB". The first dot
            // there is at position 4, so RIGHT(C002, 3) gives "PDF", and LOWER turns it into
            // "pdf". Only the part after the last dot counts.
            sb.AppendLine("SELECT DISTINCT LOWER(RIGHT(C002, CHARINDEX('.', REVERSE(C002)) - 1)) FROM T496CMP (NOLOCK) ");
            // CHARINDEX > 1 excludes names with no dot (0) and names ending in a dot (1). This
            // also keeps the RIGHT length from becoming negative. Rows with C000 of 0 or 1 are
            // included.
            sb.AppendLine(" WHERE C000 IN (0, 1) AND C002 IS NOT NULL AND C002 <> '' AND CHARINDEX('.', REVERSE(C002)) > 1");

            var parameterNames = new List<string>();
            var parameters = new List<object>();
            var mandantenFilter = ErstelleMandantenKlausel(company, ErlaubteMandanten, parameterNames, parameters, "");
            if (mandantenFilter != null)
            {
                sb.AppendLine($" AND {mandantenFilter}");
            }

            // No ORDER BY is added here; sorting happens in MappeVerwendeteDateiendungen.
            return (sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
        }

        private static List<string> MappeVerwendeteDateiendungen(SelectedData suchergebnis)
        {
            // The case-insensitive set drops duplicates that differ only in case. Each entry gets
            // a leading dot, for example "pdf" becomes ".pdf".
            var endungen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (suchergebnis?.ResultSet == null || suchergebnis.ResultSet.Length == 0)
                return endungen.OrderBy(e => e).ToList();

            foreach (var row in suchergebnis.ResultSet[0].Rows)
            {
                var endung = row.Values[0]?.ToString();
                if (!string.IsNullOrEmpty(endung))
                    endungen.Add("." + endung);
            }

            // The extensions are sorted with the default string comparer before the list is
            // returned.
            return endungen.OrderBy(e => e).ToList();
        }

        /// <summary>
        /// Ermittelt distinkte Schlagwort-Werte aus T496CMP für Autocomplete.
        /// Bei Beziehungsschlagworten (companionNummer angegeben) werden Paare
        /// (Wert, Begleitwert) als Item1 und Item2 zurückgegeben.
        /// </summary>
        /// <param name="schlagwortnummer">Die Schlagwort-Nummer (-1 für Ersteller).</param>
        /// <param name="companionNummer">Optional: Die Begleitschlagwort-Nummer für Paarschlagworte.</param>
        /// <param name="suchbegriff">Optional: Filtert auf passende Einträge (LIKE %suchbegriff%).</param>
        /// <param name="company">Optional: Mandanten-Filter.</param>
        /// <param name="maxErgebnisse">Maximale Anzahl zurückgegebener Einträge.</param>
        /// <returns>Liste von (Wert, Begleitwert)-Tupeln; Begleitwert ist null bei Einzelschlagworten.</returns>
        public List<(string Item1, string Item2)> ErmittleDistincteSchlagwortwerte(
            int schlagwortnummer, int? companionNummer = null, string suchbegriff = null,
            string company = null, int maxErgebnisse = 50)
        {
            // Ersteller-Spezialfall: C005 ist User-ID (Int), keine Suchwörter-Tabelle
            if (schlagwortnummer == -1)
                return ErmittleDistincteErsteller(suchbegriff, company, maxErgebnisse);

            // Keyword numbers are stored shifted by one in C000, so keyword 5 is queried as C000 =
            // 6.
            var schlagwortnummerDB = schlagwortnummer + 1;

            var parameterNames = new List<string>();
            var parameters = new List<object>();
            var sb = new StringBuilder();

            if (companionNummer.HasValue)
            {
                var companionDB = companionNummer.Value + 1;
                // TOP and the keyword numbers are interpolated directly as integers, while the
                // search term is passed only as the @Suche parameter.
                sb.AppendLine($"SELECT DISTINCT TOP {maxErgebnisse} t1.C001, t2.C001");
                sb.AppendLine("FROM T496CMP t1 (NOLOCK)");
                // The self-join pairs each value with the companion keyword row of the same C004
                // and C009. As a LEFT JOIN it keeps values that have no companion, and their
                // second column is NULL.
                sb.AppendLine($"LEFT JOIN T496CMP t2 (NOLOCK) ON t1.C004 = t2.C004 AND t2.C009 = t1.C009 AND t2.C000 = {companionDB}");
                sb.AppendLine($"WHERE t1.C000 = {schlagwortnummerDB} AND t1.C001 IS NOT NULL AND t1.C001 <> ''");

                // The "t1." prefix binds the tenant condition to the main keyword row in the
                // joined query.
                var mandantenFilter = ErstelleMandantenKlausel(company, ErlaubteMandanten, parameterNames, parameters, "t1.");
                if (mandantenFilter != null)
                {
                    sb.AppendLine($" AND {mandantenFilter}");
                }

                if (!string.IsNullOrWhiteSpace(suchbegriff))
                {
                    // A pair matches when either the value or its companion contains the term.
                    sb.AppendLine(" AND (t1.C001 LIKE @Suche OR t2.C001 LIKE @Suche)");
                    parameterNames.Add("@Suche");
                    // The % wrapping turns LIKE into a "contains" match, so "mai" matches
                    // "Hauptmail".
                    parameters.Add($"%{suchbegriff}%");
                }

                sb.AppendLine(" ORDER BY t1.C001");
            }
            else
            {
                // The NULL column keeps the row shape identical to the pair query, so a single
                // mapping loop serves both cases.
                sb.AppendLine($"SELECT DISTINCT TOP {maxErgebnisse} C001, NULL");
                sb.AppendLine("FROM T496CMP (NOLOCK)");
                sb.AppendLine($"WHERE C000 = {schlagwortnummerDB} AND C001 IS NOT NULL AND C001 <> ''");

                var mandantenFilter = ErstelleMandantenKlausel(company, ErlaubteMandanten, parameterNames, parameters, "");
                if (mandantenFilter != null)
                {
                    sb.AppendLine($" AND {mandantenFilter}");
                }

                if (!string.IsNullOrWhiteSpace(suchbegriff))
                {
                    sb.AppendLine(" AND C001 LIKE @Suche");
                    parameterNames.Add("@Suche");
                    parameters.Add($"%{suchbegriff}%");
                }

                sb.AppendLine(" ORDER BY C001");
            }

            // ExecuteQuery receives the collected parameter names and values, including any tenant
            // parameters.
            var data = ArchivSession.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
            var ergebnis = new List<(string Item1, string Item2)>();

            if (data?.ResultSet == null || data.ResultSet.Length == 0) return ergebnis;

            foreach (var row in data.ResultSet[0].Rows)
            {
                var wert = row.Values[0]?.ToString();
                // Rows with an empty value are skipped. An empty companion is stored as null, so
                // callers only need to check for null.
                if (string.IsNullOrEmpty(wert)) continue;
                var companion = row.Values[1]?.ToString();
                ergebnis.Add((wert, string.IsNullOrEmpty(companion) ? null : companion));
            }

            return ergebnis;
        }

        /// <summary>
        /// Ermittelt distinkte Ersteller-User-IDs aus dem Archiv.
        /// Wird aufgerufen von ErmittleDistincteSchlagwortwerte bei Ersteller (-1).
        /// </summary>
        private List<(string Item1, string Item2)> ErmittleDistincteErsteller(
            string? suchbegriff, string? company, int maxErgebnisse)
        {
            var parameterNames = new List<string>();
            var parameters = new List<object>();

            var sb = new StringBuilder();
            // The query has no TOP limit. The limit is applied in memory after the name filter,
            // because a name cannot be matched in this SQL.
            sb.AppendLine("SELECT DISTINCT C005 FROM T496CMP (NOLOCK) WHERE C000 = 1 AND C005 > 0");

            var mandantenFilter = ErstelleMandantenKlausel(company, ErlaubteMandanten, parameterNames, parameters, "");
            if (mandantenFilter != null) sb.AppendLine($" AND {mandantenFilter}");
            sb.AppendLine(" ORDER BY C005");

            var data = ArchivSession.ExecuteQuery(sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
            if (data?.ResultSet == null || data.ResultSet.Length == 0)
                return new List<(string, string)>();

            // Sammle alle User-IDs (C005 ist Int) in einem Durchlauf
            var userIds = data.ResultSet[0].Rows
                .Select(r => r.Values[0] is int i ? i : 0)
                .Where(n => n > 0)
                .ToList();

            // All user names are fetched in one query. Values that were not Int32 became 0 and
            // were dropped by the filter above.
            var namen = ErmittleBenutzerNamen(userIds);

            // Optional nach Benutzername filtern (vor dem Take, sonst werden relevante Treffer abgeschnitten)
            IEnumerable<(string Item1, string Item2)> entries =
                userIds.Select(nummer => (nummer.ToString(), namen.TryGetValue(nummer, out var name) ? name : null));

            // The term matches either the user name or the user number as text,
            // case-insensitively. Users without a name can match only by number; for example "12"
            // matches number 112.
            if (!string.IsNullOrWhiteSpace(suchbegriff))
            {
                entries = entries.Where(e =>
                    (e.Item2 != null && e.Item2.Contains(suchbegriff, StringComparison.OrdinalIgnoreCase)) ||
                    e.Item1.Contains(suchbegriff, StringComparison.OrdinalIgnoreCase));
            }

            // Take runs after the filter, so up to maxErgebnisse matching users are returned in
            // ascending number order.
            return entries.Take(maxErgebnisse).Select(e => (e.Item1, e.Item2)).ToList();
        }

        /// <summary>
        /// Baut SQL und Parameter für die Top-N Schlagwortwerte nach Verwendungsanzahl (COUNT(DISTINCT C004)).
        /// </summary>
        internal static (string Sql, string[] ParameterNames, object[] Parameters) BaueTopSchlagwortwerteSql(
            int schlagwortnummer, int? companionNummer, string company, int top,
            IReadOnlyCollection<string> erlaubteMandanten = null)
        {
            // Uses the same one-based C000 offset as ErmittleDistincteSchlagwortwerte.
            var schlagwortnummerDB = schlagwortnummer + 1;

            var parameterNames = new List<string>();
            var parameters = new List<object>();
            var sb = new StringBuilder();

            if (companionNummer.HasValue)
            {
                var companionDB = companionNummer.Value + 1;
                // COUNT(DISTINCT t1.C004) counts each document once per value pair, even when it
                // has several matching rows.
                sb.AppendLine($"SELECT TOP {top} t1.C001, t2.C001, COUNT(DISTINCT t1.C004) AS Anzahl");
                sb.AppendLine("FROM T496CMP t1 (NOLOCK)");
                sb.AppendLine($"LEFT JOIN T496CMP t2 (NOLOCK) ON t1.C004 = t2.C004 AND t2.C009 = t1.C009 AND t2.C000 = {companionDB}");
                sb.AppendLine($"WHERE t1.C000 = {schlagwortnummerDB} AND t1.C001 IS NOT NULL AND t1.C001 <> ''");

                // Being static, the builder uses the passed-in list of allowed tenants rather than
                // the instance property.
                var mandantenFilter = ErstelleMandantenKlausel(company, erlaubteMandanten, parameterNames, parameters, "t1.");
                if (mandantenFilter != null) sb.AppendLine($" AND {mandantenFilter}");

                // Grouping by both columns means one value with two different companions yields
                // two rows, each with its own count.
                sb.AppendLine(" GROUP BY t1.C001, t2.C001");
                // Ties in Anzahl have no secondary sort key, so the order among equal counts is
                // left to the database.
                sb.AppendLine(" ORDER BY Anzahl DESC");
            }
            else
            {
                sb.AppendLine($"SELECT TOP {top} C001, NULL, COUNT(DISTINCT C004) AS Anzahl");
                sb.AppendLine("FROM T496CMP (NOLOCK)");
                sb.AppendLine($"WHERE C000 = {schlagwortnummerDB} AND C001 IS NOT NULL AND C001 <> ''");

                var mandantenFilter = ErstelleMandantenKlausel(company, erlaubteMandanten, parameterNames, parameters, "");
                if (mandantenFilter != null) sb.AppendLine($" AND {mandantenFilter}");

                sb.AppendLine(" GROUP BY C001");
                sb.AppendLine(" ORDER BY Anzahl DESC");
            }

            return (sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
        }

        /// <summary>
        /// Ermittelt die TOP-N Schlagwortwerte nach Verwendungsanzahl (COUNT(DISTINCT C004)).
        /// </summary>
        /// <param name="schlagwortnummer">Die Schlagwort-Nummer.</param>
        /// <param name="companionNummer">Optional: Die Begleitschlagwort-Nummer für Paarschlagworte.</param>
        /// <param name="company">Optional: Mandanten-Filter.</param>
        /// <param name="top">Maximale Anzahl der zurückgegebenen Werte.</param>
        /// <returns>Liste von (Wert, Begleitwert, Anzahl Dokumente); Begleitwert null bei Einzelschlagworten.</returns>
        public List<(string Item1, string Item2, int Anzahl)> ErmittleTopSchlagwortwerteNachAnzahl(
            int schlagwortnummer, int? companionNummer = null,
            string company = null, int top = 10)
        {
            // Keeps TOP between 1 and 50: 0 becomes 1 and 200 becomes 50.
            top = Math.Clamp(top, 1, 50);

            var (sql, parameterNames, parameters) = BaueTopSchlagwortwerteSql(
                schlagwortnummer, companionNummer, company, top, ErlaubteMandanten);
            var data = ArchivSession.ExecuteQuery(sql, parameterNames, parameters);
            var ergebnis = new List<(string Item1, string Item2, int Anzahl)>();

            if (data?.ResultSet == null || data.ResultSet.Length == 0)
                return ergebnis;

            foreach (var row in data.ResultSet[0].Rows)
            {
                var wert = row.Values[0]?.ToString();
                if (string.IsNullOrEmpty(wert)) continue;
                var companion = row.Values[1]?.ToString();
                // A NULL count becomes 0, and Convert.ToInt32 handles whichever integer type the
                // provider returns.
                var anzahl = row.Values[2] is null
                    ? 0 : Convert.ToInt32(row.Values[2]);
                ergebnis.Add((wert, string.IsNullOrEmpty(companion) ? null : companion, anzahl));
            }

            return ergebnis;
        }

        /// <summary>
        /// Mappt Stammdaten-Schlagwort-Werte auf lesbare Bezeichnungen.
        /// </summary>
        public Dictionary<int, Dictionary<string, string>> ResolveStammdatenBezeichnungen(
            IEnumerable<SchlagwortWertParameter> schlagworte, string company)
        {
            var ergebnis = new Dictionary<int, Dictionary<string, string>>();
            // Without a company no lookup is made and an empty result is returned.
            if (string.IsNullOrEmpty(company)) return ergebnis;

            // Keeps only non-empty values of keywords that have a master-data mapping, grouped so
            // each keyword is resolved with one call.
            var relevant = schlagworte
                .Where(s => !string.IsNullOrEmpty(s.Wert) && StammdatenMapping.ContainsKey(s.Schlagwort))
                .GroupBy(s => s.Schlagwort)
                .ToList();

            foreach (var gruppe in relevant)
            {
                var aufgeloest = ResolveStammdatenBezeichnungen(
                    gruppe.Key, gruppe.Select(g => g.Wert), company);
                // Keywords for which nothing was resolved are left out of the outer dictionary.
                if (aufgeloest.Count > 0)
                    ergebnis[gruppe.Key] = aufgeloest;
            }

            return ergebnis;
        }

        /// <summary>
        /// Mappt einzelne Schlagwort-Werte auf lesbare Bezeichnungen (z.B. für Berichte).
        /// </summary>
        /// <param name="kontoart">Optional: Schlüssel des Kontoart-Schlagworts (Nummer 0).
        /// Bei Nummer 1 (Konto) wird dann nur innerhalb der passenden Kontengruppe aufgelöst.</param>
        /// <returns>Werte → Bezeichnung; nicht aufgelöste Werte erscheinen nicht im Ergebnis.</returns>
        public Dictionary<string, string> ResolveStammdatenBezeichnungen(
            int schlagwortnummer, IEnumerable<string> werte, string company, int? kontoart = null)
        {
            // Keywords without a mapping return an empty dictionary that ignores case, the same
            // comparer kind a resolved result is expected to use.
            if (!StammdatenMapping.TryGetValue(schlagwortnummer, out var mapping))
                return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            // T401 (Hauptadressbuch) ist mehrinstanzfähig; die Eigenadressen bzw. die
            // Hausbank einer Firma stehen im Mehrinstanzfeld Mesocomp.
            string zusatzWhere = null;
            Dictionary<string, object> zusatzParameter = null;
            // The account-type filter applies only to keyword 1, and only when kontoart is given;
            // its value is bound as the string @Kontoart against C004.
            if (schlagwortnummer == 1 && kontoart.HasValue)
            {
                zusatzWhere = " AND C004 = @Kontoart";
                zusatzParameter = new Dictionary<string, object> { ["@Kontoart"] = kontoart.Value.ToString() };
            }
            // For keywords 86 and 91 the extra condition replaces zusatzWhere. It limits T401 rows
            // to C025 NULL and C073 = 2 with a linked T403 row whose Mesocomp equals @Comp.
            if (schlagwortnummer is 86 or 91)
            {
                zusatzWhere =
                    " AND C025 IS NULL AND C073 = 2 AND EXISTS " +
                    "(SELECT 1 FROM T403 (NOLOCK) WHERE T403.C100 = T401.C000 AND T403.Mesocomp = @Comp)";
            }

            // The lookup is delegated to the cached service with the mapping, the values, the
            // company and any extra condition and parameters.
            return StammdatenServiceInstanz.ResolveBezeichnungen(
                mapping, werte, company, zusatzWhere, zusatzParameter);
        }

        /// <summary>
        /// Prüft ob für eine Schlagwort-Nummer ein Stammdaten-Mapping existiert.
        /// </summary>
        public static bool HatStammdatenMapping(int schlagwortnummer) =>
            StammdatenMapping.ContainsKey(schlagwortnummer);
    }
}
