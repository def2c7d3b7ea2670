using SelviRo.Business.Basis.Zahlungskonditionen;
using SelviRo.Business.Fibu.Perioden;

namespace Backend.Tests.Business;

/// <summary>The period rules of PeriodenService and the payment-term rules of ZahlungskonditionsService on given rows.</summary>
public class PeriodenUndZahlungskonditionenTests
{
    private sealed class GegebenePerioden(PeriodenRohdaten daten) : IPeriodenProvider
    {
        public PeriodenRohdaten LadePerioden() => daten;
    }

    private sealed class GegebeneKonditionen(Zahlungskondition[] konditionen, Zahlungskonditionsstaffel[] staffeln) : IZahlungskonditionsProvider
    {
        public Zahlungskondition? LadeKondition(int kondition) => konditionen.FirstOrDefault(k => k.Kondition == kondition);
        public IReadOnlyList<Zahlungskonditionsstaffel> LadeStaffeln(int kondition) => staffeln.Where(s => s.Kondition == kondition).ToList();
    }

    private static DateTime T(int monat, int tag) => new(2026, monat, tag);

    [Fact]
    public void Perioden_bekommen_Art_Bezeichnung_und_Sperre_und_ein_Datum_findet_seine_Periode()
    {
        var bezeichnungen = new[] { "Januar", " " }.Concat(Enumerable.Repeat("", 10)).ToList();
        var service = new PeriodenService(new GegebenePerioden(new PeriodenRohdaten(
            [
                new PeriodenZeile(13, 2026, T(12, 31), T(12, 31), 0),
                new PeriodenZeile(2, 2026, T(2, 1), T(2, 28), 1),
                new PeriodenZeile(0, 2026, null, null, 0),
                new PeriodenZeile(12, 2026, T(12, 1), T(12, 31), 0),
                new PeriodenZeile(1, 2026, T(1, 1), T(1, 31), 0),
            ],
            new MandantPeriodenStammdaten(1, 2026, 12, 2026, bezeichnungen))));

        Assert.Equal(
            [(0, "Eroeffnungsperiode", Periodenart.Eroeffnungsperiode, false), (1, "Januar", Periodenart.ErstePeriode, false),
             (2, "Periode 2", Periodenart.Periode, true), (12, "Periode 12", Periodenart.LetztePeriode, false),
             (13, "Abschlussperiode", Periodenart.Abschlussperiode, false)],
            service.ErmittlePerioden().Select(p => (p.Nummer, p.Bezeichnung, p.Art, p.IstGesperrt)));
        Assert.Equal(2, service.ErmittlePeriodeZuDatum(new DateTime(2026, 2, 28, 23, 59, 0))!.Nummer);
        Assert.Equal(12, service.ErmittlePeriodeZuDatum(T(12, 31))!.Nummer);
        Assert.Null(service.ErmittlePeriodeZuDatum(new DateTime(2027, 1, 1)));
    }

    [Fact]
    public void Zahlungskonditionen_liefern_Faelligkeit_Skonto_und_Raten()
    {
        var service = new ZahlungskonditionsService(new GegebeneKonditionen(
            [
                new Zahlungskondition(1, 0, 3, 10, 2, 20, 30, 0, 0, 0, 0, 0, 0, 0),
                new Zahlungskondition(2, 1, 0, 0, 0, 0, 0, FixArt: 0, FixVariante: 2, Stichtag: 15, Zuschlag: 1, FixerTag: 31, 0, 0),
                new Zahlungskondition(3, 3, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, RatenAnzahl: 3, RatenAbstandMonate: 1),
            ],
            new[] { 1, 2, 3 }.Select(rate => new Zahlungskonditionsstaffel(3, 0, 1, rate, 0, 0, 0, 0, 0, 0)).ToArray()));

        var skonto = Assert.Single(service.Werte(1, 100, T(1, 15), zahlungsdaten: true));
        var fix = Assert.Single(service.Werte(2, 100, T(4, 20), zahlungsdaten: true));
        var raten = service.Werte(3, 100, T(1, 15), zahlungsdaten: true);

        Assert.Equal((T(2, 14), T(1, 25), 3d, T(2, 4), 2d), (skonto.Faelligkeitsdatum, skonto.Skonto1Datum, skonto.Skonto1Prozent, skonto.Skonto2Datum, skonto.Skonto2Prozent));
        Assert.Equal((T(5, 30), 40), (fix.Faelligkeitsdatum, fix.Nettotage));
        Assert.Equal([(33.33, T(2, 14), T(1, 25)), (33.33, T(3, 14), T(2, 25)), (33.34, T(4, 14), T(3, 25))],
            raten.Select(r => (Math.Round(r.Betrag, 2), r.Faelligkeitsdatum, r.Skonto1Datum)));
        Assert.Equal(T(1, 15), Assert.Single(service.Werte(1, 100, T(1, 15), zahlungsdaten: false)).Faelligkeitsdatum);
        Assert.Empty(service.Werte(9, 100, T(1, 15), zahlungsdaten: true));
    }
}
