using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Models;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Helper;

/// <summary>
/// Feldlisten für die Belegerzeugung aus einem Belegentwurf: Lieferschein als
/// Korrektur, Umwandlung in einen Lieferschein und neue Rechnung.
/// </summary>
public static class RechnungFeldliste
{
    // Datenfeld der internen Zeilennummer in der Positionsansicht.
    private const int VarZeilennummerIntern = 78;

    /// <summary>
    /// Header fields kept for a correction delivery note. Only these pairs reach the header;
    /// Umwandlung and NeueRechnung take every header field. Entries are matched as (View, Var)
    /// pairs.
    /// </summary>
    private static readonly HashSet<(int View, int Var)> KorrekturKopf =
    [
        (25, 21),
        (25, 45),
        (25, 40),
    ];

    /// <summary>
    /// Row fields kept for a correction delivery note. Unlike NeueRechnung, this list includes the
    /// internal row number. Removing it would send correction rows without it. Both View and Var
    /// must match, so a Var under another view does not pass.
    /// </summary>
    private static readonly HashSet<(int View, int Var)> KorrekturZeile =
    [
        (26, 3),
        (26, 6),
        (26, 7),
        (26, 9),
        (26, 21),
        (26, 22),
        (26, VarZeilennummerIntern),
    ];

    /// <summary>
    /// Applies only to rows that have a Bezugszeile in Umwandlung. It keeps the internal row
    /// number, which rows without a reference drop. Listing a field here is not enough on its own:
    /// Zeile still drops fields whose value is null or that the template does not carry.
    /// </summary>
    private static readonly HashSet<(int View, int Var)> UmwandlungLieferscheinzeile =
    [
        (26, 3),
        (26, 6),
        (26, 9),
        (26, VarZeilennummerIntern),
    ];

    /// <summary>
    /// Lieferschein als Korrektur: Kopf- und Zeilenfelder aus den Korrekturlisten,
    /// der vorgegangene Beleg wird verborgen.
    /// </summary>
    public static ErzeugeBelegMitFeldlisteParameter LieferscheinKorrektur(string vorlagenname, string mesocomp, BelegEntwurfsdaten entwurf, BelegVorlagenfelder vorlage) => new ErzeugeBelegMitFeldlisteParameter(
        Vorlagenname: vorlagenname,
        Mesocomp: mesocomp,
        Kopffelder: Zeile(entwurf.Kopf, vorlage, f => KorrekturKopf.Contains((f.View, f.Var))),
        Positionen: entwurf.Zeilen
            .Select(z => Zeile(z.Felder, vorlage, f => KorrekturZeile.Contains((f.View, f.Var))))
            .ToList(),
        LadeBelegDokument: false,
        DruckOption: VoucherPrintOptionEnumeration.CorrectionReceipt,
        BelegOption: VoucherOptionEnumeration.VorgegangenerBeleg_Verbergen);

    /// <summary>
    /// Umwandlung in einen Lieferschein: Zeilen mit Bezugszeile übernehmen nur die
    /// Felder der Umwandlungsliste, Zeilen ohne Bezug alle Felder außer der internen
    /// Zeilennummer.
    /// </summary>
    public static ErzeugeBelegMitFeldlisteParameter Umwandlung(string vorlagenname, string mesocomp, BelegEntwurfsdaten entwurf, BelegVorlagenfelder vorlage) => new ErzeugeBelegMitFeldlisteParameter(
        Vorlagenname: vorlagenname,
        Mesocomp: mesocomp,
        Kopffelder: Zeile(entwurf.Kopf, vorlage, _ => true),
        Positionen: entwurf.Zeilen
            .Select(z => z.Bezugszeile is not null
                ? Zeile(z.Felder, vorlage, f => UmwandlungLieferscheinzeile.Contains((f.View, f.Var)))
                : Zeile(z.Felder, vorlage, f => f.Var != VarZeilennummerIntern))
            .ToList(),
        LadeBelegDokument: false,
        DruckOption: VoucherPrintOptionEnumeration.WaitingsOrder,
        BelegOption: VoucherOptionEnumeration.VorgegangenerBeleg_Kopierung,
        ExtInsert: VoucherExtensionInsertEnumeration.KeepElsewhere);

    /// <summary>Neue Rechnung: Kopf vollständig, Positionen ohne interne Zeilennummer.</summary>
    public static ErzeugeBelegMitFeldlisteParameter NeueRechnung(string vorlagenname, string mesocomp, BelegEntwurfsdaten entwurf, BelegVorlagenfelder vorlage) => new ErzeugeBelegMitFeldlisteParameter(
        Vorlagenname: vorlagenname,
        Mesocomp: mesocomp,
        Kopffelder: Zeile(entwurf.Kopf, vorlage, _ => true),
        Positionen: entwurf.Zeilen
            .Select(z => Zeile(z.Felder, vorlage, f => f.Var != VarZeilennummerIntern))
            .ToList(),
        LadeBelegDokument: false,
        DruckOption: VoucherPrintOptionEnumeration.WaitingsOrder,
        BelegOption: VoucherOptionEnumeration.NichtMitbetrachten);

    /// <summary>
    /// Baut die Feldliste für eine Beleg- oder Zeilenzeile.
    /// </summary>
    private static List<VorlageFeldwert> Zeile(
        IEnumerable<EntwurfsFeld> felder,
        BelegVorlagenfelder vorlage,
        Func<EntwurfsFeld, bool> auswahl)
        => BelegFeldlisteBuilder.BaueZeile(
            kern: [],
            zusatz: felder
                .Where(f => auswahl(f) && f.Wert is not null && vorlage.Fuehrt(f.View, f.Var))
                .Select(f => new VorlageFeldwert(f.View, f.Var, f.Wert!))
                .ToList(),
            vorlagenFelder: vorlage.Felder,
            mitBelegkey: true).Felder;
}
