/*
 * Computes payment-term rows for an amount booked on a date: the net days and due date, two
 * cash-discount day counts with their dates, and the two discount percentages. Werte enters
 * Berechne at depth 1. Berechne loads the term through the provider and dispatches on its type.
 * Type 0 adds fixed day counts, and types 1 and 2 derive dates from calendar rules. Types 3 and 4
 * call Berechne again for the terms named in their schedule lines and split the amount across the
 * resulting rows, which then pass through MitRestcentAufDerLetztenZeile.
 */
using SelviRo.Business.Basis.Kalender;
using SelviRo.Business.Fakt.Belegbetraege;
using SelviRo.Services;

namespace SelviRo.Business.Basis.Zahlungskonditionen;

public sealed class ZahlungskonditionsService : IZahlungskonditionsService
{
    private readonly IZahlungskonditionsProvider _provider;
    /// <summary>
    /// Cap on nested term references; because counting starts at 1, the 33rd nested call throws.
    /// </summary>
    private const int MaximaleTiefe = 32;
    public ZahlungskonditionsService(IZahlungskonditionsProvider provider) => _provider = provider;
    public IReadOnlyList<Zahlungskonditionswert> Werte(int zahlungskondition, double betrag,
        DateTime buchungsdatum, bool zahlungsdaten)
        => Berechne(zahlungskondition, betrag, buchungsdatum, zahlungsdaten, 1);
    private IReadOnlyList<Zahlungskonditionswert> Berechne(int zahlungskondition, double betrag,
        DateTime buchungsdatum, bool zahlungsdaten, int tiefe)
    {
        if (tiefe > MaximaleTiefe) throw new InvalidOperationException(
            "Die Zahlungskonditionsrechnung ueberschreitet 32 Ebenen - vermutlich verweist eine Staffel- oder Ratenzeile " +
            "direkt oder indirekt auf ihre eigene Kondition. SQL Server bricht hier mit der Verschachtelungsgrenze ab.");
        // Without payment data, or with a term number of zero or less, one row is returned with
        // the full amount, the booking date for every date, and zero days and percentages.
        if (!zahlungsdaten || zahlungskondition <= 0)
            return [OhneZahlungsdaten(betrag, buchungsdatum)];
        var k = _provider.LadeKondition(zahlungskondition);
        // An unknown term number yields an empty list, as does an unknown type in the switch
        // below.
        if (k is null) return Array.Empty<Zahlungskonditionswert>();
        return k.Typ switch
        {
            0 => Typ0Kondition(k, betrag, buchungsdatum),
            1 => Typ1FixAm(k, betrag, buchungsdatum),
            2 => Typ2Berechnen(k, betrag, buchungsdatum),
            3 => Typ3Ratenzahlung(k, betrag, buchungsdatum, zahlungsdaten, tiefe),
            4 => Typ4Staffel(k, betrag, buchungsdatum, zahlungsdaten, tiefe),
            _ => Array.Empty<Zahlungskonditionswert>()
        };
    }
    private static Zahlungskonditionswert OhneZahlungsdaten(double betrag, DateTime buchungsdatum)
        => new(0, betrag, 0, buchungsdatum, 0, buchungsdatum, 0d, 0, buchungsdatum, 0d);
    /// <summary>
    /// Each date is the booking date plus the term's day count, e.g. 30 net days from 10 March
    /// gives 9 April.
    /// </summary>
    private static Zahlungskonditionswert[] Typ0Kondition(Zahlungskondition k, double betrag, DateTime buchungsdatum)
        => [new(k.Kondition, betrag, k.Nettotage, buchungsdatum.AddDays(k.Nettotage),
            k.Skonto1Tage, buchungsdatum.AddDays(k.Skonto1Tage), k.Skonto1Prozent,
            k.Skonto2Tage, buchungsdatum.AddDays(k.Skonto2Tage), k.Skonto2Prozent)];
    private static Zahlungskonditionswert[] Typ1FixAm(Zahlungskondition k, double betrag, DateTime buchungsdatum)
    {
        DateTime? faellig = null;
        if (k.FixArt == 0)
        {
            if (k.FixVariante == 0) faellig = Kalenderrechnung.ErsterTagDesMonats(buchungsdatum);
            else if (k.FixVariante == 1) faellig = Kalenderrechnung.LetzterTagDesMonats(buchungsdatum);
            else
            {
                // The fixed day is clamped to the month length, so day 31 booked in April becomes
                // 30 April.
                int tag = k.FixerTag;
                if (Kalenderrechnung.TageImMonat(buchungsdatum) < tag) tag = Kalenderrechnung.TageImMonat(buchungsdatum);
                faellig = new DateTime(buchungsdatum.Year, buchungsdatum.Month, tag);
            }
            // After a positive cutoff day, the date moves by Zuschlag months, e.g. cutoff 15,
            // booked on the 20th, Zuschlag 1 gives next month.
            if (k.Stichtag > 0 && buchungsdatum.Day > k.Stichtag) faellig = faellig!.Value.AddMonths(k.Zuschlag);
            // A date that is still before the booking date is moved one month later.
            if (faellig < buchungsdatum) faellig = faellig!.Value.AddMonths(1);
        }
        else if (k.FixArt == 1)
        {
            faellig = Kalenderrechnung.DatumDesWochentags(buchungsdatum, k.FixerTag);
            // After the cutoff day of the month, Zuschlag whole weeks are added, and one more week
            // if the booking weekday number is past FixerTag.
            if (buchungsdatum.Day > k.Stichtag) faellig = faellig?.AddDays(7 * k.Zuschlag);
            if (Kalenderrechnung.Wochentagsnummer(buchungsdatum) > k.FixerTag) faellig = faellig?.AddDays(7);
        }
        if (k.FixArt == 2)
        {
            // A fixed day above 31 makes the term due on the booking date itself.
            if (k.FixerTag > 31) faellig = buchungsdatum;
            else
            {
                DateTime m = Kalenderrechnung.ErsterTagDesMonats(buchungsdatum);
                while (Kalenderrechnung.TageImMonat(m) < k.FixerTag) m = m.AddMonths(1);
                faellig = new DateTime(m.Year, m.Month, k.FixerTag);
                if (buchungsdatum.Day > k.Stichtag) faellig = faellig!.Value.AddDays(k.Zuschlag);
            }
        }
        // Any other FixArt leaves the date unset and yields no row; otherwise only the net fields
        // are filled.
        if (faellig is null) return Array.Empty<Zahlungskonditionswert>();
        return [new Zahlungskonditionswert(k.Kondition, betrag, Kalenderrechnung.Tagesdifferenz(buchungsdatum, faellig.Value),
            faellig.Value, 0, buchungsdatum, 0d, 0, buchungsdatum, 0d)];
    }
    private Zahlungskonditionswert[] Typ2Berechnen(Zahlungskondition k, double betrag, DateTime buchungsdatum)
    {
        Zahlungskonditionsstaffel? staffel = null;
        foreach (var s in _provider.LadeStaffeln(k.Kondition))
            if (buchungsdatum.Day >= s.TagVon && buchungsdatum.Day <= s.TagBis) staffel = s;
        if (staffel is null) return Array.Empty<Zahlungskonditionswert>();
        DateTime faellig = Kalenderrechnung.ErsterTagDesMonats(buchungsdatum);
        // Due date counts from the first of the booking month, e.g. booked 20 March with
        // FaelligMonate 1 and FaelligTag 10 gives 10 April.
        if (staffel.FaelligMonate > 0) faellig = faellig.AddMonths(staffel.FaelligMonate);
        if (staffel.FaelligTag > Kalenderrechnung.TageImMonat(faellig))
            while (Kalenderrechnung.TageImMonat(faellig) < staffel.FaelligTag) faellig = faellig.AddMonths(1);
        else faellig = new DateTime(faellig.Year, faellig.Month, staffel.FaelligTag);
        DateTime skonto;
        double prozentSkonto = k.Skonto1Prozent;
        // SkontoTag 0 means no discount: the booking date with zero percent. Otherwise the term's
        // Skonto1Prozent is used.
        if (staffel.SkontoTag == 0) { skonto = buchungsdatum; prozentSkonto = 0d; }
        else
        {
            skonto = Kalenderrechnung.ErsterTagDesMonats(buchungsdatum);
            if (staffel.SkontoMonate > 0) skonto = skonto.AddMonths(staffel.SkontoMonate);
            // SkontoTag 99 stands for the last day of the target month.
            if (staffel.SkontoTag == 99) skonto = Kalenderrechnung.LetzterTagDesMonats(skonto);
            else if (staffel.SkontoTag <= Kalenderrechnung.TageImMonat(skonto))
                skonto = new DateTime(skonto.Year, skonto.Month, staffel.SkontoTag);
            else skonto = skonto.AddMonths(1);
        }
        return [new Zahlungskonditionswert(k.Kondition, betrag,
            Kalenderrechnung.Tagesdifferenz(buchungsdatum, faellig), faellig,
            Kalenderrechnung.Tagesdifferenz(buchungsdatum, skonto), skonto, prozentSkonto, 0, buchungsdatum, 0d)];
    }
    private IReadOnlyList<Zahlungskonditionswert> Typ3Ratenzahlung(Zahlungskondition k, double betrag,
        DateTime buchungsdatum, bool zahlungsdaten, int tiefe)
    {
        // Zero instalments are rejected before the amount is divided by the count.
        if (k.RatenAnzahl == 0) throw new InvalidOperationException(
            $"Zahlungskondition {k.Kondition} (Typ 3) hat Ratenzahl 0 - die Quelle liefe hier " +
            "in eine Division durch null.");
        var zeilen = new List<Zahlungskonditionswert>();
        foreach (var r in _provider.LadeStaffeln(k.Kondition))
        {
            // Instalment n is shifted by (n-1) times the spacing, e.g. rate 3 with a 1-month
            // spacing moves its dates 2 months later.
            int verschiebung = (r.Rate - 1) * k.RatenAbstandMonate;
            // The sub-term is computed with amount 0 because only its dates and percentages are
            // used; each row gets the total divided by RatenAnzahl.
            foreach (var unter in Berechne(r.StaffelKondition, 0d, buchungsdatum, zahlungsdaten, tiefe + 1))
            {
                DateTime faellig = unter.Faelligkeitsdatum.AddMonths(verschiebung);
                // A discount with zero days stays on the booking date and keeps zero days instead
                // of being shifted.
                DateTime skonto1 = unter.Skonto1Tage == 0 ? buchungsdatum : unter.Skonto1Datum.AddMonths(verschiebung);
                DateTime skonto2 = unter.Skonto2Tage == 0 ? buchungsdatum : unter.Skonto2Datum.AddMonths(verschiebung);
                zeilen.Add(new Zahlungskonditionswert(unter.Kondition, (double)Rundung.CastAufZweiNachkommastellen(betrag / k.RatenAnzahl),
                    Kalenderrechnung.Tagesdifferenz(buchungsdatum, faellig), faellig,
                    unter.Skonto1Tage == 0 ? 0 : Kalenderrechnung.Tagesdifferenz(buchungsdatum, skonto1), skonto1, unter.Skonto1Prozent,
                    unter.Skonto2Tage == 0 ? 0 : Kalenderrechnung.Tagesdifferenz(buchungsdatum, skonto2), skonto2, unter.Skonto2Prozent));
            }
        }
        return MitRestcentAufDerLetztenZeile(zeilen, betrag); // der Restcent landet auf der letzten Rate
    }
    private IReadOnlyList<Zahlungskonditionswert> Typ4Staffel(Zahlungskondition k, double betrag,
        DateTime buchungsdatum, bool zahlungsdaten, int tiefe)
    {
        var zeilen = new List<Zahlungskonditionswert>();
        foreach (var staffel in _provider.LadeStaffeln(k.Kondition))
        {
            // Each sub-term row keeps its dates but takes this line's percentage share of the
            // total, e.g. 30 percent of 200 gives 60.
            foreach (var unter in Berechne(staffel.StaffelKondition, 0d, buchungsdatum, zahlungsdaten, tiefe + 1))
                zeilen.Add(unter with
                {
                    Betrag = (double)Rundung.CastAufZweiNachkommastellen(betrag / 100d * staffel.Prozent)
                });
        }
        return MitRestcentAufDerLetztenZeile(zeilen, betrag);
    }
    /// <summary>
    /// Die gerundeten Zeilenbetraege ergeben zusammen nicht immer den Gesamtbetrag.
    /// Die Differenz zum zweistellig gerundeten Gesamtbetrag wird auf der letzten Zeile aufgeschlagen.
    /// </summary>
    private static IReadOnlyList<Zahlungskonditionswert> MitRestcentAufDerLetztenZeile(List<Zahlungskonditionswert> werte, double betrag)
    {
        // A list with at most one row is returned unchanged, so no correction applies to it.
        if (werte.Count <= 1) return werte;
        // E.g. 100 split into three rows of 33.33 leaves a difference of 0.01, which raises the
        // last row to 33.34.
        decimal restcent = Rundung.CastAufZweiNachkommastellen(betrag)
            - werte.Sum(w => Rundung.CastAufZweiNachkommastellen(w.Betrag));
        // The list is changed in place, and that same list is returned.
        werte[^1] = werte[^1] with { Betrag = werte[^1].Betrag + (double)restcent };
        return werte;
    }
}
