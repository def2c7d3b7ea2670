// Written from its callers (OP evaluation, account matching, Belegseite mapping): the kind of a personal account.
namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Art eines Personenkontos; die Werte entsprechen dem Kontokennzeichen im Kontenstamm
/// (2 = Debitor, 3 = Kreditor, 4 = Interessent, 5 = Anfragelieferant). <see cref="Alle"/> steht fuer
/// Debitoren und Kreditoren zusammen.
/// </summary>
public enum Kontoart
{
    Alle = 0,
    Debitor = 2,
    Kreditor = 3,
    Interessent = 4,
    Anfragelieferant = 5
}
