/*
 * Loads workflow case rows from T170 with one raw SQL query that also resolves account, project,
 * cost centre, item, workflow and user names. It builds per-case permission flags from the
 * company's T188 "PERM" entries, where an entry matches either the user number directly or one of
 * the given group numbers. ErmittleBerechtigteFaelle combines these steps: it computes or reuses
 * the permission map, narrows the ids, and loads current-step rows through
 * LadeFaelleListeEffizient. It then keeps the highest step per case and pairs it with its flags,
 * falling back to FaelleAlsQueryable when nothing usable comes back. LeseCrmNummer splits a key
 * string into case and package ids using CrmNummernRegex.
 */
using DevExpress.Xpo;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace SelviRo.Business.System;

/// <summary>
/// XPO-Implementierung der Workflow-Geschäftslogik.
/// </summary>
public partial class WorkflowBusiness : SystemBasis
{
    /// <summary>
    /// Returns null only when no catalog name is available; otherwise it returns a list with one
    /// DTO per matching T170 row, which can be empty. If fallIds is null, no id filter is applied.
    /// Without nurAktuelleSchritte, several step rows of the same case can appear, ordered by step
    /// number C003.
    /// </summary>
    internal List<FallDto> LadeFaelleListeEffizientSql(string company, List<int> fallIds, bool nurAktuelleSchritte = false)
    {
        // Katalogname der Mandanten-DB
        string dbName = SystemUnitOfWork.ExecuteScalar("SELECT DB_NAME()")?.ToString()?.Replace("]", "]]");
        // The user and group joins below address T002SRV and T006SRV through this catalog name in
        // bracket quoting, so without it the query cannot be built. The ] characters were doubled
        // just above so the name stays valid inside [ ].
        if (string.IsNullOrEmpty(dbName))
        {
            logger?.LogWarning("LadeFaelleListeEffizientSql: SELECT DB_NAME() lieferte keinen Katalognamen ({Company})", company);
            return null;
        }

        // The query runs on the company's own connection, while the user tables are reached across
        // catalogs through the name reported by SystemUnitOfWork's connection.
        var companyConnStr = SystemUnitOfWork.GetConnectionStringForCompany(company);
        // Each id gets its own parameter name, so no id value is ever pasted into the SQL text.
        // For example, ids [7, 12, 30] produce " AND t.C001 IN (@id0,@id1,@id2)", and the loop
        // further down binds the values in the same index order.
        string fallIdFilter = fallIds != null
            ? " AND t.C001 IN (" + string.Join(",", fallIds.Select((_, i) => $"@id{i}")) + ")"
            : "";
        // C004 values 1 and -1 count as the current step, which is the same test the mapping uses
        // for AktuellerSchritt.
        string stepFilter = nurAktuelleSchritte ? " AND (t.C004=1 OR t.C004=-1)" : "";

        // Each OUTER APPLY takes TOP 1 ordered by Mesoyear DESC, so a lookup takes its name from
        // the newest fiscal-year row. A missing lookup yields a NULL name instead of dropping the
        // case row. The two T171 lookups have no ORDER BY, so if duplicates exist, the row chosen
        // is not defined.
        string sql = $@"
SELECT t.C001,t.C008,t.C005,t.C007,t.C038,
       t.C009, k1.Name AS Kontoname,
       t.C011, k2.Name AS HaendlerKontoname,
       t.C018, t.C031, p.Bez AS Projektbezeichnung,
       t.C003, t.C006, t.C020, t.C019, t.C033,
       t.C016, kst.Bez AS Kostenstellenbezeichnung,
       t.C015, t.C036, t.C014, a.Bez AS Artikelbezeichnung,
       t.C024, t.C017, wf.Txt AS AktuellerWorkflow,
       t.C043, swf.Txt AS StartWorkflow,
       t.C004, t.C021, t.C022,
       t.C029, t.C028, t.C013, t.C012,
       bu.C001  AS BenutzerName,
       del.C001 AS DelegiertBenutzerName,
       grp.C001 AS DelegiertGruppeName
FROM T170 t
OUTER APPLY (SELECT TOP 1 C003 AS Name FROM T055 WHERE Mesocomp=t.Mesocomp AND C002=t.C009 ORDER BY Mesoyear DESC) k1
OUTER APPLY (SELECT TOP 1 C003 AS Name FROM T055 WHERE Mesocomp=t.Mesocomp AND C002=t.C011 ORDER BY Mesoyear DESC) k2
OUTER APPLY (SELECT TOP 1 C001 AS Bez  FROM T060 WHERE Mesocomp=t.Mesocomp AND C000=t.C031 ORDER BY Mesoyear DESC) p
OUTER APPLY (SELECT TOP 1 C003 AS Bez  FROM T230 WHERE Mesocomp=t.Mesocomp AND C002=t.C016 ORDER BY Mesoyear DESC) kst
OUTER APPLY (SELECT TOP 1 C003 AS Bez  FROM T024 WHERE Mesocomp=t.Mesocomp AND C002=t.C014 ORDER BY Mesoyear DESC) a
OUTER APPLY (SELECT TOP 1 C002 AS Txt  FROM T171 WHERE Mesocomp=t.Mesocomp AND C001=t.C017) wf
OUTER APPLY (SELECT TOP 1 C002 AS Txt  FROM T171 WHERE Mesocomp=t.Mesocomp AND C001=t.C043) swf
-- Nur Nummern > 0 aufloesen wie Listen-SQL und XPO-Batch: T006SRV kennt eine Gruppe 0 (Default),
-- ein Fall ohne Delegation (C022 = 0) galt sonst als an diese Gruppe delegiert
LEFT JOIN [{dbName}].dbo.T002SRV bu  ON bu.C000 =t.C024 AND t.C024 > 0
LEFT JOIN [{dbName}].dbo.T002SRV del ON del.C000=t.C021 AND t.C021 > 0
LEFT JOIN [{dbName}].dbo.T006SRV grp ON grp.C000=t.C022 AND t.C022 > 0
WHERE t.Mesocomp=@company{fallIdFilter}{stepFilter}
ORDER BY t.C003";

        // Because of using var, the connection, command and reader all stay open until the method
        // returns, and they are disposed in reverse order.
        using var conn = new SqlConnection(companyConnStr);
        conn.Open();
        using var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        cmd.Parameters.AddWithValue("@company", company);
        if (fallIds != null)
        {
            for (int i = 0; i < fallIds.Count; i++)
                cmd.Parameters.AddWithValue($"@id{i}", fallIds[i]);
        }

        var result = new List<FallDto>();
        using var reader = cmd.ExecuteReader();
        // These local helpers read by column name and map NULL to 0 for numbers and to null for
        // text. As a result, an unset number such as C021 cannot be told apart from 0 afterwards.
        int GetInt(string spalte) => reader.IsDBNull(reader.GetOrdinal(spalte)) ? 0 : Convert.ToInt32(reader[spalte]);
        string GetStr(string spalte) => reader.IsDBNull(reader.GetOrdinal(spalte)) ? null : Convert.ToString(reader[spalte]);
        while (reader.Read())
        {
            // Date columns pass through GetStr and then Convert.ToDateTime, so NULL becomes a null
            // DateTime? and never a default date. Kostentraegerbezeichnung stays null because the
            // query resolves no name for C015. Benutzer falls back to an empty string when no user
            // row joins.
            result.Add(new FallDto
            {
                FallId                    = GetInt("C001"),
                Eskalationsdatum          = GetStr("C008") is string eskalationsdatum ? Convert.ToDateTime(eskalationsdatum) : (DateTime?)null,
                DatumSchrittGeschrieben   = GetStr("C005") is string datumSchritt ? Convert.ToDateTime(datumSchritt) : (DateTime?)null,
                Enddatum                  = GetStr("C007") is string enddatum ? Convert.ToDateTime(enddatum) : (DateTime?)null,
                Gesamt                    = reader.IsDBNull(reader.GetOrdinal("C038")) ? 0 : Convert.ToDouble(reader["C038"]),
                Kundenkonto               = GetStr("C009"),
                Kontoname                 = GetStr("Kontoname"),
                Haendlerkonto             = GetStr("C011"),
                HaendlerKontoname         = GetStr("HaendlerKontoname"),
                Kurzbeschreibung          = GetStr("C018"),
                Projektnummer             = GetStr("C031"),
                Projektbezeichnung        = GetStr("Projektbezeichnung"),
                Schrittnummer             = GetInt("C003"),
                Startdatum                = GetStr("C006") is string startdatum ? Convert.ToDateTime(startdatum) : (DateTime?)null,
                LangbeschreibungExtern    = GetStr("C020"),
                LangbeschreibungIntern    = GetStr("C019"),
                OpNummer                  = GetStr("C033"),
                Kostenstelle              = GetStr("C016"),
                Kostenstellenbezeichnung  = GetStr("Kostenstellenbezeichnung"),
                Kostentraeger             = GetStr("C015"),
                Kostentraegerbezeichnung  = null,
                Kostenart                 = GetStr("C036"),
                Artikel                   = GetStr("C014"),
                Artikelbezeichnung        = GetStr("Artikelbezeichnung"),
                Benutzer                  = GetStr("BenutzerName") ?? string.Empty,
                BenutzerNr                = GetInt("C024"),
                AktuellerWorkflow         = GetStr("AktuellerWorkflow"),
                WorkflowNummer            = GetInt("C017"),
                StartschrittNummer        = GetInt("C043"),
                StartWorkflow             = GetStr("StartWorkflow"),
                AktuellerSchritt          = GetInt("C004") is -1 or 1,
                DelegiertBenutzerName     = GetStr("DelegiertBenutzerName"),
                DelegiertAnBenutzerNr     = GetInt("C021"),
                DelegiertGruppeName       = GetStr("DelegiertGruppeName"),
                DelegiertAnGruppeNr       = GetInt("C022"),
                KalenderEndDatum          = GetStr("C029") is string kalenderEnde ? Convert.ToDateTime(kalenderEnde) : (DateTime?)null,
                KalenderStartDatum        = GetStr("C028") is string kalenderStart ? Convert.ToDateTime(kalenderStart) : (DateTime?)null,
                Vertreter                 = GetInt("C013"),
                Mitarbeiter               = GetStr("C012"),
            });
        }
        return result;
    }

    /// <summary>
    /// Ermittelt die Fall-Berechtigungen für einen Benutzer/eine Gruppe.
    /// Berechtigte FallIds = Union aller T188-Einträge, wo:
    ///   Frei=1: UgGruppe = benutzerNr   (Benutzer-direkt)
    ///   Frei=0: UgGruppe = Gruppennr    (Gruppe)
    /// 
    /// Mehrfachzuordnungen werden mit ODER-Logik zusammengelegt:
    /// Die finalen Flags enthalten alle Flags aus allen zutreffenden Zeilen.
    /// </summary>
    public Dictionary<int, FallBerechtigung> ErmittleFallBerechtigungen(
        string company, int benutzerNr, List<int> gruppenNrn)
    {
        // T188 entries are read through the company's data unit of work and filtered by its
        // CompanyNr, not by the company string.
        var uow = SystemUnitOfWork
            .GetMesoObjectLayer(company, 0, true, true, null, false, false, false)
            .GetDataUnitOfWork();

        // T188 aller Permissions-Einträge für diesen Mandanten laden
        var t188Eintraege = uow.Query<CrmAbos>()
            .Where(a => a.Mesocomp == uow.CompanyNr && a.Tabelle == "PERM")
            .ToList();

        // Zeilen-Berechtigung T188: Benutzer direkt oder Gruppen-Mitglied → Flags gültig.
        var ergebnis = new Dictionary<int, string>();

        // All PERM rows of the company are loaded and matched in memory, so the cost grows with
        // the total number of entries, not with the user's share of them.
        foreach (var t in t188Eintraege)
        {
            // Frei 1 treats UgGruppe as a user number, and Frei 0 treats it as a group number; any
            // other Frei value never matches. gruppenNrn must not be null if any Frei 0 row
            // exists, because Contains is called on it.
            bool zutrifft = (t.Frei == 1 && t.UgGruppe == benutzerNr)
                         || (t.Frei == 0 && gruppenNrn.Contains(t.UgGruppe));
            if (!zutrifft) continue;

            // The entry's Id is the dictionary key, and callers use it as the case id. Flags from
            // several matching entries are OR-merged by removing duplicate characters: for
            // example, "RW" plus "WD" gives "RWWD" and then "RWD", keeping first-seen order.
            if (ergebnis.TryGetValue(t.Id, out var vorhanden))
            {
                var merged = new string((vorhanden + t.Rechteflags).Distinct().ToArray());
                ergebnis[t.Id] = merged;
            }
            else
                ergebnis[t.Id] = t.Rechteflags ?? "";
        }

        // If no entry matches, this is an empty dictionary, which callers treat as no access at
        // all.
        return ergebnis.ToDictionary(
            kv => kv.Key,
            kv => new FallBerechtigung(kv.Key, kv.Value));
    }

    /// <summary>
    /// Schnelle Berechtigungsprüfung für einen einzelnen Fall.
    /// </summary>
    public FallBerechtigung HatFallBerechtigung(
        string company, int benutzerNr, List<int> gruppenNrn, int fallId)
    {
        // The whole PERM table is evaluated again to answer for a single case. Callers that check
        // many cases should compute the map once instead.
        var berechtigungen = ErmittleFallBerechtigungen(company, benutzerNr, gruppenNrn);
        return berechtigungen.GetValueOrDefault(fallId); // null wenn kein Zugriff
    }

    /// <summary>Gibt die FallIds zurück, auf die der Benutzer Zugriff hat.</summary>
    public List<int> ErmittleBerechtigteFallIds(string company, int benutzerNr, List<int> gruppenNrn)
    {
        // The order of the returned ids follows the dictionary's enumeration and is not sorted.
        var berechtigungen = ErmittleFallBerechtigungen(company, benutzerNr, gruppenNrn);
        return berechtigungen.Keys.ToList();
    }

    // ------------------------------------------------------------------ LadeFaelle (Benutzer-Filter)

    /// <summary>
    /// Lädt alle FallDtos, deren FallId in den aufgelösten Permissions enthalten ist.
    /// Optional werden die FallIds auf <paramref name="vorabFallIds"/> eingeschränkt und
    /// bereits ermittelte Berechtigungen wiederverwendet.
    /// </summary>
    public List<(FallDto Fall, FallBerechtigung Berechtigung)> ErmittleBerechtigteFaelle(
        string company, int benutzerNr, List<int> gruppenNrn,
        IReadOnlySet<int> vorabFallIds = null,
        Dictionary<int, FallBerechtigung> berechtigungenVorberechnet = null)
    {
        // A precomputed map skips the T188 load, but it must belong to the same user and groups,
        // since it is used unchecked.
        var berechtigungen = berechtigungenVorberechnet ?? ErmittleFallBerechtigungen(company, benutzerNr, gruppenNrn);
        // With no permissions, the method returns before touching the case tables.
        if (berechtigungen.Count == 0)
            return new List<(FallDto, FallBerechtigung)>();

        // Nur aktuelle Schritte mit Berechtigung einlesen + nur den letzten Schritt je Fall behalten.
        var erlaubteFallIds = berechtigungen.Keys.ToList();
        if (vorabFallIds != null)
        {
            // This intersects the permitted ids with the preselection: for example, permissions
            // {3, 5, 9} and preselection {5, 9, 11} give [5, 9].
            erlaubteFallIds = erlaubteFallIds.Where(id => vorabFallIds.Contains(id)).ToList();
            if (erlaubteFallIds.Count == 0)
                return new List<(FallDto, FallBerechtigung)>();
        }

        // Only the first 20 ids are written to the log, which keeps the entry short for large
        // sets.
        logger?.LogDebug("ErmittleBerechtigteFaelle: {Count} erlaubte FallIds [{Ids}]",
            erlaubteFallIds.Count, string.Join(",", erlaubteFallIds.Take(20)));

        var alle = LadeFaelleListeEffizient(company, erlaubteFallIds, nurAktuelleSchritte: true);

        if (alle.Count == 0)
        {
            // Fallback, wenn der effiziente Lauf keine Zeilen liefert
            logger?.LogDebug("ErmittleBerechtigteFaelle: LadeFaelleListeEffizient lieferte 0 Zeilen, letzter Fallback auf FaelleAlsQueryable");
            // The fallback applies the same three conditions (positive id, current step, permitted
            // id) through the queryable path.
            alle = FaelleAlsQueryable(company)
                .Where(f => f.FallId > 0 && f.AktuellerSchritt && erlaubteFallIds.Contains(f.FallId))
                .ToList();
        }

        // Dedupe: pro FallId den letzten (höchsten) Schritt behalten.
        var aktuelleJeFall = alle
            .GroupBy(f => f.FallId)
            .Select(g => g.OrderByDescending(f => f.Schrittnummer).First())
            .ToList();

        // All requested ids came from the permission keys, so a loaded case missing from the map
        // means the loader returned ids outside the request. It is only logged here, and the next
        // step drops it.
        var fehlende = aktuelleJeFall
            .Where(f => !berechtigungen.ContainsKey(f.FallId))
            .ToList();
        if (fehlende.Count > 0)
        {
            logger?.LogWarning(
                "ErmittleBerechtigteFaelle: {MissingCount}/{Total} FallIds nicht in berechtigungen – erste: [{Ids}]. berechtigungen enthält: [{BIds}]",
                fehlende.Count, aktuelleJeFall.Count,
                string.Join(",", fehlende.Take(5).Select(f => f.FallId)),
                string.Join(",", berechtigungen.Keys.Take(5)));
        }

        // Pairs each remaining case with its merged flags, taking one entry per case after the
        // deduplication above.
        var berechtigte = aktuelleJeFall
            .Where(f => berechtigungen.ContainsKey(f.FallId))
            .Select(f => (f, berechtigungen[f.FallId]))
            .ToList();

        // A second reload happens only when rows were loaded but none mapped to a permission. It
        // is deduplicated and filtered exactly like the first pass, and it may still return an
        // empty list.
        if (berechtigte.Count == 0 && aktuelleJeFall.Count > 0)
        {
            logger?.LogWarning("ErmittleBerechtigteFaelle: Mapping-Problem, nochmaliger Fallback auf FaelleAlsQueryable");
            var nachgeladen = FaelleAlsQueryable(company)
                .Where(f => f.FallId > 0 && f.AktuellerSchritt && erlaubteFallIds.Contains(f.FallId))
                .ToList();
            var nachgeladenJeFall = nachgeladen
                .GroupBy(f => f.FallId)
                .Select(g => g.OrderByDescending(f => f.Schrittnummer).First())
                .ToList();
            return nachgeladenJeFall
                .Where(f => berechtigungen.ContainsKey(f.FallId))
                .Select(f => (f, berechtigungen[f.FallId]))
                .ToList();
        }

        // Each element holds the highest current step of a permitted case together with its flags.
        return berechtigte;
    }

    /// <summary>
    /// Zerlegt eine <c>CrmNummern</c>-Zeichenkette in FallId und PaketId. Gibt <c>(null, null)</c>
    /// zurück, wenn die Zeichenkette leer ist oder nicht dem erwarteten Format entspricht.
    /// </summary>
    internal static (int? FallId, int? PaketId) LeseCrmNummer(string keyValue)
    {
        // Either both ids are returned or neither is; any failure below yields (null, null).
        if (string.IsNullOrEmpty(keyValue)) return (null, null);
        var match = CrmNummernRegex.Match(keyValue);
        if (!match.Success) return (null, null);
        // Group 1 becomes the case id and group 2 the package id. A group that is empty or too
        // large for int also makes TryParse fail, and the method returns (null, null).
        if (!int.TryParse(match.Groups[1].Value, out var fallId)) return (null, null);
        if (!int.TryParse(match.Groups[2].Value, out var paketId)) return (null, null);
        return (fallId, paketId);
    }
}
