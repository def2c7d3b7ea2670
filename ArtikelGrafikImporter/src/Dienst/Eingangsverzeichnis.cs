using System.Text.RegularExpressions;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Beobachtet ein Arbeitsverzeichnis: Dateiereignis und Scan reihen
/// Dateien in die Warteschlange ein.
/// Eine Fehl-Überwachung, etwa ein Pufferüberlauf, löst nach einer
/// Wartezeit eine Neuanlage der Überwachung aus; es läuft immer höchstens
/// eine Neuanlage.
/// </summary>
public sealed class Eingangsverzeichnis : IDisposable
{
    private readonly Ueberwachung ueberwachung;
    private readonly Regex dateimuster;
    private readonly Action<Eingangsdatei> einreihen;
    private readonly Action<string> meldung;
    private readonly TimeSpan _wartezeit;
    private readonly CancellationTokenSource _ende = new();
    private readonly object _sperre = new();
    private FileSystemWatcher? _watcher;
    private bool _disposed;
    private bool _neuanlageLaeuft;

    public Eingangsverzeichnis(
        Ueberwachung ueberwachung,
        Regex muster,
        Action<Eingangsdatei> einreihen,
        Action<string> meldung,
        TimeSpan? neuanlageWartezeit = null)
    {
        this.ueberwachung = ueberwachung;
        dateimuster = muster;
        this.einreihen = einreihen;
        this.meldung = meldung;
        // Without an explicit value, a recreated watcher starts 30 seconds after the error.
        _wartezeit = neuanlageWartezeit ?? TimeSpan.FromSeconds(30);
    }

    public Ueberwachung Ueberwachung => ueberwachung;

    public IReadOnlyList<Eingangsdatei> Scanne()
    {
        try
        {
            return Directory
                .EnumerateFiles(ueberwachung.Verzeichnis, "*", SearchOption.TopDirectoryOnly)
                .Select(p => new Eingangsdatei(p, ueberwachung, dateimuster))
                .ToList();
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            meldung($"Ueberwachung {ueberwachung.Verzeichnis}: Verzeichnis nicht lesbar ({ex.Message}).");
            // An unreadable directory yields an empty list instead of an exception, so a scan over
            // several directories continues with the next one.
            return Array.Empty<Eingangsdatei>();
        }
    }

    /// <summary>Welche Verzeichnisse der zyklische Nachscan abarbeitet:
    /// alle, die nicht als Trocken konfiguriert sind.</summary>
    public static IEnumerable<Eingangsverzeichnis> FuerNachscan(
        IEnumerable<Eingangsverzeichnis> alle) =>
        alle.Where(v => !v.Ueberwachung.Trocken);

    /// <summary>Beobachtung von Dateiereignissen starten. Der Nachscan deckt auch
    /// Ereignisse zu, die der Watcher verpasst hat.</summary>
    public void StarteUeberwachung()
    {
        lock (_sperre)
        {
            // A repeated call, or a call after Dispose, does nothing, so there is at most one live
            // watcher per directory.
            if (_watcher is not null || _disposed)
            {
                return;
            }

            _watcher = ErzeugeWatcher();
        }
    }

    private FileSystemWatcher ErzeugeWatcher()
    {
        var watcher = new FileSystemWatcher(ueberwachung.Verzeichnis)
        {
            IncludeSubdirectories = false,
            NotifyFilter = NotifyFilters.FileName | NotifyFilters.LastWrite,
            // Schutz gegen Pufferüberlauf bei vielen Dateien: ein Überlauf
            // führt im Error-Event unten zur Neuanlage der Überwachung.
            InternalBufferSize = 64 * 1024,
        };
        watcher.Created += (_, e) => Melde(e.FullPath);
        watcher.Renamed += (_, e) => Melde(e.FullPath);
        watcher.Error += (_, e) =>
        {
            // Pufferüberlauf u.ä.: genau eine Neuanlage anstoßen.
            lock (_sperre)
            {
                // The flag is reset only after the new watcher exists, so further errors during
                // the wait are only logged.
                if (_neuanlageLaeuft)
                {
                    meldung($"Ueberwachung {ueberwachung.Verzeichnis}: Watcher-Fehler ({e.GetException().Message}); Neuanlage laeuft bereits.");
                    return;
                }

                _neuanlageLaeuft = true;
            }

            meldung($"Ueberwachung {ueberwachung.Verzeichnis}: Watcher-Fehler ({e.GetException().Message}), Neuanlage in {_wartezeit.TotalSeconds:0} s.");
            // The recreation runs outside the watcher's event callback and is not awaited.
            _ = Task.Run(NeuAnlegenAsync);
        };
        watcher.EnableRaisingEvents = true;
        return watcher;
    }

    private void Melde(string pfad)
    {
        try
        {
            // Exceptions from einreihen are turned into a message so that they never escape from a
            // watcher event handler.
            einreihen(new Eingangsdatei(pfad, ueberwachung, dateimuster));
        }
        catch (Exception ex)
        {
            meldung($"Ueberwachung {ueberwachung.Verzeichnis}: Fehler beim Einreihen von {Path.GetFileName(pfad)}: {ex.Message}");
        }
    }

    /// <summary>Nach einem Watcher-Fehler: alten Watcher entsorgen, kurz
    /// warten, neu beginnen.</summary>
    private async Task NeuAnlegenAsync()
    {
        FileSystemWatcher? alt;
        lock (_sperre)
        {
            // The old watcher is swapped out under the lock but disposed outside it, so the lock
            // is not held during Dispose.
            alt = _watcher;
            _watcher = null;
        }
        alt?.Dispose();
        try
        {
            await Task.Delay(_wartezeit, _ende.Token);
        }
        catch (OperationCanceledException)
        {
            // A cancelled wait means Dispose has run. The flag stays set, so no further recreation
            // is started.
            return;
        }

        lock (_sperre)
        {
            // Dispose can run after the wait finished but before this lock. Without this check, a
            // watcher would be created on a disposed instance.
            if (!_disposed)
            {
                try
                {
                    _watcher = ErzeugeWatcher();
                }
                catch (Exception ex)
                {
                    // The directory is not reachable yet: try again after another wait, flag stays set.
                    meldung($"Ueberwachung {ueberwachung.Verzeichnis}: Neuanlage fehlgeschlagen ({ex.Message}), neuer Versuch in {_wartezeit.TotalSeconds:0} s.");
                    _ = Task.Run(NeuAnlegenAsync);
                    return;
                }
            }
            _neuanlageLaeuft = false;
        }
        meldung($"Ueberwachung {ueberwachung.Verzeichnis}: Watcher neu angelegt, scanne.");
    }

    public void Dispose()
    {
        lock (_sperre)
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;
            // Cancelling wakes a pending recreation wait, which then ends without creating a
            // watcher.
            _ende.Cancel();
            _watcher?.Dispose();
            _watcher = null;
        }

        _ende.Dispose();
    }
}
