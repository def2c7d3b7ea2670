namespace SelviRo.Business.Basis.Zahlungskonditionen;

/// <summary>
/// Eine Staffelzeile einer Zahlungskondition: Prozentanteil, verwiesene Kondition und Ratennummer
/// sowie der Tagesbereich mit Skonto- und Faelligkeitsangaben fuer berechnete Konditionen.
/// </summary>
public sealed record Zahlungskonditionsstaffel(
    int Kondition,
    double Prozent,
    int StaffelKondition,
    int Rate,
    int TagVon,
    int TagBis,
    int SkontoTag,
    int SkontoMonate,
    int FaelligTag,
    int FaelligMonate);
