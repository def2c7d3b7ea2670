using SelviRo.Models;

namespace SelviRo.Business.Helper;

/// <summary>
/// Welche Belegnummer samt Datum zu einer Belegstufe gehoert; ohne eigene
/// Nummer gilt die Laufnummer.
/// </summary>
public static class BelegnummerZurStufe
{
    /// <summary>
    /// Die bekannten Nummernfelder plus die Laufnummer als Rueckfall.
    /// </summary>
    public sealed record Nummern(
        string? Laufnummer,
        string? Angebotsnummer,
        DateTime? DatumAngebot,
        string? Auftragsnummer,
        DateTime? DatumAuftrag,
        string? Lieferscheinnummer,
        DateTime? DatumLieferschein,
        string? Rechnungsnummer,
        DateTime? DatumFaktura,
        string? StornonummerAuftrag = null,
        string? StornonummerLieferschein = null,
        string? StornonummerFaktura = null)
    {
        /// <summary>
        /// Nummernsatz aus einem Bestelldatei-Kopf.
        /// </summary>
        public static Nummern AusKopf(SelviRo.Models.BestelldateiKopf kopf) => new(
            kopf.Laufnummer,
            kopf.Angebotsnummer,
            kopf.DatumAngebot,
            kopf.Auftragsnummer,
            kopf.DatumAuftrag,
            kopf.Lieferscheinnummer,
            kopf.DatumLieferschein,
            kopf.Rechnungsnummer,
            kopf.DatumFaktura,
            kopf.StornonummerAuftrag,
            kopf.StornonummerLieferschein,
            kopf.StornonummerFaktura);
    }

    /// <summary>
    /// Passende Nummer fuer eine Buchung auf dieser Stufe; ohne eigene Nummer
    /// die Laufnummer als Rueckfall.
    /// </summary>
    public static (string Nummer, DateTime? Datum) Ermittle(int belegstufe, Nummern beleg)
    {
        // Negative stages share the number and date of their positive stage. Stornos 12 to 14 use
        // their own numbers but the base stage's date. Any other stage gets the Laufnummer and no
        // date.
        var (nummer, datum) = belegstufe switch
        {
            1 => (beleg.Angebotsnummer, beleg.DatumAngebot),
            2 or -2 => (beleg.Auftragsnummer, beleg.DatumAuftrag),
            3 or -3 => (beleg.Lieferscheinnummer, beleg.DatumLieferschein),
            4 => (beleg.Rechnungsnummer, beleg.DatumFaktura),
            // Stornostufen fuehren eigene Stornonummern.
            12 => (beleg.StornonummerAuftrag, beleg.DatumAuftrag),
            13 => (beleg.StornonummerLieferschein, beleg.DatumLieferschein),
            14 => (beleg.StornonummerFaktura, beleg.DatumFaktura),
            _ => (beleg.Laufnummer, null),
        };
        // On fallback to the Laufnummer the stage's date is kept. If the Laufnummer is also blank,
        // Nummer comes back null.
        return (Getrimmt(nummer) ?? Getrimmt(beleg.Laufnummer)!, datum);
    }

    /// <summary>
    /// A whitespace-only number counts as missing.
    /// </summary>
    private static string? Getrimmt(string? wert) => string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();
}
