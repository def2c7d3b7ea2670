// Written from its callers (Fakt/Belegbetraege/BelegBetragService, Fakt/Belegbuchungen): how a foreign-currency rate is quoted.
namespace SelviRo.Business.Basis.Waehrung;

/// <summary>
/// Notierung eines Fremdwaehrungskurses (Wert der Spalte Notierung am Beleg bzw. an der Fremdwaehrung).
/// </summary>
public enum Notierung
{
    /// <summary>Preisnotierung: Kurs = Landeswaehrung fuer Einheit Fremdwaehrung.</summary>
    Preisnotierung = 0,

    /// <summary>Mengennotierung: Kurs = Fremdwaehrung fuer Einheit Landeswaehrung.</summary>
    Mengennotierung = 1
}
