using DevExpress.Xpo;
using Mesospool;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.System;
using SelviRo.Models.SystemData;

namespace Backend.Tests.Archiv;

/// <summary>
/// The document archive of 003 as its DI registration builds it (AddSelviRoServices + AddSelviRoBusiness):
/// without an external archive database the system database (SQLite) is the archive.
/// Runs alone: the registration keeps the archive service in a static provider, which other tests' registrations also set.
/// </summary>
[Collection(nameof(ArchivTests))]
public class ArchivTests : Aufrufer
{
    private ArchivBusiness Archiv() => Dienst<ArchivBusiness>();

    [Fact]
    public void Ein_gescanntes_Bild_wird_mit_OCR_archiviert_und_per_Schlagwort_und_OCR_Text_gefunden()
    {
        var archiv = Archiv();
        var bild = Testdokumente.PngMitText("Rechnung 4711", "Lieferant Muster GmbH");
        using var ocr = new OcrService("/usr/share/tesseract-ocr/5/tessdata", "deu");
        Assert.True(ocr.IstOcrVerfuegbar);

        var dto = archiv.ErzeugeArchivdatei(new ErzeugeDokument("scan.png", bild), Mandant,
            schlagworte: [new SchlagwortWertParameter(32, "ARS-4711")], ocrService: ocr);

        var perSchlagwort = archiv.ErmittleArchivdateienNachSchlagwortwert(
            [new ArchivBusiness.Schlagwortsuche(32, "ARS-4711")], company: Mandant, berechtigungspruefung: false).Single();
        Assert.Equal(dto.Id, perSchlagwort.Id);
        Assert.Contains("Muster GmbH", perSchlagwort.LangtextOcr);
        Assert.Contains(perSchlagwort.Schlagworte, s => s.Wert == "ARS-4711");

        var perOcrText = archiv.ErmittleArchivdateienNachSchlagwortwert(
            [], company: Mandant, ocrSuchtext: "Rechnung 4711", berechtigungspruefung: false).Single();
        Assert.Equal(dto.Id, perOcrText.Id);
        Assert.Empty(archiv.ErmittleArchivdateienNachSchlagwortwert(
            [new ArchivBusiness.Schlagwortsuche(32, "ARS-9999")], company: Mandant, berechtigungspruefung: false));
    }

    [Fact]
    public void Ein_zweimal_vergebener_Schlagwortname_liefert_das_erste_Schlagwort() =>
        Assert.Equal(5, ArchivBusiness.ErmittleSchlagwortNachBezeichnung("Kostenstelle").Schlagwortnummer);

    [Fact]
    public void Das_Journal_eines_revisionssicheren_Formulars_verkettet_zwei_Eintraege_per_Hash()
    {
        // Journal active for the company (option 21 of ARCHIVEPATH-500M), form type 7 revision-proof (T020SRV C003 = -3).
        _ = new GlobaleParameter(Db.System) { Key = "ARCHIVEPATH-" + Mandant, Beschreibung = new string('0', 20) + "1" };
        Db.System.CommitChanges();
        Db.System.ExecuteNonQuery("CREATE TABLE T020SRV (C001 TEXT, C002 INTEGER, C003 INTEGER, C004 INTEGER, ELSANO INTEGER)");
        Db.System.ExecuteNonQuery("INSERT INTO T020SRV (C001, C002, C003, C004, ELSANO) VALUES (@p0, @p1, @p2, @p3, 0)",
            ["@p0", "@p1", "@p2", "@p3"], ["##.007", -1, -3, 7]);

        var archiv = Archiv();
        archiv.ErzeugeArchivdatei(new ErzeugeDokument("a.txt", "erstes"u8.ToArray()), Mandant, formular: 7);
        archiv.ErzeugeArchivdatei(new ErzeugeDokument("b.txt", "zweites"u8.ToArray()), Mandant, formular: 7);

        using var uow = new UnitOfWork(Db.System.DataLayer);
        var journal = uow.Query<Archivjournal>().OrderBy(j => j.Mesokey).ToList();
        Assert.Equal(2, journal.Count);
        var (erster, zweiter) = (journal[0], journal[1]);
        Assert.Equal(0, erster.VorgaengerMesokey);
        Assert.Equal(erster.Mesokey, zweiter.VorgaengerMesokey);
        Assert.Equal(40, erster.Blockchain.Length);
        Assert.Equal(ArchivBlockchainService.BerechneBlockchainHash(zweiter.Dateiname, zweiter.Mandant, zweiter.DokumentenId,
                zweiter.Erstellungsdatum!.Value, zweiter.Versionscounter, zweiter.Formulartyp, (int)zweiter.Herkunft,
                zweiter.Dateigroesse, zweiter.ZipHash, erster.Blockchain), zweiter.Blockchain);
    }

    [Fact]
    public void Ein_PDF_mit_Textebene_liefert_seinen_Text_ohne_OCR()
    {
        using var ohneOcr = new OcrService();
        Assert.False(ohneOcr.IstOcrVerfuegbar);

        var text = ohneOcr.ExtrahiereText(Testdokumente.PdfMitText("Lieferschein 815", "Menge 12 Stueck"), "beleg.pdf");

        Assert.Equal("Lieferschein 815\nMenge 12 Stueck", text);
    }

    [Fact]
    public void Ein_PDF_ohne_Textebene_wird_gerendert_und_per_OCR_gelesen()
    {
        using var ocr = new OcrService("/usr/share/tesseract-ocr/5/tessdata", "deu");

        var text = ocr.ExtrahiereText(Testdokumente.PdfNurBild("Auftrag 2024"), "scan.pdf");

        Assert.Contains("Auftrag 2024", text);
    }

    [Fact]
    public void Eine_archivierte_Spooldatei_wird_beim_Laden_ueber_den_Spooldienst_zum_PDF()
    {
        using var spooldienst = new MesospoolServer();
        var archiv = Archiv();
        var spool = System.Text.Encoding.Latin1.GetBytes("Kontoauszug 1500\r\nSaldo 42,00\fSeite 2");
        var dto = archiv.ErzeugeArchivdatei(new ErzeugeDokument("liste.spl", spool), Mandant);

        var pdf = archiv.LadeDokument(dto.Id, true, "", true, false, true, spooldienst.Url);

        Assert.Equal("LISTE.pdf", pdf.Dateiname);
        using var ohneOcr = new OcrService();
        Assert.Equal("Kontoauszug 1500\nSaldo 42,00\nSeite 2", ohneOcr.ExtrahiereText(pdf.Dateiinhalt, pdf.Dateiname));
    }

    [Fact]
    public void Ein_Beidokument_wird_an_sein_Hauptdokument_gehaengt_und_nur_im_eigenen_Mandanten_geloescht()
    {
        var archiv = Archiv();
        var haupt = archiv.ErzeugeArchivdatei(new ErzeugeDokument("haupt.txt", "haupt"u8.ToArray()), Mandant);
        var bei = archiv.ErzeugeArchivdatei(new ErzeugeDokument("bei.txt", "bei"u8.ToArray()), Mandant);

        archiv.SetzeHauptdokumentId(bei.Id, haupt.Id, Mandant);
        using (var uow = new UnitOfWork(Db.System.DataLayer))
            Assert.All(uow.Query<Archivtabelle>().Where(t => t.DokId == bei.Id).ToList(), t => Assert.Equal(haupt.Id, t.VerweisId));

        Assert.ThrowsAny<Exception>(() => archiv.LoescheArchivdatei(bei.Id, "999X"));
        Assert.True(archiv.ExistiertDokument(bei.Id, Mandant));
        archiv.LoescheArchivdatei(bei.Id, Mandant);
        Assert.False(archiv.ExistiertDokument(bei.Id, Mandant));
        Assert.True(archiv.ExistiertDokument(haupt.Id, Mandant));
    }

    [Fact]
    public async Task Die_Suche_blaettert_seitenweise_und_zaehlt_je_Monat()
    {
        var archiv = Archiv();
        var ids = Enumerable.Range(1, 3).Select(i => archiv.ErzeugeArchivdatei(new ErzeugeDokument($"d{i}.txt", "x"u8.ToArray()), Mandant).Id).ToList();

        var seite = archiv.ErmittleArchivdateienNachSchlagwortwert([], company: Mandant, maxErgebnisse: 2, skip: 1,
            absteigend: true, berechtigungspruefung: false).Select(d => d.Id);
        var proMonat = await archiv.ErmittleDokumentenAnzahlProMonatAsync(company: Mandant);

        Assert.Equal([ids[1], ids[0]], seite);
        Assert.Equal(3, proMonat[(DateTime.Now.Year, DateTime.Now.Month)]);
    }

    [Fact]
    public void Die_Metadaten_uebergehen_einen_Haupteintrag_ohne_DokId()
    {
        var archiv = Archiv();
        var dto = archiv.ErzeugeArchivdatei(new ErzeugeDokument("a.txt", "a"u8.ToArray()), Mandant,
            schlagworte: [new SchlagwortWertParameter(32, "ARS-4711")]);
        Db.System.ExecuteNonQuery("INSERT INTO T496CMP (C000, C001, C002) VALUES (1, 'alt', 'alt.txt')");

        Assert.Equal([dto.Id], archiv.ErmittleArchivMetadaten(berechtigungspruefung: false).Select(m => m.DokId));
        Assert.Equal("ARS-4711", archiv.ErmittleArchivMetadatenMitSchlagworten([32], berechtigungspruefung: false).Single().Schlagworte![32]);
    }

    [Fact]
    public async Task Ein_Bereich_mit_nur_einer_Grenze_filtert_die_Hierarchie_einseitig()
    {
        var archiv = Archiv();
        foreach (var wert in new[] { "A100", "B200", "C300" })
            archiv.ErzeugeArchivdatei(new ErzeugeDokument(wert + ".txt", "x"u8.ToArray()), Mandant,
                schlagworte: [new SchlagwortWertParameter(32, wert)]);
        var ebene = new ArchivHierarchieEbene(ArchivHierarchieEbenenArt.Schlagwort, 32);
        ArchivHierarchieAnfrage Anfrage(string? von, string? bis) => new(Mandant, null, null,
            [new ArchivHierarchieBedingung(ebene, ArchivHierarchieOperator.Bereich, von, bis)], false, null!);

        Assert.Equal(2, await archiv.ErmittleArchivHierarchieAnzahlAsync(Anfrage("B", null)));
        Assert.Equal(1, await archiv.ErmittleArchivHierarchieAnzahlAsync(Anfrage(null, "B")));
    }

    [Fact]
    public async Task Ein_gespraechiger_Spoolkonverter_haelt_die_Umwandlung_nicht_an()
    {
        // mesospool.exe as a script that writes more to stdout than a pipe holds, then the PDF (5th argument).
        var ordner = Directory.CreateTempSubdirectory("mesospool-").FullName;
        var exe = Path.Combine(ordner, "mesospool.exe");
        File.WriteAllText(exe, """
            #!/bin/sh
            head -c 300000 /dev/zero | tr '\0' x
            printf '%%PDF-1.4' > "$5"
            """);
        File.SetUnixFileMode(exe, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var spool = new ArchivdokumentDto { Dateiname = "liste.spl", Dateiinhalt = "Saldo 42,00"u8.ToArray() };
        using var frist = new CancellationTokenSource(TimeSpan.FromSeconds(30));

        var pdf = await Archiv().SpooldateiInPdfKonvertierenAsync(spool, ordner, ct: frist.Token);

        Assert.Equal("liste.pdf", pdf.Dateiname);
        Assert.Equal("%PDF-1.4"u8.ToArray(), pdf.Dateiinhalt);
    }
}

[CollectionDefinition(nameof(ArchivTests), DisableParallelization = true)]
public class ArchivTestsSammlung;
