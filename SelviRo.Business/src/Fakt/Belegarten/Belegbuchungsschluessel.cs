namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>
/// Each member's comment gives its Id and then its Schluessel. "0" is the Id of one member and the
/// Schluessel of another.
/// </summary>
[Flags]
public enum Belegbuchungsschluessel
{
    /// <summary>Leere Maske: BelegbuchungsFilter.Schluesselmaske lässt dann jeden Schlüssel durch.</summary>
    Keiner = 0,
    /// <summary>"0"/"B".</summary>
    BuchenSollHaben = 1,
    /// <summary>"1"/"DF".</summary>
    DebitorFaktura = 2,
    /// <summary>"2"/"KF".</summary>
    KreditorFaktura = 4,
    /// <summary>"-1"/"0".</summary>
    KeineBuchung = 8,
    /// <summary>"-2"/"-1".</summary>
    NurWareneinsatz = 16
}
