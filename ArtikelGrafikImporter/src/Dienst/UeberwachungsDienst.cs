/*
 * Runs as a hosted background service that imports files from every configured directory.
 * StartAsync validates the configuration, checks the license to set demo mode, confirms that each
 * client exists in the system database and writes the log header. Only then does it call
 * base.StartAsync, which starts ExecuteAsync. ExecuteAsync shares one queue between the directory
 * watchers, the start scan, the periodic rescan and a sequential processing loop, and gives each
 * file its own DI scope. On shutdown it disposes the watchers, closes the queue and then waits for
 * the rescan to finish.
 */
using System.Reflection;
using ArtikelGrafikImporter.Lizenz;
using SelviRo;
using SelviRo.Business.Fakt;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Generischer Worker-Dienst: prüft beim Start die Konfiguration,
/// startet die Überwachung aller konfigurierten Verzeichnisse und arbeitet
/// die Warteschlange strikt nacheinander ab.
///
/// Jede Datei wird in einem eigenen DI-Scope verarbeitet, damit die
/// <see cref="ArtikelGrafikBusiness"/> (Scoped) nie Zustand zwischen zwei
/// Importen teilt.
/// </summary>
public sealed class UeberwachungsDienst : BackgroundService
{
    private readonly DienstKonfiguration _konfiguration;
    private readonly Protokoll _protokoll;
    private readonly string _protokollordner;
    private readonly IServiceProvider _provider;
    private readonly LicenseState _lizenz;
    private readonly IConfiguration _configuration;
    private readonly ILoggerFactory _loggerFactory;

    public UeberwachungsDienst(
        DienstKonfiguration konfiguration,
        Protokoll protokoll,
        string protokollordner,
        IServiceProvider provider,
        LicenseState lizenz,
        IConfiguration configuration,
        ILoggerFactory loggerFactory)
    {
        _konfiguration = konfiguration;
        _protokoll = protokoll;
        _protokollordner = protokollordner;
        _provider = provider;
        _lizenz = lizenz;
        _configuration = configuration;
        _loggerFactory = loggerFactory;
    }

    private static string Version
    {
        get
        {
            var anzeige = typeof(UeberwachungsDienst).Assembly
                .GetCustomAttribute<AssemblyInformationalVersionAttribute>()
                ?.InformationalVersion
                ?? typeof(UeberwachungsDienst).Assembly.GetName().Version?.ToString()
                ?? "?";
            // .NET haengt der Informationalversion "+<commit>" an: im Kopf zaehlt nur die Ziffernfolge.
            var plus = anzeige.IndexOf('+');
            // For "1.4.0+abc" the '+' is at index 5, so the header shows "1.4.0". Without a '+'
            // the whole string is kept.
            return plus >= 0 ? anzeige[..plus] : anzeige;
        }
    }

    /// <summary>
    /// Every failed check throws before base.StartAsync, so ExecuteAsync never runs with an invalid
    /// configuration or an unknown client.
    /// </summary>
    public override async Task StartAsync(CancellationToken cancellationToken)
    {
        var verbindung = _configuration.GetConnectionString(SelviRoRegistrierung.SystemVerbindungsName);

        // Ohne gueltige Konfiguration startet der Dienst nicht.
        var konfigurationsfehler = DienstKonfigurationPruefer.Pruefe(_konfiguration, verbindung, null);
        // All errors are logged first, then one exception reports their count.
        if (konfigurationsfehler.Count > 0)
        {
            foreach (var fehler in konfigurationsfehler)
            {
                _protokoll.Meldung("Konfigurationsfehler: " + fehler);
            }

            throw new InvalidOperationException(
                $"Die Dienstkonfiguration ist ungueltig ({konfigurationsfehler.Count} Fehler, siehe Protokoll).");
        }

        // Lizenz ermitteln und pruefen; das Ergebnis legt den Demomodus fest.
        var lizenz = Lizenzpruefung.ErmittleLizenz(_configuration);
        var lizenzDienst = _provider.GetRequiredService<ILicenseService>();
        var lizenzErgebnis = await Lizenzpruefung.PruefeAsync(lizenz, lizenzDienst, "Dienststart");

        // _lizenz is shared state: each file's processor reads DemoModus later through a delegate.
        _lizenz.DemoModus = lizenzErgebnis.DemoModus;

        // Jeder konfigurierte Mandant muss in der Systemdatenbank vorhanden sein.
        using (var scope = _provider.CreateScope())
        {
            var systemUnitOfWork = scope.ServiceProvider.GetRequiredService<SystemUnitOfWork>();
            // The case-insensitive Distinct checks "A" and "a" only once.
            foreach (var mandant in _konfiguration.Ueberwachungen.Select(u => u.Mandant).Distinct(StringComparer.OrdinalIgnoreCase))
            {
                try
                {
                    // The returned connection string is discarded. Only
                    // ArgumentOutOfRangeException counts as an unknown client; any other exception
                    // propagates unchanged.
                    systemUnitOfWork.GetConnectionStringForCompany(mandant);
                }
                catch (ArgumentOutOfRangeException)
                {
                    _protokoll.Meldung($"Abbruch: Der Mandant {mandant} ist in der Systemdatenbank nicht vorhanden.");
                    throw new InvalidOperationException($"Mandant {mandant} unbekannt.");
                }
            }
        }

        // The header is written only after every check has passed.
        _protokoll.KopfDienst(_konfiguration, verbindung, lizenzErgebnis.Zeile, _protokollordner, DateTime.Now, Version);

        if (_lizenz.DemoModus)
        {
            _protokoll.Meldung("DEMOMODUS: Es wird nichts geschrieben und nichts verschoben; alle Ergebnisse tragen das Praefix DEMO:.");
        }

        await base.StartAsync(cancellationToken);
    }

    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        // One mover instance is used for the recovery step and for every file.
        var verschieber = new Meso.Dokument.Eingang.DateiVerschieber(
            _loggerFactory.CreateLogger<Meso.Dokument.Eingang.DateiVerschieber>());
        var warteschlange = new Eingangswarteschlange();
        // The einreihen lambda discards Einreihen's bool, so a watcher event for a path already in
        // the queue is silently dropped.
        var verzeichnisse = _konfiguration.Ueberwachungen
            .Select(u => new Eingangsverzeichnis(
                u,
                MusterUebersetzer.Uebersetze(u.Muster).Regex!,
                einreihen: datei => warteschlange.Einreihen(datei),
                meldung: _protokoll.Meldung))
            .ToList();

        var rueckholungLogger = _loggerFactory.CreateLogger("Rueckholung");
        var nachscan = Task.CompletedTask;
        try
        {
            // Beim Start liegengebliebene Dateien aus dem Arbeitsverzeichnis
            // noch vor dem ersten Scan in den Eingang zurueckstellen.
            foreach (var v in verzeichnisse)
            {
                // Dry-run directories get no recovery and are also excluded from the rescan. They
                // are still watched and included in the start scan.
                if (v.Ueberwachung.Trocken)
                {
                    continue;
                }
                var zurueck = Meso.Dokument.Eingang.ArbeitsverzeichnisRueckholung.StelleZurueck(
                    v.Ueberwachung.Verzeichnis, Dateiverarbeitung.Konvention, verschieber, rueckholungLogger);
                if (zurueck > 0)
                {
                    _protokoll.Meldung(
                        $"Rueckholung {v.Ueberwachung.Verzeichnis}: {zurueck} Datei(en) aus InArbeit zurueck in den Eingang.");
                }
            }

            // Erst die Überwachung starten, dann scannen: Dateien, die
            // zwischen Start und Scan eintreffen, meldet der Watcher.
            foreach (var verzeichnis in verzeichnisse)
            {
                verzeichnis.StarteUeberwachung();
            }

            // With nurBeiTreffern false, every directory gets a start-scan line, even when it
            // reports 0 files.
            Scanne(verzeichnisse, warteschlange, anlass: "Startscan", nurBeiTreffern: false);
            _protokoll.Meldung($"Ueberwachung aktiv fuer {verzeichnisse.Count} Verzeichnis(se) — warte auf neue Dateien.");

            // This is not awaited here: the rescan runs alongside the processing loop and is
            // awaited in the finally block.
            nachscan = NachscanAsync(verzeichnisse, warteschlange, stoppingToken);

            // This returns once the queue is completed or stoppingToken is cancelled. Cancellation
            // surfaces as OperationCanceledException, which is caught below.
            await Verarbeitungsschleife.LaufeAsync(
                warteschlange,
                datei =>
                {
                    // The scope and its business instance are disposed when Verarbeite returns or
                    // throws.
                    using var scope = _provider.CreateScope();
                    // Jeder Import bekommt eine eigene Business-Instanz aus dem Scope.
                    var business = scope.ServiceProvider.GetRequiredService<ArtikelGrafikBusiness>();
                    // Demo mode is passed as a delegate, so a change to _lizenz.DemoModus applies
                    // from the next file on.
                    var verarbeiter = new Dateiverarbeitung(
                        new Importlauf(
                            new ArtikelGrafikImportAdapter(business),
                            _protokoll,
                            File.ReadAllBytes,
                            () => DateTime.Now),
                        _protokoll,
                        verschieber,
                        File.ReadAllBytes,
                        () => _lizenz.DemoModus,
                        uhr: () => DateTime.Now);

                    verarbeiter.Verarbeite(datei);
                },
                _protokoll.Meldung,
                stoppingToken);
        }
        catch (OperationCanceledException)
        {
            // Dienstende.
        }
        finally
        {
            // Überwachung beenden, Warteschlange schliessen und auf den
            // Nachscan warten.
            foreach (var verzeichnis in verzeichnisse)
            {
                verzeichnis.Dispose();
            }

            // Closing after the watchers are disposed means later Einreihen calls, such as from a
            // rescan still running, return false.
            warteschlange.Schliesse();

            try
            {
                // The rescan stops through the cancelled token. Its OperationCanceledException is
                // expected and not logged.
                await nachscan;
            }
            catch (Exception ex)
            {
                if (ex is not OperationCanceledException)
                {
                    _protokoll.Meldung("Nachscan beendet mit Fehler: " + ex.GetType().Name + ": " + ex.Message);
                }
            }

            _protokoll.Meldung("Dienst beendet.");
        }
    }

    /// <summary>
    /// Counts only files that are newly queued. Paths already in the queue make Einreihen return
    /// false and are not counted.
    /// </summary>
    private void Scanne(
        IEnumerable<Eingangsverzeichnis> verzeichnisse, Eingangswarteschlange warteschlange, string anlass, bool nurBeiTreffern)
    {
        foreach (var verzeichnis in verzeichnisse)
        {
            var neu = 0;
            foreach (var datei in verzeichnis.Scanne())
            {
                if (warteschlange.Einreihen(datei))
                {
                    neu++;
                }
            }

            // Example: a rescan with nurBeiTreffern true and neu 0 logs nothing, while the start
            // scan with neu 0 logs "0 Datei(en) eingereiht."
            if (neu > 0 || !nurBeiTreffern)
            {
                _protokoll.Meldung($"{anlass} {verzeichnis.Ueberwachung.Verzeichnis}: {neu} Datei(en) eingereiht.");
            }
        }
    }

    /// <summary>Periodischer Abgleich: Sicherheitsnetz gegen verpasste
    /// Watcher-Ereignisse. 0 schaltet es ab und verlässt sich
    /// ausschliesslich auf die Beobachtung.</summary>
    private async Task NachscanAsync(
        List<Eingangsverzeichnis> verzeichnisse, Eingangswarteschlange warteschlange, CancellationToken ct)
    {
        // A value of 0 or below means no timer is created and the task completes at once.
        if (_konfiguration.NachscanMinuten <= 0)
        {
            return;
        }

        // The first tick comes one full interval after start. With 5 minutes, the first rescan
        // runs 5 minutes after the start scan.
        using var timer = new PeriodicTimer(TimeSpan.FromMinutes(_konfiguration.NachscanMinuten));
        // Cancelling ct makes WaitForNextTickAsync throw OperationCanceledException, which ends
        // the loop and reaches the await in ExecuteAsync's finally block.
        while (await timer.WaitForNextTickAsync(ct))
        {
            try
            {
                Scanne(
                    Eingangsverzeichnis.FuerNachscan(verzeichnisse),
                    warteschlange,
                    anlass: "Nachscan",
                    nurBeiTreffern: true);
            }
            catch (Exception ex)
            {
                // A failed rescan is logged and the loop continues with the next tick.
                _protokoll.Meldung("Nachscan fehlgeschlagen: " + ex.GetType().Name + ": " + ex.Message);
            }
        }
    }
}
