/*
 * Reads country data from GlobaleParameter rows whose key is "L" followed by the country code. It
 * maps Beschreibung, Langtext1, Long1 == 1 and Text to the name, ISO code, EU flag and dialling
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Helper;
using SelviRo.Models.SystemData;

namespace SelviRo.Services
{
    public class CountryService : ICountryService
    {
        private readonly ISystemDatabaseService _db;
        public CountryService(ISystemDatabaseService db) => _db = db ?? throw new ArgumentNullException(nameof(db));

        public CountryHelper.CountryInfo? GetCountryInfo(string laenderkuerzel)
        {
            // Null, empty or whitespace-only codes throw; null is returned only when no row
            // matches.
            if (string.IsNullOrWhiteSpace(laenderkuerzel))
                throw new ArgumentNullException(nameof(laenderkuerzel));

            // The input is upper-cased before the lookup: "de" becomes the key "LDE".
            var key = "L" + laenderkuerzel.ToUpperInvariant();

            var eintrag = _db.Query<GlobaleParameter>().FirstOrDefault(x => x.Key == key);
            if (eintrag == null)
                return null;

            return new CountryHelper.CountryInfo
            {
                Kuerzel = laenderkuerzel.ToUpperInvariant(),
                Laendername = eintrag.Beschreibung,
                IsoLandCode = eintrag.Langtext1,
                IstEuStaat = eintrag.Long1 == 1,
                Laendervorwahl = eintrag.Text
            };
        }

        public List<CountryHelper.CountryInfo> GetAllCountries()
        {
            var eintraege = _db.Query<GlobaleParameter>()
                .Where(x => x.Key.StartsWith("L"))
                .ToList();

            // Kuerzel is the key without its leading "L", in its stored case. Every key that
            // starts with "L" is included, whatever follows it.
            return eintraege.Select(eintrag => new CountryHelper.CountryInfo
            {
                Kuerzel = eintrag.Key.Substring(1),
                Laendername = eintrag.Beschreibung,
                IsoLandCode = eintrag.Langtext1,
                IstEuStaat = eintrag.Long1 == 1,
                Laendervorwahl = eintrag.Text
            }).ToList();
        }
    }
}
