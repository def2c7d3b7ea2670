using System;

namespace SelviRo.Helper
{
    /// <summary>
    /// Hilfsklasse für AlvotiaYear-Konvertierungen in Mesoadata 2026.
    /// </summary>
    public static class AlvotiaYearHelper
    {
        /// <summary>
        /// Gibt das Datum des ersten Tages des AlvotiaYears zurück.
        /// Formel: MK = (Jahr - 1900) * 12 + Monat - 1
        /// </summary>
        public static DateTime ToStartDate(int alvotiaYear)
        {
            // Example: 1515 gives year 1515 / 12 + 1900 = 2026 and month 1515 % 12 + 1 = 4, so 1
            // April 2026.
            int year = (alvotiaYear / 12) + 1900;
            int month = (alvotiaYear % 12) + 1;
            return new DateTime(year, month, 1);
        }

        /// <summary>
        /// Gibt die AlvotiaYear-Anzeige zurück (MM/yyyy).
        /// </summary>
        public static string ToDisplayString(int alvotiaYear)
        {
            return ToStartDate(alvotiaYear).ToString("MM'/'yyyy");
        }

        /// <summary>
        /// Gibt das AlvotiaYear eines gegebenen Datums zurück.
        /// </summary>
        public static int FromDate(DateTime date)
        {
            // Inverse of ToStartDate; the day is dropped. Example: 15 April 2026 gives 126 * 12 +
            // 3 = 1515.
            return (date.Year - 1900) * 12 + (date.Month - 1);
        }
    }
}
