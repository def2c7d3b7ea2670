/*
 * Maps Belegbuchungsschluessel ids to their flag through a fixed five-row table.
 */
namespace SelviRo.Business.Fakt.Belegarten;

public static class BelegbuchungsschluesselAufloesung
{
    public static IReadOnlyList<Belegbuchungsschluesselzeile> Zeilen { get; } =
    [
        new("0", "B", Belegbuchungsschluessel.BuchenSollHaben),
        new("1", "DF", Belegbuchungsschluessel.DebitorFaktura),
        new("2", "KF", Belegbuchungsschluessel.KreditorFaktura),
        new("-1", "0", Belegbuchungsschluessel.KeineBuchung),
        new("-2", "-1", Belegbuchungsschluessel.NurWareneinsatz)
    ];

    /// <summary>
    /// Matches only on Id, exactly; "-1" yields KeineBuchung, while "B" or null yields null.
    /// </summary>
    public static Belegbuchungsschluessel? Loese(string id)
    {
        foreach (var zeile in Zeilen)
            if (zeile.Id == id) return zeile.Flag;
        return null;
    }
}
