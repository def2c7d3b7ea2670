using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten;
using System = global::System;

/// <summary>
/// Abfrage-Parameter der Offene-Posten-Liste.
/// </summary>
/// <param name="Kontonummer">
/// Kontonummer oder Matchcode (mit * und ?) im Stamm. null = alle Konten.
/// </param>
/// <param name="Kontoart">null = alle.</param>
/// <param name="NurOffene">true → nur offene Posten.</param>
/// <param name="MinMahnstufe">Untere Grenze der Mahnstufe.</param>
/// <param name="MaxMahnstufe">Obere Grenze der Mahnstufe.</param>
/// <param name="FaelligBis">Nur OP, deren Fälligkeit ≤ diesem Datum ist. Nullable.</param>
/// <param name="Stichtag">Nullable Stichtag für die Überfälligkeitsberechnung.</param>
/// <param name="Top">Max. Anzahl.</param>
public sealed record OffenePostenAbfrage(
    string Kontonummer = null,
    Kontoart? Kontoart = null,
    bool NurOffene = true,
    int? MinMahnstufe = null,
    int? MaxMahnstufe = null,
    System.DateTime? FaelligBis = null,
    System.DateTime? Stichtag = null,
    int? Top = null);

/// <summary>
/// Abfrage-Parameter der Zahlungenliste.
/// </summary>
/// <param name="Kontonummer">Statischer Stamm-Filter. null = alle Konten.</param>
/// <param name="Kontoart">null = alle.</param>
/// <param name="Von">Datum von inkl.</param>
/// <param name="Bis">Datum bis inkl.</param>
/// <param name="Top">Max. Anzahl.</param>
public sealed record ZahlungenAbfrage(
    string Kontonummer = null,
    Kontoart? Kontoart = null,
    System.DateTime? Von = null,
    System.DateTime? Bis = null,
    int? Top = null);

/// <summary>
/// Ausgleichsstand eines OPs bezogen auf den Stichtag.
/// </summary>
/// <param name="Summe">Kumulierter Betrag inkl. Skonto und Kursdifferenz.</param>
/// <param name="Skonto">Kumulierter Skontobetrag.</param>
/// <param name="Anzahl">Anzahl der Ausgleiche am oder vor dem Stichtag.</param>
/// <param name="LetzteZahlung">Letzter Ausgleich am oder vor dem Stichtag. Nullable.</param>
/// <param name="ZahlungenNachStichtag">
/// true, wenn es einen Ausgleich nach dem Stichtag gibt.
/// </param>
public sealed record Ausgleichsstand(
    double Summe,
    double Skonto,
    int Anzahl,
    System.DateTime? LetzteZahlung,
    bool ZahlungenNachStichtag)
{
    /// <summary>Leer-Instanz für OPs ohne Ausgleich. Muss nicht neu erzeugt werden.</summary>
    public static readonly Ausgleichsstand Leer = new Ausgleichsstand(0, 0, 0, null, false);
}

/// <summary>
/// Fachlogik (testbar) für die Darstellung der Offenen Posten.
/// </summary>
public static class OffenePostenRechner
{
    /// <summary>Toleranzbetrag: OP gilt als ausgeglichen, wenn |Restbetrag| kleiner Toleranz.</summary>
    public const double Toleranz = 0.005;

    /// <summary>
    /// Fälligkeit eines OPs. Rein rechnerisch: <c>Mahndatum ?? Rechnungsdatum + Zahlungsfrist</c>.
    /// Beide Seiten auf Tag abgeschnitten (Stichtag-Vergleiche sind tagesgenau).
    /// </summary>
    public static System.DateTime? Faelligkeit(OpZeile op)
        => (op.Mahndatum ?? op.Rechnungsdatum?.Date.AddDays(op.Zahlungsfrist))?.Date;

    /// <summary>
    /// Kumulierter Ausgleich eines OPs — nur Ausgleiche, die am oder vor dem Stichtag liegen.
    /// </summary>
    public static Ausgleichsstand Ausgleich(System.Collections.Generic.IEnumerable<AusgleichZeile> zeilen, System.DateTime stichtag)
    {
        // The cutoff is cut to the day, so a payment at any time on the cutoff day still counts.
        var grenze = stichtag.Date;
        double summe = 0;
        double skonto = 0;
        int anzahl = 0;
        System.DateTime? letzte = null;
        var ausserhalb = false;
        foreach (var a in zeilen)
        {
            // A payment without a date makes this comparison false, so it counts as on or before
            // the cutoff. A later payment only sets the flag and adds nothing to the sums.
            if (a.Zahlungsdatum?.Date > grenze) { ausserhalb = true; continue; }
            // Discount and exchange difference count toward the settled amount. For example, an
            // invoice of 100.00 paid with 97.00 and 3.00 discount gives a sum of 100.00 and a
            // remainder of 0.00.
            summe += a.Betrag + a.Skonto + a.Kursdifferenz;
            skonto += a.Skonto;
            anzahl++;
            // Undated payments raise the count but never set the last payment date. That date is
            // compared by day only.
            if (a.Zahlungsdatum is { } zd && (letzte is null || zd.Date > letzte.Value))
                letzte = zd.Date;
        }
        // IstBezahlt needs the after-cutoff flag: an item with dunning level −1 counts as paid
        // only while no later payment exists.
        return new Ausgleichsstand(summe, skonto, anzahl, letzte, ausserhalb);
    }

    /// <summary>Restbetrag = Betrag − ausgeglichener Betrag, kaufmännisch gerundet (2 Dez.).</summary>
    public static double Restbetrag(double betrag, double ausgeglichen)
        => (double)Runde(betrag - ausgeglichen);

    /// <summary>OP gilt als bezahlt: |Restbetrag| &lt; 0,005 ODER (Mahnstufe −1 und keine Zahlungen nach Stichtag).</summary>
    public static bool IstBezahlt(int mahnstufe, double restbetrag, bool zahlungenNachStichtag)
        => System.Math.Abs(restbetrag) < Toleranz
           || (mahnstufe == -1 && !zahlungenNachStichtag);

    /// <summary>TageUeberfaellig = Stichtag − Fälligkeit in Tagen. 0 bei fehlender Fälligkeit.</summary>
    public static int TageUeberfaellig(System.DateTime? faelligkeit, System.DateTime stichtag)
        => faelligkeit is null ? 0 : (stichtag.Date - faelligkeit.Value.Date).Days;

    /// <summary>
    /// Führt die rohen OP-Zeilen mit ihren aufgesammelten Ausgleichen und den Konto-Stamm zur
    /// Abbildungsschicht <see cref="OffenerPosten"/> zusammen. Beträge werden kaufmännisch
    /// auf 2 Nachkommastellen gerundet.
    /// </summary>
    public static System.Collections.Generic.IReadOnlyList<OffenerPosten> Zusammenfuehren(
        System.Collections.Generic.IReadOnlyList<OpZeile> opZeilen,
        System.Collections.Generic.IReadOnlyList<AusgleichZeile> ausgleiche,
        System.Collections.Generic.IReadOnlyDictionary<string, Personenkonto> konten,
        System.DateTime stichtag)
    {
        // Ausgleiche einmalig gruppiert (O(1) Nachschlag pro OP).
        var ausgleichJeKey = System.Linq.Enumerable.ToDictionary(
            System.Linq.Enumerable.GroupBy(ausgleiche, a => a.Key, System.StringComparer.Ordinal),
            g => g.Key,
            g => Ausgleich(g, stichtag),
            System.StringComparer.Ordinal);

        // There is exactly one output row per input item, in input order.
        var zeilen = new System.Collections.Generic.List<OffenerPosten>(opZeilen.Count);
        foreach (var op in opZeilen)
        {
            // Keys are matched ordinally, so case matters. An item with no payments gets the
            // shared empty instance, with zero sums and the flag false.
            var aus = ausgleichJeKey.GetValueOrDefault(op.Key, Ausgleichsstand.Leer);
            // The due date is null when there is neither a dunning date nor an invoice date; the
            // days overdue are then 0. Before the due date they are negative.
            var faelligkeit = Faelligkeit(op);
            // The remainder is already rounded to 2 decimals here, so the tolerance check in
            // IstBezahlt sees the rounded value. For example, 100.00 − 99.996 gives 0.00, so the
            // item counts as paid.
            var restbetrag = Restbetrag(op.Betrag, aus.Summe);
            // If the account is missing from the master data, konto stays null and the name and
            // account type come out null.
            konten.TryGetValue(op.Kontonummer, out var konto);
            zeilen.Add(new OffenerPosten
            {
                Key = op.Key,
                Kontonummer = op.Kontonummer,
                Kontoname = konto?.Name,
                Kontoart = konto?.Kontoart,
                Buchungsart = op.Buchungsart,
                Belegnummer = op.Belegnummer,
                Betrag = Runde(op.Betrag),
                Rechnungsdatum = op.Rechnungsdatum?.Date,
                Faelligkeit = faelligkeit,
                Buchungsdatum = op.Buchungsdatum?.Date,
                Skontofrist = op.Skontofrist,
                Mahnstufe = op.Mahnstufe,
                Ausgeglichen = Runde(aus.Summe),
                Skonto = Runde(aus.Skonto),
                Restbetrag = Runde(restbetrag),
                IstBezahlt = IstBezahlt(op.Mahnstufe, restbetrag, aus.ZahlungenNachStichtag),
                TageUeberfaellig = TageUeberfaellig(faelligkeit, stichtag),
                AnzahlZahlungen = aus.Anzahl,
                LetzteZahlung = aus.LetzteZahlung,
                BelegKey = op.Key,
                // Payments are grouped under the item's key, so the last payment is booked on it.
                LetzteZahlungKey = aus.Anzahl > 0 ? op.Key : null,
                OpText = string.IsNullOrWhiteSpace(op.OpText) ? null : op.OpText.Trim(),
            });
        }
        return zeilen;
    }

    /// <summary>Kaufmännisch auf 2 Dezimalstellen runden (AwayFromZero).</summary>
    internal static decimal Runde(double wert)
        => System.Math.Round((decimal)wert, 2, System.MidpointRounding.AwayFromZero);
}
