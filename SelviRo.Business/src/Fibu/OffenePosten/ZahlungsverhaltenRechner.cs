/*
 * Pure, stateless calculations that turn open items and settlement lines into payment statistics,
 * payment lists and an aging structure. Berechne filters invoices by a date window and derives
 * payment duration, delay, on-time share, discount rate and dunning figures, using Mittel, Median
 * and GewichtetesMittel. Zahlungen joins each settlement line to its open-item line by key and
 * measures days in calendar days through Tage. Aging groups open items by account and runs Klassen
 * per account and overall, against the read-only KlassenDefinition table.
 */
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten;

/// <summary>
/// Berechnet das Zahlungsverhalten eines Kontos aus den offenen Posten: Zahldauer
/// (Rechnungsdatum bis Zahlung) und Verzug (Fälligkeitstag bis Zahlung) je Rechnung sowie
/// die Fälligkeitsstruktur der offenen Posten. Reine Berechnung.
/// </summary>
public static class ZahlungsverhaltenRechner
{
    /// <summary>Umsatzfenster (Tage) für den Days-Sales-Outstanding-Nenner.</summary>
    public const int DsoFensterTage = 365;

    /// <summary>Arithmetisches Mittel aller Werte (<c>null</c> bei leerer Liste).</summary>
    public static double? Mittel(IReadOnlyList<double> werte) =>
        werte.Count == 0 ? null : werte.Average();

    /// <summary>
    /// Median (mittlere Position bei ungerader, Mittel aus den beiden mittleren Positionen bei
    /// gerader Anzahl; <c>null</c> bei leerer Liste).
    /// </summary>
    public static double? Median(IReadOnlyList<double> werte)
    {
        // An empty list yields null, so callers can tell "no data" apart from a real value of
        // zero.
        if (werte.Count == 0) return null;

        // Sorts a copy, so the caller's list stays unchanged. Example: [5,1,3,2] becomes [1,2,3,5]
        // with haelfte 2, giving (2+3)/2 = 2.5; [4,1,9] has an odd length and returns sortiert[1]
        // = 4.
        var sortiert = werte.OrderBy(w => w).ToArray();
        int haelfte = sortiert.Length / 2;
        return sortiert.Length % 2 == 1
            ? sortiert[haelfte]
            : (sortiert[haelfte - 1] + sortiert[haelfte]) / 2d;
    }

    /// <summary>
    /// Gewichtetes Mittel: Σ(wert × |gewicht|) / Σ|gewicht|
    /// (<c>null</c>, wenn die Summe der Gewichte nicht positiv ist).
    /// </summary>
    public static double? GewichtetesMittel(IReadOnlyList<(double Wert, double Gewicht)> paare)
    {
        // Weights count by magnitude, so negative amounts still add weight. An empty list or
        // all-zero weights gives null. Example: (10, 100) and (-2, -50) give 900 / 150 = 6.
        double summeGewichte = paare.Sum(p => Math.Abs(p.Gewicht));
        return summeGewichte <= 0d ? null : paare.Sum(p => p.Wert * Math.Abs(p.Gewicht)) / summeGewichte;
    }

    /// <summary>
    /// Verteilt die offenen Posten auf die fünf Fälligkeitsklassen (<see cref="KlassenDefinition"/>).
    /// </summary>
    public static IReadOnlyList<FaelligkeitsKlasse> Klassen(IEnumerable<OffenerPosten> offene)
    {
        // The input is materialized once because it is scanned again for each of the five classes.
        var liste = offene.ToList();
        return KlassenDefinition.Select(k =>
        {
            // Both bounds are inclusive and a null bound is open. Zero or negative overdue days
            // fall into "nicht fällig", and 30 days falls into "1-30". Because the bands are
            // contiguous whole-day ranges, each whole-day value lands in exactly one class.
            var posten = liste.Where(o => (k.VonTag is null || o.TageUeberfaellig >= k.VonTag) &&
                                          (k.BisTag is null || o.TageUeberfaellig <= k.BisTag)).ToList();
            return new FaelligkeitsKlasse
            {
                Bezeichnung = k.Bezeichnung,
                VonTag = k.VonTag,
                BisTag = k.BisTag,
                Summe = posten.Sum(o => o.Restbetrag),
                Anzahl = posten.Count,
            };
        }).ToList();
    }

    /// <summary>
    /// Eine Zahlung je Ausgleichszeile; die Zeile wird über ihren Key dem offenen Posten
    /// zugeordnet (Belegnummer, Rechnungsdatum, Fälligkeit). Zahldauer und Verzug in Tagen;
    /// sortiert nach Zahlungsdatum absteigend.
    /// </summary>
    public static IReadOnlyList<Zahlung> Zahlungen(
        IReadOnlyList<AusgleichZeile> ausgleiche,
        IReadOnlyList<OpZeile> opZeilen,
        IReadOnlyDictionary<string, Personenkonto> konten)
    {
        // If several open-item lines share a key, the first one wins. Keys are compared ordinally,
        // so case matters.
        var zurKey = opZeilen.GroupBy(o => o.Key, StringComparer.Ordinal).ToDictionary(g => g.Key, g => g.First(), StringComparer.Ordinal);
        var ergebnis = new List<Zahlung>(ausgleiche.Count);
        foreach (var a in ausgleiche)
        {
            // A missing open item or account leaves op or konto null. Belegnummer then becomes
            // empty, and the dates, Zahldauer and Verzugstage become null.
            zurKey.TryGetValue(a.Key, out var op);
            konten.TryGetValue(a.Kontonummer, out var konto);
            DateTime? rechnungsf = op is not null ? OffenePostenRechner.Faelligkeit(op) : null;
            // Dropping the time of day makes the later day counts whole calendar days.
            DateTime? zahlungstag = a.Zahlungsdatum?.Date;
            DateTime? rechnungstag = op?.Rechnungsdatum?.Date;
            ergebnis.Add(new Zahlung
            {
                Key = a.Key,
                Kontonummer = a.Kontonummer,
                Kontoname = konto?.Name,
                Belegnummer = op?.Belegnummer ?? string.Empty,
                Zahlungsdatum = zahlungstag,
                Betrag = OffenePostenRechner.Runde(a.Betrag),
                Skonto = OffenePostenRechner.Runde(a.Skonto),
                Kursdifferenz = OffenePostenRechner.Runde(a.Kursdifferenz),
                // Ausgeglichener Betrag inkl. Skonto und Kursdifferenz.
                Ausgleichsbetrag = OffenePostenRechner.Runde(a.Betrag + a.Skonto + a.Kursdifferenz),
                Referenz = string.IsNullOrWhiteSpace(a.Referenz) ? null : a.Referenz.Trim(),
                Rechnungsdatum = rechnungstag,
                Faelligkeit = rechnungsf,
                Zahldauer = Tage(rechnungstag, zahlungstag),
                Verzugstage = Tage(rechnungsf, zahlungstag),
            });
        }
        // With descending order, null payment dates sort after all real dates. Ties on date are
        // broken by key to keep the order deterministic.
        return ergebnis.OrderByDescending(z => z.Zahlungsdatum).ThenBy(z => z.Key, StringComparer.Ordinal).ToList();
    }

    /// <summary>
    /// Zahlungsverhalten eines Kontos im Analysezeitraum: der Zeitraum filtert die Rechnungen;
    /// Zahldauer und Verzug kommen aus dem Zeitpunkt der letzten Zahlung. Offene Beträge und
    /// Überfälligkeit beziehen sich auf alle offenen Posten des Kontos.
    /// </summary>
    public static Zahlungsverhalten Berechne(
        IReadOnlyList<OffenerPosten> posten, string kontonummer,
        Personenkonto? konto, DateTime von, DateTime bis, DateTime stichtag)
    {
        // Only Buchungsart 0 items whose invoice date lies within von..bis count. Both ends are
        // inclusive and compared by date only.
        var imFenster = posten.Where(p => p.Buchungsart == 0 && p.Rechnungsdatum is { } d &&
                                           d.Date >= von.Date && d.Date <= bis.Date).ToList();
        // An item counts as paid only when its last payment belongs to it, that is, when BelegKey
        // matches LetzteZahlungKey.
        var bezahlt = imFenster.Where(p => p.LetzteZahlung is not null && String.Equals(p.BelegKey, p.LetzteZahlungKey, StringComparison.Ordinal)).ToList();
        var mitFaelligkeit = bezahlt.Where(p => p.Faelligkeit is not null).ToList();
        // The null-forgiving operators hold because the filters above guarantee both dates.
        // TimeSpan.Days truncates, so an invoice on 1 March paid on 31 March gives 30. A negative
        // delay means the item was paid before it fell due.
        var zahldauern = bezahlt.Select(p => (double)(p.LetzteZahlung!.Value - p.Rechnungsdatum!.Value).Days).ToList();
        var verzuege = mitFaelligkeit.Select(p => (double)(p.LetzteZahlung!.Value - p.Faelligkeit!.Value).Days).ToList();
        // Open and overdue figures use every passed item, not only those in the analysis window.
        var offen = posten.Where(p => !p.IstBezahlt).ToList();
        var ueberfaellig = offen.Where(p => p.TageUeberfaellig > 0).ToList();
        // Skontoquote = Rechnungen mit genutztem Skonto / Rechnungen mit Skontofrist.
        var mitSkontofrist = imFenster.Where(p => p.Skontofrist > 0).ToList();
        // Only items with a discount period can count here, so the rate stays between 0 and 1.
        int skontogenutzt = mitSkontofrist.Count(p => p.Skonto != 0m);
        var gemahnt = imFenster.Where(p => p.Mahnstufe >= 1).ToList();

        // Min over an empty sequence of nullable dates yields null rather than throwing. A delay
        // of zero or fewer days counts as punctual.
        return new Zahlungsverhalten
        {
            Kontonummer = kontonummer,
            Kontoname = konto?.Name,
            Kontoart = konto?.Kontoart,
            Von = von.Date,
            Bis = bis.Date,
            Stichtag = stichtag.Date,
            AnzahlRechnungen = imFenster.Count,
            AnzahlBezahlt = bezahlt.Count,
            SummeRechnungen = imFenster.Sum(p => p.Betrag),
            AnzahlOffen = offen.Count,
            SummeOffen = offen.Sum(p => p.Restbetrag),
            SummeUeberfaellig = ueberfaellig.Sum(p => p.Restbetrag),
            AeltesteFaelligkeit = offen.Where(p => p.Faelligkeit is not null).Min(p => p.Faelligkeit),
            MaxTageUeberfaellig = offen.Count == 0 ? 0 : offen.Max(p => p.TageUeberfaellig),
            ZahldauerMittel = Mittel(zahldauern),
            ZahldauerMedian = Median(zahldauern),
            VerzugMittel = Mittel(verzuege),
            VerzugMedian = Median(verzuege),
            VerzugBetragsgewichtet = GewichtetesMittel(
                mitFaelligkeit.Select(p => ((double)(p.LetzteZahlung!.Value - p.Faelligkeit!.Value).Days, (double)p.Betrag)).ToList()),
            AnteilPuenktlich = mitFaelligkeit.Count == 0
                ? null
                : (double)mitFaelligkeit.Count(p => (p.LetzteZahlung!.Value - p.Faelligkeit!.Value).Days <= 0) / mitFaelligkeit.Count,
            Skontoquote = mitSkontofrist.Count == 0 ? null : (double)skontogenutzt / mitSkontofrist.Count,
            AnzahlSkontoGenutzt = skontogenutzt,
            AnzahlMitSkontofrist = mitSkontofrist.Count,
            MaxMahnstufe = gemahnt.Count == 0 ? 0 : gemahnt.Max(p => p.Mahnstufe),
            AnzahlGemahnt = gemahnt.Count,
            MahnstufenVerteilung = gemahnt.GroupBy(p => p.Mahnstufe).OrderBy(g => g.Key)
                .ToDictionary(g => g.Key, g => g.Count()),
        };
    }

    /// <summary>Fälligkeitsstruktur aller offenen Posten: Klassen je Konto und gesamt.</summary>
    public static Faelligkeitsstruktur Aging(
        IReadOnlyList<OffenerPosten> posten, Kontoart kontoart, DateTime stichtag, int topKonten)
    {
        // The time of day of stichtag is dropped, so every comparison below is by date.
        var tag = stichtag.Date;
        var offen = posten.Where(p => !p.IstBezahlt).ToList();

        // Umsatz der Rechnungsposten der letzten 365 Tage als Nenner der DSO.
        var umsatzVon = tag.AddDays(-DsoFensterTage);
        // The revenue window excludes umsatzVon and includes tag, which covers exactly 365
        // calendar days.
        decimal umsatzBasis = posten.Where(p => p.Buchungsart == 0 &&
            p.Rechnungsdatum is { } d && d.Date > umsatzVon && d.Date <= tag).Sum(p => p.Betrag);
        decimal summeOffen = offen.Sum(p => p.Restbetrag);

        // Each account takes its first non-null name. Negative dunning levels are clamped to 0.
        // Accounts sort by open sum, largest first, then by account number.
        var konten = offen.GroupBy(p => p.Kontonummer, StringComparer.Ordinal).Select(g => new KontoAging
        {
            Kontonummer = g.Key,
            Kontoname = g.Select(p => p.Kontoname).FirstOrDefault(n => n is not null),
            SummeOffen = g.Sum(p => p.Restbetrag),
            SummeUeberfaellig = g.Where(p => p.TageUeberfaellig > 0).Sum(p => p.Restbetrag),
            MaxTageUeberfaellig = g.Max(p => p.TageUeberfaellig),
            MaxMahnstufe = g.Max(p => Math.Max(p.Mahnstufe, 0)),
            Klassen = Klassen(g),
        }).OrderByDescending(k => k.SummeOffen).ThenBy(k => k.Kontonummer, StringComparer.Ordinal).ToList();

        // DSO is open sum divided by revenue, times 365. Example: 50,000 open against 400,000
        // revenue gives about 45.6 days. Zero or negative revenue yields null, and a negative
        // topKonten yields no accounts.
        return new Faelligkeitsstruktur
        {
            Kontoart = kontoart,
            Stichtag = tag,
            SummeOffen = summeOffen,
            AnzahlOffen = offen.Count,
            AnzahlKonten = konten.Count,
            Klassen = Klassen(offen),
            Dso = umsatzBasis > 0m ? (double)summeOffen / (double)umsatzBasis * DsoFensterTage : null,
            UmsatzBasis365 = umsatzBasis,
            TopKonten = konten.Take(Math.Max(0, topKonten)).ToList(),
        };
    }

    /// <summary>
    /// Five contiguous, non-overlapping bands of overdue days; the first and last bands are
    /// open-ended.
    /// </summary>
    private static readonly (string Bezeichnung, int? VonTag, int? BisTag)[] KlassenDefinition =
    {
        ("nicht fällig", null, 0),
        ("1-30", 1, 30),
        ("31-60", 31, 60),
        ("61-90", 61, 90),
        ("über 90", 91, null),
    };

    /// <summary>
    /// Returns the calendar-day difference, or null if either date is missing. Example: 10 to 25
    /// May gives 15, and a payment before the due date gives a negative number.
    /// </summary>
    private static int? Tage(DateTime? von, DateTime? bis) =>
        von is null || bis is null ? null : (int)(bis.Value.Date - von.Value.Date).TotalDays;
}
