/*
 * Decides whether an incoming invoice can be booked against one existing delivery note, and
 * compares an invoice draft with that note's lines. Pruefe first reduces the delivery notes to one
 * non-deleted candidate per document key. It then runs rejection checks in a fixed order and
 * returns the first failing status. PruefeZeilen, PruefeZuordnung and the private Abweichungen
 * iterator index the note's lines by internal line number through NachNummer. They read draft
 * values as page/field pairs, and they compare numbers with the shared Toleranz.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using SelviRo.Business.Fakt.Belegentwuerfe;

namespace SelviRo.Business.Helper;

/// <summary>Prueft, ob eine Rechnung in WinLine zu einem vorhandenen Lieferschein erfasst werden kann,
/// und vergleicht den Entwurf mit den Lieferscheinzeilen.</summary>
public static class RechnungZuLieferscheinPruefung
{
    /// <summary>Druckstatus eines gedruckten Belegs.</summary>
    public const string DruckstatusGedruckt = "*";

    /// <summary>
    /// Absolute tolerance for comparing a draft number, converted from decimal to double, with a
    /// delivery-note double. A difference of 0.0000005 counts as equal, while 0.00001 counts as a
    /// deviation.
    /// </summary>
    private const double Toleranz = 0.000001;

    /// <summary>
    /// Starts with a space because it is appended directly after the period of a rejection
    /// sentence.
    /// </summary>
    private const string ManuellHinweis =
        " Die Rechnung kann in WinLine manuell zum Lieferschein erfasst werden.";

    /// <summary>Prueft den zum Kreditor <paramref name="kontonummer"/> und zur Lieferscheinnummer
    /// <paramref name="lieferscheinnummer"/> gehoerenden Vorbeleg; es muss genau einer je Nummer und
    /// Kreditor vorhanden sein.</summary>
    public static LieferscheinPruefung Pruefe(
        string kontonummer,
        string lieferscheinnummer,
        string rechnungsnummer,
        IReadOnlyList<LieferscheinStand> lieferscheine,
        IReadOnlyList<FakturaStand> fakturen,
        (DateTime Von, DateTime Bis) wirtschaftsjahr)
    {
        // Only the lists are checked. The strings are used solely inside messages, so a null
        // string just appears empty there.
        ArgumentNullException.ThrowIfNull(lieferscheine);
        ArgumentNullException.ThrowIfNull(fakturen);

        // Deleted notes are dropped and the rest are grouped by key. Within each key, the first
        // invoiced entry wins, otherwise the entry with the highest Mesoyear. For example, a key
        // stored under Mesoyear 7 and 8, neither invoiced, yields the 8 entry. If the 7 entry
        // carries an invoice number, it yields the 7 entry. MaxBy cannot return null because every
        // group has at least one element.
        List<LieferscheinStand> vorbelege = lieferscheine
            .Where(l => !l.Geloescht)
            .GroupBy(l => l.Belegschluessel, StringComparer.Ordinal)
            .Select(g => g.FirstOrDefault(IstFakturiert) ?? g.MaxBy(l => l.Mesoyear)!)
            .ToList();

        // No candidate left means no usable note for this creditor and number.
        if (vorbelege.Count == 0)
        {
            return Abgelehnt($"Den Lieferschein „{lieferscheinnummer}“ gibt es beim Kreditor {kontonummer} " +
                             "nicht. WinLine würde sonst still eine neue Rechnung ohne Lieferscheinbezug anlegen.");
        }

        // More than one distinct key remains, so the caller cannot pick one automatically. The
        // message lists every key.
        if (vorbelege.Count > 1)
        {
            return Abgelehnt(
                $"Zur Lieferscheinnummer „{lieferscheinnummer}“ gibt es beim Kreditor {kontonummer} mehrere " +
                $"Belege ({string.Join(", ", vorbelege.Select(l => l.Belegschluessel))}) – bitte den " +
                "Vorbeleg von Hand zuordnen.");
        }

        LieferscheinStand vorbeleg = vorbelege[0];

        // Checked before every other rule, and answered with BereitsFakturiert rather than
        // Abgelehnt. The result carries the key and the existing invoice number so the caller can
        // refer to that invoice.
        if (IstFakturiert(vorbeleg))
        {
            return new LieferscheinPruefung(
                LieferscheinPruefStatus.BereitsFakturiert,
                vorbeleg,
                vorbeleg.Belegschluessel,
                vorbeleg.Rechnungsnummer,
                $"Der Lieferschein „{lieferscheinnummer}“ ist bereits fakturiert" +
                $"{(vorbeleg.Rechnungsnummer is null ? "" : $" ({vorbeleg.Rechnungsnummer})")} – " +
                "es wird keine zweite Rechnung angelegt.");
        }

        // Die Rechnungsnummer ist beim Kreditor bereits als aktiver Beleg erfasst.
        IReadOnlyList<FakturaStand> belegte = AktiveFakturen(fakturen);
        // AktiveFakturen orders stage 4 first, so a stage-4 document is named in the message
        // whenever one exists.
        if (belegte.Count > 0)
        {
            return Abgelehnt(
                $"Die Rechnungsnummer „{rechnungsnummer}“ ist beim Kreditor {kontonummer} bereits als Beleg " +
                $"{belegte[0].Belegschluessel} erfasst, der Lieferschein „{lieferscheinnummer}“ ist aber noch " +
                "offen – bitte in WinLine prüfen.");
        }

        // Only stage 3 or -3 passes; any other stage, including 4, is rejected here.
        if (vorbeleg.Belegstufe is not (3 or -3))
        {
            return Abgelehnt($"Der Beleg „{lieferscheinnummer}“ steht in Belegstufe {vorbeleg.Belegstufe} und " +
                             "ist kein offener Lieferschein.");
        }

        // WinLine bearbeitet nur gedruckte Lieferscheine.
        if (vorbeleg.DruckstatusLieferschein?.Trim() != DruckstatusGedruckt)
        {
            // A null or blank print status also fails this check, since the comparison is against
            // "*" after trimming.
            return Abgelehnt($"Der Lieferschein „{lieferscheinnummer}“ ist nicht gedruckt – WinLine " +
                             $"bearbeitet nur gedruckte Lieferscheine.{ManuellHinweis}");
        }

        // Ein bereits als Faktura gedruckter Lieferschein wird nicht erneut fakturiert.
        if (vorbeleg.DruckstatusFaktura?.Trim() == DruckstatusGedruckt)
        {
            // Unlike the check above, a null print status passes here, because only an exact "*"
            // rejects.
            return Abgelehnt($"Der Lieferschein „{lieferscheinnummer}“ ist bereits als Faktura gedruckt.{ManuellHinweis}");
        }

        // Lieferscheine, die zur Verarbeitung im Hintergrund vorgesehen sind, werden nicht bearbeitet.
        if (vorbeleg.Hintergrundprozess != 0)
        {
            // Any non-zero value rejects, not only a specific flag value.
            return Abgelehnt($"Der Lieferschein „{lieferscheinnummer}“ ist zur Verarbeitung im Hintergrund " +
                             $"vorgesehen.{ManuellHinweis}");
        }

        // A missing date rejects. Otherwise the date must lie in the half-open range from Von up
        // to Bis: a date equal to Von passes, while a date equal to Bis is rejected.
        if (vorbeleg.Lieferscheindatum is not { } datum ||
            datum < wirtschaftsjahr.Von || datum >= wirtschaftsjahr.Bis)
        {
            // For a missing date the date part is omitted, so the sentence still reads correctly.
            string datumTeil = vorbeleg.Lieferscheindatum is { } datum2
                ? " " + datum2.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture)
                : "";
            // Only the start month and year of the fiscal year appear in the message.
            return Abgelehnt($"Das Lieferscheindatum{datumTeil} liegt nicht im aktuellen Wirtschaftsjahr " +
                             $"(ab {wirtschaftsjahr.Von.ToString("MM/yyyy", CultureInfo.InvariantCulture)}) – " +
                             $"WinLine bearbeitet den Lieferschein dann nicht.{ManuellHinweis}");
        }

        // A bookable result carries just the note; key, invoice number and message stay null.
        return new LieferscheinPruefung(LieferscheinPruefStatus.Buchbar, vorbeleg, null, null, null);
    }

    /// <summary>Prueft die Mengen der Entwurfszeilen gegen die bereits gelesenen Lieferscheinzeilen,
    /// zugeordnet ueber die Bezugszeile.</summary>
    public static IReadOnlyList<string> PruefeZeilen(
        BelegEntwurfsdaten entwurf,
        IReadOnlyList<LieferscheinZeileStand> zeilen)
    {
        // Both arguments are checked eagerly because this method builds its list directly.
        ArgumentNullException.ThrowIfNull(entwurf);
        ArgumentNullException.ThrowIfNull(zeilen);

        // If two lines share an internal number, the first one is used.
        Dictionary<int, LieferscheinZeileStand> nachNummer = NachNummer(zeilen);
        List<string> abweichungen = [];

        for (int i = 0; i < entwurf.Zeilen.Count; i++)
        {
            EntwurfsZeile zeile = entwurf.Zeilen[i];
            // Draft lines without a reference are additional positions and are not compared here.
            if (zeile.Bezugszeile is not { } nummer)
            {
                continue;
            }

            // A reference to a vanished line is reported with the 1-based draft position, e.g. the
            // third draft line as "Zeile 3".
            if (!nachNummer.TryGetValue(nummer, out LieferscheinZeileStand? lieferscheinzeile))
            {
                abweichungen.Add($"Zeile {i + 1}: Die Lieferscheinzeile {nummer} gibt es nicht mehr – bitte den " +
                                 "Entwurf neu aufbauen.");
                continue;
            }

            // Quantity is read from field 26/6. A missing or non-numeric value is skipped
            // silently; otherwise it is compared within Toleranz.
            if (EntwurfsWert.AlsZahl(zeile.Wert(26, 6)) is { } menge &&
                Math.Abs((double)menge - lieferscheinzeile.Menge) > Toleranz)
            {
                abweichungen.Add(
                    $"Zeile {i + 1}: Die Menge {Anzeige(menge)} weicht von der Lieferscheinmenge " +
                    $"{Anzeige((decimal)lieferscheinzeile.Menge)} ab. Die Rechnung übernimmt die Menge des " +
                    "Lieferscheins – Mengenabweichungen bitte in WinLine klären.");
            }
        }

        // An empty list means every referenced line matched.
        return abweichungen;
    }

    /// <summary>Prueft die Zuordnung der Entwurfszeilen zu den Lieferscheinzeilen ueber Bezugszeile und
    /// Artikelnummer und liefert Hinweise fuer den Anwender.</summary>
    public static IReadOnlyList<string> PruefeZuordnung(
        BelegEntwurfsdaten entwurf,
        IReadOnlyList<LieferscheinZeileStand> zeilen,
        bool mitZeilennummer)
    {
        ArgumentNullException.ThrowIfNull(entwurf);
        ArgumentNullException.ThrowIfNull(zeilen);

        Dictionary<int, LieferscheinZeileStand> nachNummer = NachNummer(zeilen);
        // Counts delivery-note lines per normalized article number; null article numbers are
        // counted under the empty key.
        Dictionary<string, int> jeArtikel = zeilen
            .GroupBy(z => Schluessel(z.Artikelnummer))
            .ToDictionary(g => g.Key, g => g.Count());
        List<string> hinweise = [];

        for (int i = 0; i < entwurf.Zeilen.Count; i++)
        {
            EntwurfsZeile zeile = entwurf.Zeilen[i];
            // Article number from field 26/3, with null treated as empty so it can match notes
            // without article numbers.
            string artikel = zeile.Wert(26, 3)?.Trim() ?? "";

            // For a referenced line, an article mismatch is reported first. The duplicate-article
            // hint is raised only when there is no mismatch and mitZeilennummer is false. It also
            // fires when the reference is not found. GetValueOrDefault yields 0 for unknown
            // articles, so no hint is given for them.
            if (zeile.Bezugszeile is { } nummer)
            {
                if (nachNummer.TryGetValue(nummer, out LieferscheinZeileStand? lieferscheinzeile) &&
                    Schluessel(lieferscheinzeile.Artikelnummer) != Schluessel(artikel))
                {
                    hinweise.Add($"Zeile {i + 1}: Der Artikel „{artikel}“ passt nicht zur Lieferscheinzeile {nummer} " +
                                 $"(„{lieferscheinzeile.Artikelnummer?.Trim()}“).");
                }
                else if (!mitZeilennummer && jeArtikel.GetValueOrDefault(Schluessel(artikel)) > 1)
                {
                    hinweise.Add($"Zeile {i + 1}: Der Artikel „{artikel}“ steht mehrfach auf dem Lieferschein. " +
                                 "Ohne interne Zeilennummer (26/78) in der Vorlage ordnet WinLine jede Zeile dem " +
                                 "ersten Vorkommen zu – bitte die Vorlage um 26/78 ergänzen.");
                }
                // Referenced lines never fall through to the check for unreferenced lines.
                continue;
            }

            // An unreferenced draft line is flagged when its normalized article already occurs on
            // the note. An empty article matches note lines without an article number.
            if (jeArtikel.ContainsKey(Schluessel(artikel)))
            {
                hinweise.Add($"Zeile {i + 1}: Der Artikel „{artikel}“ steht schon auf dem Lieferschein. WinLine " +
                             "würde die Zusatzzeile dieser Lieferscheinzeile zuordnen, statt eine neue Zeile " +
                             "anzulegen – bitte die Position in WinLine erfassen.");
            }
        }

        return hinweise;
    }

    /// <summary>Ob der Entwurf in Summenrabatt, Einzelpreis oder Zeilenrabatten vom Lieferschein abweicht.</summary>
    public static bool KorrekturNoetig(
        BelegEntwurfsdaten entwurf,
        IReadOnlyList<LieferscheinZeileStand> zeilen,
        LieferscheinStand lieferschein) =>
        Abweichungen(entwurf, zeilen, lieferschein).Any();

    /// <summary>Abweichungen vom Lieferschein in Feldern, die die Vorlage <paramref name="bearbeitung"/>
    /// nicht fuehrt.</summary>
    public static IReadOnlyList<string> NichtKorrigierbar(
        BelegEntwurfsdaten entwurf,
        IReadOnlyList<LieferscheinZeileStand> zeilen,
        LieferscheinStand lieferschein,
        BelegVorlagenfelder bearbeitung)
    {
        // Abweichungen is an iterator, so its own null checks run only once the query below is
        // enumerated by ToList.
        ArgumentNullException.ThrowIfNull(bearbeitung);
        // Keeps only deviations in fields the template does not carry, since those cannot be
        // corrected through it.
        return Abweichungen(entwurf, zeilen, lieferschein)
            .Where(a => !bearbeitung.Fuehrt(a.Seite, a.Feld))
            .Select(a => $"{a.Meldung}: Feld {a.Seite}/{a.Feld} weicht vom Lieferschein ab, die Vorlage für " +
                         "„Lieferschein editieren“ führt es nicht.")
            .ToList();
    }

    /// <summary>Der fakturierte, nicht geloeschte Lieferschein zum Belegschluessel, sonst <c>null</c>.</summary>
    public static LieferscheinStand? FakturierterLieferschein(string? belegschluessel,
        IReadOnlyList<LieferscheinStand> lieferscheine)
    {
        // A null key matches only notes whose key is also null, because string.Equals treats two
        // nulls as equal.
        ArgumentNullException.ThrowIfNull(lieferscheine);
        return lieferscheine.Where(l => !l.Geloescht && string.Equals(l.Belegschluessel, belegschluessel, StringComparison.Ordinal))
            .FirstOrDefault(IstFakturiert);
    }

    /// <summary>Rechnungsbeleg und Rechnungsnummer zum Lieferschein, ermittelt ueber
    /// <see cref="GebuchteRechnungRegel"/>.</summary>
    public static (string Rechnungsbeleg, string Rechnungsnummer) Rechnungsbeleg(
        string kontonummer,
        LieferscheinStand lieferschein,
        IReadOnlyList<FakturaStand> fakturen)
    {
        // These checks run immediately; the remaining values go into the BelegStand without
        // checks.
        ArgumentNullException.ThrowIfNull(lieferschein);
        ArgumentNullException.ThrowIfNull(fakturen);

        // The creditor account is stored on the document so the rule can relate it to the invoice
        // lines built below.
        var vorbeleg = new BelegStand(lieferschein.Belegschluessel, lieferschein.Belegstufe, lieferschein.Rechnungsnummer, lieferschein.Geloescht, null, kontonummer);
        string? nummer = lieferschein.Rechnungsnummer;
        // Without an invoice number on the note, the rule gets no invoice lines. Otherwise it gets
        // one line per active stage-4 document, all carrying the note's invoice number.
        List<Rechnungszeile> rechnungszeilen = nummer is null ? [] : AktiveFakturen(fakturen)
            .Where(f => f.Belegstufe == 4)
            .Select(f => new Rechnungszeile(kontonummer, nummer, f.Belegschluessel))
            .ToList();
        // The single-entry dictionary is keyed by the note's key, and the result is read back
        // under the same key.
        BelegStand aufbereitet = GebuchteRechnungRegel
            .MitRechnungszeilen(new Dictionary<string, BelegStand>(StringComparer.Ordinal) { [vorbeleg.Belegschluessel] = vorbeleg }, rechnungszeilen)[vorbeleg.Belegschluessel];
        // Falls back to the note's own key when the rule sets no invoice document.
        return (aufbereitet.Rechnungsbeleg ?? lieferschein.Belegschluessel, lieferschein.Rechnungsnummer);
    }

    /// <summary>Je interner Zeilennummer eine Zeile: bevorzugt aus dem Jahrgang <paramref name="mesoyear"/>,
    /// sonst aus dem juengsten vorhandenen Jahrgang.</summary>
    public static IReadOnlyList<LieferscheinZeileStand> JeZeileEinJahrgang(
        IEnumerable<(int Mesoyear, LieferscheinZeileStand Zeile)> zeilen,
        int mesoyear)
    {
        // Null is checked eagerly, but the grouping runs at once through ToList.
        ArgumentNullException.ThrowIfNull(zeilen);
        // Per internal line number, the line from the requested Mesoyear wins, otherwise the line
        // with the highest Mesoyear. For example, with versions under 7 and 8, a request for 7
        // yields the 7 line and a request for 9 yields the 8 line.
        return zeilen.GroupBy(z => z.Zeile.ZeilennummerIntern)
            .Select(g => g.Where(z => z.Mesoyear == mesoyear).Select(z => z.Zeile).FirstOrDefault()
                         ?? g.MaxBy(z => z.Mesoyear).Zeile)
            .ToList();
    }

    /// <summary>Nicht geloeschte Belege ausserhalb der Stufen 11–14, Stufe 4 zuerst.</summary>
    public static IReadOnlyList<FakturaStand> AktiveFakturen(IReadOnlyList<FakturaStand> fakturen) =>
        fakturen
            .Where(f => !f.Geloescht && f.Belegstufe is not (>= 11 and <= 14))
            .OrderByDescending(f => f.Belegstufe == 4)
            .ThenBy(f => f.Belegschluessel, StringComparer.Ordinal)
            .ToList();

    /// <summary>Bereits fakturiert: Status 4 oder bereits zugeordnete Rechnungsnummer.</summary>
    private static bool IstFakturiert(LieferscheinStand l) =>
        l.Belegstufe == 4 || l.Rechnungsnummer is not null;

    /// <summary>Alle Felder je Seite, an denen der Entwurf vom Lieferschein abweicht.</summary>
    private static IEnumerable<(string Meldung, int Seite, int Feld)> Abweichungen(
        BelegEntwurfsdaten entwurf,
        IReadOnlyList<LieferscheinZeileStand> zeilen,
        LieferscheinStand lieferschein)
    {
        // These checks run on the first MoveNext, not at the call, because the method is an
        // iterator. KorrekturNoetig stops at the first yielded deviation.
        ArgumentNullException.ThrowIfNull(entwurf);
        ArgumentNullException.ThrowIfNull(zeilen);
        ArgumentNullException.ThrowIfNull(lieferschein);

        // Header field 25/40 is compared with the note's total discount.
        if (Weicht(entwurf.Kopfwert(25, 40), lieferschein.Summenrabatt))
        {
            yield return ("Kopf", 25, 40);
        }

        Dictionary<int, LieferscheinZeileStand> nachNummer = NachNummer(zeilen);
        for (int i = 0; i < entwurf.Zeilen.Count; i++)
        {
            EntwurfsZeile zeile = entwurf.Zeilen[i];
            // Unreferenced or unknown lines are skipped silently; PruefeZeilen reports the unknown
            // ones.
            if (zeile.Bezugszeile is not { } nummer || !nachNummer.TryGetValue(nummer, out LieferscheinZeileStand? lieferscheinzeile))
            {
                continue;
            }

            (int Feld, double Wert)[] pruefungen =
            [
                (7, lieferscheinzeile.Einzelpreis),
                (21, lieferscheinzeile.Zeilenrabatt1),
                (22, lieferscheinzeile.Zeilenrabatt2),
            ];
            // Fields 7, 21 and 22 on page 26 are compared with unit price and the two line
            // discounts.
            foreach ((int feld, double wert) in pruefungen)
            {
                if (Weicht(zeile.Wert(26, feld), wert))
                {
                    // One tuple is yielded per differing field, so a single line can produce up to
                    // three.
                    yield return ($"Zeile {i + 1}", 26, feld);
                }
            }
        }
    }

    /// <summary>
    /// On duplicate internal numbers the first line wins, so the key collision never throws.
    /// </summary>
    private static Dictionary<int, LieferscheinZeileStand> NachNummer(IReadOnlyList<LieferscheinZeileStand> zeilen) =>
        zeilen.GroupBy(z => z.ZeilennummerIntern)
            .ToDictionary(g => g.Key, g => g.First());

    /// <summary>
    /// German formatting with at most six decimals and no trailing zeros: 1.5 gives "1,5" and 2
    /// gives "2".
    /// </summary>
    private static string Anzeige(decimal wert) => wert.ToString("0.######", CultureInfo.GetCultureInfo("de-DE"));

    /// <summary>Fehlender oder nicht zahlenwertiger Entwurfswert zaehlt nicht als Abweichung.</summary>
    private static bool Weicht(string? entwurfswert, double lieferschein) =>
        EntwurfsWert.AlsZahl(entwurfswert) is { } wert && Math.Abs((double)wert - lieferschein) > Toleranz;

    /// <summary>
    /// Rejections carry neither a note nor an invoice reference.
    /// </summary>
    private static LieferscheinPruefung Abgelehnt(string meldung) =>
        new(LieferscheinPruefStatus.Abgelehnt, null, null, null, meldung);

    /// <summary>
    /// Normalized article key, trimmed and upper-cased invariantly: " ab12 " gives "AB12" and null
    /// gives "".
    /// </summary>
    internal static string Schluessel(string? artikel) => artikel?.Trim().ToUpperInvariant() ?? "";
}
