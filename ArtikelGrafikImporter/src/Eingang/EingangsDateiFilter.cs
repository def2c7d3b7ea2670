namespace Meso.Dokument.Eingang;

/// <summary>Dateien im Eingang, die (noch) keine Eingangsdateien sind.</summary>
public static class EingangsDateiFilter
{
    private static readonly string[] TemporaereEndungen = [".tmp", ".temp", ".part", ".partial", ".crdownload", ".download"];

    /// <summary>Temporaere Namen: Office-Sperrdateien (~$...), ~... und Endungen laufender Kopien.</summary>
    public static bool IstTemporaerName(string dateiname)
        => dateiname.StartsWith('~')
           || TemporaereEndungen.Contains(Path.GetExtension(dateiname), StringComparer.OrdinalIgnoreCase);

    /// <summary>Versteckt: Name beginnt mit einem Punkt oder die Datei traegt das Attribut Hidden.</summary>
    public static bool IstVersteckt(string pfad)
    {
        if (Path.GetFileName(pfad).StartsWith('.'))
            return true;
        try
        {
            return File.GetAttributes(pfad).HasFlag(FileAttributes.Hidden);
        }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            return false;
        }
    }
}
