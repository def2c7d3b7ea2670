namespace SelviRo.Business.Helper;

/// <summary>Ausgang der Zuordnungsprüfung eines Lieferscheins zu einer Rechnung.</summary>
public enum LieferscheinPruefStatus
{
    /// <summary>Der Lieferschein kann fakturiert werden.</summary>
    Buchbar = 0,

    /// <summary>Der Lieferschein ist bereits fakturiert.</summary>
    BereitsFakturiert = 1,

    /// <summary>Keine Zuordnung möglich.</summary>
    Abgelehnt = 2,

    /// <summary>Anderer Name für <see cref="BereitsFakturiert"/> (BelegBusiness).</summary>
    BereitsGebucht = BereitsFakturiert,
}
