/*
 * Moves a processed import file into a target subfolder and creates that folder when it is
 * missing. It also moves a keyword sidecar file (.ini or .txt) with the same base name as the
 * import file, if one exists. If a file already sits at a target path, a local timestamp is
 * appended to the name. Errors are logged and swallowed, so the move method returns normally
 * either way. A separate polling method lets callers wait until no other handle holds a file.
 */
using Microsoft.Extensions.Logging;

namespace GalreLio.Services;

internal sealed class DateiVerarbeitungService : IDateiVerarbeitungService
{
    private readonly ILogger<DateiVerarbeitungService> _logger;

    public DateiVerarbeitungService(ILogger<DateiVerarbeitungService> logger)
    {
        _logger = logger;
    }

    /// <summary>
    /// The target folder is combined under importSubDir, e.g. "C:\import\a" plus "done" gives
    /// "C:\import\a\done". A rooted targetFolder replaces importSubDir entirely, as Path.Combine
    /// does.
    /// </summary>
    public void VerschiebeVerarbeiteteDatei(string importFile, string importSubDir, string targetFolder)
    {
        try
        {
            var dateiInfo = new FileInfo(importFile);
            var zielVerzeichnis = Path.Combine(importSubDir, targetFolder);

            if (!Directory.Exists(zielVerzeichnis))
            {
                Directory.CreateDirectory(zielVerzeichnis);
                _logger.LogInformation("Verzeichnis erstellt: {Verzeichnis}", zielVerzeichnis);
            }

            // Only the bare file name is kept, so the file lands directly in the target folder
            // whatever its source path was.
            var zieldateiPfad = ErmittleZielPfad(zielVerzeichnis, dateiInfo.Name);

            // The sidecar is moved after this and looked up by the original importFile path,
            // because it still sits next to where the main file was.
            File.Move(importFile, zieldateiPfad);
            _logger.LogInformation("Datei verschoben nach: {Ziel}", zieldateiPfad);

            // Schlagwortdatei (.ini/.txt) ebenfalls verschieben
            VerschiebeSchlagwortDatei(importFile, zielVerzeichnis, dateiInfo);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Fehler beim Verschieben der Datei {Datei}", importFile);
        }
    }

    /// <summary>
    /// Probes with an exclusive open (FileShare.None), which succeeds only when no other handle is
    /// open. With the defaults it makes up to 10 tries 500 ms apart, about 5 s, blocking the
    /// calling thread. If maxVersuche is 0 or less, it returns false at once.
    /// </summary>
    public bool WarteBisDateiVerfuegbar(string path, int maxVersuche = 10, int verzoegerungMs = 500)
    {
        for (int i = 0; i < maxVersuche; i++)
        {
            try
            {
                using var _ = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.None);
                return true;
            }
            catch (IOException)
            {
                // FileNotFoundException derives from IOException, so a missing file is also
                // retried until the attempts run out.
                Thread.Sleep(verzoegerungMs);
            }
        }

        return false;
    }

    /// <summary>
    /// The sidecar gets the main file's original base name plus its own extension, not any
    /// timestamped name chosen for the main file.
    /// </summary>
    private void VerschiebeSchlagwortDatei(string pdfFilePath, string zielVerzeichnis, FileInfo pdfFileInfo)
    {
        try
        {
            var schlagwortDatei = SchlagwortService.FindeSchlagwortDatei(pdfFilePath);
            if (schlagwortDatei == null)
                return;

            var extension = Path.GetExtension(schlagwortDatei);
            var pdfBasisName = Path.GetFileNameWithoutExtension(pdfFileInfo.Name);
            var zielpfad = ErmittleZielPfad(zielVerzeichnis, pdfBasisName + extension);

            File.Move(schlagwortDatei, zielpfad);
            _logger.LogInformation("Schlagwortdatei verschoben nach: {Ziel}", zielpfad);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Fehler beim Verschieben der Schlagwortdatei");
        }
    }

    /// <summary>
    /// If "report.pdf" already exists, the result is "report_yyyyMMdd_HHmmss.pdf" in local time,
    /// with one-second resolution.
    /// </summary>
    private static string ErmittleZielPfad(string zielVerzeichnis, string dateiName)
    {
        var zielpfad = Path.Combine(zielVerzeichnis, dateiName);

        if (File.Exists(zielpfad))
        {
            var namePure = Path.GetFileNameWithoutExtension(dateiName);
            var extension = Path.GetExtension(dateiName);
            var zeit = DateTime.Now.ToString("yyyyMMdd_HHmmss");
            zielpfad = Path.Combine(zielVerzeichnis, $"{namePure}_{zeit}{extension}");
        }

        return zielpfad;
    }
}
