using FluentValidation;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Models.SystemData;
using SelviRo.Models.Enums;

namespace Backend.Tests.SystemBusiness;

/// <summary>Stock bookings and posting batches through their business classes as the DI registration builds them.</summary>
[Collection("SystemBusiness")]
public class BuchungenTests : Aufrufer
{
    [Fact]
    public void Lagerbestand_je_Lagerort_und_Lagerbuchung_ueber_den_Applikationsserver()
    {
        using (var uow = Db.System.GetDataUnitOfWorkForCompany(TestDatenbanken.Mandant))
        {
            string m = uow.CompanyNr;
            _ = new LagerorteStamm(uow) { Zennelio = "HL-" + m, Mesocomp = m, Mesoyear = uow.MesoYear, Sort1 = 1, Nummer = 1, Kurzcode = "HL", Bezeichnung = "Hauptlager" };
            // Location slot 1 points to location number 1, Hauptlager, with 12 in stock.
            _ = new ArtikelstammLagerorte(uow) { Mesocomp = m, Mesoyear = uow.MesoYear, Artikelnummer = "A1", Lagerort1 = 1, Lagerstand1 = 12 };
            uow.CommitChanges();
        }
        // This is the template the call without a template name finds. The call naming "Fehlt"
        // finds none.
        _ = new TemplateDefinition(Db.System) { Key = "38-4", TemplateTyp = TELLAREXTemplateTypeEnumeration.LagerbuchungscodeFuerWSImport, TemplateNummer = 4, TemplateBezeichnung = "SelviRo_Lagerbuchung", XmlSchema = "<xs:schema/>" };
        Db.System.CommitChanges();
        // A local application server that receives the booking, disposed at the end of the test.
        using var server = global::WinLineAppServer.AppServer.Start();
        var lager = Dienst<LagerbuchungBusiness>();

        var bestand = Assert.Single(lager.LagerbestandNachLagerKurzcode(TestDatenbanken.Mandant, "HL"));
        var gebucht = lager.ErzeugeLagerbuchung(new ErzeugeLagerbuchung("A1", 5, "Zugang", new DateTime(2026, 3, 1), 2.5, LagerortNummer: 1),
            new WebServiceParameter(server.Url, "meso", "geheim", TestDatenbanken.Mandant));
        // A missing template comes back as the result's error text, not as an exception.
        var ohneVorlage = lager.ErzeugeLagerbuchung(new ErzeugeLagerbuchung("A1", 5, "Zugang", VorlagenName: "Fehlt"),
            new WebServiceParameter(server.Url, "meso", "geheim", TestDatenbanken.Mandant));

        Assert.Equal(("A1", "Hauptlager", 12.0), (bestand.Artikelnummer, bestand.LagerortBezeichnung, bestand.Bestand));
        Assert.True(gebucht.Erfolg, gebucht.Fehlermeldung);
        Assert.False(ohneVorlage.Erfolg);
        Assert.Contains("VorlageNichtVorhanden", ohneVorlage.Fehlermeldung);
        // A request with no article, a zero quantity and no text fails validation and throws.
        Assert.Throws<ValidationException>(() => { lager.ErzeugeLagerbuchung(new ErzeugeLagerbuchung(null!, 0, null!),
            new WebServiceParameter(server.Url, "meso", "geheim", TestDatenbanken.Mandant)); });
    }

    [Fact]
    public void Buchungsstapel_aus_Parametern_und_aus_JSON_pruefen_Anfrage_und_Vorlage()
    {
        var stapel = Dienst<FibuBuchungsstapelBusiness>();
        // Nothing is expected to reach this address, because every call below is rejected by
        // validation or by the template check first.
        var parameter = new WebServiceParameter("http://127.0.0.1:1/", "meso", "geheim", TestDatenbanken.Mandant);
        var buchung = new BuchungsstapelBuchung("1", new DateTime(2026, 3, 1), "4400", "2000", 119m, 1, "B", 0, 1);

        // An empty booking list fails validation.
        Assert.Throws<ValidationException>(() => stapel.ErzeugeBuchungsstapel(new ErzeugeBuchungsstapel([], "Stapel"), parameter));
        Assert.Throws<ValidationException>(() => stapel.ErzeugeBuchungsstapelAusJson(
            new ErzeugeBuchungsstapelAusJson([new BuchungsstapelGruppenZeile("T", new Dictionary<string, object> { ["Konto"] = "4400" })]), parameter));
        // Unlike the stock booking, a missing template here throws VorlageNichtVorhandenException.
        Assert.Throws<VorlageNichtVorhandenException>(() => stapel.ErzeugeBuchungsstapel(new ErzeugeBuchungsstapel([buchung], "Stapel"), parameter));
        Assert.Throws<VorlageNichtVorhandenException>(() => stapel.ErzeugeBuchungsstapelAusJson(
            new ErzeugeBuchungsstapelAusJson([new BuchungsstapelGruppenZeile("T", new Dictionary<string, object> { ["Konto"] = "4400" })], Vorlagennummer: 3), parameter));
    }
}
