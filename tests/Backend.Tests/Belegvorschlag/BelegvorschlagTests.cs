using System.Text.Json;
using DevExpress.Xpo;
using KiEndpunkte;
using Microsoft.Extensions.DependencyInjection;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Fakt;
using SelviRo.Business.Fakt.Belegvorschlag;
using SelviRo.Business.Stammdaten.Extraktion;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Models;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace Backend.Tests.Belegvorschlag;

public class BelegvorschlagTests : IDisposable
{
    private readonly TestDatenbanken _db = new();
    private readonly KiEndpunkteServer _ki = new();

    public void Dispose()
    {
        _ki.Dispose();
        _db.Dispose();
    }

    private static ServiceProvider Dienste(string extraktionBaseUrl, string embeddingBaseUrl)
    {
        var felder = new BelegfeldOptionen(Array.Empty<Belegfeld>(), Array.Empty<Belegfeld>(), "");
        return new ServiceCollection()
            .AddStammdatenExtraktion(new ExtraktionOptionen { ExtraktionBaseUrl = extraktionBaseUrl, ExtraktionApiKey = "test", ExtraktionModel = "beleg-modell" }, felder)
            .AddStammdatenMatching()
            .AddStammdatenMatchingSemantik(new SemantikOptionen { EmbeddingBaseUrl = embeddingBaseUrl, EmbeddingApiKey = "test", EmbeddingModel = "ngramm", RerankModel = null })
            .AddBelegVorschlag()
            .BuildServiceProvider();
    }

    private static byte[] RechnungsPdf(params string[] zeilen)
    {
        var builder = new PdfDocumentBuilder();
        var seite = builder.AddPage(PageSize.A4);
        var schrift = builder.AddStandard14Font(Standard14Font.Helvetica);
        var y = 780.0;
        foreach (var zeile in zeilen)
        {
            seite.AddText(zeile, 10, new PdfPoint(50, y), schrift);
            y -= 18;
        }
        return builder.Build();
    }

    [Fact]
    public async Task Eine_PDF_Rechnung_wird_zum_Vorschlag_mit_Lieferant_und_Artikeln_aus_der_Firmendatenbank()
    {
        using var layer = _db.System.GetAlvotiaObjectLayer(TestDatenbanken.Mandant, 0, true, true);
        using (var uow = layer.GetDataUnitOfWork())
        {
            foreach (var (nr, name) in new[] { ("70001", "Muster Bautechnik AG"), ("70002", "Muster Buerotechnik GmbH") })
                _ = new ViewKontenstamm(uow) { Zennelio = nr, Mesocomp = uow.CompanyNr, Mesoyear = TestDatenbanken.Wirtschaftsjahr, Kennzeichen = "3", Kontonummer = nr, Kontoname = name };
            foreach (var (nr, bez) in new[] { ("BT-1001", "Bueroklammern verzinkt"), ("BT-2002", "Heftgeraet Metall schwarz"), ("BT-3003", "Ordner breit blau") })
            {
                _ = new ArtikelStammdatei(uow) { Zennelio = nr, Mesocomp = uow.CompanyNr, Artikelnummer = nr, Bezeichnung = bez };
                _ = new Artikelview(uow) { Zennelio = nr, Mesocomp = uow.CompanyNr, Artikelnummer = nr, Bezeichnung = bez };
            }
            uow.CommitChanges();
        }
        var dokument = new EingehendesDokument
        {
            AbsenderEmail = "rechnung@muster-buero.example",
            Betreff = "Rechnung R-4711",
            Anhaenge = [new DokumentAnhang("R-4711.pdf", RechnungsPdf(
                "Rechnung R-4711",
                "Lieferant: Muster Buerotechnik GmbH",
                "Industriestrasse 12",
                "80331 Muenchen",
                "Pos Menge Einheit Artikelnr Bezeichnung Preis",
                "1 10 Stk BT-1001 Bueroklammern verzinkt 2,50",
                "2 2 Stk L-4711 Heftgeraet aus Metall, schwarz 14,90"), "application/pdf")],
        };
        using var dienste = Dienste(_ki.BaseUrl, _ki.BaseUrl);

        var roh = await dienste.GetRequiredService<IBelegdokumentExtraktor>().ExtrahiereAsync(dokument);
        var provider = new BelegvorschlagProvider(new XpoArtikelStammProvider(layer), new SpeicherEmbeddingCache(), new XpoKontoStammProvider(layer));
        var vorschlag = await dienste.GetRequiredService<IBelegvorschlagKern>().ErstelleAsync(
            new BelegvorschlagAnfrage(TestDatenbanken.Mandant, Belegseite.Einkauf, null, roh, dokument), provider);

        Assert.Equal("70002", vorschlag.Partner!.Nummer);
        Assert.Equal(["BT-1001", "BT-2002"], vorschlag.Positionen.Select(p => p.Treffer?.Nummer));
        Assert.Equal(Belegseite.Einkauf, vorschlag.Seite);
        Assert.Equal("70002", vorschlag.BelegImportDto!.Kontonummer);
    }

    [Fact]
    public void Die_unscharfe_Namenssuche_waehlt_unter_aehnlichen_Namen_das_richtige_Konto()
    {
        KontoRow Konto(string nr, string name) => new() { Kontonummer = nr, Kontoname = name };
        var konten = new[] { Konto("70001", "Mayer Haustechnik GmbH"), Konto("70002", "Meyer Haustechnik GmbH"), Konto("70003", "Meyer Hausverwaltung KG") };

        var treffer = new PersonenkontoMatcher().Finde(new PersonenkontoMatchInput { GenannterName = "Meyer Haustechnik" },
            konten, Array.Empty<KontaktRow>(), Array.Empty<BankverbindungRow>(), Kontoart.Kreditor);

        Assert.Equal("70002", treffer[0].Nummer);
        Assert.Equal("Name", treffer[0].Matchgrund);
        Assert.True(treffer.Skip(1).All(t => t.Konfidenz < treffer[0].Konfidenz));
    }

    [Fact]
    public async Task Eine_unlesbare_Extraktionsantwort_wird_als_ungueltig_gemeldet()
    {
        using var modell = new TestHttpServer(_ => TestHttpServer.Antwort.Text(JsonSerializer.Serialize(new
        {
            choices = new[] { new { message = new { role = "assistant", content = "Das Dokument ist leider nicht lesbar." }, finish_reason = "stop" } },
        }), "application/json"));
        using var dienste = Dienste(modell.Url, _ki.BaseUrl);
        var dokument = new EingehendesDokument { Betreff = "Bestellung", Body = "Bitte 3 Stk BT-1001 liefern." };

        var fehler = await Assert.ThrowsAsync<ExtraktionAntwortUngueltigException>(
            () => dienste.GetRequiredService<IBelegdokumentExtraktor>().ExtrahiereAsync(dokument));

        Assert.IsType<JsonException>(fehler.InnerException, exactMatch: false);
        Assert.Contains("RohBelegdaten", fehler.Message);
    }
}
