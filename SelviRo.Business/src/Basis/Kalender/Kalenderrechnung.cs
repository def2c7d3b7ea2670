// Written from its callers (Basis/Zahlungskonditionen/ZahlungskonditionsService): calendar helpers of the payment-term calculation.
namespace SelviRo.Business.Basis.Kalender;

/// <summary>
/// Datumsrechnung der Zahlungskonditionen. Uhrzeiten fallen weg; Wochentage zaehlen
/// von 1 = Montag bis 7 = Sonntag.
/// </summary>
public static class Kalenderrechnung
{
    public static DateTime ErsterTagDesMonats(DateTime datum) => new(datum.Year, datum.Month, 1);

    public static DateTime LetzterTagDesMonats(DateTime datum) => new(datum.Year, datum.Month, TageImMonat(datum));

    public static int TageImMonat(DateTime datum) => DateTime.DaysInMonth(datum.Year, datum.Month);

    /// <summary>Ganze Tage von <paramref name="von"/> bis <paramref name="bis"/> (negativ, wenn bis davor liegt).</summary>
    public static int Tagesdifferenz(DateTime von, DateTime bis) => (bis.Date - von.Date).Days;

    /// <summary>Nummer des Wochentags: 1 = Montag bis 7 = Sonntag.</summary>
    public static int Wochentagsnummer(DateTime datum) => datum.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)datum.DayOfWeek;

    /// <summary>
    /// Datum des Wochentags <paramref name="wochentag"/> (1 = Montag bis 7 = Sonntag) in der Woche von
    /// <paramref name="datum"/>; null fuer eine Nummer ausserhalb 1 bis 7.
    /// </summary>
    public static DateTime? DatumDesWochentags(DateTime datum, int wochentag)
        => wochentag is < 1 or > 7 ? null : datum.Date.AddDays(wochentag - Wochentagsnummer(datum));
}
