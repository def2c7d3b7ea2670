// Written from its callers (Basis/Zahlungskonditionen/ZahlungskonditionsService): one due line of a payment term.
namespace SelviRo.Business.Basis.Kalender;

/// <summary>
/// Eine Faelligkeitszeile einer Zahlungskondition: Betrag, Nettofaelligkeit und die zwei Skontostufen,
/// je als Tage ab Buchungsdatum und als Datum.
/// </summary>
public sealed record Zahlungskonditionswert(
    int Kondition,
    double Betrag,
    int Nettotage,
    DateTime Faelligkeitsdatum,
    int Skonto1Tage,
    DateTime Skonto1Datum,
    double Skonto1Prozent,
    int Skonto2Tage,
    DateTime Skonto2Datum,
    double Skonto2Prozent);
