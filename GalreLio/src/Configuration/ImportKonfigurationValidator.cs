/*
 * Checks the import options at startup and returns the first problem as a German message for the
 * user. Test mode passes at once. Otherwise it requires a company number (unless
 * MandantenVerzeichnisse is set), a connection string, and an import directory that exists.
 */
using GalreLio.Configuration;
using Microsoft.Extensions.Options;
using System.IO;

namespace GalreLio.Configuration
{
    internal sealed class ImportKonfigurationValidator : IValidateOptions<ImportKonfiguration>
    {
        public ValidateOptionsResult Validate(string? name, ImportKonfiguration options)
        {
            // Test-Modus benötigt keine weiteren Parameter
            if (options.TestSentry)
                return ValidateOptionsResult.Success;

            // A blank Company is accepted only when MandantenVerzeichnisse is enabled.
            if (!options.MandantenVerzeichnisse && string.IsNullOrWhiteSpace(options.Company))
                return ValidateOptionsResult.Fail("Bitte geben Sie die Mandantennummer als Parameter an. z.B. --Company \"500M\" (oder aktivieren Sie MandantenVerzeichnisse)");

            if (string.IsNullOrWhiteSpace(options.ConnectionString))
                return ValidateOptionsResult.Fail("Bitte geben Sie den ConnectionString für die Systemdatenbank an. z.B. --ConnectionString \"XpoProvider=MSSqlServer;data source=SERVER;integrated security=SSPI;initial catalog=CWLSYSTEM\"");

            if (string.IsNullOrWhiteSpace(options.ImportPath))
                return ValidateOptionsResult.Fail("Bitte geben Sie das Importverzeichnis als Parameter an. z.B. --ImportPath \"c:\\archivimport\"");

            // The blank check runs first, so an empty path gets its own hint rather than a
            // does-not-exist message.
            if (!Directory.Exists(options.ImportPath))
                return ValidateOptionsResult.Fail($"Das Verzeichnis {options.ImportPath} existiert nicht.");

            return ValidateOptionsResult.Success;
        }
    }
}
