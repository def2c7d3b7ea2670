using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace ArtikelGrafikImporter;

/// <summary>Zaehler des Importlaufs.</summary>
public sealed class Zaehler
{
    public int Angelegt { get; set; }
    public int Ueberschrieben { get; set; }
    public int Uebersprungen { get; set; }
    public int ArtikelUnbekannt { get; set; }
    public int Fehler { get; set; }

    /// <summary>
    /// Zaehle raises exactly one counter per call, so Gesamt equals the number of counted jobs.
    /// </summary>
    public int Gesamt => Angelegt + Ueberschrieben + Uebersprungen + ArtikelUnbekannt + Fehler;

    /// <summary>true, wenn mindestens ein Artikel unbekannt war oder ein Auftrag fehlgeschlagen ist.</summary>
    public bool HatFehler => ArtikelUnbekannt > 0 || Fehler > 0;

    /// <summary>
    /// The status is checked before the graphic result. An unknown article or an error is counted
    /// as such, whatever Grafik holds.
    /// </summary>
    public void Zaehle(Auftragsergebnis e)
    {
        // A job without a result, e.g. one that failed before the import, counts as an error.
        if (e.Ergebnis is null) { Fehler++; return; }
        switch (e.Ergebnis.Status)
        {
            case SelviRo.Business.Contracts.Responses.ArtikelGrafikImportStatus.ArtikelUnbekannt:
                ArtikelUnbekannt++;
                return;
            case SelviRo.Business.Contracts.Responses.ArtikelGrafikImportStatus.Fehler:
                Fehler++;
                return;
        }
        switch (e.Ergebnis.Grafik)
        {
            case SelviRo.Business.Contracts.Responses.GrafikSpeicherErgebnis.Angelegt: Angelegt++; return;
            case SelviRo.Business.Contracts.Responses.GrafikSpeicherErgebnis.Ueberschrieben: Ueberschrieben++; return;
            // Any other Grafik value, including enum members added later, counts as skipped.
            default: Uebersprungen++; return;
        }
    }
}

/// <summary>Protokoll: jede Bildzuordnung und die Laufsummen werden auf Konsole <b>und</b> in eine Datei geschrieben.</summary>
public sealed class Protokoll : IDisposable
{
    /// <summary>
    /// The key and its spaces are kept, and the value is replaced up to the next ';'. Example:
    /// "User Id=meso;Password=abc;" becomes "User Id=meso;Password=***;". Both "pwd" and "password"
    /// match in any letter case.
    /// </summary>
    private static readonly Regex PasswortMuster = new(@"(?i)\b((?:password|pwd)\s*=\s*)[^;]*", RegexOptions.Compiled);

    private readonly TextWriter _konsole;

    /// <summary>Protokoll auf einen bereits geoeffneten Datei-Schreiber.</summary>
    public Protokoll(TextWriter konsole, TextWriter datei)
    {
        _konsole = konsole;
        _datei = datei;
    }

    private Protokoll(TextWriter konsole, string tagesordner, Func<DateTime> uhr)
    {
        _konsole = konsole;
        _tagesordner = tagesordner;
        _uhr = uhr;
        // The daily file is chosen by the local date at opening; later dates are compared against
        // _tagesdatum.
        _tagesdatum = DateOnly.FromDateTime(uhr());
        AktuelleDatei = Tagesdateipfad(tagesordner, _tagesdatum);
        _datei = DateiOeffner(AktuelleDatei);
    }

    /// <summary>Taeglich rotierendes Protokoll artikelgrafik-dienst-yyyyMMdd.log im Ordner <paramref name="ordner"/>.
    /// <paramref name="uhr"/> liefert die aktuelle Ortszeit, nach der die Tagesdatei gewaehlt wird.</summary>
    public static Protokoll OeffneTaeglich(TextWriter konsole, string ordner, Func<DateTime> uhr)
    {
        // The folder must exist before the constructor opens the first daily file.
        Directory.CreateDirectory(ordner);
        return new Protokoll(konsole, ordner, uhr);
    }

    internal static string Tagesdateipfad(string ordner, DateOnly tag) =>
        Path.Combine(ordner, $"artikelgrafik-dienst-{tag:yyyyMMdd}.log");

    /// <summary>Oeffnet die jeweilige Protokolldatei; austauschbar fuer Tests.</summary>
    internal static Func<string, TextWriter> DateiOeffner { get; set; } =
        OeffneDatei;

    /// <summary>Das Protokoll wird fuer den gesamten Lauf geoeffnet und erst bei Programmende geschlossen.</summary>
    private static StreamWriter OeffneDatei(string dateipfad)
    {
        // GetFullPath resolves a bare file name against the working directory. GetDirectoryName
        // returns null for a root path, hence the check.
        string verzeichnis = Path.GetDirectoryName(Path.GetFullPath(dateipfad));
        if (!string.IsNullOrEmpty(verzeichnis))
            Directory.CreateDirectory(verzeichnis);
        // Only an existing non-empty file gets a blank separator line, so a new file starts
        // without an empty line.
        bool anhaengen = new FileInfo(dateipfad) is { Exists: true, Length: > 0 };
        // UTF-8 without a BOM keeps appended runs from placing a BOM in the middle of the file.
        // AutoFlush writes each line to disk immediately, so the log survives an abort.
        var writer = new StreamWriter(dateipfad, append: true, new UTF8Encoding(false)) { AutoFlush = true };
        if (anhaengen)
            writer.WriteLine(); // Laeufe trennen
        return writer;
    }

    /// <summary>Datei-Schreiber (null, sobald das Protokoll nur noch auf der Konsole laeuft). Wird unter <see cref="_sperre"/> benutzt.</summary>
    private TextWriter _datei;

    // Taeglich rotierendes Protokoll (OeffneTaeglich): Tagesdatei nach dem Ortszeit-Datum.
    private readonly string _tagesordner;
    private readonly Func<DateTime> _uhr;
    private DateOnly _tagesdatum;
    private string _aktuelleDatei;

    /// <summary>Liefert die aktuell beschriebene Protokolldatei; null, wenn das Protokoll nur noch auf der Konsole laeuft.
    /// Wird unter <see cref="_sperre"/> gelesen.</summary>
    public string AktuelleDatei
    {
        get { lock (_sperre) return _aktuelleDatei; }
        private set { lock (_sperre) _aktuelleDatei = value; }
    }

    /// <param name="dateipfad">Pfad; Standard: <see cref="ParameterParser.StandardProtokollDatei"/>.</param>
    public static Protokoll Oeffne(TextWriter konsole, string dateipfad) =>
        new(konsole, OeffneDatei(dateipfad)) { AktuelleDatei = Path.GetFullPath(dateipfad) };

    /// <summary>
    /// Field initializers run before any constructor body, so the lock exists when the private
    /// constructor sets AktuelleDatei. The lock is reentrant, so AktuelleDatei can also be set from
    /// inside Schreibe.
    /// </summary>
    private readonly object _sperre = new();

    /// <summary>Kopf des Laufs — ohne Passwort im Connectionstring.</summary>
    public void Kopf(Parameter parameter, string lizenzzeile, DateTime jetzt, bool demoModus = false)
    {
        Schreibe("ArtikelGrafik-Importer — Start " + jetzt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        Schreibe("Verbindung: " + MaskierePasswort(parameter.Connection));
        Schreibe("Lizenz: " + lizenzzeile);
        Schreibe("Mandant: " + parameter.Mandant);
        Schreibe("Quelle: " + (parameter.AusArtikelstamm
            ? "Artikelstamm (Grafikfile mit Pfad)"
            : "CSV " + parameter.CsvDatei));
        Schreibe("Wirtschaftsjahr (MESOYEAR): " + (parameter.Mesoyear?.ToString(CultureInfo.InvariantCulture) ?? "alle"));
        Schreibe("Ueberschreiben (Force): " + (parameter.Force ? "ja" : "nein"));
        // Demo mode is shown as a dry run, whatever Trocken says.
        Schreibe("Trockenlauf: " + (demoModus ? "ja (Demomodus)" : parameter.Trocken ? "ja" : "nein"));
        Schreibe(new string('-', 80));
    }

    /// <summary>Kopf des Dienstmodus — ohne Passwort im Connectionstring, mit allen konfigurierten Ueberwachungen.</summary>
    public void KopfDienst(ArtikelGrafikImporter.Dienst.DienstKonfiguration k, string verbindung, string lizenzzeile,
        string protokollordner, DateTime jetzt, string version)
    {
        Schreibe("ArtikelGrafik-Importer Dienst " + version + " — Start " +
            jetzt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        Schreibe("Verbindung: " + MaskierePasswort(verbindung));
        Schreibe("Lizenz: " + lizenzzeile);
        Schreibe("Protokollordner: " + protokollordner);
        // Zero or negative values disable the rescan.
        Schreibe("Nachscan: " + (k.NachscanMinuten > 0 ? $"alle {k.NachscanMinuten} Minuten" : "aus"));
        for (int i = 0; i < k.Ueberwachungen.Count; i++)
        {
            var w = k.Ueberwachungen[i];
            Schreibe($"Ueberwachung {i + 1}: {w.Verzeichnis} | Mandant {w.Mandant} | Muster {w.Muster} | " +
                     $"MESOYEAR {w.Mesoyear?.ToString(CultureInfo.InvariantCulture) ?? "alle"} | " +
                     $"Ueberschreiben {(w.Ueberschreiben ? "ja" : "nein")} | Trocken {(w.Trocken ? "ja" : "nein")}");
        }
        Schreibe(new string('-', 80));
    }

    /// <summary>Zeile je Auftrag mit Zeitstempel, Artikelnummer, Dateiname, Ergebnis und Meldung.</summary>
    public void Zeile(string artikelnummer, string dateiname, string ergebnis, string meldung, DateTime jetzt) =>
        Schreibe(FormatiereZeile(jetzt, artikelnummer, dateiname, ergebnis, meldung));

    /// <summary>Freie Meldungszeile ohne Artikelbezug.</summary>
    public void Meldung(string text) => Schreibe(text);

    /// <summary>Laufsumme.</summary>
    public void Summe(Zaehler z)
    {
        Schreibe(new string('-', 80));
        Schreibe($"Auftraege gesamt: {z.Gesamt} — angelegt: {z.Angelegt}, ueberschrieben: {z.Ueberschrieben}, " +
                 $"uebersprungen: {z.Uebersprungen}, Artikel unbekannt: {z.ArtikelUnbekannt}, Fehler: {z.Fehler}");
    }

    internal static string FormatiereZeile(DateTime jetzt, string artikelnummer, string dateiname, string ergebnis, string meldung) =>
        $"{jetzt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)} | {artikelnummer} | {dateiname} | {ergebnis} | {meldung ?? ""}";

    internal static string MaskierePasswort(string connection) =>
        PasswortMuster.Replace(connection, "$1***");

    private void Schreibe(string text)
    {
        lock (_sperre)
        {
            // Rotation happens before writing, so the first line of a new day already goes into
            // the new daily file.
            WechsleTagesdateiFallsNoetig();
            _konsole.WriteLine(text);
            // Once a write fails, the file stays dropped for the rest of the run. The console
            // keeps receiving every line.
            try { _datei?.WriteLine(text); }
            catch (Exception e) when (e is IOException or ObjectDisposedException)
            {
                _datei = null;
                _konsole.WriteLine("Warnung: Protokolldatei konnte nicht beschrieben werden (" + e.Message + ") — Protokoll laeuft nur noch auf der Konsole.");
            }
        }
    }

    /// <summary>Taeglich rotierendes Protokoll: bei einem neuen Tag (Ortszeit) die neue Tagesdatei oeffnen. Ohne taegliches
    /// Protokoll (<see cref="_tagesordner"/> = null) nichts. Gelingt das Oeffnen nicht, laeuft das Protokoll nur noch auf der Konsole.</summary>
    private void WechsleTagesdateiFallsNoetig()
    {
        // With no file left, there is no further rotation, even on a later day. Console-only mode
        // is permanent.
        if (_tagesordner is null || _uhr is null || _datei is null) return;
        var tag = DateOnly.FromDateTime(_uhr());
        // The check is for inequality, not "later". A clock set back to an earlier day also
        // switches and appends to that day's file.
        if (tag == _tagesdatum) return;
        try
        {
            string neuer = Tagesdateipfad(_tagesordner, tag);
            // The new file is opened before the old one is closed. If opening throws, the catch
            // closes the old day's file as well.
            TextWriter writer = DateiOeffner(neuer);
            // Errors while closing the old file do not stop the switch to the new file.
            try { _datei?.Dispose(); } catch (Exception e) when (e is IOException or ObjectDisposedException) { }
            _datei = writer;
            _tagesdatum = tag;
            AktuelleDatei = neuer;
        }
        catch (Exception e)
        {
            // The date is advanced even on failure, and with _datei at null no further attempt is
            // made for later lines.
            _tagesdatum = tag;
            try { _datei?.Dispose(); } catch (Exception ex) when (ex is IOException or ObjectDisposedException) { }
            _datei = null;
            AktuelleDatei = null;
            // A failing console must not bring down the calling write.
            try { _konsole.WriteLine($"Warnung: Protokolldatei fuer {tag:yyyy-MM-dd} konnte nicht geoeffnet werden ({e.Message}) — Protokoll laeuft nur noch auf der Konsole."); }
            catch (IOException) { }
        }
    }

    /// <summary>Schliesst die Protokolldatei, falls geoeffnet.</summary>
    public void Dispose()
    {
        lock (_sperre)
        {
            // After Dispose, Schreibe still writes to the console and simply skips the file.
            _datei?.Dispose();
            _datei = null;
        }
    }
}
