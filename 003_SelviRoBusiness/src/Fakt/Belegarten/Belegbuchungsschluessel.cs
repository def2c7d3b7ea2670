namespace SelviRo.Business.Fakt.Belegarten;

/// <summary>
/// Each member's comment gives its Id and then its Schluessel. "0" is the Id of one member and the
/// Schluessel of another.
/// </summary>
public enum Belegbuchungsschluessel
{
    /// <summary>"0"/"B".</summary>
    BuchenSollHaben,
    /// <summary>"1"/"DF".</summary>
    DebitorFaktura,
    /// <summary>"2"/"KF".</summary>
    KreditorFaktura,
    /// <summary>"-1"/"0".</summary>
    KeineBuchung,
    /// <summary>"-2"/"-1".</summary>
    NurWareneinsatz
}
