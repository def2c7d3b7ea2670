/*
 * Checks a license against the license server and reports product usage. Each call creates its own
 * HttpClient with a 15-second timeout and authenticates with the license and customer numbers. It
 * then sets the returned token as a Bearer header on that same client before sending the next
 * request. CheckLicenseAsync returns true only if the license is active, not expired, lists the
 * product Lizenzpruefung.Produkt and has a positive quantity for it, while ReportUsageAsync sends
 * one usage record. Both methods catch every exception and log it, so callers never receive a
 * thrown failure.
 */
namespace ArtikelGrafikImporter.Lizenz;

using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using LicenseserviceClient;
using Microsoft.Extensions.Logging;

/// <summary>
/// Dienst zur Lizenzprüfung über den Lizenzserver: AuthenticateAsync, dann ValidateLicenseAsync auf das
/// Produkt; die Lizenznutzung wird ueber LicenseUsageAsync gemeldet.
/// </summary>
public sealed class LicenseService : ILicenseService
{
    private readonly ILogger<LicenseService> logger;

    private const string LicenseServerUrl = "https://license.lizenzserver.example";

    public LicenseService(ILogger<LicenseService> logger)
    {
        this.logger = logger;
    }

    /// <summary>Prueft ob die angegebene Lizenz gueltig ist und das Produkt lizenziert.</summary>
    public async Task<bool> CheckLicenseAsync(License license)
    {
        try
        {
            using var httpClient = new HttpClient();
            httpClient.Timeout = TimeSpan.FromSeconds(15);

            var client = new Client(LicenseServerUrl, httpClient);
            var authResult = await client.AuthenticateAsync(new AuthenticateModel
            {
                Username = license.LicenseNr,
                Password = license.CustomerNr
            });
            // The Client was constructed with this HttpClient, so the header set here applies to
            // the requests that follow through it.
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", authResult.Token);

            var validation = await client.ValidateLicenseAsync(new LicenseValidationModel
            {
                LicenseNumber = license.LicenseNr,
                CustomerNumber = license.CustomerNr
            });

            if (!validation.Active)
            {
                logger.LogWarning("Lizenz ist nicht aktiv");
                return false;
            }

            // Expiry is compared against local time, and a null ValidTo means no end date and
            // passes this check.
            if (validation.ValidTo.HasValue && validation.ValidTo.Value < DateTime.Now)
            {
                logger.LogWarning("Lizenz war gueltig bis {Datum}", validation.ValidTo.Value);
                return false;
            }

            // Product numbers match case-insensitively, and only the first matching entry is
            // checked for its quantity.
            var product = validation.Products.FirstOrDefault(p =>
                p.ProductNumber.Equals(Lizenzpruefung.Produkt, StringComparison.OrdinalIgnoreCase));
            if (product is null)
            {
                logger.LogWarning("{Produkt} ist nicht lizenziert", Lizenzpruefung.Produkt);
                return false;
            }

            // A listed product with a quantity of zero or below still counts as not licensed.
            if (product.Quantity <= 0)
            {
                logger.LogWarning("Nicht genuegend Lizenzen fuer {Produkt}", Lizenzpruefung.Produkt);
                return false;
            }

            return true;
        }
        catch (Exception ex)
        {
            // A rejected request is recognised only by the text "(400)" in the exception message,
            // which is logged as invalid license details; any other error is logged as a general
            // check failure, and both cases return false.
            logger.LogError(ex,
                ex.Message.Contains("(400)", StringComparison.Ordinal) ? "Ungueltige Lizenzangaben" : "Fehler bei der Lizenzpruefung");
            return false;
        }
    }

    /// <summary>Meldet die Lizenznutzung des Produkts an den Lizenzserver.</summary>
    public async Task ReportUsageAsync(License license, string description)
    {
        try
        {
            using var httpClient = new HttpClient();
            httpClient.Timeout = TimeSpan.FromSeconds(15);

            var client = new Client(LicenseServerUrl, httpClient);
            var authResult = await client.AuthenticateAsync(new AuthenticateModel
            {
                Username = license.LicenseNr,
                Password = license.CustomerNr
            });
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", authResult.Token);

            // Each report records a quantity of 1 for the product, together with the caller's
            // description and the current time.
            await client.LicenseUsageAsync(new LicenseUsageModel
            {
                Description = description,
                LicenseNumber = license.LicenseNr,
                ProductNumber = Lizenzpruefung.Produkt,
                Quantity = 1,
                Time = DateTime.Now.Hour,
                UsageDate = DateTimeOffset.Now,
            });
        }
        catch (Exception ex)
        {
            // Failures are only logged as warnings, so this method never throws and a failed
            // report cannot undo a successful check.
            logger.LogWarning(ex, "Fehler beim Melden der Lizenznutzung");
        }
    }
}
