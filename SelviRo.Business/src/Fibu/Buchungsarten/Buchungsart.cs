using SelviRo.Business.Shared;

namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Eine in einem Wirtschaftsjahr geltende Buchungsart (Kürzel, Bezeichnung,
/// Buchungsschlüssel) – aufgelöst aus der Fibubuchungsart-Tabelle.
/// </summary>
public sealed record Buchungsart(
    string Kuerzel,
    string Bezeichnung,
    Buchungsschluessel Schluessel,
    bool IstBenutzerdefiniert);
