/*
 * Builds keyword number/value lists from two sources. One is a mapping string read by reflection
 * against an object's public properties. The other is a sidecar .ini or .txt file beside a PDF,
 * holding one "number=value" pair per line. Malformed entries are logged and skipped instead of
 * failing the whole list. FindeSchlagwortDatei is also called by the file-moving service, so both
 * locate the same sidecar by the same rule.
 */
using SelviRo.Business.Contracts.Parameter;
using Microsoft.Extensions.Logging;

namespace GalreLio.Services;

internal sealed class SchlagwortService : ISchlagwortService
{
    private readonly ILogger<SchlagwortService> _logger;

    public SchlagwortService(ILogger<SchlagwortService> logger)
    {
        _logger = logger;
    }

    /// <summary>
    /// Mapping entries are comma-separated as "Nr=Property" or "Nr=Property:Format". For example,
    /// "5=Datum:yyyy-MM-dd,7=Name" yields keyword 5 with the formatted date and keyword 7 with
    /// Name's ToString. Output follows the mapping order; duplicate numbers are kept and null
    /// values add nothing.
    /// </summary>
    public List<SchlagwortWertParameter> ErstelleSchlagworte(object objekt, string keywordMapping)
    {
        List<SchlagwortWertParameter> schlagworte = [];

        foreach (var entry in keywordMapping.Split(',', StringSplitOptions.RemoveEmptyEntries))
        {
            // Empty pieces are dropped, so "5=" gives one part and is rejected. "5==x" gives
            // ["5","x"] and is accepted, while "5=a=b" gives three parts and is rejected.
            var parts = entry.Split('=', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length != 2)
            {
                _logger.LogWarning("Ungültiges Mapping-Format: {Mapping}. Erwartet: 'SchlagwortNr=PropertyName'", entry);
                continue;
            }

            if (!int.TryParse(parts[0].Trim(), out var schlagwortNr))
            {
                _logger.LogWarning("Ungültige Schlagwortnummer: {Nummer}", parts[0]);
                continue;
            }

            var propertyDefinition = parts[1].Trim();
            string? format = null;
            var propertyName = propertyDefinition;
            // Only the first colon splits, so a format with colons stays whole: "Datum:HH:mm"
            // gives property "Datum" and format "HH:mm".
            var formatParts = propertyDefinition.Split(':', 2);
            if (formatParts.Length == 2)
            {
                propertyName = formatParts[0].Trim();
                format = formatParts[1].Trim();
            }

            // The lookup is by exact, case-sensitive name among public properties.
            var property = objekt.GetType().GetProperty(propertyName);
            if (property == null)
            {
                _logger.LogWarning("Property '{PropertyName}' nicht in {Typ} gefunden", propertyName, objekt.GetType().Name);
                continue;
            }

            var wert = property.GetValue(objekt);
            if (wert != null)
            {
                string wertString;
                // The format applies only to DateTime values, including non-null DateTime? values,
                // which box as DateTime. For other types it is ignored. Formatting uses the
                // current culture.
                if (!string.IsNullOrWhiteSpace(format) && wert is DateTime dt)
                {
                    try
                    {
                        wertString = dt.ToString(format);
                        _logger.LogInformation("Schlagwort {SchlagwortNr:D3} = {Wert} (aus {Property}, formatiert mit '{Format}')", schlagwortNr, wertString, propertyName, format);
                    }
                    catch (FormatException ex)
                    {
                        // An invalid format falls back to the default date text, so the keyword is
                        // still added.
                        _logger.LogWarning(ex, "Ungültiges Datumsformat '{Format}' für Property '{Property}'", format, propertyName);
                        wertString = wert.ToString() ?? string.Empty;
                    }
                }
                else
                {
                    wertString = wert.ToString() ?? string.Empty;
                    _logger.LogInformation("Schlagwort {SchlagwortNr:D3} = {Wert} (aus {Property})", schlagwortNr, wertString, propertyName);
                }

                schlagworte.Add(new SchlagwortWertParameter(schlagwortNr, wertString));
            }
        }

        return schlagworte;
    }

    /// <summary>
    /// Returns null when there is no sidecar, when it holds no valid lines, or when reading fails,
    /// so callers cannot tell these apart.
    /// </summary>
    public List<SchlagwortWertParameter>? LeseSchlagwortDatei(string pdfFilePath)
    {
        try
        {
            var schlagwortDatei = FindeSchlagwortDatei(pdfFilePath);
            if (schlagwortDatei == null)
                return null;

            _logger.LogInformation("Schlagwortdatei gefunden: {Datei}", Path.GetFileName(schlagwortDatei));

            var zeilen = File.ReadAllLines(schlagwortDatei);
            List<SchlagwortWertParameter> schlagworte = [];

            foreach (var zeile in zeilen)
            {
                // Blank lines and lines starting with '#' or ';' after leading whitespace are
                // comments.
                if (string.IsNullOrWhiteSpace(zeile) || zeile.TrimStart().StartsWith('#') || zeile.TrimStart().StartsWith(';'))
                    continue;

                // The line splits at the first '=' only, so "12=a=b" stores value "a=b". An empty
                // value such as "12=" is kept as an empty string.
                var teile = zeile.Split('=', 2);
                if (teile.Length != 2)
                {
                    _logger.LogWarning("Ungültiges Format in Schlagwortdatei (Zeile wird übersprungen): {Zeile}", zeile);
                    continue;
                }

                if (!int.TryParse(teile[0].Trim(), out var schlagwortNr))
                {
                    _logger.LogWarning("Ungültige Schlagwortnummer in Schlagwortdatei: {Nummer}", teile[0]);
                    continue;
                }

                var wert = teile[1].Trim();
                schlagworte.Add(new SchlagwortWertParameter(schlagwortNr, wert));
                _logger.LogInformation("Schlagwort {SchlagwortNr:D3} = {Wert} (aus Schlagwortdatei)", schlagwortNr, wert);
            }

            return schlagworte.Count > 0 ? schlagworte : null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Fehler beim Lesen der Schlagwortdatei für {Datei}", pdfFilePath);
            return null;
        }
    }

    /// <summary>
    /// The .ini file wins over the .txt file. A bare name such as "scan.pdf" has an empty directory
    /// part, so it returns null even if a sidecar exists in the working directory.
    /// </summary>
    internal static string? FindeSchlagwortDatei(string pdfFilePath)
    {
        var pdfBasisName = Path.GetFileNameWithoutExtension(pdfFilePath);
        var verzeichnis = Path.GetDirectoryName(pdfFilePath);

        if (string.IsNullOrEmpty(verzeichnis))
            return null;

        var schlagwortDatei = Path.Combine(verzeichnis, pdfBasisName + ".ini");
        if (File.Exists(schlagwortDatei))
            return schlagwortDatei;

        schlagwortDatei = Path.Combine(verzeichnis, pdfBasisName + ".txt");
        if (File.Exists(schlagwortDatei))
            return schlagwortDatei;

        return null;
    }
}
