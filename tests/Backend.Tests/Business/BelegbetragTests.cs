using SelviRo.Business.Fakt.Belegbetraege;

namespace Backend.Tests.Business;

/// <summary>The voucher amount arithmetic of BelegBetragService on given head and line values.</summary>
public class BelegbetragTests
{
    /// <summary>Hands the service a given head and given lines, as the database provider would read them.</summary>
    private sealed class GegebenerBeleg(Belegkopfdaten kopf, params Belegzeilendaten[] zeilen) : IBelegDatenProvider
    {
        public Belegkopfdaten? LadeBelegkopf(string belegkey, string mandant, int basisWirtschaftsjahr) => kopf;
        public IReadOnlyList<Belegzeilendaten> LadeBelegzeilen(string belegkey, string mandant, int basisWirtschaftsjahr,
            int alternativposition, bool nurOffeneAuftragswerte) => zeilen;
        public IReadOnlyList<Zeilenzusatzdaten> LadeZeilenzusatzdaten(string belegkey, string mandant, int basisWirtschaftsjahr,
            int alternativposition, bool nurOffeneAuftragswerte) => [];
    }

    private static Belegzeilendaten Artikelzeile(string key, double menge, double preis, double rabatt, int steuerzeile, double satz, double gespeichert)
        => new(key, Belegzeilenart.Artikel, "A" + key, menge, preis, menge * preis, rabatt, 0, "", steuerzeile, satz, satz,
            "D100", "4000", "", "", 0, gespeichert, "500M", 1500, 1500, "500M", 1500);

    [Fact]
    public void Netto_Steuer_und_Brutto_eines_Belegs_mit_Zeilen_und_Summenrabatt_gehen_rundungsgenau_auf()
    {
        // Discount percentages as the voucher rows store them (negative); the amounts come out positive.
        var kopf = new Belegkopfdaten(-5, false, "EUR", null, null, null, "EUR", 1500, "D100", 1500, "500M", 1500);
        var service = new BelegBetragService(new GegebenerBeleg(kopf,
            Artikelzeile("001", 2, 10, -10, 1, 19, 18),
            Artikelzeile("002", 3, 3.335, 0, 2, 7, 10.01)));

        var summe = Assert.Single(service.Belegsumme("B1", "500M", 1500));
        var jeSatz = service.BetraegeJeSteuersatz("B1", "500M", 1500);

        Assert.Equal((30.005, 26.61, 3.92, 30.53, "EUR"), (Math.Round(summe.Gesamtwert, 3), summe.Netto, summe.Steuer, summe.Brutto, summe.Waehrungscode));
        Assert.Equal([(19d, 17.1, 3.25), (7d, 9.51, 0.67)], jeSatz.Select(b => (b.Steuersatz!.Value, b.Netto, b.Steuer)));
        Assert.Empty(service.Belegsumme("", "500M", 1500));
    }

    [Fact]
    public void Brutto_Preisliste_liefert_Netto_und_Steuer_auch_ohne_angefordertes_Brutto()
    {
        var kopf = new Belegkopfdaten(0, true, "EUR", null, null, null, "EUR", 1500, "D100", 1500, "500M", 1500);
        var service = new BelegBetragService(new GegebenerBeleg(kopf, Artikelzeile("001", 1, 119, 0, 1, 19, 119)));

        var summe = Assert.Single(service.Belegsumme("B1", "500M", 1500, umfang: Berechnungsumfang.Netto | Berechnungsumfang.Steuer));

        Assert.Equal((100d, 19d, 0d), (summe.Netto, summe.Steuer, summe.Brutto));
    }

    [Fact]
    public void Kore_Saetze_bleiben_ausserhalb_des_Umfangs_null()
    {
        var kopf = new Belegkopfdaten(0, false, "EUR", null, null, null, "EUR", 1500, "D100", 1500, "500M", 1500);
        var service = new BelegBetragService(new GegebenerBeleg(kopf, Artikelzeile("001", 1, 100, 0, 1, 19, 100)));

        var satz = Assert.Single(service.BetraegeJeKore("B1", "500M", 1500, umfang: Berechnungsumfang.Steuer));

        Assert.Equal((0d, 19d, 0d), (satz.Netto, satz.Steuer, satz.Brutto));
    }

    [Fact]
    public void Gespeicherter_Zeilenwert_mit_mehr_als_zwei_Nachkommastellen_behaelt_den_Zeilenrabatt()
    {
        // 3 x 3.335 = 10.005 less 10 % = 9.0045, stored unrounded.
        var kopf = new Belegkopfdaten(0, false, "EUR", null, null, null, "EUR", 1500, "D100", 1500, "500M", 1500);
        var service = new BelegBetragService(new GegebenerBeleg(kopf, Artikelzeile("001", 3, 3.335, -10, 1, 19, 9.0045)));

        var summe = Assert.Single(service.Belegsumme("B1", "500M", 1500));

        Assert.Equal((10.005, 1.0005, 9d), (Math.Round(summe.Gesamtwert, 4), Math.Round(summe.ZeilenrabattBetrag, 4), summe.Netto));
    }
}
