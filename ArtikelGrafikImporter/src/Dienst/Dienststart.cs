/*
 * Entry point that builds the generic host, reads the "Dienst" section and opens the daily
 * protocol before any services are registered, because the logger provider and the hosted watch
 * service both use it. If the protocol folder cannot be opened, startup stops with exit code 1
 * after reporting to stderr and, when running as a service, to the Application event log.
 * Otherwise the host runs until it stops, returning 0, or 1 after the abort has been logged.
 */
using System.Diagnostics;
using ArtikelGrafikImporter.Lizenz;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Hosting.WindowsServices;
using Microsoft.Extensions.Logging;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Startpunkt des Windows-Dienstes. Ausserhalb der Dienststeuerung gestartet,
/// laeuft der Dienst interaktiv unter der Konsole.
/// </summary>
public static class Dienststart
{
    public const string Dienstname = "ArtikelGrafikImporter";

    public static async Task<int> Ausfuehren(string[] args)
    {
        Protokoll protokoll;
        // Outside service control the process counts as interactive and echoes protocol output to
        // the console.
        bool interaktiv = !WindowsServiceHelpers.IsWindowsService();
        var builder = Host.CreateApplicationBuilder(new HostApplicationBuilderSettings
        {
            Args = args,
            ContentRootPath = AppContext.BaseDirectory,
            ApplicationName = Dienstname
        });
        // A missing section yields a default configuration with a 5-minute rescan and no watches.
        DienstKonfiguration konfiguration = builder.Configuration.GetSection("Dienst").Get<DienstKonfiguration>()
            ?? new DienstKonfiguration();
        // A relative protocol folder is resolved against the current directory, not against the
        // application folder.
        string protokollordner = string.IsNullOrWhiteSpace(konfiguration.Protokollordner)
            ? Path.Combine(AppContext.BaseDirectory, "Protokolle")
            : Path.GetFullPath(konfiguration.Protokollordner);
        try
        {
            // As a service, console output is discarded and only the protocol files receive
            // entries.
            protokoll = Protokoll.OeffneTaeglich(
                interaktiv ? Console.Out : TextWriter.Null, protokollordner,
                () => DateTime.Now);
        }
        catch (Exception fehler)
        {
            // Protokollordner nicht beschreibbar: als Dienst zusaetzlich ins Windows-Ereignisprotokoll.
            Console.Error.WriteLine($"Fehler: Protokollordner kann nicht beschrieben werden " +
                $"({protokollordner}): {fehler.Message}");
            if (!interaktiv)
            {
                try
                {
                    using var ereignisprotokoll = new EventLog("Application");
                    ereignisprotokoll.Source = Dienstname;
                    ereignisprotokoll.WriteEntry($"Protokollordner kann nicht beschrieben werden " +
                        $"({protokollordner}): {fehler.Message}", EventLogEntryType.Error);
                }
                catch { }   // auch das Ereignisprotokoll darf den Start nicht zum Absturz bringen
            }
            return 1;
        }
        using (protokoll)
        {
            builder.Logging.ClearProviders();
            // Framework logging reaches the protocol only from Warning upward.
            builder.Logging.AddProvider(new ProtokollLoggerProvider(protokoll, LogLevel.Warning));
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddWindowsService(o => o.ServiceName = Dienstname);
            builder.Services.AddSelviRoStandard(builder.Configuration);
            builder.Services.AddSingleton(protokoll);
            builder.Services.AddSingleton(new LicenseState());
            builder.Services.AddSingleton<ILicenseService, LicenseService>();
            // The factory hands the same configuration and protocol instances to the watch service
            // and takes the license state, configuration and logger factory from the container.
            builder.Services.AddHostedService(sp => new UeberwachungsDienst(
                konfiguration, protokoll, protokollordner, sp,
                sp.GetRequiredService<LicenseState>(),
                sp.GetRequiredService<IConfiguration>(),
                sp.GetRequiredService<ILoggerFactory>()));
            try
            {
                using IHost host = builder.Build();
                await host.RunAsync();
                return 0;
            }
            catch (Exception fehler)
            {

                // Ursache aus der inneren Ausnahme mitprotokollieren
                string ursache = fehler.InnerException is { } innere
                    ? $" — Ursache: {innere.Message}" : "";
                protokoll.Meldung($"Abbruch: {fehler.GetType().Name}: {fehler.Message}{ursache}");
                // Environment.Exit ends the process without leaving the using block, so the
                // protocol is disposed explicitly first to keep its last entries.
                if (!interaktiv)
                {
                    // Prozess als Dienst mit Fehlercode beenden
                    protokoll.Dispose();
                    Environment.Exit(1);
                }
                return 1;
            }
        }
    }
}
