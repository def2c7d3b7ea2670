namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Datentypen der Belegzeilen.
/// </summary>
public static class Belegzeilenart
{
    /// <summary>Artikelzeile (Datentyp 1).</summary>
    public const string Artikel = "1";

    /// <summary>Gutschriftszeile (Datentyp 6).</summary>
    public const string Gutschrift = "6";

    /// <summary>Nebenkostenzeile (Datentyp 9).</summary>
    public const string Nebenkosten = "9";

    /// <summary>
    /// Only types 1, 6 and 9 carry a value. Any other string, including null, returns false.
    /// </summary>
    public static bool HatWert(string datentyp) =>
        datentyp is Artikel or Gutschrift or Nebenkosten;

    /// <summary>
    /// Credit lines carry a value but no quantity.
    /// </summary>
    public static bool IstMengenbehaftet(string datentyp) =>
        datentyp is Artikel or Nebenkosten;

    /// <summary>
    /// Zeilenweiser Rabatt wirkt auf Artikel- und Nebenkostenzeilen.
    /// </summary>
    public static bool HatZeilenrabatt(string datentyp) =>
        datentyp is Artikel or Nebenkosten;
}
