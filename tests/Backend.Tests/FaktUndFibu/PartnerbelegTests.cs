using SelviRo.Business.Fakt;
using SelviRo.Business.Fakt.Partnerbelege;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Models;
using SelviRo.Services;

namespace Backend.Tests.FaktUndFibu;

public class PartnerbelegTests : Aufrufer
{
    [Fact]
    public void Artikel_aus_den_Belegen_des_Partners_vorgeschlagen()
    {
        Firma(uow =>
        {
            var gestern = DateTime.Today.AddDays(-1);
            _ = new Kontenstamm(uow) { Zennelio = "K1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Kennzeichen = "2" };
            _ = new BestelldateiKopf(uow) { Zennelio = "BK1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Laufnummer = "L1", Belegstufe = 2, DatumDErstanlage = gestern, DruckstatusAngebot = "" };
            // This voucher was created three years ago. Its article A2 stays out under the
            // standard filter, while yesterday's voucher L1 gets in.
            _ = new BestelldateiKopf(uow) { Zennelio = "BK2", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Laufnummer = "L2", Belegstufe = 2, DatumDErstanlage = DateTime.Today.AddYears(-3), DruckstatusAngebot = "" };
            _ = new BestelldateiMitte(uow) { Zennelio = "BM1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Laufnummer = "L1", Datentyp = "1", Artikelnummer = "A1", Bezeichnung = "Schraube M8" };
            _ = new BestelldateiMitte(uow) { Zennelio = "BM2", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Laufnummer = "L2", Datentyp = "1", Artikelnummer = "A2", Bezeichnung = "Schraube M8" };
        });
        // As AddPartnerbelege wires the provider: over the company's object layer of the registered database service.
        var provider = new XpoPartnerbelegProvider(Dienst<ISystemDatabaseService>().GetAlvotiaObjectLayer(Mandant, 0, true, true));

        var bestand = provider.Lade("D10000", Belegseite.Verkauf, PartnerbelegFilter.Standard);
        // The lower-case query matches "Schraube M8" as an exact text match, so case is ignored.
        var kandidat = Assert.Single(Dienst<IPartnerbelegMatcher>().Finde(new ArtikelMatchInput { GenannteBezeichnung = "schraube m8" }, bestand.Positionen));

        Assert.Equal("A1", Assert.Single(bestand.Positionen).Artikelnummer);
        Assert.Equal("A1", kandidat.Nummer);
        Assert.Equal(PartnerbelegMatcher.TextExakt, kandidat.Konfidenz);
        // Input without any name gives no candidate, not every position.
        Assert.Empty(Dienst<IPartnerbelegMatcher>().Finde(new ArtikelMatchInput(), bestand.Positionen));
    }
}
