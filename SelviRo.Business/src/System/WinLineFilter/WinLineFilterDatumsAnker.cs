/*
 * Turns a WinLine date anchor plus an offset into an inclusive day range around a given "today".
 * TryBereich maps each anchor to a single day, month, year, week or quarter, and uses WochenAnfang
 * for the Monday of week ranges. Unknown anchors and quarters with a non-zero offset return false.
 */
using System;

namespace SelviRo.Business.System.WinLineFilter
{
    /// <summary>
    /// WinLine-Datumsanker des Gespeicherten Filters (Sonderdoku, 03.07.2025): "01" Monat,
    /// "00" aktueller Tag, "11" aktuelles Datum, "10" aktueller Tag+1, "09" Jahr, "12" Woche,
    /// "13" aktueller Monat, "14" aktuelles Jahr, "05".."08" Quartal 1..4.
    /// </summary>
    internal static class WinLineFilterDatumsAnker
    {
        /// <summary>Ermittelt den Zeitraum zu Anker + Offset, false bei unbekanntem Anker.</summary>
        public static bool TryBereich(string anker, int offset, DateTime heute,
            out DateTime von, out DateTime bis)
        {
            // Every false return leaves both outputs at DateTime.MinValue.
            von = bis = default;
            // Trim lets padded codes such as " 01" match.
            switch (anker.Trim())
            {
                case "00":
                case "11":
                {
                    var tag = heute.Date.AddDays(offset);
                    von = tag; bis = tag; return true;
                }
                case "10":
                {
                    var tag = heute.Date.AddDays(1 + offset);
                    von = tag; bis = tag; return true;
                }
                case "01":
                case "13":
                {
                    // Starting from day 1 avoids month-end clamping: today 2025-01-31 with offset
                    // 1 gives 2025-02-01 to 2025-02-28.
                    var ersterTag = new DateTime(heute.Year, heute.Month, 1);
                    var monat = ersterTag.AddMonths(offset);
                    von = monat;
                    bis = monat.AddMonths(1).AddDays(-1);
                    return true;
                }
                case "09":
                case "14":
                {
                    // Offset -1 in 2025 gives 2024-01-01 to 2024-12-31.
                    var jahr = heute.AddYears(offset).Year;
                    von = new DateTime(jahr, 1, 1);
                    bis = new DateTime(jahr, 12, 31);
                    return true;
                }
                case "12":
                {
                    // The week is shifted first and then snapped to Monday, so offset -1 on any
                    // weekday gives the previous Monday to Sunday.
                    var woche = heute.Date.AddDays(7 * offset);
                    von = WochenAnfang(woche);
                    bis = von.AddDays(6);
                    return true;
                }
                case "05":
                case "06":
                case "07":
                case "08":
                {
                    if (offset != 0) return false;              // Quartal ohne Offset
                    // "07" minus 4 is quarter 3, so start month 7 gives July 1 to September 30 of
                    // the current year, because offset is 0 here.
                    var q = int.Parse(anker.Trim()) - 4;
                    var jahr = heute.AddYears(offset).Year;
                    var start = (q - 1) * 3 + 1;
                    von = new DateTime(jahr, start, 1);
                    bis = von.AddMonths(3).AddDays(-1);
                    return true;
                }
                default:
                    return false;
            }
        }

        /// <summary>Montag der Kalenderwoche des Datums (WinLine-WoDatum: Woche beginnt Montag).</summary>
        private static DateTime WochenAnfang(DateTime datum)
            => datum.Date.AddDays(-(((int)datum.DayOfWeek + 6) % 7));
    }
}
