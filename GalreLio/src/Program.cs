using GalreLio.Configuration;
using GalreLio.Repositories;
using GalreLio.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace GalreLio;

/// <summary>
/// Archivimport: die Konfiguration kommt aus GalreLio.xml (neben dem Programm) und den Schaltern der
/// Kommandozeile (z.B. --Company, --ConnectionString, --ImportPath), die die XML-Datei überschreiben.
/// Nach der Prüfung der Konfiguration und der Lizenz (ohne gültige Lizenz: Demomodus) wird einmal
/// importiert oder, mit watch, das Importverzeichnis überwacht.
/// Rückgabewert: 0 Erfolg, 1 Abbruch, 2 ungültige Konfiguration.
/// </summary>
internal static class Program
{
    public static async Task<int> Main(string[] args)
    {
        using var host = ErzeugeHost(args);
        return await AusfuehrenAsync(host);
    }

    internal static IHost ErzeugeHost(string[] args)
    {
        var builder = Host.CreateApplicationBuilder(args);
        // Die Kommandozeile wird nach der XML-Datei erneut angefügt, damit ihre Schalter gewinnen.
        builder.Configuration
            .AddXmlFile(Path.Combine(AppContext.BaseDirectory, "GalreLio.xml"), optional: true)
            .AddCommandLine(args);
        // Sentry nur über das Logging; ohne DSN bleibt alles auf dem Rechner.
        builder.Logging.AddSentry();

        builder.Services.AddOptions<ImportKonfiguration>().Bind(builder.Configuration);
        builder.Services.AddSingleton<IValidateOptions<ImportKonfiguration>, ImportKonfigurationValidator>();
        builder.Services.Configure<License>(builder.Configuration.GetSection("license"));
        builder.Services.AddSingleton<LicenseState>();
        builder.Services.AddSingleton<ILicenseService, LicenseService>();
        builder.Services.AddSingleton<DatenbankProvider>();
        builder.Services.AddSingleton<IObjektErkennungService, ObjektErkennungService>();
        builder.Services.AddSingleton<ISchlagwortService, SchlagwortService>();
        builder.Services.AddSingleton<IDateiVerarbeitungService, DateiVerarbeitungService>();
        builder.Services.AddSingleton<IObjektRepository, ObjektRepository>();
        builder.Services.AddSingleton<IArchivRepository, ArchivRepository>();
        builder.Services.AddSingleton<ImportService>();
        return builder.Build();
    }

    internal static async Task<int> AusfuehrenAsync(IHost host)
    {
        var logger = host.Services.GetRequiredService<ILoggerFactory>().CreateLogger("GalreLio");
        try
        {
            // Der erste Zugriff prüft die Konfiguration (ImportKonfigurationValidator).
            var konfiguration = host.Services.GetRequiredService<IOptionsMonitor<ImportKonfiguration>>().CurrentValue;
            if (konfiguration.TestSentry)
            {
                throw new InvalidOperationException("Test-Ausnahme (testSentry) zum Testen der Sentry-Integration.");
            }

            var lizenz = host.Services.GetRequiredService<IOptions<License>>().Value;
            var lizenzDienst = host.Services.GetRequiredService<ILicenseService>();
            var lizenzStatus = host.Services.GetRequiredService<LicenseState>();
            lizenzStatus.DemoModus = !await lizenzDienst.CheckLicenseAsync(lizenz);
            if (lizenzStatus.DemoModus)
            {
                logger.LogWarning("DEMOMODUS: keine gültige Lizenz - es wird nichts archiviert und nichts verschoben.");
            }
            else
            {
                await lizenzDienst.ReportUsageAsync(lizenz, "Archivimport");
            }

            await ImportiereAsync(host, konfiguration);
            return 0;
        }
        catch (OptionsValidationException ex)
        {
            logger.LogError("Ungültige Konfiguration: {Fehler}", ex.Message);
            return 2;
        }
        catch (Exception ex)
        {
            logger.LogCritical(ex, "Abbruch: {Fehler}", ex.Message);
            return 1;
        }
    }

    /// <summary>
    /// Datenbanken und Archiv öffnen, dann ein Importlauf oder (watch) die Überwachung bis zum
    /// Programmende (Strg+C).
    /// </summary>
    internal static async Task ImportiereAsync(IHost host, ImportKonfiguration konfiguration)
    {
        var datenbank = host.Services.GetRequiredService<DatenbankProvider>();
        if (konfiguration.MandantenVerzeichnisse)
        {
            datenbank.InitialisiereSystem(konfiguration.ConnectionString);
        }
        else
        {
            datenbank.Initialisiere(konfiguration.ConnectionString, konfiguration.Company);
        }

        var import = host.Services.GetRequiredService<ImportService>();
        if (!konfiguration.Watch)
        {
            import.ImportiereAlle();
            return;
        }

        await host.StartAsync();
        await import.UeberwacheAsync(host.Services.GetRequiredService<IHostApplicationLifetime>().ApplicationStopping);
        await host.StopAsync();
    }
}
