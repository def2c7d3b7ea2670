namespace SelviRo.Business.System;

/// <summary>
/// Gruppen-/Seitenschema fuer hinterlegte Benutzerbilder.
/// Je Benutzer liegen bis zu zwei Bilder:
/// Miniaturabbild bei <see cref="Gruppe"/> Seite <c>8-{Benutzernummer}-thumb.png</c>
/// und Vollbild bei derselben Gruppe Seite <c>8-{Benutzernummer}-full.png</c>.
/// </summary>
public static class Benutzerbildschema
{
    /// <summary>Gruppe fuer Benutzerbilder.</summary>
    public const string Gruppe = "09-00-00-00-00-00-00-00-00";

    /// <summary>Kantenlaenge des Miniaturabbilds [px].</summary>
    public const int MiniaturKante = 160;

    /// <summary>Groesste Kante des Vollbilds [px].</summary>
    public const int VollbildMaxKante = 512;

    /// <summary>
    /// Keep this name in step with GehoertZuBenutzer.
    /// </summary>
    public static string MiniaturDateiname(int benutzerNummer) =>
        $"8-{benutzerNummer}-thumb.png";

    public static string VollbildDateiname(int benutzerNummer) =>
        $"8-{benutzerNummer}-full.png";

    /// <summary>
    /// Exact, case-sensitive match against both names, so user 3 matches "8-3-thumb.png" but never
    /// user 33's files. A null name yields false.
    /// </summary>
    public static bool GehoertZuBenutzer(string dateiname, int benutzerNummer) =>
        dateiname == MiniaturDateiname(benutzerNummer)
        || dateiname == VollbildDateiname(benutzerNummer);
}
