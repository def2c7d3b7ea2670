/*
 * Looks up workflow and case data from SQL tables under the current user's permissions, so that
 * callers see only what the user may view. ErmittleStartschrittNummern checks step numbers through
 * XPO in batches, and ErmittleBerechtigteWorkflowNummern gathers the workflow numbers the user is
 * allowed to view with one raw SQL query. ErmittleBerechtigteFaelleSql builds a large T170 query
 * with a permission filter, lookup names and an optional WinLine filter fragment, reads all rows,
 * and then fills in user and group names in one batch per table. Failures are logged and turned
 * into empty or null results rather than thrown.
 */
using SelviRo;
using SelviRo.Http;
using SelviRo.Models;
using SelviRo.Models.System;
using SelviRo.Models.SystemData;
using SelviRo.Business.Contracts.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using System.Text.Json;
using System.Collections.Concurrent;
using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Workflow-Business-Methoden (Abfragen) mit Rechte-Prüfung.
    /// </summary>
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Ermittelt für eine Liste von Schritt-Empfängernummern, welche davon tatsächlich
        /// Startschritt-Instanzen (Typ=1) sind — gebündelte DB-Abfragen statt N einzelner.
        /// Bei einem Fehler wird eine leere Menge geliefert.
        /// </summary>
        public HashSet<int> ErmittleStartschrittNummern(string company, IEnumerable<int> schrittNummern)
        {
            // Non-positive numbers are dropped and duplicates removed, so input like [5, 5, 0, -2,
            // 9] queries only 5 and 9.
            var nrn = schrittNummern.Where(nr => nr > 0).Distinct().ToList();
            // Returning early means no unit of work is opened when nothing valid is left to check.
            if (nrn.Count == 0) return new HashSet<int>();

            try
            {
                // The unit of work comes from the company's object layer and is disposed when the
                // method exits, on success or on a caught exception.
                using var uow = SystemUnitOfWork.GetMesoObjectLayer(company).GetDataUnitOfWork();

                // The numbers are split into chunks of InClauseChunkSize so each XPQuery's
                // Contains becomes a bounded IN list; the IDs found by all chunks end up in one
                // set, so a number appears at most once.
                return InBatches(nrn, batch =>
                    new XPQuery<CrmWorkflowSchritte>(uow)
                        .Where(s => s.Mesocomp == company && batch.Contains(s.Id) && s.Typ == 1)
                        .Select(s => s.Id)
                        .ToList(), InClauseChunkSize).ToHashSet();
            }
            catch (Exception ex)
            {
                // Only a warning is logged and an empty set is returned, so callers can't tell a
                // failed query from a case where none of the numbers are start steps.
                logger?.LogWarning(ex, "ErmittleStartschrittNummern fehlgeschlagen ({Company}, {Anzahl} Nummern)", company, nrn.Count);
                return new HashSet<int>();
            }
        }

        /// <summary>
        /// Ermittelt per SQL alle Workflow-Nummern (T170.C017), für die der Benutzer eine VIEW-Berechtigung hat.
        /// Wirft KEINE Exception bei leerer Antwort oder fehlgeschlagenem Aufruf — gibt leere Menge zurück.
        /// </summary>
        public HashSet<int> ErmittleBerechtigteWorkflowNummern(string company, int benutzerNr, List<int> gruppenNrn)
        {
            var result = new HashSet<int>();
            try
            {
                // The stopwatch only feeds the elapsed milliseconds in the information log after
                // reading.
                var sw = global::System.Diagnostics.Stopwatch.StartNew();
                var connectionString = SystemUnitOfWork.GetConnectionStringForCompany(company);
                var benutzerParam = "@benutzerNr";
                // Each group number gets its own parameter name, so [7, 12] becomes "@grp0,@grp1";
                // with no groups the literal -1 keeps the IN list valid SQL, and the group branch
                // then only matches C003 = -1.
                var gruppenPlaceholders = gruppenNrn.Count > 0
                    ? string.Join(",", gruppenNrn.Select((_, i) => $"@grp{i}"))
                    : "-1"; // Sentinel, falls keine Gruppen vorhanden sind

                // A T170 row counts when its C004 is 1 or -1, its C017 is positive and T174 holds
                // a PERM entry for its C001 that names either the user (C004=1) or one of the
                // given groups (C004=0); DISTINCT returns each C017 once.
                var sql = @"
SELECT DISTINCT t.C017
FROM T170 t
WHERE t.Mesocomp=@company
  AND (t.C004=1 OR t.C004=-1)
  AND t.C017 > 0
  AND EXISTS (
    SELECT 1 FROM T174
    WHERE Mesocomp=@company AND C001='PERM' AND C002=t.C001
      AND ((C004=1 AND C003=@benutzerNr) OR (C004=0 AND C003 IN (" + gruppenPlaceholders + @")))
  )
OPTION (RECOMPILE)";

                // The connection, command and reader are all disposed at the end of the try block,
                // including when reading fails.
                using var conn = new SqlConnection(connectionString);
                conn.Open();
                using var cmd  = new SqlCommand(sql, conn);
                // The timeout is set to 60 seconds.
                cmd.CommandTimeout = 60;
                cmd.Parameters.AddWithValue("@company", company);
                cmd.Parameters.AddWithValue(benutzerParam, benutzerNr);
                // The names created here must match the placeholders built above by index; both
                // use the same list order.
                for (int i = 0; i < gruppenNrn.Count; i++)
                    cmd.Parameters.AddWithValue($"@grp{i}", gruppenNrn[i]);

                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // NULL values in C017 are skipped instead of being read as integers.
                    if (!reader.IsDBNull(0))
                        result.Add(reader.GetInt32(0));
                }
                // The log records the company, user, number of workflows and query time in
                // milliseconds.
                logger?.LogInformation("ErmittleBerechtigteWorkflowNummern {Company}/Benutzer {B}: {Count} Workflows in {Ms}ms",
                    company, benutzerNr, result.Count, sw.ElapsedMilliseconds);
            }
            catch (Exception ex)
            {
                // On failure only a warning is written and the method goes on to return the result
                // set.
                logger?.LogWarning(ex, "ErmittleBerechtigteWorkflowNummern fehlgeschlagen ({Company}, Benutzer {B})", company, benutzerNr);
            }
            // The set is created before the try block, so this return is reached both after a
            // normal read and after a caught exception.
            return result;
        }

        /// <summary>
        /// Fall-orientierte Berechtigungsermittlung per SQL (T170 mit
        /// T174/T055/T060/T230/T024/T171).
        /// </summary>
        public (List<FallDto> Faelle, Dictionary<int, FallBerechtigung> Berechtigungen)? ErmittleBerechtigteFaelleSql(
            string company, int benutzerNr, List<int> gruppenNrn, bool nurMitArchiv,
            WinLineFilterSqlFragment? winLineFilter = null) =>
            ErmittleBerechtigteFaelleSql(company, benutzerNr, gruppenNrn, nurMitArchiv, winLineFilter, out _);

        /// <summary>
        /// Variante mit SQL-Fehlermeldung: liefert zusätzlich die unterdrückte Exception, damit der
        /// Aufrufer den echten Grund (SQL-Text/Ursache) in die Fallmeldung schreiben kann.
        /// </summary>
        public (List<FallDto> Faelle, Dictionary<int, FallBerechtigung> Berechtigungen)? ErmittleBerechtigteFaelleSql(
            string company, int benutzerNr, List<int> gruppenNrn, bool nurMitArchiv,
            WinLineFilterSqlFragment? winLineFilter, out Exception? fehler)
        {
            // Setting fehler first means the out parameter is null on every successful path,
            // including the early return for zero rows.
            fehler = null;
            try
            {
                // Despite its name, this variable holds the connection string for the company.
                var environment = SystemUnitOfWork.GetConnectionStringForCompany(company);
                // Same placeholder scheme as in ErmittleBerechtigteWorkflowNummern: one @grpN per
                // group, or the literal -1 when the list is empty.
                var gruppenPlaceholders = gruppenNrn.Count > 0
                    ? string.Join(",", gruppenNrn.Select((_, i) => $"@grp{i}"))
                    : "-1";

                // With nurMitArchiv, only cases that have at least one T176 row with C005=1 are
                // kept; DISTINCT in the derived table makes each case join once, so extra archive
                // rows don't duplicate T170 rows.
                var archivJoin = nurMitArchiv
                    ? "INNER JOIN (SELECT DISTINCT C001 AS FallId FROM T176 WHERE Mesocomp=@company AND C005=1) arc ON arc.FallId=t.C001"
                    : "";

                // The predicate is correlated with t.C001, so it is only valid inside the per-row
                // CROSS APPLY below, where it decides whether the user holds PERM rights on that
                // case directly or through a group.
                var permPredicate =
                    "Mesocomp=@company AND C001='PERM' AND C002=t.C001 "
                    + "AND ((C004=1 AND C003=@benutzerNr) OR (C004=0 AND C003 IN (" + gruppenPlaceholders + ")))";

                // WinLine-Filter einbauen: SQL-Predicate aus dem C#-AST. Joins (z. B. T101b für
                // matchcode-basierte Text-Felder wie Kundenthema) gehören in den FROM-Klausel,
                // nicht als EXISTS um FROM — sonst "Ungültige Spaltenüberschreibung".
                var winLineJoins  = winLineFilter?.Joins is { Count: > 0 } jns
                    ? string.Join("\n", jns) + "\n" : "";
                // The filter's Where text is wrapped in parentheses so an OR inside it can't
                // escape the AND chain; its Joins go before the WHERE clause.
                var winLineWhere  = winLineFilter is not null ? " AND (" + winLineFilter.Where + ")" : "";
                // A filter OrderBy is placed before t.C003 with a trailing comma, so t.C003 still
                // breaks ties; without one, rows are sorted by C003 alone.
                var extraOrder    = winLineFilter is { OrderBy.Length: > 0 } ob ? ob.OrderBy + ", " : "";

                // OUTER APPLY statt LEFT JOIN: hält die Zeilenzahl/Reihenfolge stabil, falls in Lookup-
                // Tabellen bei seltenen Kombinationen doch mehrere gültige Jahreszeilen existieren.
                const string SqlFields = """
                    t.C001  AS FallId,
                    t.C008  AS Eskalationsdatum,
                    t.C005  AS DatumSchrittGeschrieben,
                    t.C007  AS Enddatum,
                    t.C038  AS Gesamt,
                    t.C009  AS Kundenkonto,       ISNULL(k1.C003, '')  AS Kontoname,
                    t.C011  AS Haendlerkonto, ISNULL(k2.C003, '') AS HaendlerKontoname,
                    t.C018  AS Kurzbeschreibung,
                    t.C031  AS Projektnummer,     ISNULL(p.C001,  '')  AS Projektbezeichnung,
                    t.C003  AS Schrittnummer,
                    t.C006  AS Startdatum,
                    t.C020  AS LangbeschreibungExtern,
                    t.C019  AS LangbeschreibungIntern,
                    t.C033  AS OpNummer,
                    t.C016  AS Kostenstelle,      ISNULL(kst.C003,'')  AS Kostenstellenbezeichnung,
                    t.C015  AS Kostentraeger,
                    t.C036  AS Kostenart,
                    t.C014  AS Artikel,     ISNULL(a.C003,  '')  AS Artikelbezeichnung,
                    t.C017  AS WorkflowNummer,    ISNULL(wf.C002, '')  AS AktuellerWorkflow,
                    t.C043  AS StartschrittNummer, ISNULL(swf.C002, '') AS StartWorkflow,
                    t.C004  AS FlagFuerLetztenEintrag,
                    t.C029  AS KalenderEndDatum,
                    t.C028  AS KalenderStartDatum,
                    t.C013  AS Vertreter,
                    t.C012  AS Mitarbeiter,
                    t.C024  AS BenutzerNummer,
                    t.C021  AS DelegiertAnBenutzerNr,
                    t.C022  AS DelegiertAnGruppeNr,
                    ISNULL(perm.Rechteflags, '') AS Rechteflags
                    """;

                // T174 nur einmal scannen (vorher zweimal: EXISTS + separates MAX) → CROSS APPLY
                // liefert gleichzeitig die Rechteflags UND filtert unbefugte Zeilen weg.
                var sql = $"""
                    SELECT
                    {SqlFields}
                    FROM T170 t
                    {archivJoin}
                    -- T174 einmal per CROSS APPLY: liefert MAX(C005) als Rechteflags UND filtert unbefugte Zeilen
                    -- via HAVING COUNT(*)>0 (entspricht dem früheren EXISTS, aber ohne zweiten T174-Scan)
                    CROSS APPLY (
                        SELECT MAX(C005) AS Rechteflags
                        FROM T174
                        WHERE {permPredicate}
                        HAVING COUNT(*) > 0
                    ) perm
                    OUTER APPLY (SELECT TOP 1 C003 FROM T055 WHERE Mesocomp=t.Mesocomp AND C002=t.C009 ORDER BY Mesoyear DESC) k1(C003)
                    OUTER APPLY (SELECT TOP 1 C003 FROM T055 WHERE Mesocomp=t.Mesocomp AND C002=t.C011 ORDER BY Mesoyear DESC) k2(C003)
                    OUTER APPLY (SELECT TOP 1 C001 FROM T060 WHERE Mesocomp=t.Mesocomp AND C000=t.C031 ORDER BY Mesoyear DESC) p(C001)
                    OUTER APPLY (SELECT TOP 1 C003 FROM T230 WHERE Mesocomp=t.Mesocomp AND C002=t.C016 ORDER BY Mesoyear DESC) kst(C003)
                    OUTER APPLY (SELECT TOP 1 C003 FROM T024 WHERE Mesocomp=t.Mesocomp AND C002=t.C014 ORDER BY Mesoyear DESC) a(C003)
                    OUTER APPLY (SELECT TOP 1 C002 FROM T171 WHERE Mesocomp=t.Mesocomp AND C001=t.C017)               wf(C002)
                    OUTER APPLY (SELECT TOP 1 C002 FROM T171 WHERE Mesocomp=t.Mesocomp AND C001=t.C043)               swf(C002)
                    {winLineJoins}WHERE t.Mesocomp=@company AND (t.C004=1 OR t.C004=-1){winLineWhere}
                    ORDER BY {extraOrder}t.C003
                    OPTION (RECOMPILE)
                    """;

                // Same connection lifetime as above: everything is disposed when the try block is
                // left, including through the early return.
                using var conn = new SqlConnection(environment);
                conn.Open();
                using var cmd = new SqlCommand(sql, conn);
                // The timeout is 120 seconds, twice that of the workflow-number query.
                cmd.CommandTimeout = 120;
                cmd.Parameters.AddWithValue("@company", company);
                cmd.Parameters.AddWithValue("@benutzerNr", benutzerNr);
                // These names must match the @grpN placeholders inside permPredicate in the same
                // index order.
                for (int i = 0; i < gruppenNrn.Count; i++)
                    cmd.Parameters.AddWithValue($"@grp{i}", gruppenNrn[i]);
                // The filter's parameters are added under their own keys, which have to match the
                // names used in its Where and Joins text.
                if (winLineFilter is not null)
                    foreach (var (key, val) in winLineFilter.Parameter)
                        cmd.Parameters.AddWithValue(key, val);

                var faelle = new List<FallDto>();
                var berechtigungen = new Dictionary<int, FallBerechtigung>();

                using (var reader = cmd.ExecuteReader())
                {
                    // Ordinals are resolved once from the column aliases, so the loop reads by
                    // index and doesn't depend on the order of SqlFields.
                    int ordFallId         = reader.GetOrdinal("FallId");
                    int ordEskDatum       = reader.GetOrdinal("Eskalationsdatum");
                    int ordDatumGeschr    = reader.GetOrdinal("DatumSchrittGeschrieben");
                    int ordEnddatum       = reader.GetOrdinal("Enddatum");
                    int ordGesamt         = reader.GetOrdinal("Gesamt");
                    int ordKundenkonto    = reader.GetOrdinal("Kundenkonto");
                    int ordKundenname     = reader.GetOrdinal("Kontoname");
                    int ordHaendlerkonto  = reader.GetOrdinal("Haendlerkonto");
                    int ordHaendlername   = reader.GetOrdinal("HaendlerKontoname");
                    int ordKurz           = reader.GetOrdinal("Kurzbeschreibung");
                    int ordProjNr         = reader.GetOrdinal("Projektnummer");
                    int ordProjBez        = reader.GetOrdinal("Projektbezeichnung");
                    int ordSchritt        = reader.GetOrdinal("Schrittnummer");
                    int ordStartdatum     = reader.GetOrdinal("Startdatum");
                    int ordLangExt        = reader.GetOrdinal("LangbeschreibungExtern");
                    int ordLangInt        = reader.GetOrdinal("LangbeschreibungIntern");
                    int ordOp             = reader.GetOrdinal("OpNummer");
                    int ordKostenstelle   = reader.GetOrdinal("Kostenstelle");
                    int ordKstBez         = reader.GetOrdinal("Kostenstellenbezeichnung");
                    int ordKostentraeger  = reader.GetOrdinal("Kostentraeger");
                    int ordKostenart      = reader.GetOrdinal("Kostenart");
                    int ordArtikel        = reader.GetOrdinal("Artikel");
                    int ordArtBez         = reader.GetOrdinal("Artikelbezeichnung");
                    int ordWf             = reader.GetOrdinal("WorkflowNummer");
                    int ordWfBez          = reader.GetOrdinal("AktuellerWorkflow");
                    int ordStartSch       = reader.GetOrdinal("StartschrittNummer");
                    int ordStartWf        = reader.GetOrdinal("StartWorkflow");
                    int ordFlag           = reader.GetOrdinal("FlagFuerLetztenEintrag");
                    int ordKalEnd         = reader.GetOrdinal("KalenderEndDatum");
                    int ordKalStart       = reader.GetOrdinal("KalenderStartDatum");
                    int ordVertreter      = reader.GetOrdinal("Vertreter");
                    int ordMitarbeiter    = reader.GetOrdinal("Mitarbeiter");
                    int ordBenutzerNr     = reader.GetOrdinal("BenutzerNummer");
                    int ordDelBenutzer    = reader.GetOrdinal("DelegiertAnBenutzerNr");
                    int ordDelGruppe      = reader.GetOrdinal("DelegiertAnGruppeNr");
                    int ordRechteflags    = reader.GetOrdinal("Rechteflags");
                    // The local functions route every read through FallReaderSpalten, keeping the
                    // object initializer short.
                    var spalten = new FallReaderSpalten { reader = reader };
                    int GetInt(int spalte) => spalten.LeseZahl(spalte);
                    string GetString(int spalte) => spalten.LeseText(spalte);
                    DateTime? GetDateTime(int spalte) => spalten.LeseDatum(spalte);

                    // Vor-Passage sammelt rohe Zeilen + IDs; in der Nach-Passage werden alle Namen
                    // in EINEM Batch aufgelöst (statt Benutzerstamm/Benutzergruppe je Zeile abzufragen).
                    var rohZeilen = new List<(FallDto Fall, int BenutzerNr, int DelegiertAnBenutzerNr, int DelegiertAnGruppeNr)>();

                    // In this first pass each row becomes a FallDto without user or group names;
                    // the raw numbers are kept to resolve them later.
                    while (reader.Read())
                    {
                        var fallId            = GetInt(ordFallId);
                        // The fallback to "" ensures the permission merge below always has a
                        // string to combine.
                        var rechteflags       = GetString(ordRechteflags) ?? "";
                        var bnRohIds          = GetInt(ordBenutzerNr);
                        var delegiertAnBenNr  = GetInt(ordDelBenutzer);
                        var delegiertAnGruppeNr = GetInt(ordDelGruppe);

                        var fall = new FallDto
                        {
                            FallId                   = fallId,
                            Schrittnummer            = GetInt(ordSchritt),
                            Eskalationsdatum         = GetDateTime(ordEskDatum),
                            DatumSchrittGeschrieben  = GetDateTime(ordDatumGeschr),
                            Enddatum                 = GetDateTime(ordEnddatum),
                            Startdatum               = GetDateTime(ordStartdatum),
                            KalenderEndDatum         = GetDateTime(ordKalEnd),
                            KalenderStartDatum       = GetDateTime(ordKalStart),
                            Gesamt                   = reader.IsDBNull(ordGesamt) ? 0d : Convert.ToDouble(reader.GetValue(ordGesamt)),
                            Kundenkonto              = GetString(ordKundenkonto),
                            Kontoname                = GetString(ordKundenname),
                            Haendlerkonto            = GetString(ordHaendlerkonto),
                            HaendlerKontoname        = GetString(ordHaendlername),
                            Kurzbeschreibung         = GetString(ordKurz),
                            Projektnummer            = GetString(ordProjNr),
                            Projektbezeichnung       = GetString(ordProjBez),
                            LangbeschreibungExtern   = GetString(ordLangExt),
                            LangbeschreibungIntern   = GetString(ordLangInt),
                            OpNummer                 = GetString(ordOp),
                            Kostenstelle             = GetString(ordKostenstelle),
                            Kostenstellenbezeichnung = GetString(ordKstBez),
                            Kostentraeger            = GetString(ordKostentraeger),
                            Kostentraegerbezeichnung = null,
                            Kostenart                = GetString(ordKostenart),
                            Artikel                  = GetString(ordArtikel),
                            Artikelbezeichnung       = GetString(ordArtBez),
                            WorkflowNummer           = GetInt(ordWf),
                            AktuellerWorkflow        = GetString(ordWfBez),
                            StartschrittNummer       = GetInt(ordStartSch),
                            StartWorkflow            = GetString(ordStartWf),
                            AktuellerSchritt         = GetInt(ordFlag) == -1 || GetInt(ordFlag) == 1,
                            Vertreter                = GetInt(ordVertreter),
                            Mitarbeiter              = GetString(ordMitarbeiter),
                        };

                        // The tuple carries the raw user and group numbers alongside the case, so
                        // names can be filled in later without reading the row again.
                        rohZeilen.Add((fall, bnRohIds, delegiertAnBenNr, delegiertAnGruppeNr));

                        // Rows with a case ID of 0 or less still go into the case list but get no
                        // permission entry.
                        if (fallId > 0)
                        {
                            // When a case ID appears in more than one row, the flag characters are
                            // merged: "AB" then "BC" gives "ABC", because Concat keeps order and
                            // Distinct keeps the first occurrence of each character.
                            if (berechtigungen.TryGetValue(fallId, out var vorhandene))
                                berechtigungen[fallId] = new FallBerechtigung(fallId, new string(vorhandene.Rechteflags.Concat(rechteflags).Distinct().ToArray()));
                            else
                                berechtigungen[fallId] = new FallBerechtigung(fallId, rechteflags);
                        }
                    }

                    // With no rows, fresh empty collections are returned before any name lookup;
                    // this is a valid result and differs from the null returned on failure, and no
                    // information log is written.
                    if (rohZeilen.Count == 0)
                        return (new List<FallDto>(), new Dictionary<int, FallBerechtigung>());

                    // Benutzer-Namen in EINEM Batch statt einzeln (vorher: je Fall 1–3 SELECTs gegen
                    // Benutzerstamm/Benutzergruppe = zusätzliche Wartezeit vor dem Öffnen)
                    var alleBenutzerNrn = rohZeilen
                        .SelectMany(r => new[] { r.BenutzerNr, r.DelegiertAnBenutzerNr })
                        .Where(n => n > 0).Distinct().ToList();
                    // All user numbers, both owners and delegates, are looked up in a single
                    // XPQuery against SystemUnitOfWork rather than the company connection used for
                    // the main query.
                    var benutzerNamen = alleBenutzerNrn.Count > 0
                        ? new XPQuery<Benutzerstamm>(SystemUnitOfWork)
                            .Where(b => alleBenutzerNrn.Contains(b.Nummer))
                            .ToDictionary(b => b.Nummer, b => b.Name)
                        : new Dictionary<int, string>();

                    // Group numbers come only from the delegated-to-group column, collected
                    // without duplicates, and are skipped entirely when none are positive.
                    var gruppenNrnDistinct = rohZeilen.Where(r => r.DelegiertAnGruppeNr > 0)
                        .Select(r => r.DelegiertAnGruppeNr).Distinct().ToList();
                    var gruppenNamen = gruppenNrnDistinct.Count > 0
                        ? new XPQuery<Benutzergruppe>(SystemUnitOfWork)
                            .Where(g => gruppenNrnDistinct.Contains(g.Nummer))
                            .ToDictionary(g => g.Nummer, g => g.Name)
                        : new Dictionary<int, string>();

                    // In this second pass the names are attached; because FallDto is copied with a
                    // with expression, each case is rebuilt, not changed in place.
                    foreach (var (fall, bnRohIds, delegiertAnBenNr, delegiertAnGruppeNr) in rohZeilen)
                    {
                        // A missing or non-positive owner gives Benutzer an empty string, while a
                        // missing delegate user or group name stays null, so callers should test
                        // these fields differently.
                        faelle.Add(fall with
                        {
                            Benutzer                = bnRohIds > 0 && benutzerNamen.TryGetValue(bnRohIds, out var n1) ? n1 ?? string.Empty : string.Empty,
                            BenutzerNr              = bnRohIds,
                            DelegiertBenutzerName   = delegiertAnBenNr > 0 && benutzerNamen.TryGetValue(delegiertAnBenNr, out var n2) ? n2 : null,
                            DelegiertAnBenutzerNr   = delegiertAnBenNr,
                            DelegiertGruppeName     = delegiertAnGruppeNr > 0 && gruppenNamen.TryGetValue(delegiertAnGruppeNr, out var n3) ? n3 : null,
                            DelegiertAnGruppeNr     = delegiertAnGruppeNr,
                        });
                    }
                }

                // This log line is only reached when at least one row was read.
                logger?.LogInformation("ErmittleBerechtigteFaelleSql: {Count} Fälle/{Ber} Berechtigungen, nurMitArchiv={A}", faelle.Count, berechtigungen.Count, nurMitArchiv);
                // Both the cases and the permissions refer to the same FallId values, with each
                // positive case ID having one permission entry even if it appears in several rows.
                return (faelle, berechtigungen);
            }
            catch (Exception ex)
            {
                // Any failure, whether connection, SQL text, filter fragment or name lookup, ends
                // here.
                logger?.LogWarning(ex, "ErmittleBerechtigteFaelleSql fehlgeschlagen");
                // The caught exception is handed back through fehler so the caller can report the
                // real cause; the two-argument overload above discards it.
                fehler = ex;
                // Returning null, not an empty tuple, lets callers tell a failed query apart from
                // a user who simply has no visible cases.
                return null;
            }
        }
    }
}
