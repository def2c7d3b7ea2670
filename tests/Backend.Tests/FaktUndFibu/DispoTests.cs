using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Fakt;
using SelviRo.Models;

namespace Backend.Tests.FaktUndFibu;

public class DispoTests : Aufrufer
{
    private void Stamm() => Firma(uow =>
    {
        // Article, article group and account are keyed as number-company-year.
        string Schluessel(string nr) => $"{nr}-{uow.CompanyNr}-{uow.MesoYear}";
        _ = new ArtikelStammdatei(uow) { Zennelio = Schluessel("A1"), Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Artikelnummer = "A1", Bezeichnung = "Schraube", ZennelioPreise = "AP1" };
        _ = new ArtikelPreise(uow) { Zennelio = "AP1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Artikelgruppe = 1 };
        // Group 1 allows one decimal place, so reserved quantities are rounded to it.
        _ = new Artikelgruppen(uow) { Zennelio = Schluessel("1"), Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, ArtGruppennr = 1, Nachkommastellen = 1 };
        _ = new Kontenstamm(uow) { Zennelio = Schluessel("D10000"), Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Kontoname = "Kunde" };
        // The order line L1, row 1, that the reservation belongs to; its delivery date becomes the
        // order time of the procurement line.
        _ = new BestelldateiMitte(uow) { Zennelio = "BM1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Laufnummer = "L1", ZeilennummerIntern = 1, Belegzeilenkey = "BZ1", Lieferdatum = new DateTime(2025, 6, 1) };
    });

    [Fact]
    public void Reservierung_vom_Lager_legt_zwei_Dispozeilen_an_und_verwendet_sie_wieder()
    {
        Stamm();
        var dispo = Dienst<DispoBusiness>();
        var parameter = new ReserviereVonLagerParameter("A1", 2.34, "AU1", "D10000", "L1", 1);

        var erstes = dispo.ReserviereVonLager(Mandant, Jahr, parameter);
        // A second reservation for the same order line reuses the two dispo lines and sets their
        // quantity to 5; it does not add new lines or add the quantities up.
        var zweites = dispo.ReserviereVonLager(Mandant, Jahr, parameter with { Menge = 5 });
        var zeilen = dispo.ErmittleReservierungenFuerAuftrag(Mandant, Jahr, "A1", "AU1", "D10000", "L1", 1).ToList();

        // 2.34 rounded to the one decimal place of group 1 gives 2.3.
        Assert.Equal(2.3, erstes.Verkaufszeile.Menge);
        Assert.Equal("Kunde", erstes.Verkaufszeile.KundenLieferantenbezeichnung);
        Assert.Equal(new DateTime(2025, 6, 1), erstes.Beschaffungszeile.ZeitpunktDerBestellung);
        Assert.Equal(2, zeilen.Count);
        Assert.Equal(erstes.Verkaufszeile.Mesokey, zweites.Verkaufszeile.Mesokey);
        Assert.All(zeilen, z => Assert.Equal(5, z.Menge));
    }

    [Fact]
    public void Reservierung_ohne_Auftragszeile_wird_abgewiesen()
    {
        Stamm();
        // L9 has no order line, so the reservation is refused.
        Assert.Throws<DatensatzNichtVorhandenException>(() =>
            Dienst<DispoBusiness>().ReserviereVonLager(Mandant, Jahr, new ReserviereVonLagerParameter("A1", 1, "AU1", "D10000", "L9", 1)));
        // The refused reservation leaves no dispo lines behind.
        Assert.Empty(Dienst<DispoBusiness>().ErmittleReservierungenFuerAuftrag(Mandant, Jahr, "A1", "AU1", "D10000", "L9"));
    }
}
