// Written from its callers (Fakt/Belegbetraege/BelegBetragService, Fakt/Belegbuchungen/BelegBuchungsService): the conversion factor of a foreign currency.
namespace SelviRo.Business.Basis.Waehrung;

/// <summary>Umrechnung zwischen Fremd- und Landeswaehrung.</summary>
public static class Fremdwaehrung
{
    /// <summary>
    /// Umrechnungsfaktor = Fremdwaehrung je 1 Landeswaehrung; Betraege in Fremdwaehrung geteilt durch den
    /// Faktor ergeben die Landeswaehrung. Einheit fehlt oder ist nicht positiv: 1. Ohne gueltigen Kurs
    /// (fehlend oder nicht positiv) ist der Faktor 1, also keine Umrechnung.
    /// </summary>
    public static double Faktor(Notierung notierung, double? einheit, double? kurs)
    {
        var e = einheit is > 0d ? einheit.Value : 1d;
        if (kurs is not > 0d)
            return 1d;
        return notierung == Notierung.Mengennotierung ? kurs.Value / e : e / kurs.Value;
    }
}
