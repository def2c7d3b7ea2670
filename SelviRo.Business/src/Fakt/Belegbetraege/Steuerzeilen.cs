namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Auflösung der Steuerzeilenkennzeichen aus den Stammdaten.
/// </summary>
public static class Steuerzeilen
{
    private const string KennzeichenErwerbsteuer = "1";
    private const string KennzeichenGruppe = "2";
    private const string KennzeichenVorgabe = "0";

    /// <summary>
    /// Löst Steuersatz und Steuerart der Stammdaten zu den Kennzeichen Erwerbsteuer und
    /// Steuerzeilengruppe auf.
    /// </summary>
    public static Steuerzeilendaten Aufloesen(
        int steuerzeile,
        double? satzAusStamm,
        string? artAusStamm,
        bool hatInaktivdatum)
    {
        // A missing type defaults to "0", as does any value other than "1" or "2". Such a type
        // sets neither flag. Both flags compare the same value, so they never apply together.
        var art = artAusStamm ?? KennzeichenVorgabe;

        // A rate missing from master data becomes 0, so such lines carry no tax.
        return new Steuerzeilendaten(
            steuerzeile,
            satzAusStamm ?? 0,
            Erwerbsteuer: art == KennzeichenErwerbsteuer,
            Steuerzeilengruppe: art == KennzeichenGruppe,
            Inaktiv: hatInaktivdatum);
    }
}
