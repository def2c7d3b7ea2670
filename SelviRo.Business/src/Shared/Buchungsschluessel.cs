// Written from its callers (Fibu/Buchungsarten): the posting key of a posting type.
namespace SelviRo.Business.Shared;

/// <summary>
/// Buchungsschluessel einer Buchungsart; der Wert ist die Ziffer, die die Buchungsarten-Tabelle fuehrt ('0' bis '6').
/// </summary>
public enum Buchungsschluessel
{
    BuchenSollHaben = 0,
    DebitorFaktura = 1,
    KreditorFaktura = 2,
    DebitorZahlung = 3,
    KreditorZahlung = 4,
    Eroeffnung = 5,
    Abschluss = 6
}
