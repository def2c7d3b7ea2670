using FluentValidation.Results;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Validator;
using SelviRo.Models.Enums;

namespace Backend.Tests.Business;

/// <summary>The request validators of 003: a valid request passes, an invalid one names what is wrong.</summary>
public class ValidatorTests
{
    private static string[] Meldungen(ValidationResult ergebnis) => ergebnis.Errors.Select(e => e.ErrorMessage).ToArray();

    [Fact]
    public void Artikel_und_Artikelgrafik_Anfragen_werden_nach_ihren_Regeln_geprueft()
    {
        var grafik = new ImportiereArtikelGrafikParameterValidator();
        var artikel = new ErzeugeOderAktualisiereArtikelValidator();

        Assert.True(grafik.Validate(new ImportiereArtikelGrafikParameter("500M", "A1", "a1.png", [1], Mesoyear: 1512)).IsValid);
        Assert.Equal(
            ["Mandant muss genau 4 Zeichen lang sein", "Dateiname darf keinen Pfad enthalten (nur der reine Dateiname)",
             "Daten duerfen nicht leer sein", "Mesoyear muss groesser 0 sein (MESOYEAR-Monatsindex, z.B. 1512)"],
            Meldungen(grafik.Validate(new ImportiereArtikelGrafikParameter("500", "A1", @"C:\bilder\a1.png", [], Mesoyear: 0))));

        Assert.True(artikel.Validate(new ErzeugeOderAktualisiereArtikel("A1", Grafikfile: "a1.png", GrafikDaten: [1],
            Preise: [new PreislistenEintrag(1, 9.5, PriceTypeEnum.Customer, "D100")])).IsValid);
        Assert.Equal(
            ["GrafikDaten duerfen nur zusammen mit Grafikfile angegeben werden",
             "GueltigBis muss groesser oder gleich GueltigVon sein",
             "Kontonummer muss bei kunden- bzw. lieferantenspezifischer Preisart angegeben sein"],
            Meldungen(artikel.Validate(new ErzeugeOderAktualisiereArtikel("A1", GrafikDaten: [1], Preise:
                [new PreislistenEintrag(1, 9.5, PriceTypeEnum.Supplier, GueltigVon: new DateTime(2026, 2, 1), GueltigBis: new DateTime(2026, 1, 1))]))));
    }

    [Fact]
    public void Buchungsstapel_und_Webservice_Anfragen_werden_nach_ihren_Regeln_geprueft()
    {
        var stapel = new ErzeugeBuchungsstapelValidator();
        var webservice = new WebServiceParameterValidator();
        var buchung = new BuchungsstapelBuchung("1", new DateTime(2026, 1, 15), "4400", "", 119m, 1, "1", 0, 1, Steuerzeile: 1, Steuercode: "1");

        Assert.True(stapel.Validate(new ErzeugeBuchungsstapel([buchung], Vorlagennummer: 3)).IsValid);
        Assert.Equal(
            ["VorlagenName oder Vorlagennummer muss angegeben sein.",
             "KontoSoll oder KontoHaben muss angegeben sein.",
             "Eine Buchung darf entweder eine Faktura ODER eine Zahlung enthalten, nicht beides.",
             "Steuercode und Steuerzeile muessen zusammenpassen: entweder tragen beide Steuer (Steuercode ungleich \"0\" und Steuerzeile groesser 0) oder keines von beiden."],
            Meldungen(stapel.Validate(new ErzeugeBuchungsstapel([buchung with
            {
                KontoSoll = " ", Steuercode = "0",
                Faktura = new BuchungFaktura("R1", 119m, 1), Zahlung = new BuchungZahlung("R1", 119m, 1),
            }], VorlagenName: " "))));

        Assert.True(webservice.Validate(new WebServiceParameter("http://127.0.0.1:1", "", "", "", VorhandeneSessionId: "S1")).IsValid);
        Assert.Equal(["MesonicServerUrl darf nicht leer sein", "Benutzer darf nicht leer sein", "Mandant darf nicht leer sein, wenn keine SessionId angegeben wurde"],
            Meldungen(webservice.Validate(new WebServiceParameter("", "", "geheim", ""))));
    }
}
