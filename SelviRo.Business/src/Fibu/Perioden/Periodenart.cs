// Written from its callers (Periode.cs PeriodenAufloesung, Fakt/Belegbuchungen/Periodenfenster): the kind of a fiscal period.
namespace SelviRo.Business.Fibu.Perioden;

/// <summary>
/// Art einer Periode: Eroeffnung (Nummer 0), Abschluss (Nummer 13), erste und letzte Periode des
/// Wirtschaftsjahrs, sonstige Periode mit Datum, oder nicht definiert.
/// </summary>
public enum Periodenart
{
    NichtDefiniert = 0,
    Eroeffnungsperiode = 1,
    ErstePeriode = 2,
    Periode = 3,
    LetztePeriode = 4,
    Abschlussperiode = 5
}
