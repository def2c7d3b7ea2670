using SelviRo.Business.Fakt;
using SelviRo.Models;

namespace Backend.Tests.FaktUndFibu;

public class ArtikelGrafikpfadTests : Aufrufer
{
    [Fact]
    public void Grafikverweis_setzen_und_Artikel_mit_Pfad_ermitteln()
    {
        Firma(uow =>
        {
            _ = new ArtikelTexte(uow) { Zennelio = "T1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Textartikelnummer = "A1", Grafikfile = "a1.png" };
            _ = new ArtikelTexte(uow) { Zennelio = "T2", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Textartikelnummer = "A2", Grafikfile = @"C:\Bilder\a2.png " };
            // Same article number A2, but in the previous year and with a differently cased path;
            // it must stay out of the current year's list.
            _ = new ArtikelTexte(uow) { Zennelio = "T3", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear - 1, Textartikelnummer = "A2", Grafikfile = @"c:\bilder\A2.PNG" };
        });
        var grafik = Dienst<ArtikelGrafikBusiness>();

        // The first call changes one record and returns 1; the second call with the same path
        // changes nothing and returns 0.
        Assert.Equal(1, grafik.SetzeGrafikfile(Mandant, "A1", "bilder/a1.png"));
        Assert.Equal(0, grafik.SetzeGrafikfile(Mandant, "A1", "bilder/a1.png"));
        var pfade = grafik.ErmittleArtikelMitGrafikpfad(Mandant);

        // A1 carries the path set above, and the trailing blank of A2's stored path is gone in the
        // result.
        Assert.Equal([("A1", "bilder/a1.png"), ("A2", @"C:\Bilder\a2.png")], pfade.Select(p => (p.Artikelnummer, p.Pfad)));
        // The previous year holds only its own A2 record.
        Assert.Single(grafik.ErmittleArtikelMitGrafikpfad(Mandant, Jahr - 1));
    }
}
