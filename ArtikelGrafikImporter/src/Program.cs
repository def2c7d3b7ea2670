/*
 * Entry point that either hands over to the service start or runs one console import. The console
 * path reads appsettings.json, parses the arguments with its connection as default, opens the
 * protocol and builds a service container whose SelviRo services see only the connection chosen by
 * the parameters. It then checks the licence, verifies the client in the system database, loads
 * jobs from CSV or the article master and runs Importlauf. Errors map to exit code 2 before the
 * protocol exists, and to 1 afterwards.
 */
using ArtikelGrafikImporter.Dienst;
using ArtikelGrafikImporter.Lizenz;
using ArtikelGrafikImporter.Quellen;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Hosting.WindowsServices;
using Microsoft.Extensions.Logging;

namespace ArtikelGrafikImporter;

/// <summary>
/// Konsolenprogramm: eine Auftragsliste — CSV-Datei oder direkt aus dem Artikelstamm —
/// verarbeiten, ein Protokoll nach stdout und in die Datei, Rückgabewert 0 bei Erfolg,
/// 1 bei Fehler, 2 bei ungültigen Parametern.
/// Als Dienstaufruf oder als Windows-Dienst gestartet übernimmt <see cref="Dienststart"/>.
/// </summary>
internal class Program
{
    /// <summary>
    /// Blocks synchronously on the async main so the exit code is returned from a plain Main.
    /// </summary>
    public static int Main(string[] args) => MainAsync(args).GetAwaiter().GetResult();

    private static async Task<int> MainAsync(string[] args)
    {
        try
        {
            // Without an attached console, setting the encoding can throw IOException; the run
            // continues.
            Console.OutputEncoding = System.Text.Encoding.UTF8;
        }
        catch (IOException)
        {
            // Keine Konsole angebunden: die Protokolldatei bleibt der verlässliche Kanal.
        }

        // Dienstaufruf per Flag oder Start als Windows-Dienst: an den Dienststart übergeben.
        if (ParameterParser.IstDienstaufruf(args, out var flagfehler)
            || WindowsServiceHelpers.IsWindowsService())
        {
            // An invalid service flag ends with code 2 and help text even when started as a
            // Windows service.
            if (flagfehler is not null)
            {
                await Console.Error.WriteLineAsync($"Fehler: {flagfehler}");
                await Console.Error.WriteLineAsync();
                await Console.Error.WriteLineAsync(ParameterParser.Hilfetext());
                return 2;
            }
            return await Dienststart.Ausfuehren(args);
        }

        // The file is optional; without it the default connection below is null.
        var konfiguration = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory)
            .AddJsonFile("appsettings.json", optional: true)
            .Build();

        // Vorgabeverbindung aus appsettings.json; ein Wert mit dem Platzhalter <SERVER>
        // gilt als nicht gesetzt.
        var defaultverbindung = konfiguration.GetConnectionString(
            SelviRoRegistrierung.SystemVerbindungsName);
        if (defaultverbindung is not null
            && defaultverbindung.Contains("<SERVER>", StringComparison.Ordinal))
        {
            // A template connection still holding "<SERVER>" is passed to Parse as null.
            defaultverbindung = null;
        }

        var geparst = ParameterParser.Parse(args, defaultverbindung);
        if (geparst.HilfeAngefordert)
        {
            Console.WriteLine(ParameterParser.Hilfetext());
            return 0;
        }
        if (geparst.Fehler is not null)
        {
            await Console.Error.WriteLineAsync($"Fehler: {geparst.Fehler}");
            await Console.Error.WriteLineAsync();
            await Console.Error.WriteLineAsync(ParameterParser.Hilfetext());
            return 2;
        }
        // Past the help and error checks the parsed parameters are used as present.
        var parameter = geparst.Parameter!;

        // Without an explicit file, the name is derived from the current time.
        var protokolldatei = parameter.ProtokollDatei
                             ?? ParameterParser.StandardProtokollDatei(DateTime.Now);
        Protokoll protokoll;
        try
        {
            // Until this succeeds, errors can only go to stderr; an unwritable protocol gives code
            // 2 like invalid parameters.
            protokoll = Protokoll.Oeffne(Console.Out, protokolldatei);
        }
        catch (Exception ex)
        {
            await Console.Error.WriteLineAsync(
                $"Fehler: Protokolldatei kann nicht geschrieben werden ({protokolldatei}): {ex.Message}");
            return 2;
        }

        // From here on, any exception is logged as "Abbruch" with code 1, and the finally block
        // closes the protocol on every path, including early returns.
        try
        {
            // Das Lizenzmodul sieht die schon parametergewählte Verbindung.
            var services = new ServiceCollection();
            // Logging ins Protokoll ab Warnung, SelviRo-Services und Business-Schicht.
            void Meldungen(ILoggingBuilder builder)
            {
                // Only warnings and above from SelviRo and the business layer reach the protocol.
                builder.AddProvider(new ProtokollLoggerProvider(protokoll, LogLevel.Warning))
                    .SetMinimumLevel(LogLevel.Warning);
            }
            // SelviRo sees only the connection chosen by the parameters. The license is still read
            // from appsettings.json (konfiguration).
            var verbindung = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string?>
                {
                    [$"ConnectionStrings:{SelviRoRegistrierung.SystemVerbindungsName}"] = parameter.Connection!,
                })
                .Build();
            // The in-memory configuration holds just the chosen connection under
            // SystemVerbindungsName, so SelviRo resolves that one and not the appsettings.json
            // entry.
            services.AddSingleton<IConfiguration>(verbindung)
                .AddLogging(Meldungen);
            SelviRoRegistrierung.AddSelviRoStandard(services, verbindung);
            services.AddSingleton<ILicenseService, LicenseService>();

            // Every return inside this block disposes the provider and its SelviRo services.
            using (var provider = services.BuildServiceProvider())
            {
                // The licence data comes from appsettings.json, while the licence service runs
                // inside the container; the result provides the header line and the demo flag.
                var lizenz = await Lizenzpruefung.PruefeAsync(
                    Lizenzpruefung.ErmittleLizenz(konfiguration),
                    provider.GetRequiredService<ILicenseService>(), "Konsolenstart");
                protokoll.Kopf(parameter, lizenz.Zeile, DateTime.Now, lizenz.DemoModus);
                protokoll.Meldung($"Protokolldatei: {Path.GetFullPath(protokolldatei)}");
                if (lizenz.DemoModus)
                {
                    protokoll.Meldung(
                        "DEMOMODUS: Es wird nichts geschrieben; alle Ergebnisse tragen das Praefix DEMO:.");
                }

                // Den Mandanten in der Systemdatenbank prüfen; ein unbekannter Mandant bricht ab.
                var systemarbeitseinheit = provider.GetRequiredService<SelviRo.SystemUnitOfWork>();
                try
                {
                    // Called only as a check, the return value is discarded;
                    // ArgumentOutOfRangeException means the client is unknown, any other exception
                    // reaches the outer catch.
                    systemarbeitseinheit.GetConnectionStringForCompany(parameter.Mandant!);
                }
                catch (ArgumentOutOfRangeException)
                {
                    protokoll.Meldung(
                        $"Abbruch: Der Mandant {parameter.Mandant} ist in der Systemdatenbank nicht vorhanden.");
                    return 1;
                }

                // One adapter serves both the article master source and the import run.
                var import = new ArtikelGrafikImportAdapter(
                    provider.GetRequiredService<SelviRo.Business.Fakt.ArtikelGrafikBusiness>());
                IAuftragsquelle quelle = parameter.AusArtikelstamm
                    ? new ArtikelstammQuelle(import, parameter.Mandant!, parameter.Mesoyear)
                    : new CsvQuelle(parameter.CsvDatei!);
                AuftragsListe auftraege;
                try
                {
                    // Only a missing CSV file gets its own abort message; other load failures
                    // reach the outer catch.
                    auftraege = quelle.Lade();
                }
                catch (FileNotFoundException ex)
                {
                    protokoll.Meldung($"Abbruch: CSV-Datei nicht gefunden: {ex.FileName}");
                    return 1;
                }

                protokoll.Meldung(
                    $"Auftraege aus der Quelle: {auftraege.Auftraege.Count} (fehlerhafte Zeilen: {auftraege.Fehler.Count})");
                // In demo mode the options force a dry run and the "DEMO:" prefix, whatever the
                // parameters say.
                var optionen = ImportOptionen.AusParameter(parameter, lizenz.DemoModus);
                var zaehler = new Importlauf(import, protokoll, File.ReadAllBytes, () => DateTime.Now)
                    .Ausfuehren(optionen, auftraege);
                // Exit code 1 as soon as the counters report any error, parse errors included.
                return zaehler.HatFehler ? 1 : 0;
            }
        }
        catch (Exception ex)
        {
            // Appends the inner exception's message, for example "Abbruch:
            // InvalidOperationException: ... — Ursache: ...".
            var ursache = ex.InnerException is null ? "" : $" — Ursache: {ex.InnerException.Message}";
            protokoll.Meldung($"Abbruch: {ex.GetType().Name}: {ex.Message}{ursache}");
            return 1;
        }
        finally
        {
            protokoll.Dispose();
        }
    }
}
