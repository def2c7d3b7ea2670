using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Models.Enums;

namespace SelviRo.Business.Helper;

/// <summary>
/// Zuordnung der Sammler-Felder eines Lieferscheins auf Views und
/// Variablennummern; baut aus einer Lieferschein-Anforderung die Feldliste.
/// </summary>
public static class LieferscheinFeldliste
{
    /// <summary>View der Kopfzeile / View der Positionen.</summary>
    public const int ViewKopf = 25;

    /// <summary>
    /// View 26 carries the line fields; every position core field uses it, and the head fields use
    /// view 25.
    /// </summary>
    public const int ViewPosition = 26;

    /// <summary>VarKontonummer.</summary>
    public const int VarKontonummer = 21;

    /// <summary>VarDatum_Lieferschein.</summary>
    public const int VarDatumLieferschein = 29;

    /// <summary>VarAuftrag.</summary>
    public const int VarAuftragsnummer = 44;

    /// <summary>VarNotiz.</summary>
    public const int VarNotiz = 61;

    /// <summary>VarArtikel_Nr.</summary>
    public const int VarArtikelnummer = 3;

    /// <summary>VarMengeGeliefert.</summary>
    public const int VarMengeGeliefert = 6;

    /// <summary>
    /// VarZeilennummer_intern — Bezug einer Lieferscheinzeile auf ihre Bestellzeile.
    /// </summary>
    public const int VarZeilennummerIntern = 78;

    /// <summary>
    /// Belegoption fuer die Sammler-Erzeugung: ein Lieferschein zum Auftrag.
    /// </summary>
    public const SelviRo.Models.Enums.VoucherOptionEnumeration BelegOptionLieferscheinZuAuftrag =
        SelviRo.Models.Enums.VoucherOptionEnumeration.LieferscheinZuAuftrag;

    /// <summary>
    /// Liefermengen-Auswahl bei Anforderungen mit Positionen: nur die importierten
    /// Zeilen und Mengen liefern.
    /// </summary>
    public const SelviRo.Models.Enums.VoucherAmountEnumeration LiefermengenNurImportierteZeilen =
        SelviRo.Models.Enums.VoucherAmountEnumeration.NurImportierteMengen;

    /// <summary>
    /// Kern-Kopfzeilenfelder einer Sammler-Anforderung. Kontonummer und
    /// Auftragsnummer sind Pflicht, Belegdatum und Notiz nicht.
    /// </summary>
    public static IReadOnlyList<KernFeld> Kopfkern(LieferscheinKopf kopf)
    {
        return
        [
            new KernFeld(ViewKopf, VarKontonummer, kopf.Kontonummer, true, "Kontonummer"),
            new KernFeld(ViewKopf, VarAuftragsnummer, kopf.Auftragsnummer, true, "Auftragsnummer"),
            new KernFeld(ViewKopf, VarDatumLieferschein, kopf.Belegdatum, false),
            new KernFeld(ViewKopf, VarNotiz, kopf.Notiz, false),
        ];
    }

    /// <summary>
    /// Kern-Positionsfelder. Artikelnummer und Menge sind Pflicht, die interne
    /// Zeilennummer nicht (siehe <see cref="FuehrtZeilenbezug"/>).
    /// </summary>
    public static IReadOnlyList<KernFeld> Positionskern(LieferscheinPosition pos)
    {
        return
        [
            new KernFeld(ViewPosition, VarArtikelnummer, pos.Artikelnummer, true, "Artikelnummer"),
            new KernFeld(ViewPosition, VarMengeGeliefert, pos.Liefermenge, true, "Menge geliefert"),
            new KernFeld(ViewPosition, VarZeilennummerIntern, pos.ZeilennummerIntern, false, "Zeilennummer intern"),
        ];
    }

    /// <summary>
    /// Ob die Vorlage das Feld der internen Zeilennummer (View 26, Var 78) fuehrt.
    /// </summary>
    public static bool FuehrtZeilenbezug(
        IReadOnlySet<(int ViewId, int VariableId)> vorlagenFelder) =>
        vorlagenFelder.Contains((ViewPosition, VarZeilennummerIntern));

    /// <summary>
    /// Die Kern-Pflichtfelder: die des Kopfs, die der Positionen nur, wenn die
    /// Anforderung Positionen traegt.
    /// </summary>
    public static IReadOnlyList<KernFeld> Pflichtfelder(bool mitPositionen)
    {
        // The "x" head only serves to read the Pflicht flags. Those flags are fixed per field, so
        // the placeholder values never reach a result.
        var fields = Kopfkern(new LieferscheinKopf("x", "x")).Where(f => f.Pflicht);
        if (!mitPositionen)
            return fields.ToList();

        // Line required fields count only when the request has positions, so a head-only request
        // passes with a template that lacks view 26.
        return fields
            .Concat(Positionskern(new LieferscheinPosition("x", 1)).Where(f => f.Pflicht))
            .ToList();
    }

    /// <summary>
    /// Die Pflichtfelder im Sinn von <see cref="Pflichtfelder"/>, die die Vorlage
    /// nicht fuehrt.
    /// </summary>
    public static IReadOnlyList<string> FehlendePflichtfelder(
        IReadOnlySet<(int ViewId, int VariableId)> vorlagenFelder, bool mitPositionen) =>
        BelegFeldlisteBuilder.FehlendePflichtfelder(Pflichtfelder(mitPositionen), vorlagenFelder);

    /// <summary>
    /// Alle Zusatzfelder der Anforderung, Kopf zuerst.
    /// </summary>
    public static IEnumerable<VorlageFeldwert> AlleZusatzfelder(
        ErzeugeLieferscheinZuBestellungParameter p) =>
        (p.Kopf.Zusatzfelder ?? [])
        .Concat(p.Positionen.SelectMany(pos => pos.Zusatzfelder ?? []));

    /// <summary>
    /// Baut die Feldlisten-Anforderung einer Lieferschein-Erzeugung aus einer Vorlage:
    /// Kern plus die Zusatzfelder von Kopf und Positionen.
    /// </summary>
    public static ErzeugeBelegMitFeldlisteParameter Baue(
        ErzeugeLieferscheinZuBestellungParameter p,
        IReadOnlySet<(int ViewId, int VariableId)> vorlagenFelder) =>
        BaueMitWarnungen(p, vorlagenFelder).Parameter;

    /// <summary>
    /// Wie <see cref="Baue"/>, liefert aber zusaetzlich die Warnungen zu den
    /// Zusatzfeldern. Fuehrt die Vorlage ein Pflichtfeld nicht, wird abgebrochen.
    /// </summary>
    public static ImportParameterMitWarnungen BaueMitWarnungen(
        ErzeugeLieferscheinZuBestellungParameter p,
        IReadOnlySet<(int ViewId, int VariableId)> vorlagenFelder)
    {
        // An empty position list makes the request head-only. No line entries are built, and the
        // amount option falls back to at least one article line.
        var mitPositionen = p.Positionen.Count > 0;
        // With no template field set, the required-field check is skipped and building continues.
        if (vorlagenFelder is not null)
        {
            var fehlend = FehlendePflichtfelder(vorlagenFelder, mitPositionen);
            // Throws instead of building a field list the template cannot take. Callers are
            // expected to check with FehlendePflichtfelder first.
            if (fehlend.Count > 0)
                throw new InvalidOperationException(
                    $"Die Vorlage fuehrt die Pflichtfelder {string.Join(", ", fehlend)} " +
                    $"nicht; vor Baue mit FehlendePflichtfelder pruefen.");
        }

        // Warnings keep their order: head first, then each position in input order.
        var warnungen = new List<string>();
        var kopfErgebnis = BelegFeldlisteBuilder.BaueZeile(
            Kopfkern(p.Kopf), p.Kopf.Zusatzfelder, vorlagenFelder, mitBelegkey: true);
        warnungen.AddRange(kopfErgebnis.Warnungen);

        // Stays null, not empty, for a head-only request, so the collector parameter can tell the
        // two cases apart.
        List<List<VorlageFeldwert>>? sammlerEintraege = null;
        if (mitPositionen)
        {
            sammlerEintraege = [];
            foreach (var pos in p.Positionen)
            {
                // One entry per position, in input order. Each position is checked against the
                // template like the head.
                var posErgebnis = BelegFeldlisteBuilder.BaueZeile(
                    Positionskern(pos), pos.Zusatzfelder, vorlagenFelder, mitBelegkey: true);
                warnungen.AddRange(posErgebnis.Warnungen);
                sammlerEintraege.Add(posErgebnis.Felder);
            }
        }

        // The template is not seeded, and the voucher option is always delivery note for order.
        var parameter = new ErzeugeBelegMitFeldlisteParameter(
            Vorlagenname: p.Vorlagenname,
            Mesocomp: p.Mesocomp,
            Kopffelder: kopfErgebnis.Felder,
            Positionen: sammlerEintraege,
            LadeBelegDokument: false,
            DruckOption: p.DruckOption,
            BelegOption: BelegOptionLieferscheinZuAuftrag,
            ExtInsert: VoucherExtensionInsertEnumeration.Auftragsnummer,
            Liefermengen: mitPositionen
                ? LiefermengenNurImportierteZeilen
                : VoucherAmountEnumeration.MindestensEineArtikelzeile);
        return new ImportParameterMitWarnungen(parameter, warnungen);
    }
}
