/*
 * Maps an import subdirectory name to one of three recognition configurations and pulls an object
 * identifier out of a file name. Settings are read from the options monitor on every access, so
 * changed configuration applies to the next call.
 */
using System;
using System.Text.RegularExpressions;

using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace GalreLio.Services;

internal sealed class ObjektErkennungService(ILogger<ObjektErkennungService> logger, IOptionsMonitor<ImportKonfiguration> configMonitor)
    : IObjektErkennungService
{
    private readonly ILogger<ObjektErkennungService> _logger = logger;
    private readonly IOptionsMonitor<ImportKonfiguration> _configMonitor = configMonitor;
    private ImportKonfiguration _config => _configMonitor.CurrentValue;

    /// <summary>
    /// Checks Belege, Artikel and Personenkonten in that order, ignoring case and skipping any with
    /// an empty folder; if two share a name, the earlier one wins, and an unmatched name yields
    /// null.
    /// </summary>
    public (ObjektErkennung Erkennung, ObjektTyp Typ)? ErmittleErkennung(string directoryName)
    {
        if (!string.IsNullOrEmpty(_config.Belege.Folder) && string.Equals(directoryName, _config.Belege.Folder, StringComparison.OrdinalIgnoreCase))
        {
            return (_config.Belege, ObjektTyp.Beleg);
        }

        if (!string.IsNullOrEmpty(_config.Artikel.Folder) && string.Equals(directoryName, _config.Artikel.Folder, StringComparison.OrdinalIgnoreCase))
        {
            return (_config.Artikel, ObjektTyp.Artikel);
        }

        if (!string.IsNullOrEmpty(_config.Personenkonten.Folder) && string.Equals(directoryName, _config.Personenkonten.Folder, StringComparison.OrdinalIgnoreCase))
        {
            return (_config.Personenkonten, ObjektTyp.Personenkonto);
        }

        return null;
    }

    /// <summary>
    /// Extrahiert den Objektidentifikator aus dem Dateinamen mit RegEx-Muster.
    /// </summary>
    /// <param name="fileName">Dateiname.</param>
    /// <param name="regexPattern">RegEx-Muster (optional).</param>
    /// <returns>Extrahierter Objektidentifikator oder null.</returns>
    public string? ExtrahiereIdentifier(string fileName, string? regexPattern)
    {
        // Ohne Muster: Dateiname ohne Endung
        if (string.IsNullOrWhiteSpace(regexPattern))
        {
            // A blank or whitespace-only pattern uses the file name without its extension, so
            // 'ABC-123.pdf' gives 'ABC-123'.
            return Path.GetFileNameWithoutExtension(fileName);
        }

        // Benutzerdefiniertes Muster
        Regex regex = new(regexPattern, RegexOptions.Compiled);
        // The match runs on the whole name as passed, extension included.
        Match match = regex.Match(fileName);

        if (!match.Success)
        {
            _logger.LogWarning("Keine Übereinstimmung mit RegEx '{Muster}' für Datei {Datei}", regexPattern, fileName);
            return null;
        }

        // Versuche verschiedene Gruppennamen
        string[] groupNamesToTry = { "nummer", "belegkey", "belegnummer" };
        // Named groups win in the order nummer, belegkey, belegnummer; otherwise group 1 is used
        // if the pattern has any group, and if it has none the result is null even though the
        // match succeeded.
        foreach (string groupName in groupNamesToTry)
        {
            if (match.Groups[groupName].Success)
            {
                return match.Groups[groupName].Value;
            }
        }

        // Fallback: erste Gruppe
        return match.Groups.Count > 1 ? match.Groups[1].Value : null;
    }
}
