namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Anzahl der Positionen, auf die die Rundungsdifferenzen Netto, Steuer und Brutto verteilt werden.
/// </summary>
public readonly record struct Positionszaehler(int Netto, int Steuer, int? Brutto);
