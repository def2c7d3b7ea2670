/*
 * Immutable record of one payment condition, filled by the provider from a database row in
 * constructor order.
 */
namespace SelviRo.Business.Basis.Zahlungskonditionen;

public sealed record Zahlungskondition(
    int Kondition,
    int Typ,
    double Skonto1Prozent,
    int Skonto1Tage,
    double Skonto2Prozent,
    int Skonto2Tage,
    int Nettotage,
    int FixArt,
    int FixVariante,
    int Stichtag,
    int Zuschlag,
    int FixerTag,
    int RatenAnzahl,
    int RatenAbstandMonate);
