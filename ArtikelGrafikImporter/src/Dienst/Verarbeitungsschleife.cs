namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Liest die Warteschlange strikt nacheinander und ruft für jede Datei
/// <paramref name="verarbeite"/>. Ausnahmen werden zu Meldungen pro Datei
/// statt zum Dienstabbruch; danach gilt die Datei als abgeschlossen.
/// </summary>
public static class Verarbeitungsschleife
{
    public static async Task LaufeAsync(
        Eingangswarteschlange warteschlange,
        Action<Eingangsdatei> verarbeite,
        Action<string> meldung,
        CancellationToken ct)
    {
        // The loop ends when the channel is closed and drained, or when ct is cancelled, which
        // throws.
        await foreach (var datei in warteschlange.Lese(ct))
        {
            try
            {
                verarbeite(datei);
            }
            catch (Exception ex)
            {
                meldung($"Fehler bei {Path.GetFileName(datei.Pfad)}: {ex.GetType().Name}: {ex.Message}");
            }
            finally
            {
                // The path is released even after a failure, so a later event or scan can queue
                // the same file again.
                warteschlange.Abgeschlossen(datei.Pfad);
            }
        }
    }
}
