/*
 * Handles one detected inbox file from start to finish. Files that are gone, under a system
 * folder, temporary or hidden are skipped. Otherwise the article number comes from the file name,
 * the file moves to the in-progress folder, and its bytes are checked against the extension before
 * they go to the shared Importlauf. Each outcome is written as a protocol line, and the file then
 * moves to the success or error folder. A dry run, set by the watch's own flag or by demo mode,
 * leaves the file where it is, and a failed move into the in-progress folder returns NochGesperrt
 * so the next rescan tries the file again.
 */
using ArtikelGrafikImporter.Quellen;
using Meso.Dokument.Eingang;

namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Was mit einer erkannten Eingangsdatei geschieht: Plausibilitaetsnetz, Import,
/// Ablage nach der Ordner-Konvention (InArbeit/Erfolgreich/Fehler).
/// </summary>
public sealed class Dateiverarbeitung
{
    private readonly Importlauf _importlauf;
    private readonly Protokoll _protokoll;
    private readonly DateiVerschieber _verschieber;
    /// <summary>
    /// File reading, the demo switch and the clock come in as delegates so they can be replaced,
    /// and the clock stamps every protocol line.
    /// </summary>
    private readonly Func<string, byte[]> _dateiLeser;
    private readonly Func<bool> _demoModus;
    private readonly Func<DateTime> _uhr;

    /// <param name="importlauf">Gemeinsamer Importlauf fuer alle Ueberwachungen dieses Dienstlaufs.</param>
    /// <param name="demoModus">
    /// Laeuft die Datei als Trockenlauf (nichts geschrieben, Ausgabe mit Praefix)?
    /// </param>
    public Dateiverarbeitung(Importlauf importlauf, Protokoll protokoll,
        DateiVerschieber verschieber, Func<string, byte[]> dateiLeser,
        Func<bool> demoModus, Func<DateTime> uhr)
    {
        this._importlauf = importlauf;
        this._protokoll = protokoll;
        this._verschieber = verschieber;
        this._dateiLeser = dateiLeser;
        this._demoModus = demoModus;
        this._uhr = uhr;
    }

    /// <summary>
    /// Die Ordner-Konvention des Dienstes: gescannt wird immer nach der Standard-Konvention.
    /// </summary>
    public static OrdnerKonvention Konvention => OrdnerKonvention.Standard;

    /// <summary>
    /// Verarbeitet eine erkannte Datei: Netz, Import (oder Trockenlauf),
    /// Ablage. Import-Ausnahmen landen im Fehler-Ordner + Sammelprotokoll;
    /// nur eine noch gesperrte Datei bleibt zur Wiederholung im Eingang.
    /// </summary>
    public VerarbeitungsErgebnis Verarbeite(Eingangsdatei datei)
    {
        Ueberwachung ueberwachung = datei.Ueberwachung;
        string dateiname = Path.GetFileName(datei.Pfad);
        // Demo mode is read once per file, so a switch during processing cannot change the
        // handling halfway through.
        bool demo = this._demoModus();
        // Either flag makes the run dry: for example Trocken false with demo true gives
        // effektivTrocken true, so nothing is moved.
        bool effektivTrocken = ueberwachung.Trocken || demo;
        string druckpraefix = ImportOptionen.PraefixFuer(ueberwachung.Trocken, demo);
        // This starts as the inbox path and is replaced by the in-progress path after the move, so
        // every later step and the catch block act on wherever the file currently lies.
        string arbeitPfad = datei.Pfad;
        try
        {
            // Skipped files get no protocol line and are not moved.
            if (!File.Exists(datei.Pfad)
                || Konvention.LiegtUnterSystemVerzeichnis(datei.Pfad, ueberwachung.Verzeichnis)
                || EingangsDateiFilter.IstTemporaerName(dateiname)
                || EingangsDateiFilter.IstVersteckt(datei.Pfad))
                return VerarbeitungsErgebnis.Uebergangen;
            string artikelnummer = MusterUebersetzer.Artikelnummer(datei.Muster, dateiname);
            // Without an article number the file goes to the error folder straight from the inbox,
            // and the protocol shows "-" as the number.
            if (artikelnummer == null)
            {                                     // Netz 1: Dateiname
                _protokoll.Zeile("-", dateiname, druckpraefix + "FEHLER", "Dateiname passt nicht zum Muster", this._uhr.Invoke());
                return this.Ablage(datei.Pfad, ueberwachung, effektivTrocken, false);
            }
            // Trockenlauf fasst die Datei nicht an.
            if (!effektivTrocken)
            {
                // VerschiebeNach returning null is taken to mean that another process still holds
                // the file.
                string inArbeitPfad = _verschieber.VerschiebeNach(datei.Pfad,
                    Path.Combine(ueberwachung.Verzeichnis, Konvention.InArbeit),
                    null);
                // This is the only path that returns NochGesperrt and leaves the file in the
                // inbox.
                if (inArbeitPfad == null)
                {   // Export/Netzwerkkopie noch aktiv — beim naechsten Nachscan erneut
                    _protokoll.Zeile(artikelnummer, dateiname, druckpraefix + "FEHLER",
                        "Datei ist noch im Zugriff, wird beim Nachscan erneut versucht", this._uhr.Invoke());
                    return VerarbeitungsErgebnis.NochGesperrt;
                }
                arbeitPfad = inArbeitPfad;
            }
            (string PlausiFehler, byte[] Dateiinhalt) plausi = PruefePlausibilitaet(arbeitPfad, dateiname);  // Netz 3: Inhalt zu Endung
            if (plausi.PlausiFehler != null)
            {
                _protokoll.Zeile(artikelnummer, dateiname, druckpraefix + "FEHLER", plausi.PlausiFehler, this._uhr.Invoke());
                return this.Ablage(arbeitPfad, ueberwachung, effektivTrocken, false);
            }

            ImportOptionen optionen = new(ueberwachung.Mandant, ueberwachung.Mesoyear,
                ueberwachung.Ueberschreiben, effektivTrocken, druckpraefix);
            ImportAuftrag auftrag = new(artikelnummer, arbeitPfad, ueberwachung.Verzeichnis);
            Auftragsergebnis ergebnis = this._importlauf.VerarbeiteAuftrag(auftrag, optionen,
                dateiname, plausi.Dateiinhalt);
            _protokoll.Zeile(artikelnummer, dateiname, ergebnis.Ergebnistext, ergebnis.Meldung, this._uhr.Invoke());
            // The import's Erfolg flag alone decides between the success and error folders.
            return this.Ablage(arbeitPfad, ueberwachung, effektivTrocken, ergebnis.Erfolg);
        }
        catch (Exception e)
        {
            // The article number is out of scope here, so "-" is logged as it is for a name
            // mismatch.
            _protokoll.Zeile("-", dateiname, druckpraefix + "FEHLER", $"{e.GetType().Name}: {e.Message}",
                this._uhr.Invoke());
            // The file is moved only when it still exists at its current path, and the catch
            // returns Fehler rather than Ablage's Fehlerhaft.
            if (!effektivTrocken && File.Exists(arbeitPfad))
                _verschieber.VerschiebeNach(arbeitPfad, Path.Combine(ueberwachung.Verzeichnis, Konvention.Fehler),
                    null);
            return VerarbeitungsErgebnis.Fehler;
        }
    }

    /// <summary>Netz 3: Inhalt gehoert zur Endung — Datei-Bytes lesen + Magic-Byte-Pruefung.</summary>
    private (string? PlausiFehler, byte[]? Dateiinhalt) PruefePlausibilitaet(string pfad, string dateiname)
    {
        byte[] bytes;
        // Only IO and access errors become a plausibility error that sends the file to the error
        // folder, while any other exception reaches the catch in Verarbeite.
        try { bytes = _dateiLeser.Invoke(pfad); }
        catch (Exception e) when (e is IOException or UnauthorizedAccessException)
        {
            return (PlausiFehler: e.Message, Dateiinhalt: null);    // Sperre zwischen Pruefung und Einlesen
        }
        // An empty file is rejected before the extension is looked at.
        if (bytes.Length == 0)
            return (PlausiFehler: "Datei ist leer", Dateiinhalt: null);
        string endung = Path.GetExtension(dateiname);
        // A name without an extension skips the magic-byte check, so any non-empty content passes.
        if (endung.Length > 0 && !DateiPlausibilitaet.MagicBytesPassen(endung, bytes))
            return (PlausiFehler: $"Dateiinhalt passt nicht zur Endung {endung.ToLowerInvariant()}", Dateiinhalt: null);
        return (PlausiFehler: null, Dateiinhalt: bytes);
    }

    /// <summary>Erfolg -> Erfolgreich, sonst Fehler (im Trockenlauf: unveraendert liegen lassen).</summary>
    private VerarbeitungsErgebnis Ablage(string pfad, Ueberwachung ueberwachung, bool trocken, bool erfolg)
    {
        // The result is fixed before the dry-run check, so a dry run reports the same outcome
        // without moving anything.
        VerarbeitungsErgebnis rueckgabe = erfolg
            ? VerarbeitungsErgebnis.Erfolgreich
            : VerarbeitungsErgebnis.Fehlerhaft;
        if (trocken)
            return rueckgabe;
        string zielordner = Path.Combine(ueberwachung.Verzeichnis,
            erfolg ? Konvention.Erfolgreich : Konvention.Fehler);
        // A failed final move only adds a warning and does not change the result.
        if (_verschieber.VerschiebeNach(pfad, zielordner, null) == null)
            _protokoll.Meldung($"Warnung: {Path.GetFileName(pfad)} konnte nicht nach {zielordner} verschoben werden " +
                $"und bleibt in {Path.GetDirectoryName(pfad)}.");       // nicht stumm haengen bleiben lassen
        return rueckgabe;
    }
}
