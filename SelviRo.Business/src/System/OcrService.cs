using System.Text;
using Docnet.Core;
using Docnet.Core.Models;
using Microsoft.Extensions.Logging;
using TesseractOCR;
using TesseractOCR.Enums;
using UglyToad.PdfPig;

namespace SelviRo.Business.System;

/// <summary>
/// Erkennt Text aus PDF- und Bild-Dokumenten mit Tesseract-OCR.
///
/// Strategie für PDFs (seitenweise):
/// 1) Eingebetteten Text via PdfPig
/// 2) Für Seiten ohne eingebetteten Text: OCR auf das gerenderte Seitenbild (Docnet.Core rendert die PDF zu BGRA-Pixeldaten)
///
/// Für IMAGE-Dateien (PNG, JPEG, TIFF, BMP, GIF): direkte OCR über Tesseract.
///
/// ACHTUNG: Die native Tesseract-Library schreibt Debug-Ausgaben unkontrolliert
/// nach stdout. Diese werden über <see cref="TesseractOutputRedirect"/> unterdrückt
/// und der interne Debug-Pfad wird explizit deaktiviert.
/// </summary>
public class OcrService : IDisposable
{
    /// <summary>
    /// Entries carry the leading dot returned by Path.GetExtension and are matched
    /// case-insensitively.
    /// </summary>
    private static readonly HashSet<string> BildErweiterungen = new(StringComparer.OrdinalIgnoreCase)
    {
        ".png", ".jpg", ".jpeg", ".tif", ".tiff", ".bmp", ".gif"
    };

    private ITesseractEngineWrapper? _engine;
    private readonly string? _tessdataVerzeichnis;
    private readonly string _sprache;
    private readonly ILogger? _logger;
    private bool _disposed;
    private readonly Func<ITesseractEngineWrapper?>? _engineFabrik;

    /// <summary>
    /// Alle Zugriffe auf die Tesseract-Engine laufen seriell über diesen Lock.
    /// </summary>
    private readonly object _engineLock = new();

    /// <param name="tessdataVerzeichnis">
    /// Pfad zum tessdata-Verzeichnis. null = OCR deaktiviert.
    /// </param>
    /// <param name="sprache">Tesseract-Sprach-Code(s), z.B. "deu+eng" für Deutsch+Englisch</param>
    public OcrService(string? tessdataVerzeichnis = null, string sprache = "deu+eng", ILogger? logger = null)
    {
        _tessdataVerzeichnis = tessdataVerzeichnis;
        _sprache = sprache;
        _logger = logger;

        // A missing directory leaves _engine null, so IstOcrVerfuegbar is false and images return
        // null.
        if (tessdataVerzeichnis != null && Directory.Exists(tessdataVerzeichnis))
        {
            _engine = ErstelleEngine();
        }
        else
        {
            _logger?.LogInformation("Kein tessdata-Verzeichnis angegeben oder nicht gefunden. OCR fuer Bilder ist deaktiviert");
        }
    }

    /// <summary>
    /// Test-Konstruktor: Ersetzt die echte Tesseract-Engine durch eine beliebige Fabrik.
    /// Die Fabrik wird auch genutzt, um die Engine neu aufzubauen, falls sie in einem
    /// inkonsistenten Zustand hängt (näheres in <see cref="FuehreTesseractAus"/>).
    /// </summary>
    internal OcrService(Func<ITesseractEngineWrapper?> engineFabrik, ILogger? logger = null)
    {
        _tessdataVerzeichnis = null;
        _sprache = "deu+eng";
        _logger = logger;
        _engineFabrik = engineFabrik;
        _engine = ErstelleEngine();
    }

    private ITesseractEngineWrapper? ErstelleEngine()
    {
        if (_engineFabrik != null)
        {
            // A factory takes precedence over tessdata. Its exceptions are not caught here, and a
            // null result disables OCR.
            return _engineFabrik();
        }

        if (_tessdataVerzeichnis == null) return null;
        try
        {
            // Der Engine-Konstruktor gibt ebenfalls Meldungen auf stdout aus,
            // die unterdrueckt werden.
            Engine engine;
            using (new TesseractOutputRedirect(_logger))
            {
                // Only the constructor runs inside the redirect; the redirect is disposed before
                // SetVariable and logging.
                engine = new Engine(_tessdataVerzeichnis, _sprache, EngineMode.Default, (IEnumerable<string>?)null, (IDictionary<string, object>?)null, false, (ILogger?)null);
            }
            UnterdrueckeTesseractDebugAusgabe(engine);
            _logger?.LogInformation("Tesseract-OCR initialisiert mit Sprache '{Sprache}' aus '{Pfad}'",
                _sprache, _tessdataVerzeichnis);
            return new TesseractEngineWrapperImpl(engine);
        }
        catch (Exception ex)
        {
            // Initialisation failure is not fatal; the service then extracts only embedded PDF
            // text.
            _logger?.LogWarning(ex, "Tesseract-OCR konnte nicht initialisiert werden. OCR fuer Bilder ist deaktiviert");
            return null;
        }
    }

    private static void UnterdrueckeTesseractDebugAusgabe(Engine engine)
    {
        // Debug-Ausgaben in das Null-Geraet des Betriebssystems umleiten.
        var debugDatei = OperatingSystem.IsWindows() ? "NUL" : "/dev/null";
        try { engine.SetVariable("debug_file", debugDatei); } catch { /* nicht kritisch */ }
    }

    private const int MaxOcrVersuche = 2;

    /// <summary>
    /// Führt Tesseract auf einem frisch aus <paramref name="bildLader"/> geladenen Bild aus.
    /// Meldet die Engine beim ersten Versuch eine InvalidOperationException ("one image"),
    /// wird sie neu erstellt und der Aufruf einmal wiederholt.
    /// </summary>
    private string? FuehreTesseractAus(Func<TesseractOCR.Pix.Image> bildLader, string kontextFuerLog)
    {
        // MaxOcrVersuche = 2 allows exactly one recovery. Every pass either returns or throws, so
        // the loop never ends normally.
        for (int versuch = 1; versuch <= MaxOcrVersuche; versuch++)
        {
            // The image is loaded outside the lock and disposed at the end of each attempt, so a
            // retry always works on a fresh image.
            using var pix = bildLader();
            lock (_engineLock)
            {
                if (_engine == null) return null;
                try
                {
                    using var redirect = new TesseractOutputRedirect(_logger);
                    return _engine.OcrProcess(pix);
                }
                catch (InvalidOperationException ex) when (versuch == 1 && ex.Message.Contains("one image", StringComparison.OrdinalIgnoreCase))
                {
                    _logger?.LogWarning(ex,
                        "Tesseract-Engine in inkonsistentem State ({Kontext}) — wird recycelt und Aufruf wiederholt", kontextFuerLog);
                    try { _engine!.Dispose(); } catch (Exception dispEx) { _logger?.LogDebug(dispEx, "Tesseract-Engine Dispose nach inkonsistentem State fehlgeschlagen (ignoriert)"); }
                    // If rebuilding fails, _engine stays null, IstOcrVerfuegbar turns false and
                    // later calls return null until the service is recreated.
                    _engine = ErstelleEngine();
                    if (_engine == null) return null;
                }
            }
        }
        return null;
    }

    public bool IstOcrVerfuegbar => _engine != null;

    private const int BildFallbackMaxDimension = 4000;

    /// <summary>
    /// Extrahiert Text aus einem beliebigen Dokument.
    /// Erkennt anhand der Dateiendung, ob es sich um PDF oder Bild handelt.
    /// </summary>
    public string? ExtrahiereText(byte[] inhalt, string dateiname)
    {
        // Empty content returns null before the extension is checked. A null array throws here.
        if (inhalt.Length == 0) return null;

        // A name without an extension gives "", which matches neither branch and returns null.
        var erweiterung = Path.GetExtension(dateiname);

        if (erweiterung.Equals(".pdf", StringComparison.OrdinalIgnoreCase))
            return ExtrahiereTextAusPdf(inhalt);

        if (BildErweiterungen.Contains(erweiterung))
            return ExtrahiereTextAusBild(inhalt);

        _logger?.LogDebug("Dateityp '{Erweiterung}' wird fuer OCR nicht unterstuetzt", erweiterung);
        return null;
    }

    private string? ExtrahiereTextAusPdf(byte[] pdfInhalt)
    {
        var seitentexte = LeseEingebetteteSeitentexte(pdfInhalt);
        if (seitentexte == null)
        {
            // PdfPig kann die Datei nicht oeffnen: OCR auf alle gerenderten Seiten.
            return _engine != null ? FuehreOcrAufBildPdfDurch(pdfInhalt, null) : null;
        }

        var seitenOhneText = ErmittleSeitenOhneText(seitentexte);
        if (seitenOhneText.Count > 0)
        {
            if (_engine == null)
            {
                _logger?.LogDebug(
                    "PDF hat {Fehlend} von {Gesamt} Seite(n) ohne eingebetteten Text, aber Tesseract ist nicht verfuegbar",
                    seitenOhneText.Count, seitentexte.Length);
            }
            else
            {
                var ocrTexte = FuehreOcrAufBildPdfSeitenDurch(pdfInhalt, seitenOhneText);
                if (ocrTexte != null)
                    FuegeOcrErgebnisseEin(seitentexte, ocrTexte);
            }
        }

        // Seitentexte in Seitenreihenfolge zusammenbauen.
        var sb = new StringBuilder();
        int seitenMitText = 0;
        foreach (var text in seitentexte)
        {
            if (!string.IsNullOrWhiteSpace(text))
            {
                sb.AppendLine(text);
                seitenMitText++;
            }
        }

        var gesamtText = sb.ToString().Trim();
        // Whitespace-only output is reported as null, not as an empty string.
        if (string.IsNullOrWhiteSpace(gesamtText)) return null;

        _logger?.LogDebug("PDF-Texterkennung abgeschlossen ({Laenge} Zeichen aus {Erkannt}/{Gesamt} Seite(n))",
            gesamtText.Length, seitenMitText, seitentexte.Length);
        return gesamtText;
    }

    /// <summary>
    /// Ermittelt die 0-basierten Indizes der Seiten ohne (lesbaren) eingebetteten Text.
    /// </summary>
    internal static List<int> ErmittleSeitenOhneText(string[] seitentexte)
    {
        var leere = new List<int>();
        for (int i = 0; i < seitentexte.Length; i++)
        {
            if (string.IsNullOrWhiteSpace(seitentexte[i])) leere.Add(i);
        }
        return leere;
    }

    /// <summary>
    /// Übernimmt nicht-leere OCR-Ergebnisse per 0-basiertem Seitenindex in die Seitentexte.
    /// Indizes außerhalb des Bereichs werden ignoriert.
    /// </summary>
    internal static void FuegeOcrErgebnisseEin(string[] seitentexte, IReadOnlyDictionary<int, string> ocrPerSeite)
    {
        foreach (var (index, ocrText) in ocrPerSeite)
        {
            if (index < 0 || index >= seitentexte.Length) continue;
            // An empty OCR result keeps the existing embedded text rather than overwriting it.
            if (!string.IsNullOrWhiteSpace(ocrText)) seitentexte[index] = ocrText;
        }
    }

    /// <summary>
    /// Liest den eingebetteten Text jeder Seite mit <see cref="PdfDocument"/> (PdfPig).
    /// Liefert null, wenn die Datei nicht geöffnet werden kann.
    /// </summary>
    internal static string[]? LeseEingebetteteSeitentexte(byte[] pdfInhalt)
    {
        try
        {
            using var doc = PdfDocument.Open(pdfInhalt);
            // ToArray runs every page's extraction before the document is disposed; a lazy Select
            // would read pages only after disposal.
            return doc.GetPages().Select(s => ExtrahiereSeitentext(s)).ToArray();
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Baut den Text einer Seite aus ihren Wörtern zusammen; ohne Wörter ein leerer String.
    /// Wörter werden nach gerundeter Unterkante (geteilt durch 3) zu Zeilen gruppiert,
    /// die Zeilen absteigend sortiert (PDF-Y-Achse 0 = Seiten-Unten) und die Wörter
    /// einer Zeile nach X-Koordinate, getrennt durch Leerzeichen.
    /// </summary>
    internal static string ExtrahiereSeitentext(UglyToad.PdfPig.Content.Page seite)
    {
        IReadOnlyList<UglyToad.PdfPig.Content.Word> woerter;
        // ToList forces enumeration inside the try. A page whose words cannot be read yields empty
        // text and is then passed to OCR.
        try { woerter = seite.GetWords().ToList(); }
        catch { woerter = Array.Empty<UglyToad.PdfPig.Content.Word>(); }

        if (woerter.Count == 0) return string.Empty;

        // Words whose bottom edges fall into the same rounded band of 3 units form one line. For
        // example, 99.0 and 100.0 both give 33, but 101.0 gives 34.
        var zeilen = woerter.GroupBy(w => (int)Math.Round(w.BoundingBox.Bottom / 3.0))
                             .OrderByDescending(g => g.Key)
                             .Select(g => g.OrderBy(w => w.BoundingBox.Left).Select(w => w.Text));
        return string.Join("\n", zeilen.Select(z => string.Join(" ", z)));
    }

    /// <summary>
    /// OCR auf die angegebenen (null = alle) Seiten einer PDF; liefert den Text der Seiten
    /// in Seitenreihenfolge oder null, wenn nichts erkannt wurde.
    /// </summary>
    private string? FuehreOcrAufBildPdfDurch(byte[] pdfInhalt, IReadOnlyList<int>? seitenIndizes)
    {
        var ergebnis = FuehreOcrAufBildPdfSeitenDurch(pdfInhalt, seitenIndizes);
        if (ergebnis == null || ergebnis.Count == 0) return null;

        var sb = new StringBuilder();
        foreach (var (_, ocrText) in ergebnis.OrderBy(kv => kv.Key))
        {
            if (!string.IsNullOrWhiteSpace(ocrText)) sb.AppendLine(ocrText);
        }

        var gesamt = sb.ToString().Trim();
        return string.IsNullOrWhiteSpace(gesamt) ? null : gesamt;
    }

    /// <summary>
    /// Rendert die angegebenen Seiten (null = alle) mit Docnet und führt OCR darauf aus;
    /// ergibt ein Dictionary Seitenindex -> Text. Rückgabe null, wenn die Engine nicht
    /// verfügbar ist, die PDF keine Seiten hat oder das Rendern fehlschlägt. Ungültige
    /// Indizes und Seiten ohne Dimensionen oder Pixel werden übersprungen.
    /// </summary>
    private Dictionary<int, string>? FuehreOcrAufBildPdfSeitenDurch(byte[] pdfInhalt, IReadOnlyList<int>? seitenIndizes)
    {
        if (_engine == null) return null;

        try
        {
            var docLib = DocLib.Instance;
            // Mit Skalierung 1.0 werden die Seitengrößen ermittelt, aus denen
            // je Seite der Render-Faktor berechnet wird.
            using var pageReader = docLib.GetDocReader(pdfInhalt, new PageDimensions(1.0));

            int pageCount = pageReader.GetPageCount();
            if (pageCount == 0) return null;

            var zielIndizes = seitenIndizes ?? Enumerable.Range(0, pageCount).ToList();
            _logger?.LogDebug("Bild-PDF-OCR startet fuer {Anzahl} Seite(n) (von {Gesamt})", zielIndizes.Count, pageCount);

            var ergebnis = new Dictionary<int, string>(zielIndizes.Count);

            foreach (var pageIndex in zielIndizes)
            {
                // Indices outside the document are skipped silently.
                if (pageIndex < 0 || pageIndex >= pageCount) continue;

                int breite, hoehe;
                // The probe reader is disposed before rendering, so only one page reader of this
                // page is open at a time.
                using (var probeReader = pageReader.GetPageReader(pageIndex))
                {
                    breite = probeReader.GetPageWidth();
                    hoehe = probeReader.GetPageHeight();
                }

                if (breite <= 0 || hoehe <= 0)
                {
                    _logger?.LogDebug("Seite {Index} hat ungueltige Dimensionen ({Breite}x{Hoehe}), wird uebersprungen",
                        pageIndex, breite, hoehe);
                    continue;
                }

                // 300 DPI (Faktor 300/72), die längere Seite höchstens
                // BildFallbackMaxDimension Pixel; das Seitenverhältnis bleibt erhalten.
                int longSide = Math.Max(breite, hoehe);
                // An A4 page of 595x842 at scale 1.0 gives min(4.17, 4000/842 = 4.75) = 4.17,
                // about 2479x3508 px. A page with a long side of 1200 gives min(4.17, 3.33), so
                // its long side renders at 4000 px.
                double skala = Math.Min(300.0 / 72.0, BildFallbackMaxDimension / (double)longSide);
                // Each page gets its own reader, because the scale is fixed per reader and differs
                // per page.
                using (var docRenderReader = docLib.GetDocReader(pdfInhalt, new PageDimensions(skala)))
                {
                    using var pixelReader = docRenderReader.GetPageReader(pageIndex);
                    var bgraBytes = pixelReader.GetImage();
                    // The rendered size comes from the reader, not from the computed scale, so
                    // rounding cannot misalign the buffer.
                    int pixelWidth = pixelReader.GetPageWidth();
                    int pixelHeight = pixelReader.GetPageHeight();
                    if (bgraBytes == null || bgraBytes.Length == 0) continue;

                    // A null OCR result is stored as well; FuegeOcrErgebnisseEin skips null and
                    // whitespace entries.
                    ergebnis[pageIndex] = OcrAufBgraPixeldaten(bgraBytes, pixelWidth, pixelHeight);
                }
            }

            return ergebnis;
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Bild-PDF-OCR fehlgeschlagen");
            return null;
        }
    }

    /// <summary>
    /// Erkennt Text aus gerenderten rohen BGRA-Pixeldaten (Docnet-Output). Die Pixel werden
    /// in ein BMP im Speicher gepackt und über <see cref="FuehreTesseractAus"/> erkannt.
    /// </summary>
    private string? OcrAufBgraPixeldaten(byte[] bgraBytes, int breite, int hoehe)
    {
        if (_engine == null || breite <= 0 || hoehe <= 0) return null;

        try
        {
            var bmpBytes = BgraZuBmp(bgraBytes, breite, hoehe);

            // Das Bild wird bei jedem Versuch neu aus dem BMP-Puffer geladen.
            return FuehreTesseractAus(
                () => TesseractOCR.Pix.Image.LoadFromMemory(bmpBytes),
                $"PDF-Seite {breite}x{hoehe}");
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "OCR auf gerenderte PDF-Seite fehlgeschlagen ({Breite}x{Hoehe})", breite, hoehe);
            return null;
        }
    }

    /// <summary>
    /// Packt rohe BGRA-Pixeldaten (top-down, ohne Row-Padding) in ein minimales 24-bit-BMP
    /// (bottom-up, Zeilen 4-Byte-ausgerichtet), das über
    /// <c>TesseractOCR.Pix.Image.LoadFromMemory</c> geladen werden kann — ohne
    /// GDI+/System.Drawing-Abhängigkeit.
    /// </summary>
    private static byte[] BgraZuBmp(byte[] bgraBytes, int breite, int hoehe)
    {
        const int bytesProPixel = 3; // BGR ohne Alpha -> 24 bit
        var zeilenBreiteVoll = breite * bytesProPixel;
        // Rows are padded to a multiple of 4 bytes. For example, a width of 5 gives 15 bytes,
        // padded to 16.
        var zielZeilenBreite = (zeilenBreiteVoll + 3) & ~3;
        var puffergroesse = zielZeilenBreite * hoehe;
        var bmpGroesse = 14 + 40 + puffergroesse; // BITMAPFILEHEADER + BITMAPINFOHEADER + Pixels
        var dat = new byte[bmpGroesse];
        int fileGroesse = bmpGroesse;

        // BITMAPFILEHEADER (14 bytes)
        dat[0] = 0x42; dat[1] = 0x4D; // "BM"
        BitConverter.GetBytes(fileGroesse).CopyTo(dat, 2);
        BitConverter.GetBytes(14 + 40).CopyTo(dat, 10); // bfOffBits

        // BITMAPINFOHEADER (40 bytes)
        BitConverter.GetBytes(40).CopyTo(dat, 14);
        BitConverter.GetBytes(breite).CopyTo(dat, 18);
        // A positive height marks the BMP as bottom-up, which is why the rows are reversed below.
        // The compression field at offset 30 stays zero, meaning uncompressed.
        BitConverter.GetBytes(hoehe).CopyTo(dat, 22);
        BitConverter.GetBytes((short)1).CopyTo(dat, 26);
        BitConverter.GetBytes((short)(bytesProPixel * 8)).CopyTo(dat, 28);
        BitConverter.GetBytes(puffergroesse).CopyTo(dat, 34);

        // Rows umkehren: Source-Row 0 (oberste) landet ganz unten im BMP
        for (int y = 0; y < hoehe; y++)
        {
            // The source stride is breite * 4 with no padding, so bgraBytes must hold at least
            // breite * hoehe * 4 bytes. Otherwise indexing throws and the caller returns null.
            var srcZeile = y * breite * 4;
            var dstZeile = 14 + 40 + (hoehe - 1 - y) * zielZeilenBreite;
            for (int x = 0; x < breite; x++)
            {
                var srcI = srcZeile + x * 4;
                var dstI = dstZeile + x * bytesProPixel;
                // Only B, G and R are copied; alpha is dropped.
                dat[dstI] = bgraBytes[srcI]; dat[dstI + 1] = bgraBytes[srcI + 1]; dat[dstI + 2] = bgraBytes[srcI + 2];
            }
        }
        return dat;
    }

    private string? ExtrahiereTextAusBild(byte[] bildInhalt)
    {
        if (_engine == null)
        {
            _logger?.LogDebug("Tesseract nicht verfuegbar, Bild-OCR uebersprungen");
            return null;
        }

        try
        {
            var text = FuehreTesseractAus(
                () => TesseractOCR.Pix.Image.LoadFromMemory(bildInhalt),
                "Bild");
            if (!string.IsNullOrWhiteSpace(text))
            {
                _logger?.LogDebug("OCR-Text aus Bild extrahiert ({Laenge} Zeichen)", text.Length);
                return text;
            }
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "OCR-Erkennung fehlgeschlagen");
        }

        return null;
    }

    public void Dispose()
    {
        if (_disposed) return;
        // Taking the lock means the engine is never disposed while a recognition holds it.
        // Afterwards images return null, while embedded PDF text still works.
        lock (_engineLock)
        {
            _engine?.Dispose();
            _engine = null;
        }
        _disposed = true;
    }

    private sealed class TesseractEngineWrapperImpl(Engine engine) : ITesseractEngineWrapper
    {
        public void Dispose() => engine.Dispose();
        public string OcrProcess(TesseractOCR.Pix.Image pix)
        {
            var page = engine.Process(pix);
            // The page is disposed even when reading Text fails, because the engine accepts the
            // next image only after the previous page is released.
            try { return page.Text?.Trim(); }
            finally { page.Dispose(); }
        }
    }
}
