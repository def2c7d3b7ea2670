using System.Xml;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.System;
using SelviRo.Models.Enums;
using WinLineServerClient.Enums;
using Client = WinLineServerClient.WinLineServerClient;

namespace Backend.Tests.AppServerJobs;

/// <summary>The 003 jobs that go through the application server, called as a caller gets them from DI.</summary>
public class AppServerJobTests : IDisposable
{
    private readonly AppServerUmgebung _u = new();

    public void Dispose() => _u.Dispose();

    private static readonly (string, (string, string)[])[] Kundengruppe = [("KundenT055", [("Kontonummer", "string"), ("Name", "string"), ("Gesperrt", "boolean")])];

    // What the stand-in holds under a template and key, read back as another caller would.
    private XmlDocument LiesVomServer(TELLAREXTemplateTypeEnumeration typ, string vorlage, string schluessel)
    {
        var session = new Client(_u.Server.Url).CreateSession("meso", "geheim", TestDatenbanken.Mandant);
        session.Login();
        return session.Export(typ, vorlage, false, "", schluessel);
    }

    [Fact]
    public void ExIm_importiert_und_exportiert_Daten_mit_einer_Vorlage_der_Systemdatenbank()
    {
        _u.LegeVorlageAn(TELLAREXTemplateTypeEnumeration.Personenkonto, 5, "Kunden", Kundengruppe);
        var exIm = _u.Dienste.GetRequiredService<ExImBusiness>();

        var ergebnis = exIm.ImportiereDaten(new ImportiereDatenMitVorlageParameter(TestDatenbanken.Mandant,
            TELLAREXTemplateTypeEnumeration.Personenkonto, 5,
            "<MESOWebService Template=\"Kunden\"><KundenT055><Kontonummer>D10001</Kontonummer><Name>Huber</Name></KundenT055></MESOWebService>"),
            _u.Parameter);
        var export = exIm.ExportiereDatenMitVorlage(new ExportiereDatenMitVorlageParameter(TestDatenbanken.Mandant,
            TELLAREXTemplateTypeEnumeration.Personenkonto, 5, "D10001"), _u.Parameter);

        Assert.True(ergebnis.OverallSuccess);
        Assert.Equal("D10001", ergebnis.ResultDetails.KeyValue);
        Assert.Equal("Huber", export!.SelectSingleNode("/MESOWebService/KundenT055/Name")!.InnerText);

        // A JSON true keeps its value on the way to the server.
        Assert.True(exIm.ImportiereDatenVonJson(new ImportiereDatenVonJsonMitVorlageParameter(TestDatenbanken.Mandant,
            TELLAREXTemplateTypeEnumeration.Personenkonto, 5, "{\"Kontonummer\":\"D10002\",\"Name\":\"Maier\",\"Gesperrt\":true}"),
            _u.Parameter).OverallSuccess);
        Assert.Equal("true", LiesVomServer(TELLAREXTemplateTypeEnumeration.Personenkonto, "Kunden", "D10002")
            .SelectSingleNode("//KundenT055/Gesperrt")!.InnerText);
    }

    [Fact]
    public void ExIm_meldet_einen_abgelehnten_Import_und_eine_fehlende_Vorlage_dem_Aufrufer()
    {
        _u.LegeVorlageAn(TELLAREXTemplateTypeEnumeration.Personenkonto, 5, "Kunden", Kundengruppe);
        var exIm = _u.Dienste.GetRequiredService<ExImBusiness>();

        var abgelehnt = exIm.ImportiereDatenAusFeldliste(new ImportiereDatenAnhandFeldListeParameter(TestDatenbanken.Mandant,
            TELLAREXTemplateTypeEnumeration.Personenkonto, 5, [new VorlageFeldwert("Name", "Ohne Konto")]), _u.Parameter);

        Assert.False(abgelehnt.OverallSuccess);
        Assert.Contains("Schlüssel fehlt", abgelehnt.ResultDetailsAsString());
        Assert.Throws<VorlageNichtVorhandenException>(() => exIm.ExportiereDatenMitVorlage(
            new ExportiereDatenMitVorlageParameter(TestDatenbanken.Mandant, TELLAREXTemplateTypeEnumeration.Personenkonto, 6, "D1"), _u.Parameter));
        Assert.Throws<ValidationException>(() => exIm.ImportiereDaten(
            new ImportiereDatenMitVorlageParameter(TestDatenbanken.Mandant, TELLAREXTemplateTypeEnumeration.Personenkonto, 5, "<x/>"),
            _u.Parameter with { MesonicServerUrl = "" }));
    }

    [Fact]
    public async Task Ein_Beleg_aus_einer_Feldliste_kommt_als_das_gebaute_Import_XML_beim_Server_an()
    {
        _u.LegeBelegVorlageAn();
        var belege = _u.Dienste.GetRequiredService<BelegBusiness>();

        var beleg = await belege.ErzeugeBelegMitFeldlisteAsync(new ErzeugeBelegMitFeldlisteParameter(AppServerUmgebung.BelegVorlage,
            TestDatenbanken.Mandant,
            [new("BELEGKEY", "K1"), new("Kontonummer", "D10001"), new("Belegdatum", new DateTime(2026, 3, 1))],
            [[new("BELEGKEY", "K1"), new("Artikelnummer", "A-100"), new("Menge", 2.5)], [new("BELEGKEY", "K1"), new("Artikelnummer", "A-200"), new("Menge", 1)]]),
            _u.Parameter, ActionCodeEnum.Erzeugen, "", "");

        Assert.True(beleg.Erfolg, beleg.Fehlermeldung);
        Assert.Equal("000001", beleg.Laufnummer);
        var amServer = LiesVomServer(TELLAREXTemplateTypeEnumeration.Beleg, AppServerUmgebung.BelegVorlage, "K1");
        Assert.Equal("D10001", amServer.SelectSingleNode("//VKT025/Kontonummer")!.InnerText);
        Assert.Equal("2026-03-01", amServer.SelectSingleNode("//VKT025/Belegdatum")!.InnerText);
        Assert.Equal(["A-100:2.5", "A-200:1"], amServer.SelectNodes("//VKT026")!.Cast<XmlNode>()
            .Select(z => z["Artikelnummer"]!.InnerText + ":" + z["Menge"]!.InnerText));
    }

    [Fact]
    public async Task Ein_Beleg_mit_Vorlage_und_XML_Daten_liefert_die_Laufnummer_oder_die_Ablehnung()
    {
        _u.LegeBelegVorlageAn();
        var belege = _u.Dienste.GetRequiredService<BelegBusiness>();
        ErzeugeBelegMitVorlageParameter Mit(string belegkey) => new(TestDatenbanken.Mandant, AppServerUmgebung.BelegVorlage, "D10001",
            $"<MESOWebService Template=\"VK\"><VKT025><BELEGKEY>{belegkey}</BELEGKEY><Kontonummer>D10001</Kontonummer></VKT025></MESOWebService>");

        var angelegt = await belege.ErzeugeBelegMitVorlageAsync(Mit("K7"), _u.Parameter, ActionCodeEnum.Erzeugen, "", "");
        var abgelehnt = await belege.ErzeugeBelegMitVorlageAsync(Mit(""), _u.Parameter, ActionCodeEnum.Erzeugen, "", "");

        Assert.True(angelegt.Erfolg, angelegt.Fehlermeldung);
        Assert.Equal("000001", angelegt.Laufnummer);
        Assert.False(abgelehnt.Erfolg);
        Assert.Contains("Schlüssel fehlt", abgelehnt.Fehlermeldung);
    }

    [Fact]
    public async Task Mehrere_Belege_gehen_in_einem_Import_und_kommen_je_Belegschluessel_zurueck()
    {
        _u.LegeBelegVorlageAn();
        var belege = _u.Dienste.GetRequiredService<BelegBusiness>();

        var ergebnis = await belege.ErzeugeMehrfachBelegeAsync(new ErzeugeMehrfachBelegeParameter(AppServerUmgebung.BelegVorlage,
        [
            new("D10001", [new("A-100", 2m), new("A-200", 1m)], BelegKey: 1),
            new("D10002", [new("A-300", 5m)], BelegKey: 2),
        ]), _u.Parameter);

        Assert.True(ergebnis.GesamtErfolg);
        Assert.Equal(2, ergebnis.AnzahlErfolgreich);
        Assert.Equal([(1, "000001"), (2, "000002")], ergebnis.Ergebnisse.Select(e => (e.BelegKey, e.Belegnummer)));
        Assert.Equal(["A-100", "A-200"], LiesVomServer(TELLAREXTemplateTypeEnumeration.Beleg, AppServerUmgebung.BelegVorlage, "1")
            .SelectNodes("//VKT026/Artikelnummer")!.Cast<XmlNode>().Select(n => n.InnerText));
    }

    [Fact]
    public void Ein_Artikel_wird_mit_seinem_Preis_in_einer_Session_angelegt()
    {
        _u.LegeVorlageAn(TELLAREXTemplateTypeEnumeration.Artikelstamm, 21, ArtikelBusiness.StandardArtikelVorlagenName,
            ("ArtikelT021", [("Artikelnummer", "string"), ("Bezeichnung", "string"), ("Steuerzeile", "integer")]));
        _u.LegeVorlageAn(TELLAREXTemplateTypeEnumeration.Preislisten, 22, ArtikelBusiness.StandardPreislistenVorlagenName,
            ("PreiseT022", [("ArtikelnummerUntergruppe", "string"), ("Preisliste", "integer"), ("Preis", "decimal")]));
        var artikel = _u.Dienste.GetRequiredService<ArtikelBusiness>();

        var ergebnis = artikel.ErzeugeOderAktualisiereArtikel(new ErzeugeOderAktualisiereArtikel("A-100", "Schraube M6", Steuerzeile: 1,
            Preise: [new PreislistenEintrag(1, 9.5)]), _u.Parameter);

        Assert.True(ergebnis.Erfolg, ergebnis.Artikel.Fehlermeldung);
        Assert.Equal("A-100", ergebnis.Artikelnummer);
        Assert.True(Assert.Single(ergebnis.Preise).Erfolg);
        Assert.Equal("Schraube M6", LiesVomServer(TELLAREXTemplateTypeEnumeration.Artikelstamm, ArtikelBusiness.StandardArtikelVorlagenName, "A-100")
            .SelectSingleNode("//Bezeichnung")!.InnerText);
        Assert.Equal("9.5", LiesVomServer(TELLAREXTemplateTypeEnumeration.Preislisten, ArtikelBusiness.StandardPreislistenVorlagenName, "A-100")
            .SelectSingleNode("//Preis")!.InnerText);
    }
}
