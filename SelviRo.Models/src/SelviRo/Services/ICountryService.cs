/*
 * Declares country lookups that return CountryHelper.CountryInfo: a single entry for a given
 * laenderkuerzel through GetCountryInfo, or a list through GetAllCountries.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SelviRo.Helper;
using SelviRo.Models;

namespace SelviRo.Services;

public interface ICountryService
{
    CountryHelper.CountryInfo GetCountryInfo(string laenderkuerzel);
    List<CountryHelper.CountryInfo> GetAllCountries();
}
