using System.Threading.Channels;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Warteschlange der zu verarbeitenden Dateien. Ein Pfad ist höchstens
/// einmal gleichzeitig eingereiht; abgeschlossene Dateien werden entfernt.
/// </summary>
public sealed class Eingangswarteschlange
{
    private readonly Channel<Eingangsdatei> _kanal = Channel.CreateUnbounded<Eingangsdatei>(
        new UnboundedChannelOptions { SingleReader = true });

    /// <summary>
    /// Case-insensitive full-path keys treat "C:\In\A.JPG" and "c:\in\a.jpg" as the same file.
    /// </summary>
    private readonly HashSet<string> _offen = new(StringComparer.OrdinalIgnoreCase);
    private readonly object _sperre = new();

    /// <summary>Reiht die Datei ein; gibt <c>false</c> zurueck, wenn der Pfad bereits
    /// eingereiht ist (Ereignis/Nachscan duerfen dieselbe Datei nicht doppelt
    /// verarbeiten).</summary>
    public bool Einreihen(Eingangsdatei datei)
    {
        var schluessel = Schluessel(datei.Pfad);
        lock (_sperre)
        {
            // The path is reserved before writing, so an event and a scan racing on the same file
            // put it into the channel only once.
            if (!_offen.Add(schluessel))
            {
                return false;
            }
        }

        if (_kanal.Writer.TryWrite(datei))
        {
            return true;
        }

        // Kanal geschlossen (Shutdown): Datei bleibt fuer den naechsten Start liegen.
        lock (_sperre)
        {
            _offen.Remove(schluessel);
        }
        return false;
    }

    /// <summary>Meldet eine Datei als abgeschlossen.</summary>
    public void Abgeschlossen(string pfad)
    {
        lock (_sperre)
        {
            _offen.Remove(Schluessel(pfad));
        }
    }

    public IAsyncEnumerable<Eingangsdatei> Lese(CancellationToken ct) => _kanal.Reader.ReadAllAsync(ct);

    public void Schliesse() => _kanal.Writer.TryComplete();

    public int Offen
    {
        get { lock (_sperre) { return _offen.Count; } }
    }

    private static string Schluessel(string pfad)
    {
        try
        {
            return Path.GetFullPath(pfad);
        }
        catch (Exception ex) when (ex is ArgumentException or PathTooLongException or NotSupportedException)
        {
            // A path that cannot be normalised uses its raw string as the key, so identical raw
            // strings are still deduplicated.
            return pfad;
        }
    }
}
