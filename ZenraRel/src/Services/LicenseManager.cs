/*
 * Checks the license against a remote license service and books usage. Each call creates a fresh
 * HttpClient from the factory, authenticates to get a token, sets it as the bearer header, then
 * sends the request. A failed or impossible check turns TestMode on in the shared
 * ApplicationOptions, which CurrencyRepository reads. Booking failures are swallowed so they never
 * abort a finished import.
 */
using LicenseserviceClient;
using ZenraRel.Models.Options;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System.Net.Http.Headers;

namespace ZenraRel.Services
{
    public class LicenseManager
    {
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly IOptionsMonitor<LicenseOptions> _licenseOptions;
        private readonly ILogger<LicenseManager> _logger;
        private readonly IOptionsMonitor<ApplicationOptions> _optionsMonitor;

        public LicenseManager(IHttpClientFactory httpClientFactory, IOptionsMonitor<LicenseOptions> licenseOptions, ILogger<LicenseManager> logger, IOptionsMonitor<ApplicationOptions> optionsMonitor)
        {
            _httpClientFactory = httpClientFactory;
            _licenseOptions = licenseOptions;
            _logger = logger;
            _optionsMonitor = optionsMonitor;
        }

        public async Task<bool> CheckLicenseAsync()
        {
            bool licensed = false;
            // Without both numbers no remote call is made and the license counts as invalid.
            if (!string.IsNullOrEmpty(_licenseOptions.CurrentValue.CustomerNr) && !string.IsNullOrEmpty(_licenseOptions.CurrentValue.LicenseNr))
            {
                licensed = await WebServiceLicenseCheckAsync(_licenseOptions.CurrentValue);
            }
            if (licensed)
            {
                return licensed;
            }
            ;
            // Changes the options instance returned by CurrentValue, so other singletons reading
            // the same monitor see TestMode as true.
            _optionsMonitor.CurrentValue.TestMode = true;
            _logger.LogWarning("License check failed. TestMode enabled");
            return licensed;
        }
        /// <summary>
        /// Called only after a successful import. Any exception, including from authentication, is
        /// written to the console and ignored.
        /// </summary>
        public async Task LizenzNutzung(string nutzungsart)
        {
            try
            {
                using var httpClient = _httpClientFactory.CreateClient();
                var licClie = new Client("https://license.vendor.example", httpClient);

                var usr = await licClie.AuthenticateAsync(new AuthenticateModel()
                {
                    Username = _licenseOptions.CurrentValue.LicenseNr,
                    Password = _licenseOptions.CurrentValue.CustomerNr
                });

                // The bearer token is set on this client's default headers, so the next call
                // through licClie carries it.
                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", usr.Token);

                // Books a quantity of one with the current local hour (0–23) as Time and the
                // current offset time as UsageDate.
                await licClie.LicenseUsageAsync(new LicenseUsageModel()
                {
                    Description = nutzungsart,
                    LicenseNumber = _licenseOptions.CurrentValue.LicenseNr,
                    ProductNumber = "MESO-WAEHRIMP",
                    Quantity = 1,
                    Time = DateTime.Now.Hour,
                    UsageDate = DateTimeOffset.Now
                });
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                //ignorieren, wenn die lizenz nutzung nicht gebucht werden kann
            }
        }
        /// <summary>
        /// The checks run in order: active, not expired, product present, quantity above zero. The
        /// first failure logs a warning and returns false. Any exception, such as a network or
        /// authentication error, is logged and also yields false.
        /// </summary>
        private async Task<bool> WebServiceLicenseCheckAsync(LicenseOptions license)
        {
            var lizenziert = false;

            try
            {
                using var httpClient = _httpClientFactory.CreateClient();
                var licClie = new Client("https://license.vendor.example", httpClient);

                var usr = await licClie.AuthenticateAsync(new AuthenticateModel()
                {
                    Username = license.LicenseNr,
                    Password = license.CustomerNr
                });

                httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", usr.Token);

                var model = await licClie.ValidateLicenseAsync(new LicenseValidationModel()
                {
                    LicenseNumber = license.LicenseNr,
                    CustomerNumber = license.CustomerNr
                });

                // Lizenz ist nicht aktiv
                if (!model.Active)
                {
                    _logger.LogWarning("License is not active");
                    return lizenziert;
                }

                // Lizenz ist abgelaufen
                if (model.ValidTo is not null)
                {
                    // ValidTo is compared with local time; a null ValidTo means the license does
                    // not expire.
                    if (model.ValidTo.Value < DateTime.Now)
                    {
                        _logger.LogWarning("License expired. Valid until {ValidTo}", model.ValidTo.Value);
                        return lizenziert;
                    }
                }

                // MESO-WAEHRIMP ist nicht freigeschaltet
                var productBasic = model.Products.FirstOrDefault(p => p.ProductNumber.Equals("MESO-WAEHRIMP", StringComparison.CurrentCultureIgnoreCase));
                // The product number is matched case-insensitively under the current culture.
                if (productBasic is null)
                {
                    _logger.LogWarning("{ProgramCode} not licensed", "MESO-WAEHRIMP");
                    return lizenziert;
                }

                // Anzahl MESO-WAEHRIMP ist nicht ausreichend
                if (productBasic.Quantity <= 0)
                {
                    _logger.LogWarning("Insufficient numbers of MESO-WAEHRIMP licenses");
                    return lizenziert;
                }
                // Reached only when every check above has passed.
                lizenziert = true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "Error checking license");
            }
            return lizenziert;
        }
    }
}
