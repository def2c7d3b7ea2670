/*
 * Looks up country entries stored as global parameters in the system database, where each key is
 * "L" followed by the country abbreviation. GetCountryInfo builds that key from one abbreviation
 * and maps the first matching row into a CountryInfo. GetAllCountries maps every row whose key
 * starts with "L". Both methods throw if SystemDatabaseServiceProvider reports that it is
 * unavailable, and both then run their query through ExecuteIfAvailable, tagged with the method
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Services;
using SelviRo.Models.SystemData;

namespace SelviRo.Helper
{
    public static class CountryHelper
    {
        /// <summary>
        /// A plain data holder filled from one GlobaleParameter row; both lookups fill it with the
        /// same field mapping.
        /// </summary>
        public class CountryInfo
        {
            public string Kuerzel { get; set; }
            public string IsoLandCode { get; set; }
            /// <summary>
            /// True only when the row's Long1 equals 1; any other value, such as 0 or 2, gives
            /// false.
            /// </summary>
            public bool IstEuStaat { get; set; }
            public string Laendervorwahl { get; set; }
            public string Laendername { get; set; }
        }

        /// <summary>
        /// Holt Länderinfos anhand des WinLine-Ländercodes (3-stellig).
        /// </summary>
        public static CountryInfo GetCountryInfo(string laenderkuerzel)
        {
            // Whitespace-only input also raises ArgumentNullException here, not ArgumentException.
            if (string.IsNullOrWhiteSpace(laenderkuerzel))
                throw new ArgumentNullException(nameof(laenderkuerzel));

            if (!SystemDatabaseServiceProvider.IsAvailable())
            {
                throw new InvalidOperationException("SystemDatabaseService ist nicht verfügbar. Stellen Sie sicher, dass der Service korrekt konfiguriert wurde.");
            }

            return SystemDatabaseServiceProvider.ExecuteIfAvailable(service =>
            {
                // The key is built from the uppercased input, so "abc" becomes "LABC" and must
                // equal the stored key exactly; the uppercased abbreviation is also what goes into
                // Kuerzel.
                var key = "L" + laenderkuerzel.ToUpperInvariant();
                var eintrag = service.Query<GlobaleParameter>()
                    .FirstOrDefault(x => x.Key == key);

                // A missing entry gives null, not an exception, so callers must check the result.
                if (eintrag == null) return null;

                return new CountryInfo
                {
                    Kuerzel = laenderkuerzel.ToUpperInvariant(),
                    Laendername = eintrag.Beschreibung,
                    IsoLandCode = eintrag.Langtext1,
                    IstEuStaat = eintrag.Long1 == 1,
                    Laendervorwahl = eintrag.Text
                };
            }, "GetCountryInfo");
        }

        /// <summary>
        /// Liefert alle verfügbaren Ländereinträge aus GlobaleParameter.
        /// </summary>
        public static List<CountryInfo> GetAllCountries()
        {
            if (!SystemDatabaseServiceProvider.IsAvailable())
            {
                throw new InvalidOperationException("SystemDatabaseService ist nicht verfügbar. Stellen Sie sicher, dass der Service korrekt konfiguriert wurde.");
            }

            return SystemDatabaseServiceProvider.ExecuteIfAvailable(service =>
            {
                // Every key beginning with "L" counts as a country entry, and the rows are loaded
                // into a list before mapping.
                var laenderEintraege = service.Query<GlobaleParameter>().Where(x => x.Key.StartsWith("L")).ToList();

                // Substring(1) strips the leading "L", so "LABC" gives Kuerzel "ABC"; unlike
                // GetCountryInfo, the case stays as stored.
                return laenderEintraege.Select(eintrag => new CountryInfo
                {
                    Kuerzel = eintrag.Key.Substring(1),
                    Laendername = eintrag.Beschreibung,
                    IsoLandCode = eintrag.Langtext1,
                    IstEuStaat = eintrag.Long1 == 1,
                    Laendervorwahl = eintrag.Text
                }).ToList();
            }, "GetAllCountries");
        }
    }
}
