/*
 * Builds Belegbetrag sets for one document from its per-line intermediate states, in several
 * groupings: per account, Mandant and year over the whole document; one set per line; per tax line
 * and rate; per revenue account and tax; and per cost centre and cost unit, optionally split by
 * Colli. Most amounts are zeroed unless their Berechnungsumfang flag is set. Every grouping except
 * JePosition recomputes discount percentages from summed amounts through Prozentsatz. The
 * tax-based groupings pair lines with FIBU rows and take Netto, Steuer and Brutto from FIBU
 * through FibuAusgabe. The Kore groupings instead sum line amounts and let KoreNachrundung move
 * cent differences so each FIBU row is matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Business.Fakt.Belegbetraege;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Die Gruppierung der Beleggesamtbeträge: je Beleg (Belegsumme), je Position,
/// je Steuersatz, je Erlöskonto und Steuersatz sowie je Kostenstelle und Kostenträger
/// (wahlweise mit Colli). Die Prozentsätze der Rabatte werden aus den summierten
/// Beträgen neu berechnet.
/// </summary>
public static class Betragsgruppierung
{
    /// <summary>Je Kontonummer, Mandant und Wirtschaftsjahr ein Summensatz über alle Positionen.</summary>
    public static IReadOnlyList<Belegbetrag> Belegsumme(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, Berechnungsumfang umfang)
    {
        // Rejects an empty list instead of returning no sets, because a document without positions
        // must go through LeererBeleg. There the Belegsumme grouping still yields one zero set
        // carrying the header's account and Summenrabatt.
        if (stand.Count == 0) throw new ArgumentException("Ein Beleg ohne Positionen gehoert nach LeererBeleg, nicht hierher.", nameof(stand));
        var saetze = new List<Belegbetrag>();
        // Splits the lines by the tuple of Kontonummer, Mandant and Wirtschaftsjahr. GroupBy keeps
        // the order in which each key first appears, so a document whose lines all share one
        // account, Mandant and year yields exactly one set.
        foreach (var belegzeilen in stand.GroupBy(z => (z.Zeile.Kontonummer, z.Zeile.Mandant, z.Zeile.Wirtschaftsjahr)))
            saetze.Add(EineBelegsumme(belegkey, kopf, new List<Belegzeilenzwischenstand>(belegzeilen), umfang));
        return saetze;
    }

    /// <summary>
    /// Sums one group of lines into a single set. The three line discounts and Rabatt are
    /// recomputed as percentages of the summed Gesamtwert, and Summenrabatt as a percentage of the
    /// summed value after line discounts. Only SummenrabattBetrag, Netto, Steuer and Brutto are
    /// rounded to two decimals. Zeilenrabatt1Betrag, Zeilenrabatt2Betrag, Rabatt and RabattBetrag
    /// are filled whatever the scope flags say. Account, Mandant and year come from the first line,
    /// which shares them with the whole group by construction.
    /// </summary>
    private static Belegbetrag EineBelegsumme(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, Berechnungsumfang umfang)
    {
        double Summe(Func<Belegzeilenzwischenstand, double> auswahl) => stand.Sum(auswahl);

        // Both bases are summed before any scope check, so the percentages still get a base when
        // the Gesamtwert or GesamtwertNachZeilenrabatt flag is off and that field itself is
        // written as zero.
        double gesamtwert = Summe(z => z.Gesamtwert);
        double nachRabatt = Summe(z => z.GesamtwertNachZeilenrabatt);
        return new Belegbetrag(
            Belegkey: belegkey, Belegzeilenkey: null, Datentyp: null, Artikelnummer: null,
            Menge: umfang.HasFlag(Berechnungsumfang.Menge) ? Summe(z => z.Menge) : 0,
            Einzelpreis: umfang.HasFlag(Berechnungsumfang.Einzelpreis) ? Summe(z => z.Preis) : 0,
            Gesamtwert: umfang.HasFlag(Berechnungsumfang.Gesamtwert) ? gesamtwert : 0,
            Zeilenrabatt1: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt1) ? Prozentsatz(Summe(z => z.Zeilenrabatt1Betrag), gesamtwert) : 0,
            Zeilenrabatt1Betrag: Summe(z => z.Zeilenrabatt1Betrag),
            Zeilenrabatt2: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt2) ? Prozentsatz(Summe(z => z.Zeilenrabatt2Betrag), gesamtwert) : 0,
            Zeilenrabatt2Betrag: Summe(z => z.Zeilenrabatt2Betrag),
            Zeilenrabatt: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Prozentsatz(Summe(z => z.ZeilenrabattBetrag), gesamtwert) : 0,
            ZeilenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Summe(z => z.ZeilenrabattBetrag) : 0,
            GesamtwertNachZeilenrabatt: umfang.HasFlag(Berechnungsumfang.GesamtwertNachZeilenrabatt) ? nachRabatt : 0,
            Summenrabatt: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Prozentsatz(Summe(z => z.SummenrabattBetrag), nachRabatt) : 0,
            SummenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Rundung.AufZweiNachkommastellen(Summe(z => z.SummenrabattBetrag)) : 0,
            Rabatt: Prozentsatz(Summe(z => z.RabattBetrag), gesamtwert),
            RabattBetrag: Summe(z => z.RabattBetrag),
            Netto: umfang.HasFlag(Berechnungsumfang.Netto) ? Rundung.AufZweiNachkommastellen(Summe(z => z.Netto)) : 0,
            Steuer: umfang.HasFlag(Berechnungsumfang.Steuer) ? Rundung.AufZweiNachkommastellen(Summe(z => z.Steuer)) : 0,
            Brutto: umfang.HasFlag(Berechnungsumfang.Brutto) ? Rundung.AufZweiNachkommastellen(Summe(z => z.Brutto)) : 0,
            Waehrungscode: kopf.Waehrungscode,
            Steuerzeile: null, Steuersatz: null,
            Kontonummer: stand[0].Zeile.Kontonummer, Erloeskonto: null, Kostenstelle: null, Kostentraeger: null, ZeilenColli: null,
            Alternativposition: null, Buchungsreihenfolge: 1, Korereihenfolge: 1,
            Mandant: stand[0].Zeile.Mandant, Wirtschaftsjahr: stand[0].Zeile.Wirtschaftsjahr,
            BasisWirtschaftsjahr: kopf.BasisWirtschaftsjahr, ZentralMandant: kopf.ZentralMandant, ZentralBasisWirtschaftsjahr: kopf.ZentralBasisWirtschaftsjahr);
    }

    /// <summary>Ein Satz je Position, geordnet nach dem Belegzeilenkey.</summary>
    public static IReadOnlyList<Belegbetrag> JePosition(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, Berechnungsumfang umfang)
    {
        // An empty list simply yields an empty result here, unlike Belegsumme.
        var saetze = new List<Belegbetrag>();
        // Ordinal ordering of Belegzeilenkey fixes the output order, and Buchungsreihenfolge is
        // the running count plus one, so the lines get 1, 2, 3 in that order. Percentages are
        // copied from each line rather than recomputed. Menge is zero for lines whose Datentyp is
        // "9" even when the Menge flag is set. Netto is the line's Netto minus its
        // NettoRundungsdifferenz.
        foreach (var z in stand.OrderBy(z => z.Zeile.Belegzeilenkey, StringComparer.Ordinal))
            saetze.Add(new Belegbetrag(
                Belegkey: belegkey, Belegzeilenkey: z.Zeile.Belegzeilenkey, Datentyp: z.Zeile.Datentyp, Artikelnummer: z.Zeile.Artikelnummer,
                Menge: umfang.HasFlag(Berechnungsumfang.Menge) && z.Zeile.Datentyp != "9" ? z.Menge : 0,
                Einzelpreis: umfang.HasFlag(Berechnungsumfang.Einzelpreis) ? z.Preis : 0,
                Gesamtwert: umfang.HasFlag(Berechnungsumfang.Gesamtwert) ? z.Gesamtwert : 0,
                Zeilenrabatt1: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt1) ? z.Zeilenrabatt1 : 0,
                Zeilenrabatt1Betrag: z.Zeilenrabatt1Betrag,
                Zeilenrabatt2: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt2) ? z.Zeilenrabatt2 : 0,
                Zeilenrabatt2Betrag: z.Zeilenrabatt2Betrag,
                Zeilenrabatt: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? z.Zeilenrabatt : 0,
                ZeilenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? z.ZeilenrabattBetrag : 0,
                GesamtwertNachZeilenrabatt: umfang.HasFlag(Berechnungsumfang.GesamtwertNachZeilenrabatt) ? z.GesamtwertNachZeilenrabatt : 0,
                Summenrabatt: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? z.Summenrabatt : 0,
                SummenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? z.SummenrabattBetrag : 0,
                Rabatt: z.Rabatt, RabattBetrag: z.RabattBetrag,
                Netto: umfang.HasFlag(Berechnungsumfang.Netto) ? z.Netto - z.NettoRundungsdifferenz : 0,
                Steuer: umfang.HasFlag(Berechnungsumfang.Steuer) ? z.Steuer : 0,
                Brutto: umfang.HasFlag(Berechnungsumfang.Brutto) ? z.Brutto : 0,
                Waehrungscode: kopf.Waehrungscode,
                Steuerzeile: z.EffektiveSteuerzeile, Steuersatz: z.Steuersatz,
                Kontonummer: z.Zeile.Kontonummer, Erloeskonto: z.Zeile.Erloeskonto, Kostenstelle: z.Zeile.Kostenstelle, Kostentraeger: z.Zeile.Kostentraeger, ZeilenColli: z.Zeile.ZeilenColli,
                Alternativposition: z.Zeile.Alternativposition, Buchungsreihenfolge: saetze.Count + 1, Korereihenfolge: 1,
                Mandant: z.Zeile.Mandant, Wirtschaftsjahr: z.Zeile.Wirtschaftsjahr,
                BasisWirtschaftsjahr: kopf.BasisWirtschaftsjahr, ZentralMandant: kopf.ZentralMandant, ZentralBasisWirtschaftsjahr: kopf.ZentralBasisWirtschaftsjahr));
        return saetze;
    }

    /// <summary>Der Satz eines Belegs ohne Positionen; nur bei der Gruppierung nach Belegsumme, sonst keiner.</summary>
    public static IReadOnlyList<Belegbetrag> LeererBeleg(string belegkey, string mandant, Belegkopfdaten kopf, Gruppierungsart gruppierung, Berechnungsumfang umfang)
        => gruppierung != Gruppierungsart.Belegsumme ? Array.Empty<Belegbetrag>() : new[] { new Belegbetrag(
            Belegkey: belegkey, Belegzeilenkey: null, Datentyp: null, Artikelnummer: null,
            Menge: 0, Einzelpreis: 0, Gesamtwert: 0,
            Zeilenrabatt1: 0, Zeilenrabatt1Betrag: 0, Zeilenrabatt2: 0, Zeilenrabatt2Betrag: 0, Zeilenrabatt: 0, ZeilenrabattBetrag: 0,
            GesamtwertNachZeilenrabatt: 0,
            Summenrabatt: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? kopf.Summenrabatt : 0,
            SummenrabattBetrag: 0,
            Rabatt: umfang.HasFlag(Berechnungsumfang.AlleRabatte) ? kopf.Summenrabatt : 0, RabattBetrag: 0,
            Netto: 0, Steuer: 0, Brutto: 0,
            Waehrungscode: kopf.Waehrungscode,
            Steuerzeile: null, Steuersatz: null,
            Kontonummer: kopf.Kontonummer, Erloeskonto: null, Kostenstelle: null, Kostentraeger: null, ZeilenColli: null,
            Alternativposition: null, Buchungsreihenfolge: 0, Korereihenfolge: 0,
            Mandant: mandant, Wirtschaftsjahr: kopf.Wirtschaftsjahr,
            BasisWirtschaftsjahr: kopf.BasisWirtschaftsjahr, ZentralMandant: kopf.ZentralMandant, ZentralBasisWirtschaftsjahr: kopf.ZentralBasisWirtschaftsjahr) };

    /// <summary>Je Steuerzeile, Steuersatz und Kontonummer; Netto, Steuer und Brutto kommen aus den je Steuerzeile summierten FIBU-Beträgen.</summary>
    public static IReadOnlyList<Belegbetrag> JeSteuersatz(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, IReadOnlyList<Fibubetrag> fibubetraege, Berechnungsumfang umfang)
    {
        // Collapses FIBU rows that share Steuerzeile and Steuersatz into one entry holding the
        // smallest Buchungsreihenfolge and the summed Netto, Steuer and Brutto. For example, rows
        // with order 3 and 5 and Netto 40 and 60 become one entry with order 3 and Netto 100.
        // ToList keeps this aggregation from being rerun for every line inside the SelectMany
        // below.
        var fibuJeSteuerzeile = fibubetraege
            .GroupBy(f => (f.Steuerzeile, f.Steuersatz))
            .Select(g => (g.Key.Steuerzeile, g.Key.Steuersatz, Buchungsreihenfolge: g.Min(f => f.Buchungsreihenfolge), Netto: g.Sum(f => f.Netto), Steuer: g.Sum(f => f.Steuer), Brutto: g.Sum(f => f.Brutto)))
            .ToList();

        var saetze = new List<Belegbetrag>();
        // Pairs each line with the aggregated FIBU entries whose Steuerzeile equals the line's
        // effective Steuerzeile and whose Steuersatz is equal; a line with no such entry lands in
        // no set. The key also carries Buchungsreihenfolge, Netto, Steuer and Brutto. These are
        // fixed per entry, so they split nothing further but make the FIBU values readable from
        // the key. Sets are ordered by that Buchungsreihenfolge, then ordinally by Kontonummer.
        foreach (var steuersatz in stand
            .SelectMany(z => fibuJeSteuerzeile.Where(f => f.Steuerzeile == z.EffektiveSteuerzeile && f.Steuersatz.Equals(z.Steuersatz)).Select(f => (f, z)))
            .GroupBy(x => (x.f.Steuerzeile, x.f.Steuersatz, x.z.Zeile.Kontonummer, x.f.Buchungsreihenfolge, x.z.Zeile.Mandant, x.z.Zeile.Wirtschaftsjahr, x.f.Netto, x.f.Steuer, x.f.Brutto))
            .OrderBy(g => g.Key.Buchungsreihenfolge)
            .ThenBy(g => g.Key.Kontonummer, StringComparer.Ordinal))
        {
            // Drops the FIBU half of each pair so the sums below run over lines only.
            var zeilen = steuersatz.Select(x => x.z).ToList();
            double Summe(Func<Belegzeilenzwischenstand, double> wert) => zeilen.Sum(wert);

            double gesamtwert = Summe(z => z.Gesamtwert);
            double nachRabatt = Summe(z => z.GesamtwertNachZeilenrabatt);
            // Line amounts and percentages are built as in EineBelegsumme, but Netto, Steuer and
            // Brutto go through FibuAusgabe with the FIBU totals from the key. The key has nine
            // elements, so Key.Rest.Item1 is Steuer and Key.Rest.Item2 is Brutto.
            // Buchungsreihenfolge is renumbered 1, 2, 3 in output order rather than copied from
            // FIBU.
            saetze.Add(new Belegbetrag(
                Belegkey: belegkey, Belegzeilenkey: null, Datentyp: null, Artikelnummer: null,
                Menge: umfang.HasFlag(Berechnungsumfang.Menge) ? Summe(z => z.Menge) : 0,
                Einzelpreis: umfang.HasFlag(Berechnungsumfang.Einzelpreis) ? Summe(z => z.Preis) : 0,
                Gesamtwert: umfang.HasFlag(Berechnungsumfang.Gesamtwert) ? gesamtwert : 0,
                Zeilenrabatt1: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt1) ? Prozentsatz(Summe(z => z.Zeilenrabatt1Betrag), gesamtwert) : 0,
                Zeilenrabatt1Betrag: Summe(z => z.Zeilenrabatt1Betrag),
                Zeilenrabatt2: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt2) ? Prozentsatz(Summe(z => z.Zeilenrabatt2Betrag), gesamtwert) : 0,
                Zeilenrabatt2Betrag: Summe(z => z.Zeilenrabatt2Betrag),
                Zeilenrabatt: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Prozentsatz(Summe(z => z.ZeilenrabattBetrag), gesamtwert) : 0,
                ZeilenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Summe(z => z.ZeilenrabattBetrag) : 0,
                GesamtwertNachZeilenrabatt: umfang.HasFlag(Berechnungsumfang.GesamtwertNachZeilenrabatt) ? nachRabatt : 0,
                Summenrabatt: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Prozentsatz(Summe(z => z.SummenrabattBetrag), Summe(z => z.GesamtwertNachZeilenrabatt)) : 0,
                SummenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Rundung.AufZweiNachkommastellen(Summe(z => z.SummenrabattBetrag)) : 0,
                Rabatt: Prozentsatz(Summe(z => z.RabattBetrag), gesamtwert),
                RabattBetrag: Summe(z => z.RabattBetrag),
                Netto: umfang.HasFlag(Berechnungsumfang.Netto) ? FibuAusgabe(Summe(z => z.Netto), steuersatz.Key.Netto) : 0,
                Steuer: umfang.HasFlag(Berechnungsumfang.Steuer) ? FibuAusgabe(Summe(z => z.Steuer), steuersatz.Key.Rest.Item1) : 0,
                Brutto: umfang.HasFlag(Berechnungsumfang.Brutto) ? FibuAusgabe(Summe(z => z.Brutto), steuersatz.Key.Rest.Item2) : 0,
                Waehrungscode: kopf.Waehrungscode,
                Steuerzeile: steuersatz.Key.Steuerzeile, Steuersatz: steuersatz.Key.Steuersatz,
                Kontonummer: steuersatz.Key.Kontonummer, Erloeskonto: null, Kostenstelle: null, Kostentraeger: null, ZeilenColli: null,
                Alternativposition: null, Buchungsreihenfolge: saetze.Count + 1, Korereihenfolge: 1,
                Mandant: steuersatz.Key.Mandant, Wirtschaftsjahr: steuersatz.Key.Wirtschaftsjahr,
                BasisWirtschaftsjahr: kopf.BasisWirtschaftsjahr, ZentralMandant: kopf.ZentralMandant, ZentralBasisWirtschaftsjahr: kopf.ZentralBasisWirtschaftsjahr));
        }
        return saetze;
    }

    /// <summary>Je FIBU-Zeile nach Erlöskonto, Steuerzeile, Steuersatz und Kontonummer; Netto, Steuer und Brutto kommen aus der FIBU-Zeile.</summary>
    public static IReadOnlyList<Belegbetrag> JeErloeskontoUndSteuersatz(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, IReadOnlyList<Fibubetrag> fibubetraege, Berechnungsumfang umfang)
    {
        var saetze = new List<Belegbetrag>();
        // Unlike JeSteuersatz, each line is paired with single FIBU rows, matched also on
        // Erloeskonto, so the Netto, Steuer and Brutto in the key are those of one row. A line
        // matching several rows is counted in several sets. Groups are ordered by the FIBU row's
        // Buchungsreihenfolge, then ordinally by Kontonummer.
        foreach (var erloeskonto in stand.SelectMany(z => fibubetraege.Where(f => f.Erloeskonto == z.Zeile.Erloeskonto && f.Steuerzeile == z.EffektiveSteuerzeile && f.Steuersatz.Equals(z.Steuersatz)).Select(f => (f, z)))
            .GroupBy(x => (x.f.Buchungsreihenfolge, x.z.Zeile.Erloeskonto, x.z.EffektiveSteuerzeile, x.z.Steuersatz, x.z.Zeile.Kontonummer, x.z.Zeile.Mandant, x.z.Zeile.Wirtschaftsjahr, x.f.Netto, x.f.Steuer, x.f.Brutto))
            .OrderBy(g => g.Key.Buchungsreihenfolge)
            .ThenBy(g => g.Key.Kontonummer, StringComparer.Ordinal))
        {
            var zeilen = erloeskonto.Select(x => x.z).ToList();
            double Summe(Func<Belegzeilenzwischenstand, double> wert) => zeilen.Sum(wert);

            double gesamtwert = Summe(z => z.Gesamtwert);
            double nachRabatt = Summe(z => z.GesamtwertNachZeilenrabatt);
            // With ten key elements, Item1 to Item7 are Buchungsreihenfolge, Erloeskonto,
            // Steuerzeile, Steuersatz, Kontonummer, Mandant and Wirtschaftsjahr. Rest.Item1 to
            // Rest.Item3 are the FIBU Netto, Steuer and Brutto, which FibuAusgabe turns into the
            // set's amounts. Buchungsreihenfolge is again renumbered from 1.
            saetze.Add(new Belegbetrag(
                Belegkey: belegkey, Belegzeilenkey: null, Datentyp: null, Artikelnummer: null,
                Menge: umfang.HasFlag(Berechnungsumfang.Menge) ? Summe(z => z.Menge) : 0,
                Einzelpreis: umfang.HasFlag(Berechnungsumfang.Einzelpreis) ? Summe(z => z.Preis) : 0,
                Gesamtwert: umfang.HasFlag(Berechnungsumfang.Gesamtwert) ? gesamtwert : 0,
                Zeilenrabatt1: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt1) ? Prozentsatz(Summe(z => z.Zeilenrabatt1Betrag), gesamtwert) : 0,
                Zeilenrabatt1Betrag: Summe(z => z.Zeilenrabatt1Betrag),
                Zeilenrabatt2: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt2) ? Prozentsatz(Summe(z => z.Zeilenrabatt2Betrag), gesamtwert) : 0,
                Zeilenrabatt2Betrag: Summe(z => z.Zeilenrabatt2Betrag),
                Zeilenrabatt: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Prozentsatz(Summe(z => z.ZeilenrabattBetrag), gesamtwert) : 0,
                ZeilenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Summe(z => z.ZeilenrabattBetrag) : 0,
                GesamtwertNachZeilenrabatt: umfang.HasFlag(Berechnungsumfang.GesamtwertNachZeilenrabatt) ? nachRabatt : 0,
                Summenrabatt: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Prozentsatz(Summe(z => z.SummenrabattBetrag), Summe(z => z.GesamtwertNachZeilenrabatt)) : 0,
                SummenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Rundung.AufZweiNachkommastellen(Summe(z => z.SummenrabattBetrag)) : 0,
                Rabatt: Prozentsatz(Summe(z => z.RabattBetrag), gesamtwert),
                RabattBetrag: Summe(z => z.RabattBetrag),
                Netto: umfang.HasFlag(Berechnungsumfang.Netto) ? FibuAusgabe(Summe(z => z.Netto), erloeskonto.Key.Rest.Item1) : 0,
                Steuer: umfang.HasFlag(Berechnungsumfang.Steuer) ? FibuAusgabe(Summe(z => z.Steuer), erloeskonto.Key.Rest.Item2) : 0,
                Brutto: umfang.HasFlag(Berechnungsumfang.Brutto) ? FibuAusgabe(Summe(z => z.Brutto), erloeskonto.Key.Rest.Item3) : 0,
                Waehrungscode: kopf.Waehrungscode,
                Steuerzeile: erloeskonto.Key.Item3, Steuersatz: erloeskonto.Key.Item4,
                Kontonummer: erloeskonto.Key.Item5, Erloeskonto: erloeskonto.Key.Item2, Kostenstelle: null, Kostentraeger: null, ZeilenColli: null,
                Alternativposition: null, Buchungsreihenfolge: saetze.Count + 1, Korereihenfolge: 1,
                Mandant: erloeskonto.Key.Item6, Wirtschaftsjahr: erloeskonto.Key.Item7,
                BasisWirtschaftsjahr: kopf.BasisWirtschaftsjahr, ZentralMandant: kopf.ZentralMandant, ZentralBasisWirtschaftsjahr: kopf.ZentralBasisWirtschaftsjahr));
        }
        return saetze;
    }

    /// <summary>
    /// Works in decimal: it takes the line sum rounded to two decimals and subtracts its gap to the
    /// FIBU value rounded to ten decimals, which lands on that FIBU value. Example: zeilensumme
    /// 100.004 and fibuwert 100.01 give zeilenwert 100.00, an inner difference of -0.01, and a
    /// result of 100.01.
    /// </summary>
    private static double FibuAusgabe(double zeilensumme, double fibuwert)
    {
        decimal zeilenwert = Rundung.AufZweiNachkommastellenDezimal(zeilensumme);
        return (double)(zeilenwert - (zeilenwert - Rundung.AufZehnNachkommastellen(fibuwert)));
    }

    /// <summary>
    /// Turns a summed amount into a percentage of its base and flips the sign, so negative discount
    /// amounts give positive rates: -15 on 300 yields 5. A zero base is replaced by 1 to avoid
    /// dividing by zero, so -15 on 0 yields 1500.
    /// </summary>
    private static double Prozentsatz(double betragssumme, double bezugsgroesse)
        => betragssumme / (bezugsgroesse == 0 ? 1 : bezugsgroesse) * 100 * -1;

    /// <summary>Je FIBU-Zeile nach Erlöskonto, Steuersatz, Kontonummer, Kostenstelle und Kostenträger.</summary>
    public static IReadOnlyList<Belegbetrag> JeKore(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, IReadOnlyList<Fibubetrag> fibubetraege, Berechnungsumfang umfang) => JeKoreKern(belegkey, kopf, stand, fibubetraege, umfang, mitColli: false);

    /// <summary>Wie JeKore, zusätzlich je Colli.</summary>
    public static IReadOnlyList<Belegbetrag> JeKoreUndColli(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, IReadOnlyList<Fibubetrag> fibubetraege, Berechnungsumfang umfang) => JeKoreKern(belegkey, kopf, stand, fibubetraege, umfang, mitColli: true);

    /// <summary>
    /// Serves JeKore and JeKoreUndColli. Lines are paired with single FIBU rows as in
    /// JeErloeskontoUndSteuersatz and grouped additionally by Kostenstelle and Kostentraeger, and
    /// by the effective Colli when mitColli is set. Amounts are rounded line sums, not FIBU values.
    /// Buchungsreihenfolge is kept from the FIBU row so that KoreNachrundung can then shift cent
    /// differences until each FIBU row's sets add up to it.
    /// </summary>
    private static IReadOnlyList<Belegbetrag> JeKoreKern(string belegkey, Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, IReadOnlyList<Fibubetrag> fibubetraege, Berechnungsumfang umfang, bool mitColli)
    {
        // Without mitColli the Colli element is null for every pair, so it neither splits groups
        // nor changes the order. Sorting by Buchungsreihenfolge first puts all sets of one FIBU
        // row next to each other, which the running counter below relies on. The string parts sort
        // ordinally.
        var gruppen = stand.SelectMany(z => fibubetraege.Where(f => f.Erloeskonto == z.Zeile.Erloeskonto && f.Steuerzeile == z.EffektiveSteuerzeile && f.Steuersatz.Equals(z.Steuersatz)).Select(f => (f, z)))
            .GroupBy(x => (x.f.Buchungsreihenfolge, x.z.Zeile.Erloeskonto, x.z.EffektiveSteuerzeile, x.z.Steuersatz, x.z.Zeile.Kontonummer, x.z.Zeile.Kostenstelle, x.z.Zeile.Kostentraeger, Colli: mitColli ? EffektiverColli(x.z) : null, x.z.Zeile.Mandant, x.z.Zeile.Wirtschaftsjahr))
            .OrderBy(g => g.Key.Buchungsreihenfolge)
            .ThenBy(g => g.Key.Kostenstelle, StringComparer.Ordinal)
            .ThenBy(g => g.Key.Kostentraeger, StringComparer.Ordinal)
            .ThenBy(g => g.Key.Colli, StringComparer.Ordinal)
            .ThenBy(g => g.Key.Kontonummer, StringComparer.Ordinal)
            .ToList();

        // One set is added per group, so the group count is the exact capacity.
        var saetze = new List<Belegbetrag>(gruppen.Count);
        // int.MinValue makes the first group count as a new Buchungsreihenfolge, unless its value
        // is int.MinValue itself.
        int zuletzt = int.MinValue;
        int kernsatzbuchungsreihenfolge = 0;
        foreach (var gruppe in gruppen)
        {
            // Numbers the sets within one Buchungsreihenfolge. A run of orders 1, 1, 2, 2, 2
            // yields Korereihenfolge 1, 2, 1, 2, 3, which holds only because equal orders are
            // adjacent after sorting.
            kernsatzbuchungsreihenfolge = gruppe.Key.Buchungsreihenfolge == zuletzt ? kernsatzbuchungsreihenfolge + 1 : 1;
            zuletzt = gruppe.Key.Buchungsreihenfolge;
            var zeilen = gruppe.Select(x => x.z).ToList();
            double Summe(Func<Belegzeilenzwischenstand, double> wert) => zeilen.Sum(wert);

            double gesamtwert = Summe(z => z.Gesamtwert);
            double nachRabatt = Summe(z => z.GesamtwertNachZeilenrabatt);
            // Belegzeilenkey temporarily holds the ordinal-largest line key of the group, so
            // KoreNachrundung can choose which set absorbs rounding; it is cleared there. Netto,
            // Steuer and Brutto are two-decimal line sums at this point.
            saetze.Add(new Belegbetrag(
                Belegkey: belegkey, Belegzeilenkey: zeilen.Select(z => z.Zeile.Belegzeilenkey).Max(StringComparer.Ordinal), Datentyp: null, Artikelnummer: null,
                Menge: umfang.HasFlag(Berechnungsumfang.Menge) ? Summe(z => z.Menge) : 0,
                Einzelpreis: umfang.HasFlag(Berechnungsumfang.Einzelpreis) ? Summe(z => z.Preis) : 0,
                Gesamtwert: umfang.HasFlag(Berechnungsumfang.Gesamtwert) ? gesamtwert : 0,
                Zeilenrabatt1: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt1) ? Prozentsatz(Summe(z => z.Zeilenrabatt1Betrag), gesamtwert) : 0,
                Zeilenrabatt1Betrag: Summe(z => z.Zeilenrabatt1Betrag),
                Zeilenrabatt2: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt2) ? Prozentsatz(Summe(z => z.Zeilenrabatt2Betrag), gesamtwert) : 0,
                Zeilenrabatt2Betrag: Summe(z => z.Zeilenrabatt2Betrag),
                Zeilenrabatt: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Prozentsatz(Summe(z => z.ZeilenrabattBetrag), gesamtwert) : 0,
                ZeilenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Zeilenrabatt) ? Summe(z => z.ZeilenrabattBetrag) : 0,
                GesamtwertNachZeilenrabatt: umfang.HasFlag(Berechnungsumfang.GesamtwertNachZeilenrabatt) ? nachRabatt : 0,
                Summenrabatt: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Prozentsatz(Summe(z => z.SummenrabattBetrag), Summe(z => z.GesamtwertNachZeilenrabatt)) : 0,
                SummenrabattBetrag: umfang.HasFlag(Berechnungsumfang.Summenrabatt) ? Rundung.AufZweiNachkommastellen(Summe(z => z.SummenrabattBetrag)) : 0,
                Rabatt: Prozentsatz(Summe(z => z.RabattBetrag), gesamtwert),
                RabattBetrag: Summe(z => z.RabattBetrag),
                Netto: umfang.HasFlag(Berechnungsumfang.Netto) ? Rundung.AufZweiNachkommastellen(Summe(z => z.Netto)) : 0,
                Steuer: umfang.HasFlag(Berechnungsumfang.Steuer) ? Rundung.AufZweiNachkommastellen(Summe(z => z.Steuer)) : 0,
                Brutto: umfang.HasFlag(Berechnungsumfang.Brutto) ? Rundung.AufZweiNachkommastellen(Summe(z => z.Brutto)) : 0,
                Waehrungscode: kopf.Waehrungscode,
                Steuerzeile: gruppe.Key.Item3, Steuersatz: gruppe.Key.Item4,
                Kontonummer: gruppe.Key.Item5, Erloeskonto: gruppe.Key.Item2,
                Kostenstelle: gruppe.Key.Item6, Kostentraeger: gruppe.Key.Item7, ZeilenColli: mitColli ? gruppe.Key.Colli : null,
                Alternativposition: null, Buchungsreihenfolge: gruppe.Key.Buchungsreihenfolge, Korereihenfolge: kernsatzbuchungsreihenfolge,
                Mandant: gruppe.Key.Mandant, Wirtschaftsjahr: gruppe.Key.Wirtschaftsjahr,
                BasisWirtschaftsjahr: kopf.BasisWirtschaftsjahr, ZentralMandant: kopf.ZentralMandant, ZentralBasisWirtschaftsjahr: kopf.ZentralBasisWirtschaftsjahr));
        }

        // The correction runs on amounts that may already be zero from the scope checks, so the
        // scope mask must follow it. For example, with Netto out of scope every set has Netto 0
        // and the delta is minus the FIBU Netto. Without the mask, the carrier set would end up
        // holding the whole FIBU Netto.
        KoreNachrundung(saetze, fibubetraege);
        // Amounts outside the calculation scope stay zero, as in the other groupings.
        for (int i = 0; i < saetze.Count; i++) saetze[i] = saetze[i] with { Netto = umfang.HasFlag(Berechnungsumfang.Netto) ? saetze[i].Netto : 0, Steuer = umfang.HasFlag(Berechnungsumfang.Steuer) ? saetze[i].Steuer : 0, Brutto = umfang.HasFlag(Berechnungsumfang.Brutto) ? saetze[i].Brutto : 0 };
        return saetze;
    }

    /// <summary>
    /// Gleicht je FIBU-Zeile die Rundungsdifferenz von Netto, Steuer und Brutto am Satz mit dem
    /// größten Belegzeilenkey aus und leert danach den Belegzeilenkey aller Sätze.
    /// </summary>
    private static void KoreNachrundung(List<Belegbetrag> saetze, IReadOnlyList<Fibubetrag> fibubetraege)
    {
        // FIBU rows are handled one after another on the same list, so a later row with the same
        // Buchungsreihenfolge sees the corrections made for an earlier one.
        foreach (var fibu in fibubetraege)
        {
            // Collects the positions of all sets booked under this FIBU row's Buchungsreihenfolge.
            var indices = Enumerable.Range(0, saetze.Count).Where(i => saetze[i].Buchungsreihenfolge == fibu.Buchungsreihenfolge).ToList();
            if (indices.Count == 0) continue; // eine FIBU-Zeile ohne passenden Satz

            // Both the sets' sum and the FIBU amount are rounded to two decimals before comparing,
            // so only cent differences are corrected. Example: three sets of 33.33 sum to 99.99
            // against a FIBU Netto of 100.00, giving deltaNetto -0.01.
            double deltaNetto = (double)(Rundung.CastAufZweiNachkommastellen(indices.Sum(i => saetze[i].Netto)) - Rundung.CastAufZweiNachkommastellen(fibu.Netto));
            double deltaSteuer = (double)(Rundung.CastAufZweiNachkommastellen(indices.Sum(i => saetze[i].Steuer)) - Rundung.CastAufZweiNachkommastellen(fibu.Steuer));
            double deltaBrutto = (double)(Rundung.CastAufZweiNachkommastellen(indices.Sum(i => saetze[i].Brutto)) - Rundung.CastAufZweiNachkommastellen(fibu.Brutto));
            // The carrier is the set with the ordinal-largest Belegzeilenkey; OrderBy is stable,
            // so among equal keys the one listed last wins. Subtracting the deltas makes the sets
            // add up to the FIBU amounts: in the example the carrier goes from 33.33 to 33.34.
            int traeger = indices.OrderBy(i => saetze[i].Belegzeilenkey, StringComparer.Ordinal).Last();
            saetze[traeger] = saetze[traeger] with { Netto = saetze[traeger].Netto - deltaNetto, Steuer = saetze[traeger].Steuer - deltaSteuer, Brutto = saetze[traeger].Brutto - deltaBrutto };
        }
        // Keys are cleared only after every FIBU row is handled, because each carrier choice needs
        // them. Kore sets therefore leave this method without a Belegzeilenkey.
        for (int i = 0; i < saetze.Count; i++) saetze[i] = saetze[i] with { Belegzeilenkey = null };
    }

    /// <summary>Der Colli einer Zeile; entfällt, wenn die Zeile weder Kostenstelle noch Kostenträger hat und der Colli ohne Kostenart gilt.</summary>
    private static string? EffektiverColli(Belegzeilenzwischenstand z) => z.Zeile.Kostenstelle == null && z.Zeile.Kostentraeger == null && z.Zeile.ZeilenColli != null && z.Zeile.ColliOhneKostenart ? null : z.Zeile.ZeilenColli;
}
