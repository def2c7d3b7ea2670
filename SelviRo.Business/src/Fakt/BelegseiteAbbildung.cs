/*
 * Translates the shared document side, Verkauf or Einkauf, into account type, account range, match
 * view and the stored flag values. It also reads a side back from a stored flag or code. Forward
 * mappings throw for any other enum value. Reverse mappings return null for unknown input, so
 * callers can fall back.
 */
using SelviRo.Business.Fakt.Belegauswahl;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt;

/// <summary>
/// Abbildung der geteilten <see cref="Belegseite"/> auf die
/// seitenspezifischen Darstellungen.
/// </summary>
public static class BelegseiteAbbildung
{
    public static Kontoart ZuKontoart(Belegseite seite) => seite switch
    {
        Belegseite.Verkauf => Kontoart.Debitor,
        Belegseite.Einkauf => Kontoart.Kreditor,
        _ => throw Unbekannt(seite)
    };

    public static Kontenbereich ZuKontenbereich(Belegseite seite) => seite switch
    {
        Belegseite.Verkauf => Kontenbereich.Verkauf,
        Belegseite.Einkauf => Kontenbereich.Einkauf,
        _ => throw Unbekannt(seite)
    };

    public static ArtikelMatchSicht ZuArtikelMatchSicht(Belegseite seite) => seite switch
    {
        Belegseite.Verkauf => ArtikelMatchSicht.Verkauf,
        Belegseite.Einkauf => ArtikelMatchSicht.Einkauf,
        _ => throw Unbekannt(seite)
    };

    /// <summary>
    /// T401.EinkaufsVerkaufsflag (Verkauf = 2, Einkauf = 3).
    /// </summary>
    public static int EinkaufsVerkaufsflag(Belegseite seite) => seite switch
    {
        Belegseite.Verkauf => 2,
        Belegseite.Einkauf => 3,
        _ => throw Unbekannt(seite)
    };

    /// <summary>
    /// Kennzeichen in T241.Kontenstamm (Verkauf = "2", Einkauf = "3").
    /// </summary>
    public static string KontenstammKennzeichen(Belegseite seite) => seite switch
    {
        Belegseite.Verkauf => "2",
        Belegseite.Einkauf => "3",
        _ => throw Unbekannt(seite)
    };

    public static Belegseite? AusKennzeichen(string? kennzeichen)
        => kennzeichen?.Trim() switch
        {
            "2" => Belegseite.Verkauf,
            "3" => Belegseite.Einkauf,
            _ => null
        };

    public static Belegseite? AusEinkaufsVerkaufsflag(int flag) => flag switch
    {
        2 => Belegseite.Verkauf,
        3 => Belegseite.Einkauf,
        _ => null
    };

    /// <summary>
    /// Bevorzugt das Kontenstamm-Kennzeichen; fehlt es oder ist es unbekannt,
    /// entscheidet das T401-Flag.
    /// </summary>
    public static Belegseite? FuerBeleg(string? kontenstammKennzeichen, int einkaufsVerkaufsflag)
        => AusKennzeichen(kontenstammKennzeichen) ?? AusEinkaufsVerkaufsflag(einkaufsVerkaufsflag);

    /// <summary>
    /// Reached only for enum values other than Verkauf and Einkauf, such as an integer cast to
    /// Belegseite.
    /// </summary>
    private static ArgumentOutOfRangeException Unbekannt(Belegseite seite)
        => new(nameof(seite), seite, "Unbekannte Belegseite.");
}
