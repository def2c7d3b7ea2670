namespace SelviRo.Business.Fakt.Belegentwuerfe;

using SelviRo.Business.Fakt.Partnerbelege;

//////////////////////////////////////////////////////////
/// <summary>
///   Optionen für die Zuordnung erkannter Positionen zu Vorlagenzeilen.
/// </summary>
/// <param name="TextSchwelle">Schwelle für den Textvergleich.</param>
public sealed record ZuordnungsOptionen(int TextSchwelle = 80);

/////////////////////////////////////////////////////////
/// <summary>
///   Ergebnis der Zuordnung einer erkannten Position zu einer Vorlagenzeile.
/// </summary>
/// <param name="ZeileId">Gewählte Zeilen-Id.</param>
/// <param name="Konfidenz">Roh-Konfidenz des Treffers.</param>
/// <param name="Grund">Maschinenlesbarer Grund der Zuordnung.</param>
/// <param name="Automatisch">Gibt an, ob die Zuordnung automatisch (per Textvergleich) getroffen wurde.</param>
public sealed record ZeilenZuordnung(
    int ZeileId,
    int Konfidenz,
    string Grund,
    bool Automatisch);

///////////////////////////////////////////////////////
/// <summary>
///   Eine Zeile des Vorlagebelegs, der erkannte Positionen zugeordnet werden.
/// </summary>
public sealed record VorbelegZeile(
    int Id,
    string Artikelnummer,
    decimal Menge,
    decimal? Einzelpreis,
    string Bezeichnung = null,
    string Notizblock = null,
    string Lieferantenartikelnummer = null,
    string Lieferantenartikelbezeichnung = null)
{
    /// <summary>
    /// Artikelnummer is deliberately left out, so a line carrying only an article number counts as
    /// having no texts. Null, empty and whitespace-only values all count as missing.
    /// </summary>
    internal bool HatTexte =>
        !string.IsNullOrWhiteSpace(Bezeichnung) ||
        !string.IsNullOrWhiteSpace(Notizblock)
        || !string.IsNullOrWhiteSpace(Lieferantenartikelnummer)
        || !string.IsNullOrWhiteSpace(Lieferantenartikelbezeichnung);

    /// <summary>
    /// Arguments are passed by position and all five are strings, so a swapped order still compiles
    /// and silently mixes the fields; keep it aligned with the BelegzeileText parameters. Null
    /// fields are passed on unchanged.
    /// </summary>
    internal BelegzeileText AlsText() => new(
        Artikelnummer,
        Bezeichnung,
        Notizblock,
        Lieferantenartikelnummer,
        Lieferantenartikelbezeichnung);
}

/////////////////////////////////////////////////////////////
/// <summary>
///   Eine erkannte Position, aus jeder Datei (Tabelle/Beleg/OCR) normalisiert.
/// </summary>
/// <param name="Positionstext">Kurztext der Position.</param>
public sealed record ErkanntePosition(
    int Index,
    string Artikelnummer,
    decimal? Menge,
    decimal? Einzelpreis,
    bool ArtikelVomBeleg = false,
    string Positionstext = null,
    string GenannteNummer = null);
