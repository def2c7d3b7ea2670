/*
 * Checks drafts per purpose. The checks cover mandatory fields the template must carry before
 * handover to WinLine, mandatory values missing from a draft or its positions, filled values that
 * do not parse for the template's data type, and draft fields the template does not carry. Each
 * check returns a list of German messages, and an empty list means no finding. The rules live in
 * static tables and hold no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
///     Die Pflichtfelder eines Entwurfs je Zweck – auf der Vorlage prüfbar, bevor WinLine sie kennt.
/// </summary>
public static class BelegEntwurfZweckRegel
{
    /// <summary>
    /// Mandatory template fields for turning a delivery note into an invoice. Bedeutung appears in
    /// messages as, for example, "Kontonummer (25/21)".
    /// </summary>
    private static readonly (int View, int Var, string Bedeutung)[] PflichtUmwandlung =
    [
        (25, 21, "Kontonummer"),
        (25, 45, "Lieferscheinnummer"),
        (25, 55, "Fakturanummer"),
        (26, 3, "Artikelnummer"),
        (26, 6, "Menge"),
        (26, 7, "Einzelpreis")
    ];

    // Bei der Bearbeitung eines vorhandenen Vorgangs fehlt die Fakturanummer.
    private static readonly (int View, int Var, string Bedeutung)[] PflichtBearbeitung =
    [
        (25, 21, "Kontonummer"),
        (25, 45, "Lieferscheinnummer"),
        (26, 3, "Artikelnummer"),
        (26, 6, "Menge"),
        (26, 7, "Einzelpreis")
    ];

    /// <summary>
    /// Unlike the conversion, a new invoice needs no delivery note number 25/45.
    /// </summary>
    private static readonly (int View, int Var, string Bedeutung)[] PflichtNeueRechnung =
    [
        (25, 21, "Kontonummer"),
        (25, 55, "Fakturanummer"),
        (26, 3, "Artikelnummer"),
        (26, 6, "Menge"),
        (26, 7, "Einzelpreis")
    ];

    /// <summary>
    /// Fields that Unlesbar also parses as numbers, whatever data type the template declares.
    /// </summary>
    private static readonly HashSet<(int View, int Var)> Zahlenfelder =
    [
        (25, 40), // Summenrabatt
        (26, 6), // Menge
        (26, 7), // Einzelpreis
        (26, 21), // Zeilenrabatt 1
        (26, 22) // Zeilenrabatt 2
    ];

    /// <summary>
    ///     Die Pflichtfelder, die die Vorlage des Zwecks nicht führt – geprüft vor der Übergabe an WinLine.
    /// </summary>
    public static IReadOnlyList<string> FehlendeVorlagenfelder(
        BelegEntwurfZweck zweck,
        BelegVorlagenfelder vorlage,
        BelegVorlagenfelder? bearbeitungsvorlage = null)
    {
        ArgumentNullException.ThrowIfNull(vorlage);

        // Pflicht throws ArgumentOutOfRangeException for an unknown purpose.
        var fehlend = Fehlend(Pflicht(zweck), vorlage).ToList();
        // The editing template is checked only for the conversion and is ignored otherwise. The
        // suffix tells its findings apart from those of the main template.
        if (zweck == BelegEntwurfZweck.RechnungZuLieferschein && bearbeitungsvorlage is not null)
        {
            fehlend.AddRange(Fehlend(PflichtBearbeitung, bearbeitungsvorlage)
                .Select(f => f + " (Vorlage „Lieferschein editieren“)"));
        }

        return fehlend;
    }

    /// <summary>
    ///     Die Pflichtwerte, die der Entwurf nicht führt – auch je Position.
    /// </summary>
    public static IReadOnlyList<string> FehlendeWerte(
        BelegEntwurfZweck zweck,
        BelegEntwurfsdaten entwurf,
        BelegVorlagenfelder vorlage)
    {
        ArgumentNullException.ThrowIfNull(entwurf);
        ArgumentNullException.ThrowIfNull(vorlage);

        var fehlend = new List<string>();
        // These header checks run for both purposes and do not depend on whether the template
        // carries the field.
        if (Leer(entwurf.Kopfwert(25, 21))) fehlend.Add("Die Kontonummer des Kreditors (25/21) fehlt.");
        if (Leer(entwurf.Kopfwert(25, 55))) fehlend.Add("Die Rechnungsnummer (25/55) fehlt.");
        if (zweck == BelegEntwurfZweck.RechnungZuLieferschein && Leer(entwurf.Kopfwert(25, 45)))
        {
            fehlend.Add("Die Lieferscheinnummer (25/45) fehlt.");
        }

        // An empty position list is a finding only for a new invoice. For the conversion, zero
        // lines pass this check.
        if (zweck == BelegEntwurfZweck.NeueRechnung && entwurf.Zeilen.Count == 0)
        {
            fehlend.Add("Der Entwurf enthält keine Position.");
        }

        for (var i = 0; i < entwurf.Zeilen.Count; i++)
        {
            var zeile = entwurf.Zeilen[i];
            var position = i + 1;
            if (Leer(zeile.Wert(26, 3))) fehlend.Add($"Zeile {position}: Die Artikelnummer (26/3) fehlt.");

            // Empty (null), zero, negative and unparsable quantities all give this same message.
            if (!MengeGroesserNull(zeile.Wert(26, 6))) fehlend.Add($"Zeile {position}: Die Menge (26/6) fehlt.");

            // With a reference line, a new invoice is rejected. Otherwise 26/78 must equal the
            // reference in invariant form, but only if the template carries 26/78: reference 7
            // needs "7", so "07" is reported. A missing price is checked only for lines without a
            // reference.
            if (zeile.Bezugszeile is { } bezug)
            {
                if (zweck == BelegEntwurfZweck.NeueRechnung)
                {
                    fehlend.Add($"Zeile {position} verweist auf eine Lieferscheinzeile – eine neue Rechnung hat keinen Vorbeleg.");
                }
                else if (vorlage.Fuehrt(26, 78) &&
                         zeile.Wert(26, 78) != bezug.ToString(global::System.Globalization.CultureInfo.InvariantCulture))
                {
                    fehlend.Add($"Zeile {position}: Die interne Zeilennummer (26/78) passt nicht zur Lieferscheinzeile {bezug}.");
                }
            }
            else if (Leer(zeile.Wert(26, 7)))
            {
                // Ohne Preis nähme WinLine den Artikelstammpreis.
                fehlend.Add($"Zeile {position}: Der Einzelpreis (26/7) fehlt – WinLine nähme sonst den Preis aus dem Artikelstamm.");
            }

            // Führt die Vorlage das Erlöskonto (26/9), muss es belegt sein.
            if (vorlage.Fuehrt(26, 9) && Leer(zeile.Wert(26, 9)))
            {
                fehlend.Add($"Zeile {position}: Das Erlöskonto (26/9) fehlt – die Vorlage führt das Feld, WinLine lehnt die Position sonst ab.");
            }
        }

        // The data type checks run after the value checks, header first and then each line, so
        // messages appear in that order.
        fehlend.AddRange(Unlesbar(entwurf.Kopf, vorlage, "Kopf"));
        for (var i = 0; i < entwurf.Zeilen.Count; i++)
        {
            fehlend.AddRange(Unlesbar(entwurf.Zeilen[i].Felder, vorlage, $"Zeile {i + 1}"));
        }

        return fehlend;
    }

    /// <summary>
    ///     Die ausgefüllten Felder, deren Wert sich nicht in den Datentyp der Vorlage fügt – etwa
    ///     <c>„24,50“</c> in der Menge.
    /// </summary>
    private static IEnumerable<string> Unlesbar(IEnumerable<EntwurfsFeld> felder, BelegVorlagenfelder vorlage, string ort)
    {
        // Only fields with a non-null value that the template carries are checked.
        foreach (var feld in felder.Where(f => f.Wert is not null && vorlage.Fuehrt(f.View, f.Var)))
        {
            string? meldung = null;
            try
            {
                // The result is discarded; only whether a FormatException is thrown matters. Any
                // other exception propagates. An integer field holding a fraction throws here.
                EntwurfsWert.Normalisiere(feld.Wert!, vorlage.Datentyp(feld.View, feld.Var));
                // Number fields are parsed again even when the template declares, for example,
                // string.
                if (Zahlenfelder.Contains((feld.View, feld.Var))) EntwurfsWert.AlsZahl(feld.Wert!);
            }
            catch (FormatException)
            {
                // Number fields get the "keine Zahl" message. Other fields name the declared data
                // type.
                meldung = Zahlenfelder.Contains((feld.View, feld.Var))
                    ? $"{ort}: Der Wert „{feld.Wert!.Trim()}“ in Feld {feld.View}/{feld.Var} ist keine Zahl."
                    : $"{ort}: Der Wert „{feld.Wert!.Trim()}“ in Feld {feld.View}/{feld.Var} passt nicht zum Datentyp „{vorlage.Datentyp(feld.View, feld.Var)}“.";
            }

            // Each field yields at most one message.
            if (meldung is not null) yield return meldung;
        }
    }

    /// <summary>
    ///     Die belegten Felder des Entwurfs, die die Vorlage nicht führt.
    /// </summary>
    public static IReadOnlyList<string> NichtInVorlage(BelegEntwurfsdaten entwurf, BelegVorlagenfelder vorlage)
    {
        ArgumentNullException.ThrowIfNull(entwurf);
        ArgumentNullException.ThrowIfNull(vorlage);

        // Every header and line field is compared with the template, whatever its value. Line
        // numbers start at 1.
        return entwurf.Kopf
            .Where(f => !vorlage.Fuehrt(f.View, f.Var))
            .Select(f => $"Kopf {f.View}/{f.Var}")
            .Concat(entwurf.Zeilen.SelectMany((z, i) => z.Felder
                .Where(f => !vorlage.Fuehrt(f.View, f.Var))
                .Select(f => $"Zeile {i + 1}: {f.View}/{f.Var}")))
            .ToList();
    }

    private static (int View, int Var, string Bedeutung)[] Pflicht(BelegEntwurfZweck zweck) => zweck switch
    {
        BelegEntwurfZweck.RechnungZuLieferschein => PflichtUmwandlung,
        BelegEntwurfZweck.NeueRechnung => PflichtNeueRechnung,
        _ => throw new ArgumentOutOfRangeException(nameof(zweck), zweck, null)
    };

    /// <summary>
    /// Yields "Bedeutung (View/Var)" for each mandatory field the template lacks, in table order.
    /// </summary>
    private static IEnumerable<string> Fehlend(
        IEnumerable<(int View, int Var, string Bedeutung)> pflicht,
        BelegVorlagenfelder vorlage) =>
        pflicht.Where(p => !vorlage.Fuehrt(p.View, p.Var)).Select(p => $"{p.Bedeutung} ({p.View}/{p.Var})");

    private static bool Leer(string? wert) => string.IsNullOrWhiteSpace(wert);

    private static bool MengeGroesserNull(string? wert)
    {
        try
        {
            // A null from AlsZahl fails the pattern, so an empty quantity counts as missing.
            return EntwurfsWert.AlsZahl(wert) is > 0m;
        }
        catch (FormatException)
        {
            // An unparsable quantity is treated as missing rather than thrown.
            return false;
        }
    }
}
