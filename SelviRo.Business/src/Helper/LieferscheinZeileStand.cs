namespace SelviRo.Business.Helper
{
    /// <summary>
    /// Aktueller Zustand einer Lieferschein-Positionszeile für die Zuordnungsprüfung.
    /// </summary>
    public sealed record LieferscheinZeileStand(int ZeilennummerIntern, string Artikelnummer, double Menge, double Einzelpreis, double Zeilenrabatt1, double Zeilenrabatt2);



}
