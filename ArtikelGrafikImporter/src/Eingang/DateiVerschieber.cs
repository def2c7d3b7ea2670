using Microsoft.Extensions.Logging;

namespace Meso.Dokument.Eingang;

/// <summary>Verschiebt Eingangsdateien zwischen Eingang und den Ordnern der Konvention.</summary>
public sealed class DateiVerschieber
{
    private readonly ILogger<DateiVerschieber> _logger;

    public DateiVerschieber(ILogger<DateiVerschieber> logger)
    {
        this._logger = logger;
    }

    /// <summary>
    /// Verschiebt <paramref name="quelle"/> nach <paramref name="zielordner"/> (wird angelegt), unter
    /// <paramref name="zielname"/> oder dem bisherigen Namen; ist der Name dort vergeben, mit
    /// angehaengtem Zaehler. Liefert den neuen Pfad, oder null, wenn die Datei (noch) gesperrt
    /// ist oder nicht verschoben werden kann.
    /// </summary>
    public string? VerschiebeNach(string quelle, string zielordner, string? zielname)
    {
        string name = zielname ?? Path.GetFileName(quelle);
        try
        {
            Directory.CreateDirectory(zielordner);
            string ziel = Path.Combine(zielordner, name);
            for (int i = 1; File.Exists(ziel); i++)
                ziel = Path.Combine(zielordner, $"{Path.GetFileNameWithoutExtension(name)}_{i}{Path.GetExtension(name)}");
            File.Move(quelle, ziel);
            return ziel;
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            this._logger.LogWarning("{Quelle} nicht nach {Zielordner} verschoben: {Meldung}", quelle, zielordner, e.Message);
            return null;
        }
    }
}
