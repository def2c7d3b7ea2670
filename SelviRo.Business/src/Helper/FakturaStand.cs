namespace SelviRo.Business.Helper
{
    /// <summary>
    /// Aktueller Zustand eines Rechnungsbelegs für die Lieferschein-Zuordnungsprüfung.
    /// </summary>
    public sealed record FakturaStand(string Belegschluessel, int Belegstufe, bool Geloescht);



}
