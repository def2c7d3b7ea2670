using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Business.Fakt.Erloeskonten;
using SelviRo.Business.Fakt.Kostenrechnungen;
using SelviRo.Models;

namespace Backend.Tests.FaktUndFibu;

/// <summary>Voucher types and what is derived from them: revenue account, cost accounting, drafts.</summary>
public class FaktStammTests : Aufrufer
{
    private void Stamm() => Firma(uow =>
    {
        // In the masks, every # takes the character at the same position from the underlying
        // value; the other characters stay fixed.
        _ = new FaktBelegart(uow) { Zennelio = "BA110", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Belegartennummer = "110", Beschreibung = "Rechnung", Buchungsart = "1", Erloeskonto = "84##", Kostentraeger = "K###" };
        _ = new KontenstammFakt(uow) { Zennelio = "KF1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "D10000", Belegart = "110", Kostentraeger = "X123" };
        _ = new KontenstammFibu(uow) { Zennelio = "KS1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Kontonummer = "8400", Kostenstelle = "KST1" };
        _ = new Artikelview(uow) { Zennelio = "A1", Mesocomp = uow.CompanyNr, Mesoyear = uow.MesoYear, Artikelnummer = "A1", Erloeskonto = "4000" };
    });

    [Fact]
    public void Belegarten_des_Mandanten()
    {
        Stamm();
        var art = Assert.Single(Dienst<IBelegartServiceFactory>().Fuer(Mandant, Jahr).Belegarten());

        Assert.Equal(("110", "Rechnung", "84##"), (art.Belegartennummer, art.Bezeichnung, art.Kontomaske()));
    }

    [Fact]
    public void Erloeskonto_aus_Artikel_und_Belegart_des_Personenkontos()
    {
        Stamm();
        // Without a voucher type, 110 is taken from the invoicing record of D10000. The empty and
        // the unknown article numbers show the two failure cases.
        var ergebnis = Dienst<IErloeskontoAbleitung>().Ermittle(Mandant, null, "D10000", ["A1", "", "A9"]);

        // Mask "84##" over the article's account 4000 keeps "84" and takes "00" from positions
        // three and four, giving 8400.
        Assert.Equal("8400", ergebnis[0].Konto);
        Assert.Equal("110", ergebnis[0].Belegart);
        // An empty article number yields no account.
        Assert.Null(ergebnis[1].Konto);
        Assert.Contains("'A9' nicht im Artikelstamm", ergebnis[2].Hinweis);
        // An unknown voucher type marks every entry with a hint, even for a known article.
        Assert.All(Dienst<IErloeskontoAbleitung>().Ermittle(Mandant, "999", null, ["A1"]), e => Assert.Contains("unbekannt", e.Hinweis));
    }

    [Fact]
    public void Kostenstelle_vom_Sachkonto_und_Kostentraeger_vom_Personenkonto()
    {
        Stamm();
        var stamm = Assert.Single(Dienst<IKostenrechnungAbleitung>().Ermittle(Mandant, "110", "D10000", ["8400"]));

        Assert.Equal(("KST1", KostenrechnungHerkunft.Sachkonto), (stamm.Kostenstelle, stamm.KostenstelleHerkunft));
        // Mask "K###" over the account's cost unit X123 keeps "K" and takes "123", giving K123.
        Assert.Equal(("K123", KostenrechnungHerkunft.Personenkonto), (stamm.Kostentraeger, stamm.KostentraegerHerkunft));
        // Without voucher type and personal account, no cost centre is derived, and the hint names
        // the missing voucher type.
        Assert.Contains("Keine Belegart", Assert.Single(Dienst<IKostenrechnungAbleitung>().Ermittle(Mandant, null, null, ["8400"])).KostenstelleHinweis);
    }

    [Fact]
    public void Belegentwurf_erhaelt_das_abgeleitete_Erloeskonto()
    {
        Stamm();
        // Head field (25,21) and line field (26,3) come from recognition; line field (26,9) is
        // filled from the derived revenue account.
        var mapping = new BelegEntwurfMapping(
        [
            new FeldZuordnung(25, 21, [new QuellVerweis(EntwurfsQuelle.Erkennung, "Konto")]),
            new FeldZuordnung(26, 3, [new QuellVerweis(EntwurfsQuelle.Erkennung, "Artikel")]),
            new FeldZuordnung(26, 9, [new QuellVerweis(EntwurfsQuelle.WinLineAbleitung, QuellSchluessel.Feld(26, 9))]),
        ]);
        var vorlage = new BelegVorlagenfelder(new Dictionary<(int View, int Var), string> { [(25, 21)] = "string", [(26, 3)] = "string", [(26, 9)] = "string" });
        IReadOnlyDictionary<string, string> Werte(string name, string wert) => new Dictionary<string, string> { [name] = wert };
        var quellen = new EntwurfsQuellen(
            new Dictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> { [EntwurfsQuelle.Erkennung] = Werte("Konto", "D10000") },
            [
                new QuellZeile(1, new Dictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> { [EntwurfsQuelle.Erkennung] = Werte("Artikel", "A1") }),
                new QuellZeile(2, new Dictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> { [EntwurfsQuelle.Erkennung] = Werte("Artikel", "A9") }),
            ]);

        var ergebnis = Dienst<IBelegEntwurfVorschlag>().Erstelle(Mandant, mapping, vorlage, quellen);

        Assert.Equal("8400", ergebnis.Entwurf.Zeilen[0].Wert(26, 9));
        Assert.Null(ergebnis.Entwurf.Zeilen[1].Wert(26, 9));
        Assert.Contains(ergebnis.Hinweise, h => h.StartsWith("Zeile 2: Kein Erlöskonto"));
    }
}
