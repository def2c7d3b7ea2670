/*
 * Checks and reports product licensing against a remote license service through a generated
 * client. Each public method creates its own HttpClient and first authenticates with the license
 * and customer numbers to obtain a bearer token. It then sets that token as the default
 * Authorization header and makes one further call. CheckLicenseAsync returns true only when the
 * license is active, not expired and lists this product with a positive quantity. ReportUsageAsync
 * posts one usage entry and only logs failures.
 */
using System.Net.Http.Headers;
using LicenseserviceClient;
using Microsoft.Extensions.Logging;
using Client = LicenseserviceClient.Client;
using User = LicenseserviceClient.User;

namespace GalreLio.Services;

internal sealed class LicenseService : ILicenseService
{
    private readonly ILogger<LicenseService> _logger;
    private const string LicenseServerUrl = "https://license.vendor.example";
    /// <summary>
    /// Product code matched case-insensitively against the licensed products and sent with every
    /// usage report.
    /// </summary>
    private const string ProductNumber = "MESO-ARCHIVEIMP";

    public LicenseService(ILogger<LicenseService> logger)
    {
        _logger = logger;
    }

    public async Task<bool> CheckLicenseAsync(License license)
    {
        try
        {
            using var httpClient = new HttpClient();
            var client = new Client(LicenseServerUrl, httpClient);

            var user = await client.AuthenticateAsync(new AuthenticateModel
            {
                Username = license.LicenseNr,
                Password = license.CustomerNr,
            });

            // The client was built on this same HttpClient, so the header set here applies to the
            // validation request that follows. It must come after authentication and before that
            // call.
            httpClient.DefaultRequestHeaders.Authorization =
                new AuthenticationHeaderValue("Bearer", user.Token);

            var licenseModel = await client.ValidateLicenseAsync(new LicenseValidationModel
            {
                LicenseNumber = license.LicenseNr,
                CustomerNumber = license.CustomerNr,
            });

            // The checks run in a fixed order, and the first one that fails returns false with its
            // own warning.
            if (!licenseModel.Active)
            {
                _logger.LogWarning("Lizenz ist nicht aktiv");
                return false;
            }

            // A null ValidTo means no end date; otherwise it is compared with local time.
            if (licenseModel.ValidTo.HasValue && licenseModel.ValidTo.Value < DateTime.Now)
            {
                _logger.LogWarning("Lizenz war gueltig bis {Datum}", licenseModel.ValidTo.Value);
                return false;
            }

            var product = licenseModel.Products
                .FirstOrDefault(p => p.ProductNumber.Equals(ProductNumber, StringComparison.OrdinalIgnoreCase));

            if (product is null)
            {
                _logger.LogWarning("{Produkt} ist nicht lizenziert", ProductNumber);
                return false;
            }

            // A listed product with quantity 0 or less is treated like an unlicensed one.
            if (product.Quantity <= 0)
            {
                _logger.LogWarning("Nicht genuegend Lizenzen fuer {Produkt}", ProductNumber);
                return false;
            }

            _logger.LogInformation("Lizenz gueltig: {Produkt} fuer Kunde {Kunde}", ProductNumber, license.CustomerNr);
            return true;
        }
        catch (Exception ex)
        {
            // Only the log text depends on whether the message contains "(400)"; every exception
            // still yields false.
            _logger.LogError(ex,
                ex.Message.Contains("(400)") ? "Ungueltige Lizenzangaben" : "Fehler bei der Lizenzpruefung");
            return false;
        }
    }

    public async Task ReportUsageAsync(License license, string description)
    {
        try
        {
            using var httpClient = new HttpClient();
            var client = new Client(LicenseServerUrl, httpClient);

            var user = await client.AuthenticateAsync(new AuthenticateModel
            {
                Username = license.LicenseNr,
                Password = license.CustomerNr,
            });

            httpClient.DefaultRequestHeaders.Authorization =
                new AuthenticationHeaderValue("Bearer", user.Token);

            // Each report counts one unit, with Time holding the current local hour (0 to 23).
            await client.LicenseUsageAsync(new LicenseUsageModel
            {
                Description = description,
                LicenseNumber = license.LicenseNr,
                ProductNumber = ProductNumber,
                Quantity = 1,
                Time = DateTime.Now.Hour,
                UsageDate = DateTimeOffset.Now,
            });

            _logger.LogInformation("Lizenznutzung gemeldet: {Beschreibung}", description);
        }
        catch (Exception ex)
        {
            // Logged as a warning only; the returned task completes normally, so callers cannot
            // see the failure.
            _logger.LogWarning(ex, "Fehler beim Melden der Lizenznutzung");
        }
    }
}
