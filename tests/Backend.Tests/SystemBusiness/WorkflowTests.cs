using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.System;
using SelviRo.Models;

namespace Backend.Tests.SystemBusiness;

/// <summary>CRM cases and workflow steps through WorkflowBusiness as the DI registration builds it.</summary>
[Collection("SystemBusiness")]
public class WorkflowTests : Aufrufer
{
    /// <summary>
    /// Nothing here is expected to reach this address. Creating a case is refused before anything
    /// is sent.
    /// </summary>
    private static readonly WebServiceParameter Parameter = new("http://127.0.0.1:1/", "meso", "geheim", TestDatenbanken.Mandant);

    /// <summary>Steps 10 (start) -> 20 -> 30, side step 200 reachable from the start step; case 1 stands at 20, case 2 at 30.</summary>
    private void LegeWorkflowAn()
    {
        using var uow = Db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant);
        string m = uow.CompanyNr;
        // Type 200 marks the side step, and type 0 marks the ordinary steps.
        foreach (var (id, typ, text) in new[] { (10, 0, "Eingang"), (20, 0, "Pruefung"), (30, 0, "Freigabe"), (200, 200, "Rueckfrage") })
            _ = new CrmWorkflowSchritte(uow) { Zennelio = $"{id}-{m}", Mesocomp = m, Id = id, Typ = typ, Text = text };
        foreach (var (von, nach) in new[] { (10, 20), (20, 30), (10, 200) })
            _ = new CrmWorkflowFolgeschritte(uow) { Mesocomp = m, Mesoyear = uow.MesoYear, Schritt = von, MoeglicherFolgerschritt = nach };
        _ = new CrmIncidencesUndSchritte(uow) { Mesocomp = m, Mesoyear = uow.MesoYear, Id = 1, Schrittnummer = 1, WorkflowNummer = 20, Startschritt = 10, FlagFuerLetztenEintrag = 1, Kurzbeschreibung = "Rechnung Maier" };
        // Case 2 has no start step, so it cannot reach the side step.
        _ = new CrmIncidencesUndSchritte(uow) { Mesocomp = m, Mesoyear = uow.MesoYear, Id = 2, Schrittnummer = 2, WorkflowNummer = 30, Startschritt = 0, FlagFuerLetztenEintrag = -1, Kurzbeschreibung = "Reklamation" };
        uow.CommitChanges();
    }

    [Fact]
    public void Fallliste_und_Workflowgraph_des_Mandanten()
    {
        LegeWorkflowAn();
        var workflow = Dienst<WorkflowBusiness>();

        var faelle = workflow.LadeFaelleNachIds(TestDatenbanken.Mandant, [1, 2]);
        var graph = workflow.LadeWorkflowGraph(TestDatenbanken.Mandant);

        Assert.Equal(["Rechnung Maier", "Reklamation"], faelle.OrderBy(f => f.FallId).Select(f => f.Kurzbeschreibung));
        Assert.All(faelle, f => Assert.True(f.AktuellerSchritt));
        Assert.Equal("Pruefung", faelle.Single(f => f.FallId == 1).AktuellerWorkflow);
        Assert.Equal(4, graph.Schritte.Count);
        Assert.Equal(3, graph.Uebergaenge.Count);
    }

    [Fact]
    public void Folgeschritt_ist_erlaubt_ueber_den_aktuellen_Schritt_oder_beim_Nebenschritt_ueber_den_Startschritt()
    {
        LegeWorkflowAn();
        var workflow = Dienst<WorkflowBusiness>();

        // Case 1 at step 20 may go on to 30. Case 2 is already at 30, and no transition leads from
        // 30 to 30.
        Assert.True(workflow.IstFolgeschrittErlaubt(TestDatenbanken.Mandant, 1, 30));
        Assert.False(workflow.IstFolgeschrittErlaubt(TestDatenbanken.Mandant, 2, 30));
        // Side step 200 hangs off start step 10, and only case 1 has start step 10.
        Assert.Equal([1], workflow.ErmittleFaelleMitErlaubtemFolgeschritt(TestDatenbanken.Mandant, [1, 2], 200));
        // The same arguments pass only when marked as a side step.
        Assert.True(FolgeschrittZulaessigkeit.IstErlaubt(20, 10, istNebenschritt: true, new HashSet<int> { 10 }));
        Assert.False(FolgeschrittZulaessigkeit.IstErlaubt(20, 10, istNebenschritt: false, new HashSet<int> { 10 }));
    }

    [Fact]
    public void Fall_anlegen_wird_ohne_Vorlage_abgelehnt_bevor_etwas_gesendet_wird()
    {
        var workflow = Dienst<WorkflowBusiness>();

        // the field list form: a missing template comes back as the result's error text
        var ausFeldern = workflow.ErzeugeFall(new ErzeugeFallAnhandFeldliste(20, 99, [new VorlageFeldwert(170, 18, "Test")]), Parameter);
        // the JSON form turns the JSON's fields into the same field list
        var ausJson = workflow.ErzeugeFall(new ErzeugeFallVonJson("""{"Kurzbeschreibung":"Test","Betrag":12.5}""", 20, 99), Parameter);

        Assert.Null(ausFeldern.ErzeugteFallId);
        Assert.Contains("VorlageNichtVorhanden", ausFeldern.Fehlermeldung);
        Assert.Contains("VorlageNichtVorhanden", ausJson.Fehlermeldung);
        // Empty requests fail validation and throw instead of returning an error text.
        Assert.Throws<ValidationException>(() => workflow.ErzeugeFall(new ErzeugeFallAnhandFeldliste(), Parameter));
        Assert.Throws<ValidationException>(() => workflow.ErzeugeFall(new ErzeugeFallVonJson(""), Parameter));
    }

    [Fact]
    public void Export_fuer_einen_unbekannten_Benutzer_findet_keinen_Fall()
    {
        LegeWorkflowAn();
        var workflow = Dienst<WorkflowBusiness>();

        var alle = workflow.ErstelleCrmIncidencesUndSchritteQuery(new ExportiereFaelleMitVorlageParameter(Mesocomp: TestDatenbanken.Mandant));
        var unbekannt = workflow.ErstelleCrmIncidencesUndSchritteQuery(new ExportiereFaelleMitVorlageParameter(Mesocomp: TestDatenbanken.Mandant, Benutzer: "Niemand"));

        Assert.Equal(2, alle.Count());
        // An unknown user narrows the export to nothing, not to all cases.
        Assert.Empty(unbekannt);
    }

    [Fact]
    public void Vertreter_werden_auch_ueber_ihre_Nummer_gefunden()
    {
        // Stored with number 17, so the search text "17" has to match the number, since the name
        // does not contain it.
        Firma(uow => _ = new VertreterstammDaten(uow) { Zennelio = "17", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Vertreternummer = 17, Vertretername = "Maier" });

        var treffer = Dienst<WorkflowBusiness>().SucheVertreter(TestDatenbanken.Mandant, "17");

        Assert.Equal("Maier", Assert.Single(treffer).Kurz);
    }
}
