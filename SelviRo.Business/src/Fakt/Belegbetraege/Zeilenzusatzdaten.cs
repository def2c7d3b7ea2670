namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Zusatzdaten einer Belegzeile.
/// </summary>
public sealed record Zeilenzusatzdaten(
    string? Belegzeilenkey,
    string? Zeilensperre,
    string? Artikelgruppensperre,
    string? StammColli,
    double? StammMengenfaktor,
    double? StammPreisfaktor,
    int? Steuerzeile,
    double? SatzAusStamm,
    string? ArtAusStamm,
    bool HatInaktivdatum,
    bool ColliOhneKostenart);
