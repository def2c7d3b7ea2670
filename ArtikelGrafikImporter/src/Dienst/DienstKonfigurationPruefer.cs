/*
 * Validates the service configuration at startup and collects every problem in one pass instead of
 * stopping at the first, so an empty list means the configuration passed. It checks the connection
 * string, the rescan interval, that there is at least one watch, and then each watch's folder,
 * duplicates, client code, pattern and optional year. Directory existence comes through an
 * optional delegate that defaults to the real file system.
 */
namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Die Pruefung der Dienst-Konfiguration beim Start. Die reinen Pruefregeln
/// sind vom Dateisystemzugriff getrennt, der injiziert werden kann.
/// </summary>
public static class DienstKonfigurationPruefer
{
    /// <param name="verzeichnisExistiert">Injizierbar; Default der echte
    /// Dateisystem-Zugriff.</param>
    public static IReadOnlyList<string> Pruefe(DienstKonfiguration k, string? verbindung,
        Func<string, bool>? verzeichnisExistiert = null)
    {
        verzeichnisExistiert ??= Directory.Exists;
        var fehler = new List<string>();
        if (string.IsNullOrWhiteSpace(verbindung))
            fehler.Add("Es fehlt ConnectionStrings:WinLineXPOSystemConnection in appsettings.json.");
        else if (verbindung.Contains("<SERVER>", StringComparison.Ordinal))
            fehler.Add(
                "ConnectionStrings:WinLineXPOSystemConnection ist noch die unbefuellte Vorlage (<SERVER>).");

        // Allowed range is 0 to 10080: 10080 passes, 10081 and -1 are rejected.
        if (k.NachscanMinuten < 0)
            fehler.Add(
                $"Dienst:NachscanMinuten darf nicht negativ sein (ist {k.NachscanMinuten}; 0 schaltet den Nachscan ab).");
        else if (k.NachscanMinuten > 10080)
            fehler.Add("Dienst:NachscanMinuten ist groesser als 10080 (7 Tage) — der Nachscan ist als Sicherheitsnetz gedacht.");

        if (k.Ueberwachungen.Count == 0)
            fehler.Add("Dienst:Ueberwachungen enthaelt keinen Eintrag — es ist mindestens eine Ueberwachung noetig.");

        // Normalized paths are compared ignoring case, so two spellings of the same folder count
        // as a duplicate.
        var gesehen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        for (var i = 0; i < k.Ueberwachungen.Count; i++)
        {
            Ueberwachung u = k.Ueberwachungen[i];
            // Messages number the watches from 1, matching their order in the configuration list.
            string bezeichnung = $"Ueberwachung {i + 1}";
            if (string.IsNullOrWhiteSpace(u.Verzeichnis))
                fehler.Add(bezeichnung + ": Verzeichnis ist leer.");
            else
            {
                string normiert = NormalisierePfad(u.Verzeichnis);
                // Existence is checked only for the first occurrence of a folder, and a duplicate
                // reports only the duplication.
                if (!gesehen.Add(normiert))
                    fehler.Add(bezeichnung + ": Verzeichnis '" + u.Verzeichnis + "' ist doppelt konfiguriert.");
                else if (!verzeichnisExistiert.Invoke(u.Verzeichnis))
                    fehler.Add(bezeichnung + ": Verzeichnis '" + u.Verzeichnis + "' existiert nicht.");
            }

            // Only the length is checked, so any four characters pass, for example "500M".
            if (u.Mandant.Length != 4)
                fehler.Add(bezeichnung + ": Mandant '" + u.Mandant
                    + "' ist ungueltig — das Mandantenkuerzel ist immer 4-stellig (z.B. 500M).");

            // The pattern is translated here as well, so an invalid pattern is reported at startup
            // instead of on the first file.
            MusterErgebnis muster = MusterUebersetzer.Uebersetze(u.Muster);
            if (muster.Fehler != null) { fehler.Add($"{bezeichnung}: Muster '{u.Muster}': {muster.Fehler}"); }

            // The year is checked only when one is set.
            if (u.Mesoyear is { } jahr)
            {
                if (ParameterParser.PruefeMesoyear(jahr) is { } j) { fehler.Add(bezeichnung + ": " + j); }
            }
        }

        return fehler;
    }

    /// <summary>Pfad soweit moeglich normalisieren (Trailing-Separator entfernen), damit derselbe Ordner als doppelt erkannt wird.</summary>
    private static string NormalisierePfad(string pfad)
    {
        try
        {
            // Relative paths resolve against the current directory, and trimming separators makes
            // "C:\In\" and "C:\In" the same entry.
            return Path.GetFullPath(pfad).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }
        catch (Exception e) when (e is ArgumentException or PathTooLongException or NotSupportedException)
        {
            // If the path cannot be resolved, only the trailing separators are removed, so the
            // duplicate check still works on the raw text.
            return pfad.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }
    }
}
