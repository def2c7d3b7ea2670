using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Fakt.Belegauswahl;
using SelviRo.Business.Fakt.Belegbetraege;
using SelviRo.Business.Fakt.Belegbuchungen;
using SelviRo;
using SelviRo.Models;

namespace Backend.Tests.FaktUndFibu;

/// <summary>Voucher selection, amounts and postings through their SQL on the company database.</summary>
public class BelegTests : Aufrufer
{
    /// <summary>Business year 2025 with twelve monthly periods, a debtor, tax line 1 at 19 %, voucher type 110 posted as debtor invoice.</summary>
    private void Stamm() => Firma(uow =>
    {
        var stamm = uow.Query<Mandantenstamm>().Single();
        stamm.WjBeginnMonat = 1; stamm.Wirtschaftsjahr = 2025; stamm.Abschlussmonat = 12; stamm.WjEndeJahr = 2025; stamm.Landeswaehrung = "EUR";
        // Periods 0 to 13, where only 1 to 12 get dates: period 3 runs from 1 March to 31 March,
        // because AddMonths(1).AddDays(-1) gives the last day of the month.
        for (var p = 0; p <= 13; p++)
        {
            DateTime? von = p is >= 1 and <= 12 ? new DateTime(2025, p, 1) : null;
            _ = new Periodenverwaltung(uow)
            {
                Zennelio = $"P{p}", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Jahr = 2025, Periode = p,
                DatumVon = von, DatumBis = von?.AddMonths(1).AddDays(-1),
            };
        }
        _ = new Kontenstamm(uow) { Zennelio = "D10000", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Kennzeichen = "2" };
        _ = new Ustvststamm(uow) { Zennelio = "U1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Ustzeile = 1, Steuersatz = 19 };
        _ = new FaktBelegart(uow) { Zennelio = "BA110", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Belegartennummer = "110", Beschreibung = "Rechnung", Buchungsart = "1" };
        Rechnung(uow, "1", "R1", new DateTime(2025, 3, 10), (2, 10), (1, 5.5));
        Rechnung(uow, "2", "R2", new DateTime(2025, 5, 2), (1, 100));
        Rechnung(uow, "3", null, new DateTime(2025, 3, 12), (1, 1));   // no invoice number yet
    });

    /// <summary>
    /// One header at voucher stage 4 with invoice print status "D", and one item line per
    /// (quantity, price) pair. Delivered equals ordered, and the total is quantity × price.
    /// </summary>
    private static void Rechnung(MesoDataUnitOfWork uow, string lauf, string? nummer, DateTime datum, params (double Menge, double Preis)[] zeilen)
    {
        _ = new BestelldateiKopf(uow)
        {
            Zennelio = "D10000-" + lauf, Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, KontonummerLaufnummer = "D10000-" + lauf,
            Kontonummer = "D10000", Laufnummer = lauf, Belegstufe = 4, Rechnungsnummer = nummer, DatumFaktura = datum, DatumDErstanlage = datum,
            DruckstatusAngebot = "", DruckstatusAuftragsbestaetigung = "", DruckstatusLieferschein = "", DruckstatusFaktura = "D",
            Belegart = "110", FaktName = "Muster GmbH",
        };
        for (var i = 0; i < zeilen.Length; i++)
            _ = new BestelldateiMitte(uow)
            {
                Zennelio = $"D10000-{lauf}-{i}", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Belegzeilenkey = $"D10000-{lauf}-{i}",
                Kontonummer = "D10000", Laufnummer = lauf, Datentyp = "1", Artikelnummer = "A" + i, MengeBestellt = zeilen[i].Menge,
                MengeGeliefert = zeilen[i].Menge, Einzelpreis = zeilen[i].Preis, Gesamtwert = zeilen[i].Menge * zeilen[i].Preis,
                UmsatzsteuerprozentZeile = 1, Erloeskonto = "8400",
            };
    }

    [Fact]
    public void Belegauswahl_liefert_die_Rechnungen_mit_Nummer_im_Datumsfenster()
    {
        Stamm();
        var auswahl = Dienst<IBelegauswahlServiceFactory>().Fuer(Mandant, Jahr);

        // Only R1 qualifies: R2 is dated in May, outside the window, and run 3 has no invoice
        // number.
        var beleg = Assert.Single(auswahl.Waehle(new BelegauswahlFilter(Belegstufen.Rechnung, DatumVon: new DateTime(2025, 3, 1), DatumBis: new DateTime(2025, 3, 31))));

        Assert.Equal(("D10000-1", "R1", new DateTime(2025, 3, 10), 4, 1500), (beleg.Belegschluessel, beleg.Belegnummer, beleg.Belegdatum, beleg.Belegstufe, beleg.Wirtschaftsjahr));
        // Without a date window, R1 and R2 come back; run 3 stays out for lack of a number.
        Assert.Equal(2, auswahl.Waehle(new BelegauswahlFilter(Belegstufen.Rechnung)).Count);
        Assert.Empty(auswahl.Waehle(new BelegauswahlFilter(Belegstufen.Angebot)));
        // A null filter is rejected rather than read as "no filter".
        Assert.Throws<ArgumentNullException>(() => auswahl.Waehle(null!));
    }

    [Fact]
    public void Belegsumme_aus_Kopf_und_Zeilen_der_Datenbank()
    {
        Stamm();
        var betraege = Dienst<IBelegBetragServiceFactory>().Fuer(Mandant, Jahr);

        var summe = Assert.Single(betraege.Belegsumme("D10000-1", Mandant, Jahr));

        // 25.5 net at 19 % gives 4.845 tax, which is rounded to 4.85; gross is 25.5 + 4.85 =
        // 30.35.
        Assert.Equal((25.5, 4.85, 30.35, "EUR"), (summe.Netto, summe.Steuer, summe.Brutto, summe.Waehrungscode));
        // An unknown voucher key yields an empty result, not an exception.
        Assert.Empty(betraege.Belegsumme("D99999-9", Mandant, Jahr));
    }

    [Fact]
    public void Belegbuchungen_der_Rechnungen_im_Periodenfenster()
    {
        Stamm();
        var dienst = Dienst<IBelegBuchungsServiceFactory>().Fuer(Mandant, Jahr);

        var buchungen = dienst.Buchungen(new BelegbuchungsFilter(DatumVon: new DateTime(2025, 3, 1), DatumBis: new DateTime(2025, 3, 31)));

        var buchung = Assert.Single(buchungen);
        Assert.Equal(("D10000-1", "R1", "110", "Muster GmbH"), (buchung.Belegschluessel, buchung.Belegnummer, buchung.Belegart, buchung.Kontobezeichnung));
        // The gross of the posting lines adds up to the voucher gross, within two decimals.
        Assert.Equal(30.35, buchung.Zeilen.Sum(z => z.Brutto), 2);
        Assert.Equal(2, dienst.Buchungen(new BelegbuchungsFilter()).Count);
        // Voucher type 110 is posted as a debtor invoice, so a creditor mask finds nothing.
        Assert.Empty(dienst.Buchungen(new BelegbuchungsFilter(Schluesselmaske: Belegbuchungsschluessel.KreditorFaktura)));
        // Grouping by voucher is not accepted by this service.
        Assert.Throws<ArgumentOutOfRangeException>(() => dienst.Buchungen(new BelegbuchungsFilter(Gruppierung: Gruppierungsart.Beleg)));
    }
}
