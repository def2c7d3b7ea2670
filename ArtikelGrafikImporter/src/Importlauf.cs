/*
 * Imports article graphics for a loaded job list and writes one protocol line per job plus a
 * closing summary. Ausfuehren logs the source's parse errors first, then passes each job to
 * VerarbeiteAuftrag, which reads the file through the injected reader, rejects empty content and
 * calls Importiere on the shared IArtikelGrafikImport. The business result becomes a result word
 * carrying the options' prefix, plus a message. Results are tallied in a Zaehler local to each
 * run, and every protocol line takes its timestamp from the injected clock.
 */
using ArtikelGrafikImporter.Quellen;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;

namespace ArtikelGrafikImporter;

/// <summary>
/// Ergebnis eines Auftrags für Protokoll und Zähler.
/// </summary>
public sealed record Auftragsergebnis(
    bool Erfolg,
    string Ergebnistext,
    string Meldung,
    ArtikelGrafikImportErgebnis? Ergebnis);

/// <summary>
/// Der Auftragslauf. Die reine Auftragsverarbeitung trennt vom Zugriff auf SelviRo, damit
/// sie schnittstellennah testbar ist.
/// </summary>
public sealed class Importlauf
{
    private IArtikelGrafikImport import_;
    private Protokoll protokoll_;
    /// <summary>
    /// Maps a path to the file content. Exceptions of the types filtered in VerarbeiteAuftrag
    /// become per-job errors; any other exception leaves Ausfuehren.
    /// </summary>
    private Func<string, byte[]> dateiLeser_;
    private Func<DateTime> uhr_;

    public Importlauf(IArtikelGrafikImport import, Protokoll protokoll,
                      Func<string, byte[]> dateiLeser, Func<DateTime> uhr)
    {
        import_ = import;
        protokoll_ = protokoll;
        dateiLeser_ = dateiLeser;
        uhr_ = uhr;
    }

    /// <summary>Verarbeitet alle Aufträge der Liste und protokolliert jedes Ergebnis.</summary>
    /// <returns>Die Zähler für die Fußzeile und den Dienstabschluss; Parsefehler zählen mit.</returns>
    public Zaehler Ausfuehren(ImportOptionen optionen, AuftragsListe auftraege)
    {
        var zaehler = new Zaehler();
        // Parse errors count as errors and are logged with "-" for article and file, before any
        // job is processed.
        foreach (var fehler in auftraege.Fehler)
        {
            zaehler.Fehler++;
            protokoll_.Zeile("-", "-", "FEHLER",
                $"{fehler.Herkunft}: {fehler.Meldung}", uhr_());
        }
        // An empty list only adds a note; the summary is still written and the zero counters
        // returned.
        if (auftraege.Auftraege.Count == 0)
        {
            protokoll_.Meldung("Keine Auftraege in der Quelle.");
        }

        foreach (var auftrag in auftraege.Auftraege)
        {
            var e = VerarbeiteAuftrag(auftrag, optionen);
            zaehler.Zaehle(e);
            // For a path ending in a separator, such as "C:\bilder\", GetFileName returns "", so
            // the full path is logged instead.
            var dateiname = Path.GetFileName(auftrag.Pfad);
            protokoll_.Zeile(auftrag.Artikelnummer,
                             string.IsNullOrEmpty(dateiname) ? auftrag.Pfad : dateiname,
                             e.Ergebnistext, e.Meldung, uhr_());
        }
        protokoll_.Summe(zaehler);
        return zaehler;
    }

    /// <summary>
    /// Ein Auftrag. <paramref name="dateiname"/> und <paramref name="daten"/> sind optional;
    /// ohne sie werden Dateiname und Inhalt aus dem Pfad des Auftrags ermittelt.
    /// </summary>
    public Auftragsergebnis VerarbeiteAuftrag(ImportAuftrag auftrag, ImportOptionen optionen,
                                              string? dateiname = null, byte[]? daten = null)
    {
        // A caller-supplied name takes precedence; otherwise "C:\a\b.png" yields "b.png".
        dateiname ??= Path.GetFileName(auftrag.Pfad);
        if (string.IsNullOrEmpty(dateiname))
        {
            // Returns before the reader is called, so a path without a file name never reaches the
            // file system.
            return Fehler("Der Pfad enthaelt keinen Dateinamen");
        }

        if (daten is null)
        {
            try
            {
                daten = dateiLeser_(auftrag.Pfad);
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException
                                         or NotSupportedException or ArgumentException)
            {
                // Missing file or directory gives one uniform message with the path; other
                // I/O-related errors pass on the exception's own message.
                return Fehler(ex
                    is FileNotFoundException or DirectoryNotFoundException
                    ? $"Datei nicht gefunden: {auftrag.Pfad}" : ex.Message);
            }
        }
        // Also rejects caller-supplied empty content, so the business is never called with zero
        // bytes.
        if (daten.Length == 0)
        {
            return Fehler("Datei ist leer");
        }

        ArtikelGrafikImportErgebnis e;
        try
        {
            e = import_.Importiere(new ImportiereArtikelGrafikParameter(
                optionen.Mandant, auftrag.Artikelnummer, dateiname, daten,
                optionen.Ueberschreiben, optionen.Trocken, optionen.Mesoyear));
        }
        catch (Exception ex)
        {
            // Any business exception is confined to this job, so the remaining jobs still run.
            return Fehler(ex.Message);
        }
        // Success means status Ok only; an Ok result with an unchanged graphic still counts as
        // success.
        return new Auftragsergebnis(
            e.Status == ArtikelGrafikImportStatus.Ok,
            ErgebnisText(e, optionen.Praefix),
            Meldung(e),
            e);
    }

    /// <summary>
    /// A null business result marks an error raised here, before or instead of the business call.
    /// </summary>
    private static Auftragsergebnis Fehler(string meldung) => new(false, "FEHLER", meldung, null);

    internal static string ErgebnisText(ArtikelGrafikImportErgebnis e, string praefix)
    {
        // Status decides first; the graphic outcome matters only when the status is neither
        // ArtikelNichtGefunden nor Fehler. Any other Grafik value gives "UEBERSPRUNGEN".
        var wort = e.Status switch
        {
            ArtikelGrafikImportStatus.ArtikelNichtGefunden => "ARTIKEL-UNBEKANNT",
            ArtikelGrafikImportStatus.Fehler => "FEHLER",
            _ => e.Grafik switch
            {
                GrafikSpeicherErgebnis.Neu => "ANGELEGT",
                GrafikSpeicherErgebnis.Aktualisiert => "UEBERSCHRIEBEN",
                _ => "UEBERSPRUNGEN",
            },
        };
        // Example: status Ok, Grafik Aktualisiert and prefix "TROCKEN:" give
        // "TROCKEN:UEBERSCHRIEBEN".
        return praefix + wort;
    }

    private static string Meldung(ArtikelGrafikImportErgebnis e)
    {
        if (e.Status != ArtikelGrafikImportStatus.Ok)
        {
            return e.Fehlermeldung;
        }
        // Only an unchanged graphic with zero changed text lines yields "nichts zu tun"; Neu with
        // 0 lines yields "0 Wirtschaftsjahr(e) umgestellt".
        return e.Grafik == GrafikSpeicherErgebnis.Unveraendert && e.GeaenderteTextzeilen == 0
            ? "nichts zu tun"
            : $"{e.GeaenderteTextzeilen} Wirtschaftsjahr(e) umgestellt";
    }
}
