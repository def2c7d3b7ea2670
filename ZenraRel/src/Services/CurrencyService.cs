/*
 * Downloads the rate XML from the configured URL and turns it into CurrencyRate records. A
 * non-success HTTP status throws from EnsureSuccessStatusCode. The document's first "time"
 * attribute becomes the date shared by all rates. Every Cube element carrying both currency and
 * rate attributes becomes one record. Malformed XML or rate text throws instead of being skipped.
 */
using ZenraRel.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System.Globalization;
using System.Xml.Linq;
namespace ZenraRel.Services
{
    public class CurrencyService
    {
        private readonly HttpClient _httpClient;
        private readonly ILogger<CurrencyService> _logger;
        private readonly string _url;

        public CurrencyService(HttpClient httpClient, IConfiguration configuration, ILogger<CurrencyService> logger)
        {
            _httpClient = httpClient;
            _logger = logger;
            // The key is normally present because Program adds it in memory, but an explicit null
            // still ends in SettingIsMissingException.
            _url = configuration["CurrencyRates:Url"] ?? throw new SettingIsMissingException("CurrencyRates:Url");
        }
        public async Task<List<CurrencyRate>> GetCurrencyRatesAsync()
        {
            var xmlContent = await FetchCurrentCurrencyRatesAsync();
            var rates = ParseCurrencyRates(xmlContent);
            // Turns the parsed tuples into the CurrencyRate model that the repository consumes.
            return rates.Select(c => new CurrencyRate(c.Currency, c.Rate, c.Date)).ToList();

        }
        private async Task<string> FetchCurrentCurrencyRatesAsync()
        {
            var response = await _httpClient.GetAsync(_url);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }
        // Aus dem XML-Dokument die Währungen und Kurse extrahieren
        private (string Currency, decimal Rate, DateTime Date)[] ParseCurrencyRates(string xmlContent)
        {
            var xdoc = XDocument.Parse(xmlContent);
            var date = ParseDate(xdoc);

            return ParseRates(xdoc, date);
        }
        // Aus dem XDocument die Daten des Kursdatums extrahieren
        private DateTime ParseDate(XDocument xdoc)
        {
            XNamespace ns = "http://www.ecb.int/vocabulary/2002-08-01/eurofxref";

            // Rate Cubes are nested inside the Cube carrying the date, so the first element with a
            // "time" attribute supplies the date.
            var dateString = xdoc.Descendants(ns + "Cube")
                .Where(c => c.Attribute("time") != null)
                .Select(c => c.Attribute("time")!.Value)
                .FirstOrDefault();

            // Parsing uses the current culture. If the attribute is missing or unparsable, the
            // current local time is used, and the repository's date-only match still keys that
            // rate to today.
            if (DateTime.TryParse(dateString, out var date))
            {
                _logger.LogInformation("Currency date: {Date}", date);
                return date;
            }

            _logger.LogWarning("Das Time Attribut der XML-Datei aus {Url} konnte nicht gelesen werden", _url);
            return DateTime.Now;
        }
        // Aus dem XDocument die Währungen und Kurse extrahieren
        private (string Currency, decimal Rate, DateTime Date)[] ParseRates(XDocument xdoc, DateTime date)
        {
            XNamespace ns = "http://www.ecb.int/vocabulary/2002-08-01/eurofxref";

            // Invariant culture makes "1.0852" parse as 1.0852 on any machine locale; a malformed
            // value throws FormatException.
            return xdoc.Descendants(ns + "Cube")
                .Where(x => x.Attribute("currency") != null && x.Attribute("rate") != null)
                .Select(x => (
                    Currency: x.Attribute("currency")!.Value,
                    Rate: decimal.Parse(x.Attribute("rate")!.Value, CultureInfo.InvariantCulture),
                    Date: date
                ))
                .ToArray();
        }
    }
}
