namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Aufgelöste Steuerzeilenstammdaten.
/// </summary>
/// <param name="Steuerzeile">Steuerzeilenschlüssel.</param>
/// <param name="Steuersatz">Steuersatz (0, wenn in den Stammdaten nicht belegt).</param>
/// <param name="Erwerbsteuer">Steuerart "1".</param>
/// <param name="Steuerzeilengruppe">Steuerart "2".</param>
/// <param name="Inaktiv">Steuerzeile mit Inaktivdatum.</param>
public sealed record Steuerzeilendaten(
    int Steuerzeile,
    double Steuersatz,
    bool Erwerbsteuer,
    bool Steuerzeilengruppe,
    bool Inaktiv);
