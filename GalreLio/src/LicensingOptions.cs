/*
 * Holds license data bound from the configuration keys licenseNr and kundennr, both defaulting to
 * empty strings, plus a mutable demo-mode flag.
 */
using System.Text.Json.Serialization;

using Microsoft.Extensions.Configuration;

namespace GalreLio
{
    internal sealed class License
    {
        [ConfigurationKeyName("licenseNr")]
        public string LicenseNr { get; init; } = string.Empty;

        [ConfigurationKeyName("kundennr")]
        public string CustomerNr { get; init; } = string.Empty;
    }

    internal sealed class LicenseState
    {
        public bool DemoModus { get; set; }
    }
}
