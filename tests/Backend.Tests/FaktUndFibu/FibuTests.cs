using SelviRo.Business.Basis.Zahlungskonditionen;
using SelviRo.Business.Fakt.Belegbuchungen;
using SelviRo.Business.Fibu.Buchungsarten;
using SelviRo.Business.Fibu.OffenePosten;
using SelviRo.Business.Fibu.Perioden;
using SelviRo.Business.Shared;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Models;

namespace Backend.Tests.FaktUndFibu;

public class FibuTests : Aufrufer
{
    private void Perioden()
    {
        Firma(uow =>
        {
            var stamm = uow.Query<Mandantenstamm>().Single();
            stamm.WjBeginnMonat = 1; stamm.Wirtschaftsjahr = 2025; stamm.Abschlussmonat = 12; stamm.WjEndeJahr = 2025;
            // This is the label of period 2, read back as its name.
            stamm.Periodenbezeichnung2 = "Februar";
            // There are 14 periods, where 0 and 13 have no dates. Only period 3 (March) carries
            // the VAT-return lock.
            for (var p = 0; p <= 13; p++)
            {
                DateTime? von = p is >= 1 and <= 12 ? new DateTime(2025, p, 1) : null;
                _ = new Periodenverwaltung(uow)
                {
                    Zennelio = $"P{p}", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Jahr = 2025, Periode = p,
                    DatumVon = von, DatumBis = von?.AddMonths(1).AddDays(-1), UvaSperre = p == 3 ? 1 : 0,
                };
            }
        });
    }

    [Fact]
    public void Perioden_des_Wirtschaftsjahrs_mit_Art_Bezeichnung_und_Sperre()
    {
        Perioden();
        var dienst = Dienst<IPeriodenServiceFactory>().Fuer(Mandant, Jahr);

        var perioden = dienst.ErmittlePerioden();

        // Index and period number match: 0 opening, 1 first, 12 last, 13 closing.
        Assert.Equal(14, perioden.Count);
        Assert.Equal(Periodenart.Eroeffnungsperiode, perioden[0].Art);
        Assert.Equal(Periodenart.ErstePeriode, perioden[1].Art);
        Assert.Equal("Februar", perioden[2].Bezeichnung);
        Assert.Equal(Periodenart.LetztePeriode, perioden[12].Art);
        Assert.Equal(Periodenart.Abschlussperiode, perioden[13].Art);
        // 23:59 on 31 March still falls in period 3, although its end date is midnight of that
        // day; the time of day is not compared.
        Assert.True(dienst.ErmittlePeriodeZuDatum(new DateTime(2025, 3, 31, 23, 59, 0))!.IstGesperrt);
    }

    [Fact]
    public void Das_Periodenfenster_umfasst_erste_und_letzte_Periode()
    {
        Perioden();
        var perioden = Dienst<IPeriodenServiceFactory>().Fuer(Mandant, Jahr).ErmittlePerioden();

        // Mask 0 means no period restriction, so the window spans period 1 to period 12.
        Assert.Equal((new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)), Periodenfenster.Ermittle(perioden, 0, null, null));
        // Bit 1 is period 1 (the first period of the year), alone.
        Assert.Equal((new DateTime(2025, 1, 1), new DateTime(2025, 1, 31)), Periodenfenster.Ermittle(perioden, 2, null, null));
        // A start date narrows only the start; the end still comes from period 12.
        Assert.Equal((new DateTime(2025, 3, 1), new DateTime(2025, 12, 31)), Periodenfenster.Ermittle(perioden, 0, new DateTime(2025, 3, 1), null));
    }

    [Fact]
    public void Buchungsarten_aus_dem_Mandanten_sonst_die_Standardarten()
    {
        // With no booking types in the company, the standard list is returned.
        Assert.Equal(StandardBuchungsarten.Alle, Dienst<IBuchungsartServiceFactory>().Fuer(Mandant, Jahr).ErmittleBuchungsarten());

        Firma(uow =>
        {
            _ = new Fibubuchungsart(uow) { Zennelio = "B1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Buchungsart = "AR", Bezeichnung = "Ausgangsrechnung", Buchungsschluessel2 = "1", Zeilennummer = 0 };
            // Both rows belong to type AR. The list holds AR once, with the name and key of row 0.
            _ = new Fibubuchungsart(uow) { Zennelio = "B2", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Buchungsart = "AR", Bezeichnung = "Zeile 2", Zeilennummer = 2 };
        });
        var dienst = Dienst<IBuchungsartServiceFactory>().Fuer(Mandant, Jahr);

        // The leading blank and the lower case still find AR.
        var ar = dienst.ErmittleBuchungsart(" ar");
        Assert.Single(dienst.ErmittleBuchungsarten());
        // Key "1" of row 0 maps to debtor invoice.
        Assert.Equal(Buchungsschluessel.DebitorFaktura, ar!.Schluessel);
        Assert.Equal("Ausgangsrechnung", ar.Bezeichnung);
    }

    [Fact]
    public void Zahlungskondition_liefert_Faelligkeit_und_Skonto()
    {
        Firma(uow => _ = new Zahlungskonditionen(uow)
        {
            Zennelio = "Z7", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Zahlungszeile = 7, ZahlungskonditionenTyp = 0,
            Nettotage = 30, Skontotage1 = 10, Skonto1 = 2,
        });
        var dienst = Dienst<IZahlungskonditionsServiceFactory>().Fuer(Mandant, Jahr);

        var wert = Assert.Single(dienst.Werte(7, 100, new DateTime(2025, 5, 1), zahlungsdaten: true));

        // 1 May plus 30 net days is 31 May; plus 10 discount days it is 11 May.
        Assert.Equal(new DateTime(2025, 5, 31), wert.Faelligkeitsdatum);
        Assert.Equal(new DateTime(2025, 5, 11), wert.Skonto1Datum);
        // An unknown terms line gives an empty result.
        Assert.Empty(dienst.Werte(8, 100, new DateTime(2025, 5, 1), zahlungsdaten: true));
        // Year 0 is refused as soon as the service is created.
        Assert.Throws<ArgumentOutOfRangeException>(() => Dienst<IZahlungskonditionsServiceFactory>().Fuer(Mandant, 0));
    }

    [Fact]
    public void Offene_Posten_und_Zahlungsverhalten_eines_Debitors()
    {
        Firma(uow =>
        {
            _ = new ViewKontenstamm(uow) { Zennelio = "K1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Kontoname = "Kunde", Kennzeichen = "2" };
            _ = new SelviRo.Models.OffenePosten(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Key = "OP1", Kontonummer = "D10000", FlagFakturaZahlung = 0, ReNummer = "R1", Betrag = 100, ReDatum = new DateTime(2025, 1, 10), Zahlungsfrist = 14 };
            // This is the payment for OP1, under the same key. It settles R1 in full on 30
            // January, 20 days after the invoice date, which is the mean payment time below.
            _ = new SelviRo.Models.OffenePosten(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Key = "OP1", Kontonummer = "D10000", FlagFakturaZahlung = 1, ZahlungDatum = new DateTime(2025, 1, 30), ZahlungBetrag = 100 };
            _ = new SelviRo.Models.OffenePosten(uow) { Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Key = "OP2", Kontonummer = "D10000", FlagFakturaZahlung = 0, ReNummer = "R2", Betrag = 50, ReDatum = new DateTime(2025, 2, 1), Zahlungsfrist = 10 };
        });
        var dienst = Dienst<IOffenePostenServiceFactory>().Fuer(Mandant, Jahr);

        var offen = Assert.Single(dienst.LadeOffenePosten(new OffenePostenAbfrage("D10000", Stichtag: new DateTime(2025, 3, 1))));
        var verhalten = dienst.BerechneZahlungsverhalten("D10000", new DateTime(2025, 1, 1), new DateTime(2025, 12, 31), new DateTime(2025, 3, 1));

        Assert.Equal("R2", offen.Belegnummer);
        // R2 dated 1 February with 10 days is due on 11 February. In 2025 that is 18 days before 1
        // March.
        Assert.Equal(18, offen.TageUeberfaellig);
        Assert.Equal(2, verhalten.AnzahlRechnungen);
        Assert.Equal(1, verhalten.AnzahlBezahlt);
        Assert.Equal(20, verhalten.ZahldauerMittel);
        Assert.Equal(50m, verhalten.SummeOffen);
        // Account type Alle is rejected for the due-date structure.
        Assert.Throws<ArgumentOutOfRangeException>(() => dienst.BerechneFaelligkeitsstruktur(Kontoart.Alle));
    }
}
