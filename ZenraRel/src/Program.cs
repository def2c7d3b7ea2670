/*
 * Runs a one-shot import of currency exchange rates. It builds configuration from
 * appsettings.json, in-memory defaults and environment variables, then registers the options,
 * Serilog logging, HttpClient and the two singleton services. It checks the license first,
 * downloads the rates and writes them into every configured company. It books one license usage
 * only when the whole run succeeds and the license was valid. An unlicensed run still executes,
 * but the license check has switched it into TestMode, so the repository only logs what it would
 * write.
 */
using ZenraRel.Models;
using ZenraRel.Models.Options;
using ZenraRel.Repositories;
using ZenraRel.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Serilog;


namespace ZenraRel
{
    class Program
    {
        /// <summary>
        /// Configuration must exist before services are registered. Log.Logger is set before the
        /// provider is built and before any logger is resolved.
        /// </summary>
        static async Task Main(string[] args)
        {
            var services = new ServiceCollection();

            var configuration = BuildConfiguration(args);

            ConfigureServices(services, configuration);
            ConfigureLogging(configuration);

            var serviceProvider = services.BuildServiceProvider();

            await ExecuteBusinessLogic(serviceProvider);
            // Flushes buffered Serilog events so the last log lines are not lost when the process
            // exits.
            await Log.CloseAndFlushAsync();
        }

        // Build configuration from JSON file and optional overrides
        static IConfiguration BuildConfiguration(IEnumerable<string> args)
        {
            // Matches an argument equal to "TestMode" in any casing, e.g. "testmode" gives "True".
            // Without it the value is "False", so the file's TestMode setting never takes effect
            // on its own.
            var testModeArg = args.Any(arg => arg.Equals("TestMode", StringComparison.OrdinalIgnoreCase));
            // These in-memory values are added after appsettings.json, so they override the
            // TestMode and CurrencyRates:Url entries from the file; environment variables
            // (CurrencyRates__Url) come last and override both.
            var inMemoryConfig = new Dictionary<string, string>
            {
                { "ApplicationOptions:TestMode", testModeArg.ToString() },
                { "CurrencyRates:Url", Constants.CurrencyRateUrl }
            };

            // Because reloadOnChange is true, IOptionsMonitor.CurrentValue can pick up edits to
            // appsettings.json while the run is in progress.
            return new ConfigurationBuilder()
                .AddJsonFile("appsettings.json", optional: false, reloadOnChange: true)
                .AddInMemoryCollection(inMemoryConfig)
                .AddEnvironmentVariables()
                .Build();
        }
        // Configure services and register dependencies
        static void ConfigureServices(IServiceCollection services, IConfiguration configuration)
        {
            // Registers the built configuration so that CurrencyRepository and CurrencyService can
            // read the connection string and the rate URL directly.
            services.AddSingleton(configuration);

            services.AddLogging(loggingBuilder =>
            {
                // No logger instance is passed, so the provider writes through the static Serilog
                // logger that ConfigureLogging assigns.
                loggingBuilder.AddSerilog(dispose: true);
            });

            // Bind configurations
            services.Configure<ApplicationOptions>(configuration.GetSection("ApplicationOptions"));
            // The section is named "License", not "LicenseOptions".
            services.Configure<LicenseOptions>(configuration.GetSection("License"));
            services.Configure<WinLineSettings>(configuration.GetSection("WinLineSettings"));

            // Register HttpClient and custom services
            services.AddHttpClient<CurrencyService>();
            // Registers IHttpClientFactory, which LicenseManager uses to create a fresh client for
            // each license call.
            services.AddHttpClient();

            services.AddSingleton<CurrencyRepository>();
            // As singletons, both services get one IOptionsMonitor<ApplicationOptions>, which lets
            // the TestMode flag set by LicenseManager reach CurrencyRepository.
            services.AddSingleton<LicenseManager>();
        }
        // Configure Serilog from settings
        static void ConfigureLogging(IConfiguration configuration)
        {
            // Sinks and levels come entirely from the "Serilog" section of the merged
            // configuration.
            Log.Logger = new LoggerConfiguration()
                .ReadFrom.Configuration(configuration)
                .CreateLogger();

        }
        // Business logic execution
        static async Task ExecuteBusinessLogic(IServiceProvider serviceProvider)
        {

            try
            {
                var lizenzCheck = serviceProvider.GetRequiredService<LicenseManager>();
                // Must run before InsertKurseAsync: a failed check sets TestMode on the shared
                // options, so the repository then only logs instead of writing.
                var licensed = await lizenzCheck.CheckLicenseAsync();

                var currencyService = serviceProvider.GetRequiredService<CurrencyService>();
                var kursRepository = serviceProvider.GetRequiredService<CurrencyRepository>();
                var log = serviceProvider.GetRequiredService<ILogger<Program>>();

                log.LogInformation("Loading Currencyrates");
                var rates = await currencyService.GetCurrencyRatesAsync();

                log.LogInformation("Writing Rates to Mesonic WinLine");
                // Rates go to every company listed in WinLineSettings. Any exception thrown here
                // skips the usage booking below.
                await kursRepository.InsertKurseAsync(rates);

                // Lizenznutzung wird nur bei erfolgreichem Abschluss als nutzung gebucht
                if (licensed)
                {
                    await lizenzCheck.LizenzNutzung("CurrencyImport");
                }
                
                log.LogInformation("Finished");
            }
            catch (Exception ex)
            {
                // Only the message is logged, not the stack trace. Rethrowing makes the process
                // end with the exception.
                Log.Logger.Error("An error occurred: {ExceptionMessage}", ex.Message);
                throw;
            }
        }
    }
}
