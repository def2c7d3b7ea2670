namespace SelviRo.Business.Helper
{
    /// <summary>
    /// Ergebnis der Zuordnungsprüfung eines Lieferscheins.
    /// </summary>
    public sealed record LieferscheinPruefung(LieferscheinPruefStatus Status, LieferscheinStand Lieferschein, string? Rechnungsbeleg, string? Rechnungsnummer, string Meldung);
}
