using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Fibu.Splitbuchungen;

namespace Backend.Tests.FaktUndFibu;

public class SplitbuchungTests : Aufrufer
{
    private static BuchungsstapelBuchung Buchung(int nummer, string beleg, string soll, string haben, decimal betrag) =>
        new("AR", new DateTime(2025, 5, 2), soll, haben, betrag, nummer, "B", 0, 1, Steuerzeile: 1, Buchungstext: "Rechnung", Belegnummer: beleg);

    [Fact]
    public void Zweites_Habenkonto_wird_zum_Sammelsatz_mit_der_Sollseite_verdichtet()
    {
        // Accounts starting with D count as type "2", all others as "1".
        string? Kontotyp(string konto) => konto.StartsWith('D') ? "2" : "1";

        var ergebnis = Dienst<ISplitbuchungsService>().Verdichte(
            [Buchung(1, "R1", "D10000", "8400", 100), Buchung(2, "R1", "D10000", "8300", 20), Buchung(3, "R2", "D20000", "8400", 5)],
            buchungstextVergleichen: true, Kontotyp);

        // R1's two lines become one collective record of 100 + 20 = 120 on D10000 plus two credit
        // lines in rows 2 and 3. R2 stays a single booking, which makes 4.
        Assert.Equal(4, ergebnis.Count);
        var sammelsatz = ergebnis[0];
        Assert.Equal((1, 1, "D10000", null, 120m), (sammelsatz.Buchungsnummer, sammelsatz.Zeilennummer, sammelsatz.KontoSoll, sammelsatz.KontoHaben, sammelsatz.Betrag));
        Assert.Equal([(2, "8400"), (3, "8300")], ergebnis.Skip(1).Take(2).Select(b => (b.Zeilennummer, b.KontoHaben)));
        Assert.All(ergebnis.Skip(1).Take(2), b => Assert.Null(b.KontoSoll));
        // R2 keeps its own booking number 3.
        Assert.Equal(("D20000", 3), (ergebnis[3].KontoSoll, ergebnis[3].Buchungsnummer));
    }
}
