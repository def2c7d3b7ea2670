namespace SelviRo.Business.Fakt.Belegbetraege;

/// <summary>
/// Fibu-Grunddaten einer einzelnen Steuerzeile: Buchungsreihenfolge, Steuerzeile, Steuersatz,
/// Erwerbsteuer-Kennzeichen, Erlöskonto sowie Netto-, Steuer- und Bruttobetrag.
/// </summary>
public sealed record Fibubetrag(
    int Buchungsreihenfolge,
    int Steuerzeile,
    double Steuersatz,
    bool Erwerbsteuer,
    string Erloeskonto,
    double Netto,
    double Steuer,
    double Brutto);
