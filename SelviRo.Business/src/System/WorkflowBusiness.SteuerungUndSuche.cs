/*
 * Workflow queries, case maintenance and lookup searches for one company, the searches covering
 * tax lines, foreign currencies, cost centres, cost objects and agents. Each method that touches
 * data opens its own data unit of work through SystemUnitOfWork.GetMesoObjectLayer, queries with
 * XPQuery and disposes it via using before returning, so calls share no state. The follow-up check
 * reads each case's current row and then looks for a transition into the target step from the
 * current step, and for side-branch targets also from the start step. Writing methods commit once
 * per call, and every search returns at most 50 items.
 */
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models;

namespace SelviRo.Business.System;

/// <summary>
/// Workflow-Geschäftslogik:
/// - LadeWorkflowGraph: Schritte + Übergänge eines Mandanten
/// - IstFolgeschrittErlaubt: Kernprüfung ob ein Incidence zum Folgeschritt wechseln darf
/// </summary>
public partial class WorkflowBusiness : SystemBasis
{
    /// <summary>
    /// Lädt alle Schritte und Übergänge eines Mandanten aus
    /// [CRM_Workflow_Schritte] und [CRM_Workflow_Folgeschritte].
    /// </summary>
    public WorkflowGraph LadeWorkflowGraph(string company)
    {
        using var scope = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true)
                                          .GetDataUnitOfWork();
        // The alias changes nothing; steps and transitions below are both read through the same
        // unit of work and filtered by its CompanyNr.
        var uow = scope;
        var mandant = uow.CompanyNr;

        // Only four columns are projected, and the query runs at ToList, so the whole step table
        // of the company is loaded at once.
        var rawSchritte = new XPQuery<CrmWorkflowSchritte>(uow)
            .Where(s => s.Mesocomp == mandant)
            .Select(s => new { s.Id, s.Text, s.Typ, s.Beschreibung })
            .ToList();

        // ToDictionary throws if two steps share an Id. Text and description are trimmed, and null
        // stays null through the ?. operator.
        var schritte = rawSchritte.ToDictionary(
            s => s.Id,
            s => new WorkflowSchrittDto(s.Id, s.Text?.Trim(), s.Typ, s.Beschreibung?.Trim()));

        var rawUebergaenge = new XPQuery<CrmWorkflowFolgeschritte>(uow)
            .Where(f => f.Mesocomp == mandant)
            .Select(f => new { f.Schritt, f.MoeglicherFolgerschritt, f.Sortierung })
            .ToList();

        // Transitions keep their Sortierung value but stay in the order the database returned
        // them; no sorting happens here.
        var uebergaenge = rawUebergaenge
            .Select(f => new WorkflowUebergangDto(f.Schritt, f.MoeglicherFolgerschritt, f.Sortierung))
            .ToList();

        return new WorkflowGraph(schritte, uebergaenge);
    }

    /// <summary>
    /// Prüft, ob ein Incidence aktuell zum angegebenen Folgeschritt wechseln darf.
    /// </summary>
    public bool IstFolgeschrittErlaubt(string company, int fallId, int folgeschrittNr) =>
        ErmittleFaelleMitErlaubtemFolgeschritt(company, new[] { fallId }, folgeschrittNr).Contains(fallId);

    /// <summary>
    /// Batch-Prüfung — ermittelt für eine Liste von Fällen,
    /// für welche ein Folgeschritt erlaubt ist.
    /// Prüfung: (X → folgeschrittNr); ist der Folgeschritt ein Nebenschritt,
    /// zusätzlich (Startschritt → folgeschrittNr).
    /// </summary>
    public HashSet<int> ErmittleFaelleMitErlaubtemFolgeschritt(
        string company,
        IEnumerable<int> fallIds,
        int folgeschrittNr)
    {
        // Ids of zero or below are dropped and duplicates removed. An empty or all-invalid input
        // returns an empty set before any unit of work is opened, which is also how
        // IstFolgeschrittErlaubt answers false for a non-positive fallId.
        var idList = fallIds.Where(id => id > 0).Distinct().ToList();
        if (idList.Count == 0) return new HashSet<int>();

        using var uow = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true)
                                         .GetDataUnitOfWork();

        var mandant = uow.CompanyNr;

        // InBatches receives the id list, the per-chunk query and InClauseChunkSize, and its
        // combined result is used below as one list. Rows with flag 1 or -1 both count as current,
        // so a case with both flags appears twice and qualifies if either row does; the HashSet at
        // the end collapses the duplicate Id.
        var startSchritteWithData = InBatches(idList, ids =>
        {
            // Aktueller Schritt (WorkflowNummer) und Startschritt je Fall: die Kante (X → folgeschrittNr)
            // wird unten für X = WorkflowNummer bzw. beim Nebenschritt für X = Startschritt gesucht.
            IQueryable<CrmIncidencesUndSchritte> baseQuery = new XPQuery<CrmIncidencesUndSchritte>(uow)
                .Where(f => f.Mesocomp == mandant
                         && ids.Contains(f.Id)
                         && (f.FlagFuerLetztenEintrag == 1 || f.FlagFuerLetztenEintrag == -1))
                .Select(f => f);

            return baseQuery
                .Select(f => new
                {
                    Id = f.Id,
                    Startschritt = f.Startschritt,
                    WorkflowNummer = f.WorkflowNummer
                })
                .ToList();
        }, InClauseChunkSize);

        // Without a current row (flag 1 or -1) for any of the cases, none can qualify, so the
        // remaining queries are skipped.
        if (startSchritteWithData.Count == 0)
            return new HashSet<int>();

        // Ist der Folgeschritt Start eines Nebenschritt-Workflowzweigs (Typ=200)?
        bool istNebenschritt = new XPQuery<CrmWorkflowSchritte>(uow)
            .Any(s => s.Mesocomp == mandant && s.Id == folgeschrittNr && s.Typ == 200);

        // Deferred sequence of each row's current step; it is only enumerated by the Concat below.
        var alleStartSchritteIds = startSchritteWithData.Select(f => f.WorkflowNummer);

        // Start steps are added only for side-branch targets, and only positive ones, so a start
        // step of 0 never yields a lookup.
        var nebenschrittStarts = istNebenschritt
            ? startSchritteWithData.Select(f => f.Startschritt).Where(s => s > 0)
            : Enumerable.Empty<int>();

        // Current and start steps merge into one distinct list so a single transition query covers
        // both kinds of check.
        var allSchritteIds = alleStartSchritteIds
            .Concat(nebenschrittStarts)
            .Distinct()
            .ToList();

        // BATCHED auch hier — bei > 2100 Parametern kippt ein Contains
        var mitFolgeschritt = InBatches(allSchritteIds, sids =>
        {
            // Any transition row from one of the collected steps into the target step counts; its
            // Sortierung plays no part.
            IQueryable<CrmWorkflowFolgeschritte> baseQuery2 = new XPQuery<CrmWorkflowFolgeschritte>(uow)
                .Where(f => f.Mesocomp == mandant
                         && sids.Contains(f.Schritt)
                         && f.MoeglicherFolgerschritt == folgeschrittNr);

            return baseQuery2
                .Select(f => f.Schritt)
                .ToList();
        }, InClauseChunkSize).ToHashSet();

        // Example: case 7 has WorkflowNummer 12 and Startschritt 3, the target is 40, and only the
        // transition 3→40 exists. If step 40 has Typ 200, mitFolgeschritt is {3} and case 7
        // qualifies through its start step; otherwise it is excluded.
        return startSchritteWithData
            .Where(f => mitFolgeschritt.Contains(f.WorkflowNummer)
                     || (istNebenschritt && f.Startschritt > 0 && mitFolgeschritt.Contains(f.Startschritt)))
            .Select(f => f.Id)
            .ToHashSet();
    }

    #region T096-Orphan-Bereinigung

    // Schlüssel des Orphan-Rucksacks eines Falls: 531-{fallId:D10}_
    public static string T096OrphanKey(int fallId) => $"531-{fallId:D10}_";

    /// <summary>
    /// Bereinigt einen 096-Kettenbruch-Fall.
    /// Löscht ausschließlich die XML-Rucksäcke mit dem Schlüssel 531-{fallId:D10}_.
    /// Es wird KEIN Statuswert gesetzt und kein Workflow berührt.
    /// Gibt true zurück, wenn ein Orphan-Rucksack gefunden und gelöscht wurde.
    /// </summary>
    public bool BereinigeT096Orphan(string company, int fallId)
    {
        // Zero or negative ids throw ArgumentOutOfRangeException before any database access.
        ArgumentOutOfRangeException.ThrowIfNegativeOrZero(fallId);

        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        // IgnoreMesoYear is called on the object layer before the unit of work is taken from it,
        // unlike the other methods here.
        objekte.IgnoreMesoYear();
        using var uow = objekte.GetDataUnitOfWork();
        var mandant = uow.CompanyNr;
        // D10 pads to ten digits, so fallId 42 gives "531-0000000042_"; every positive int fits in
        // ten digits.
        var orphanKey = T096OrphanKey(fallId);

        // Only an exact key match is loaded, so rucksacks of other cases are untouched.
        var orphans = new XPQuery<XmlRucksack>(uow)
            .Where(r => r.Mesocomp == mandant && r.Key == orphanKey)
            .ToList();

        // Nothing is committed when no rucksack matches.
        if (orphans.Count == 0) return false;

        // All matching rucksacks are deleted and then written in one commit.
        foreach (var rucksack in orphans)
            uow.Delete(rucksack);
        uow.CommitChanges();

        return true;
    }

    #endregion

    #region Workflow-Steuerung (Zuständigkeitswechsel)

    /// <summary>
    /// Delegiert einen Incidence an einen anderen Benutzer.
    /// Setzt CRM_Incidences_und_Schritte.delegiert_an_benutzer_nr auf den letzten (aktuellen) Eintrag.
    /// Gibt true zurück wenn erfolgreich.
    /// </summary>
    public bool DelegiereAnBenutzer(string company, int fallId, int zielBenutzerNr)
    {
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork() ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");
        // Only the row with flag 1 is updated here, while the follow-up check also accepts flag
        // -1; Mesocomp is compared with the company argument as passed.
        var letzter = new XPQuery<CrmIncidencesUndSchritte>(uow)
            .FirstOrDefault(f => f.Mesocomp == company && f.Id == fallId && f.FlagFuerLetztenEintrag == 1);

        if (letzter == null) return false;

        // Only the delegation field changes; the workflow step stays as it is.
        letzter.DelegiertAnBenutzer = zielBenutzerNr;
        uow.CommitChanges();

        return true;
    }

    /// <summary>
    /// Batch-Delegation — führt Delegationen für eine Liste von Fall-Ids in einem Durchlauf aus.
    /// Effizienter als Einzel-Aufrufe: 1 UoW, 1 Query, 1 Commit.
    /// Liefert pro Fall-Id true (geändert), false (nicht gefunden).
    /// </summary>
    public List<(int id, bool ok)> DelegiereAnBenutzerBatch(string company, IEnumerable<int> fallIds, int zielBenutzerNr)
    {
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork() ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

        // Duplicates are removed so each id is reported once; the result keeps the order of first
        // occurrence.
        var idList = fallIds.Distinct().ToList();

        // One query fetches all current rows; ToDictionary throws if two flag-1 rows share an Id.
        var incidences = new XPQuery<CrmIncidencesUndSchritte>(uow)
            .Where(f => f.Mesocomp == company && idList.Contains(f.Id) && f.FlagFuerLetztenEintrag == 1)
            .ToList()
            .ToDictionary(f => f.Id);

        var resultat = new List<(int id, bool ok)>();

        // Ids without a current row are reported as false and left alone.
        foreach (var id in idList)
        {
            if (incidences.TryGetValue(id, out var incidence))
            {
                incidence.DelegiertAnBenutzer = zielBenutzerNr;
                resultat.Add((id, true));
            }
            else
            {
                resultat.Add((id, false));
            }
        }

        // The commit runs even when no id matched; an empty input yields an empty result list.
        uow.CommitChanges();

        return resultat;
    }

    #endregion

    #region UPSERT-Ziel-Suchen

    /// <summary>
    /// Nr is the tax line padded to three digits, while ZeileNr carries the raw line number.
    /// </summary>
    public record SteuerSucheItem(string? Nr, string? Kurz, string? Bez, decimal? Steuersatz, int ZeileNr, string? ErwerbsteuerGruppe);
    public record FremdwaehrungSucheItem(string? Nr, string? Kurz, string? Bez, int ZeileNr);
    public record StammdatenSucheItem(string? Nr, string? Kurz, string? Bez);

    public List<SteuerSucheItem> SucheSteuerzeilen(string company, string suchtext)
    {
        var q = (suchtext ?? "").Trim().ToLowerInvariant();
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork();

        return new XPQuery<Ustvststamm>(uow)
            .Where(s => s.Mesocomp == company)
            .ToList()
            .Where(s => string.IsNullOrEmpty(q)
                || (s.Kurzbezeichnung ?? "").ToLowerInvariant().Contains(q)
                || (s.Bezeichnung ?? "").ToLowerInvariant().Contains(q)
                || s.Ustzeile.ToString().Contains(q)
                || s.Ustzeile.ToString("D3").Contains(q)
                || s.Steuersatz.ToString("F2").Contains(q))
            .Take(50)
            .Select(s => new SteuerSucheItem(
                s.Ustzeile.ToString("D3"),
                s.Kurzbezeichnung?.Trim(),
                s.Bezeichnung?.Trim(),
                (decimal?)s.Steuersatz,
                s.Ustzeile,
                s.ErwerbsteuerGruppe?.Trim()))
            .ToList();
    }

    public List<FremdwaehrungSucheItem> SucheFremdwaehrungen(string company, string suchtext)
    {
        var q = (suchtext ?? "").Trim().ToLowerInvariant();
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork();

        // Currencies with an inactive date are excluded.
        var query = new XPQuery<Fremdwaehrung>(uow)
            .Where(f => f.Mesocomp == company && f.Inaktivdatum == null);

        // With a search text that is not purely numeric, only rows the database matched on code or
        // name reach the in-memory check.
        if (!string.IsNullOrEmpty(q) && !q.All(char.IsDigit))
            query = query.Where(f => f.Fwcode!.Contains(q) || f.Bezeichnung!.Contains(q));

        // The 50-row cap is applied after the in-memory filter, so it counts only real matches.
        return query
            .ToList()
            .Where(f => string.IsNullOrEmpty(q)
                || (f.Fwcode ?? "").ToLowerInvariant().Contains(q)
                || (f.Bezeichnung ?? "").ToLowerInvariant().Contains(q)
                || f.Fwzeile.ToString().Contains(q))
            .Take(50)
            .Select(f => new FremdwaehrungSucheItem(
                f.Fwzeile.ToString("D3"),
                f.Fwcode?.Trim(),
                f.Bezeichnung?.Trim(),
                f.Fwzeile))
            .ToList();
    }

    public List<StammdatenSucheItem> SucheKostenstellen(string company, string suchtext)
    {
        // The search text is not lowercased, so case handling in the Contains filter is left to
        // the database.
        var q = (suchtext ?? "").Trim();
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork();

        var query = new XPQuery<Kostenstellen>(uow)
            .Where(k => k.Mesocomp == company);

        if (!string.IsNullOrEmpty(q))
            query = query.Where(k => k.Kst!.Contains(q) || k.Bez1!.Contains(q));

        // Take(50) sits before ToList and is therefore part of the database query; the name fills
        // Kurz and Bez stays null.
        return query
            .Take(50)
            .ToList()
            .Select(k => new StammdatenSucheItem(k.Kst?.Trim(), k.Bez1?.Trim(), null))
            .ToList();
    }

    public List<StammdatenSucheItem> SucheKostentraeger(string company, string suchtext)
    {
        var q = (suchtext ?? "").Trim();
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork();

        var query = new XPQuery<Kostentraeger>(uow)
            .Where(k => k.Mesocomp == company);

        if (!string.IsNullOrEmpty(q))
            query = query.Where(k => k.KostentraegerEigenschaft!.Contains(q) || k.Bezeichnung!.Contains(q));

        // Like cost centres: filtering and the 50-row cap happen in the database, and the name
        // fills Kurz.
        return query
            .Take(50)
            .ToList()
            .Select(k => new StammdatenSucheItem(k.KostentraegerEigenschaft?.Trim(), k.Bezeichnung?.Trim(), null))
            .ToList();
    }

    public List<StammdatenSucheItem> SucheVertreter(string company, string suchtext)
    {
        var q = (suchtext ?? "").Trim().ToLowerInvariant();
        var objekte = SystemUnitOfWork.GetMesoObjectLayer(company, includeSichernFs: false, includeSaving: true);
        using var uow = objekte.GetDataUnitOfWork();

        var query = new XPQuery<VertreterstammDaten>(uow)
            .Where(v => v.Mesocomp == company && v.Inaktivdatum == null);

        // As with currencies, a numeric text skips the name filter so the in-memory check can
        // match agent numbers, which are returned without padding.
        if (!string.IsNullOrEmpty(q) && !q.All(char.IsDigit))
            query = query.Where(v => v.Vertretername!.Contains(q));

        return query
            .ToList()
            .Where(v => string.IsNullOrEmpty(q) || v.Vertreternummer.ToString().Contains(q)
                || (v.Vertretername ?? "").ToLowerInvariant().Contains(q))
            .Take(50)
            .Select(v => new StammdatenSucheItem(v.Vertreternummer.ToString(), v.Vertretername?.Trim(), null))
            .ToList();
    }

    #endregion
}
