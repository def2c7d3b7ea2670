/*
 * Builds the booking rows of a document's FIBU auxiliary table from its intermediate line states
 * and forces their totals onto the document's totals. Aufbauen picks a gross or net insertion
 * path, and both start from Gruppen, which numbers the rows 1..n. On the net path it then corrects
 * the last row's net and recomputes tax and gross for every row. On both paths it finally shifts
 * the remaining net, tax and gross differences onto the last row. AufbauenFremdwaehrung works the
 * same way in foreign currency by dividing by the factor, aligning the last row and then
 * recomputing tax; the class holds no state and each step replaces records in the returned list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Bildet die Buchungszeilen der FIBU-Hilfstabelle eines Belegs und gleicht sie an die Belegsummen an.
/// </summary>
public static class Fibubetraege
{
    /// <summary>Die Buchungszeilen — eine je Erlöskonto/Steuerkonto/Steuersatz/Erwerbsteuer-Kombination, Reihenfolge 1..n.</summary>
    public static IReadOnlyList<Fibubetrag> Aufbauen(Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand)
    {
        // The gross route is taken only for a gross price list whose groups show rounding gaps; a
        // gross price list without such gaps goes through the net insertion path but skips the net
        // correction below.
        var zeilen = kopf.IstBruttoPreisliste && BrauchtBruttoSonderweg(stand)
            ? BruttoEinfuegepfad(stand)
            : NettoEinfuegepfad(stand);

        if (!kopf.IstBruttoPreisliste)
        {
            // The net correction must come before the recomputation, because each row's tax and
            // gross are derived from its final net.
            GleicheNettoAus(zeilen, stand);
            BerechneSteuerUndBruttoNeu(zeilen);
        }

        // Runs last so that the row totals equal the document totals even after the recomputation
        // has introduced new rounding differences; with empty input there is no row to touch.
        GleicheAlleAus(zeilen, stand);
        return zeilen;
    }

    /// <summary>
    /// Prueft je Erloeskonto/Steuerzeile/Steuersatz/Erwerbsteuer, ob das aus dem Brutto errechnete Netto
    /// vom Belegnetto oder die aus dem Netto neu errechnete Steuer von der Belegsteuer abweicht.
    /// Trifft eine der Bedingungen zu, wird der Brutto-Weg genommen.
    /// </summary>
    internal static bool BrauchtBruttoSonderweg(IReadOnlyList<Belegzeilenzwischenstand> stand)
    {
        // Each group yields two residues: rounded net minus the net derived from gross, and stated
        // tax minus the tax recomputed from the rounded net. For Erwerbsteuer lines the gross
        // counts as net.
        var abweichungen = stand
            .GroupBy(z => (z.Zeile.Erloeskonto, z.EffektiveSteuerzeile, z.Steuersatz, z.Zeile.Erwerbsteuer))
            .Select(g =>
            {
                var netto = Rundung.AufZweiNachkommastellenDezimal(g.Sum(z => z.Netto));
                var nettoAusBrutto = Rundung.AufZweiNachkommastellenDezimal(
                    g.Sum(z => z.Zeile.Erwerbsteuer ? z.Brutto : z.Brutto / (1d + z.Steuersatz / 100d)));
                var steuerLaut = Rundung.AufZweiNachkommastellenDezimal(g.Sum(z => z.Steuer));
                // For instance, a group with a net of 100.00 at 19 % gets a recomputed tax of
                // 19.00, so a stated tax of 19.01 leaves a residue of 0.01.
                var steuerNeu = Rundung.AufZweiNachkommastellenDezimal((double)netto * (g.Key.Steuersatz / 100d));
                return (summe_Netto: netto - nettoAusBrutto, summe_RestBetrag: steuerLaut - steuerNeu);
            })
            .ToList();

        var summe_RestBetrag = abweichungen.Sum(d => d.summe_RestBetrag);
        var anzahlRestBetraege = abweichungen.Count(d => d.summe_RestBetrag != 0);
        var summe_Netto = abweichungen.Sum(d => d.summe_Netto);
        var anzahlNetto = abweichungen.Count(d => d.summe_Netto != 0);
        // Examples: tax residues of +0.01 and -0.01 in two groups cancel to zero but count as two,
        // so the result is true; one group with a net residue of 0.01 and a tax residue of 0.01
        // gives true; a single group with only a tax residue gives false.
        return summe_RestBetrag == 0 && anzahlRestBetraege > 1
            || (summe_Netto != 0 && summe_RestBetrag != 0)
            || anzahlNetto > 1;
    }

    private static List<Fibubetrag> BruttoEinfuegepfad(IReadOnlyList<Belegzeilenzwischenstand> stand) =>
        Gruppen(stand).Select(g =>
        {
            // Net is derived line by line from gross and summed before rounding, so 119.00 at 19 %
            // gives 100.00; Erwerbsteuer lines take their gross unchanged.
            var netto = g.Zeilen
                .Sum(z => z.Zeile.Erwerbsteuer ? z.Brutto : z.Brutto / (1d + z.Steuersatz / 100d));
            var nettoGerundet = Rundung.AufZweiNachkommastellenDezimal(netto);
            var steuer = (double)nettoGerundet * (g.Steuersatz / 100d);
            // Erwerbsteuer groups add no tax to gross, so their gross equals their rounded net.
            var steuerGerundet = g.Erwerbsteuer
                ? 0m
                : Rundung.AufZehnNachkommastellen(steuer);
            var brutto = Rundung.AufZweiNachkommastellen(nettoGerundet + steuerGerundet);
            return new Fibubetrag(g.Reihenfolge, g.Steuerzeile, g.Steuersatz, g.Erwerbsteuer, g.Erloeskonto,
                (double)nettoGerundet, Rundung.AufZweiNachkommastellen(steuer), (double)brutto);
        }).ToList();

    /// <summary>
    /// Sums each group's stored net, tax and gross and rounds each sum to two places without
    /// recomputing anything.
    /// </summary>
    private static List<Fibubetrag> NettoEinfuegepfad(IReadOnlyList<Belegzeilenzwischenstand> stand) =>
        Gruppen(stand).Select(g => new Fibubetrag(g.Reihenfolge, g.Steuerzeile, g.Steuersatz, g.Erwerbsteuer, g.Erloeskonto,
            Rundung.AufZweiNachkommastellen(g.Zeilen.Sum(z => z.Netto)),
            Rundung.AufZweiNachkommastellen(g.Zeilen.Sum(z => z.Steuer)),
            Rundung.AufZweiNachkommastellen(g.Zeilen.Sum(z => z.Brutto)))).ToList();

    /// <summary>
    /// Die Reihenfolge der Buchungszeilen ist die Ordinalposition des kleinsten Belegzeilenschluessels
    /// je Kombination aus Steuerzeile, Satz, Erwerbsteuer, Konto, Erloeskonto, Mandant und Wirtschaftsjahr.
    /// </summary>
    private static List<FibuGruppe> Gruppen(IReadOnlyList<Belegzeilenzwischenstand> stand)
    {
        // Combinations are ordered by the ordinally smallest Belegzeilenkey they contain, so keys
        // compare by character rather than by number ("10" sorts before "9"); each combination's
        // position after sorting, counted from 1, becomes its Reihenfolge.
        var reihenfolgen = stand
            .GroupBy(z => (z.EffektiveSteuerzeile, z.Steuersatz, z.Zeile.Erwerbsteuer, z.Zeile.Kontonummer, z.Zeile.Erloeskonto, z.Zeile.Mandant, z.Zeile.Wirtschaftsjahr))
            .Select(g => (g.Key, Belegbetragnummer: g.Select(z => z.Zeile.Belegzeilenkey).Min(StringComparer.Ordinal)))
            .OrderBy(x => x.Belegbetragnummer, StringComparer.Ordinal)
            .Select((x, i) => (x.Key, Reihenfolge: i + 1))
            .ToList();

        // Attaches each line to every ordering whose key matches it. Erwerbsteuer is not part of
        // this match, so a line joins every ordering that differs from its own only in
        // Erwerbsteuer; the grouping that follows then uses the line's own Erwerbsteuer and
        // Erloeskonto.
        var gruppen = stand
            .SelectMany(z => reihenfolgen.Where(r => r.Key.EffektiveSteuerzeile == z.EffektiveSteuerzeile
                    && r.Key.Steuersatz.Equals(z.Steuersatz)
                    && r.Key.Kontonummer == z.Zeile.Kontonummer
                    && r.Key.Erloeskonto == z.Zeile.Erloeskonto
                    && r.Key.Mandant == z.Zeile.Mandant
                    && r.Key.Wirtschaftsjahr == z.Zeile.Wirtschaftsjahr)
                .Select(r => (Reihenfolge: r.Reihenfolge, Zeile: z)))
            .GroupBy(x => (x.Reihenfolge, x.Zeile.EffektiveSteuerzeile, x.Zeile.Steuersatz, x.Zeile.Zeile.Erwerbsteuer, x.Zeile.Zeile.Erloeskonto))
            .OrderBy(g => g.Key.Reihenfolge)
            .Select(g => new FibuGruppe(g.Key.Reihenfolge, g.Key.EffektiveSteuerzeile, g.Key.Steuersatz, g.Key.Erwerbsteuer,
                g.Key.Erloeskonto, g.Select(x => x.Zeile).ToList()))
            .ToList();

        // Two groups with the same Reihenfolge arise when that match pairs lines with an ordering
        // of the other Erwerbsteuer value; such a result is rejected instead of returned.
        var doppelt = gruppen.GroupBy(g => g.Reihenfolge).FirstOrDefault(g => g.Count() > 1);
        if (doppelt is not null)
            throw new InvalidOperationException($"Die FIBU-Hilfstabelle traegt die Buchungsreihenfolge {doppelt.Key} mehrfach - "
                + "dieselbe Kombination aus Erloeskonto, Steuerzeile und Steuersatz mit unterschiedlicher Erwerbsteuer. "
                + "Das Original bricht hier mit Fehler 2627 am Primaerschluessel ab (Quelle 197-199, 2909-2933).");
        return gruppen;
    }

    /// <summary>
    /// Netto-Pfad: nur die LETZTE Buchungszeile gleicht sich exakt an den Rest des nicht-verdichteten
    /// Belegs an.
    /// </summary>
    private static void GleicheNettoAus(List<Fibubetrag> zeilen, IReadOnlyList<Belegzeilenzwischenstand> stand)
    {
        if (zeilen.Count == 0) return;
        var belegNetto = Rundung.AufZweiNachkommastellenDezimal(stand.Sum(z => z.Netto));
        var fibuNetto = Rundung.AufZweiNachkommastellenDezimal(zeilen.Sum(f => f.Netto));
        // Example: a document net of 100.00 and a row sum of 100.01 lower the last row's net by
        // 0.01; only the net moves here.
        var i = zeilen.Count - 1;
        zeilen[i] = zeilen[i] with { Netto = zeilen[i].Netto - (double)(fibuNetto - belegNetto) };
    }

    /// <summary>
    /// Netto-Pfad, zweiter Schritt: Steuer und Brutto werden nach dem Angleich fuer alle Buchungszeilen
    /// neu errechnet.
    /// </summary>
    private static void BerechneSteuerUndBruttoNeu(List<Fibubetrag> zeilen)
    {
        for (var i = 0; i < zeilen.Count; i++)
        {
            var f = zeilen[i];
            // Tax is recomputed from the corrected net and rounded, while gross is built from the
            // unrounded tax, so the per-row sums of stored tax and gross from the insertion path
            // are discarded.
            var steuer = Zeilenbetraege.Steuer("1", f.Netto, f.Steuersatz);
            zeilen[i] = f with
            {
                Steuer = Rundung.AufZweiNachkommastellen(steuer),
                Brutto = Rundung.AufZweiNachkommastellen(Zeilenbetraege.Brutto("1", f.Netto, steuer, f.Erwerbsteuer)),
            };
        }
    }

    /// <summary>Beide Wege → Angleich der letzten Buchungszeile an die Netto-, Steuer- und Bruttosumme des Belegs.</summary>
    private static void GleicheAlleAus(List<Fibubetrag> zeilen, IReadOnlyList<Belegzeilenzwischenstand> stand)
    {
        if (zeilen.Count == 0) return;
        var i = zeilen.Count - 1;
        // Each of the last row's three amounts is moved by the difference between the rounded row
        // total and the rounded document total; all three read the sums from before this
        // assignment, since the with expression reads zeilen[i] before it is replaced.
        zeilen[i] = zeilen[i] with
        {
            Netto = zeilen[i].Netto - (double)(Rundung.AufZweiNachkommastellenDezimal(zeilen.Sum(f => f.Netto))
                - Rundung.AufZweiNachkommastellenDezimal(stand.Sum(z => z.Netto))),
            Steuer = zeilen[i].Steuer - (double)(Rundung.AufZweiNachkommastellenDezimal(zeilen.Sum(f => f.Steuer))
                - Rundung.AufZweiNachkommastellenDezimal(stand.Sum(z => z.Steuer))),
            Brutto = zeilen[i].Brutto - (double)(Rundung.AufZweiNachkommastellenDezimal(zeilen.Sum(f => f.Brutto))
                - Rundung.AufZweiNachkommastellenDezimal(stand.Sum(z => z.Brutto))),
        };
    }

    /// <summary>
    /// Belegnetto in Fremdwaehrung: bei Brutto-Preisliste je Belegzeile aus dem rabattierten Gesamtwert,
    /// sonst je Gruppe aus der Summe der Belegzeilen-Nettos, jeweils durch den Faktor geteilt.
    /// </summary>
    internal static double BelegnettoFremdwaehrung(Belegkopfdaten kopf, IReadOnlyList<Belegzeilenzwischenstand> stand, double faktor)
    {
        double netto;
        if (kopf.IstBruttoPreisliste)
        {
            // Grouping does not change the total here: every line adds its own value, rounded per
            // line only for Erwerbsteuer lines, while other lines stay unrounded until the final
            // rounding.
            netto = stand.GroupBy(z => (z.EffektiveSteuerzeile, z.Steuersatz, z.Zeile.Erwerbsteuer)).Sum(gruppe => gruppe.Sum(z =>
            {
                var belegnetto = Rundung.AufZweiNachkommastellen(Rundung.AufZehnNachkommastellen(z.Gesamtwert)
                    - Rundung.AufZehnNachkommastellen(z.ZeilenrabattBetrag))
                    - Rundung.AufZehnNachkommastellen(z.GesamtwertNachZeilenrabatt * (z.Summenrabatt * -1d / 100d));
                return z.Zeile.Erwerbsteuer
                    ? Rundung.FloatRundungAufZweiNachkommastellen((double)belegnetto / faktor)
                    : (double)belegnetto / faktor / (1d + z.Steuersatz / 100d);
            }));
        }
        else
        {
            // Each group's net sum is converted and rounded separately, so the result can differ
            // by cents from converting the whole document net at once.
            netto = stand.GroupBy(z => (z.Zeile.Erloeskonto, z.EffektiveSteuerzeile, z.Steuersatz, z.Zeile.Erwerbsteuer))
                .Sum(gruppe => Rundung.FloatRundungAufZweiNachkommastellen(gruppe.Sum(z => z.Netto) / faktor));
        }
        return Rundung.AufZweiNachkommastellen(netto);
    }

    /// <summary>
    /// Buchungszeilen in Fremdwaehrung: je Gruppe wird das Netto aus dem durch den Faktor geteilten
    /// Brutto bestimmt (Brutto-Preisliste) bzw. aus den rabattierten Gesamtwerten (Netto-Preisliste).
    /// Nach dem Endabgleich wird die Steuer aus Brutto und Netto neu errechnet.
    /// </summary>
    public static IReadOnlyList<Fibubetrag> AufbauenFremdwaehrung(Belegkopfdaten kopf,
        IReadOnlyList<Belegzeilenzwischenstand> stand, double faktor)
    {
        var zeilen = new List<Fibubetrag>();
        foreach (var gruppe in Gruppen(stand))
        {
            var brutto = gruppe.Zeilen.Sum(z => z.Brutto);
            // Example: a factor of 2 and a gross of 238.00 at 19 % give a net of 100.00;
            // Erwerbsteuer groups skip the tax divisor.
            var netto = gruppe.Erwerbsteuer
                ? brutto / faktor
                : brutto / faktor / (1d + gruppe.Steuersatz / 100d);
            // Gross price lists keep the net derived from gross; net price lists rebuild net from
            // total value minus line discount, converted per line and then reduced by the
            // converted sum discount.
            var nettoGerundet = kopf.IstBruttoPreisliste
                ? Rundung.AufZweiNachkommastellen(netto)
                : Rundung.FloatRundungAufZweiNachkommastellen(gruppe.Zeilen.Sum(z =>
                    Rundung.FloatRundungAufZweiNachkommastellen(z.Gesamtwert - z.ZeilenrabattBetrag) / faktor
                    - z.SummenrabattBetrag / faktor));
            // Tax and gross use the net derived from gross in both cases, not nettoGerundet.
            var steuer = Rundung.AufZweiNachkommastellen(netto * (gruppe.Steuersatz / 100d));
            var nettoNachGerundet = Rundung.AufZweiNachkommastellen(netto);
            var bruttoGerundet = Rundung.AufZweiNachkommastellen(nettoNachGerundet
                + (gruppe.Erwerbsteuer ? 0d : nettoNachGerundet * (gruppe.Steuersatz / 100d)));
            zeilen.Add(new Fibubetrag(gruppe.Reihenfolge, gruppe.Steuerzeile, gruppe.Steuersatz, gruppe.Erwerbsteuer,
                gruppe.Erloeskonto, nettoGerundet, steuer, bruttoGerundet));
        }

        // The adjustment must come before the tax recomputation, since tax is then taken from each
        // row's final gross and net.
        GleicheLetzteFremdwaehrungsbuchungAus(kopf, stand, zeilen, faktor);
        // Die Steuer wird nach dem Angleich aus Brutto und Netto neu errechnet.
        for (var i = 0; i < zeilen.Count; i++)
            zeilen[i] = zeilen[i] with
            {
                Steuer = Rundung.AufZweiNachkommastellen(Zeilenbetraege.SteuerBruttoPreisliste("1",
                    zeilen[i].Brutto, zeilen[i].Netto, zeilen[i].Steuersatz, zeilen[i].Erwerbsteuer)),
            };
        return zeilen;
    }

    /// <summary>
    /// Endabgleich der Fremdwaehrung: Netto und Brutto der letzten Buchungszeile werden an die
    /// Belegsummen in Fremdwaehrung angeglichen.
    /// </summary>
    private static void GleicheLetzteFremdwaehrungsbuchungAus(Belegkopfdaten kopf,
        IReadOnlyList<Belegzeilenzwischenstand> stand, List<Fibubetrag> zeilen, double faktor)
    {
        if (zeilen.Count == 0) return;
        // Net is aligned with BelegnettoFremdwaehrung, and gross with the document gross divided
        // by the factor and rounded as a whole.
        var nettoDiff = (double)Rundung.AufZweiNachkommastellenDezimal(zeilen.Sum(z => z.Netto))
            - BelegnettoFremdwaehrung(kopf, stand, faktor);
        var bruttoDiff = Rundung.AufZweiNachkommastellenDezimal(zeilen.Sum(z => z.Brutto))
            - Rundung.AufZweiNachkommastellenDezimal(stand.Sum(z => z.Brutto / faktor));
        var i = zeilen.Count - 1;
        zeilen[i] = zeilen[i] with { Netto = zeilen[i].Netto - nettoDiff, Brutto = zeilen[i].Brutto - (double)bruttoDiff };
    }

    /// <summary>Eine Buchungszeile der Hilfstabelle mit den zugehoerigen Belegzeilen.</summary>
    private sealed record FibuGruppe(int Reihenfolge, int Steuerzeile, double Steuersatz, bool Erwerbsteuer,
        string Erloeskonto, IReadOnlyList<Belegzeilenzwischenstand> Zeilen);
}
