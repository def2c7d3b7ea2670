using Microsoft.Extensions.Logging;
using System.IO;
using Tesseract;
using UglyToad.PdfPig;

namespace SelviRo.Business.System;

/// <summary>
/// Service für die OCR-Texterkennung (Optical Character Recognition)
/// auf Bildern und gescannten PDFs.
/// Verwendet Tesseract mit deutschem und englischem Sprachmodell.
/// </summary>
public class OcrService : IDisposable
{
    private readonly TesseractEngine? _engine;
    private readonly ILogger? _logger;
    private bool _disposed;

    /// <summary>
    /// Unterstützte Bildformate für OCR.
    /// </summary>
    private static readonly HashSet<string> BildErweiterungen = new(StringComparer.OrdinalIgnoreCase)
    {
        ".png", ".jpg", ".jpeg", ".tif", ".tiff", ".bmp", ".gif"
    };

    public OcrService(string? tessdataVerzeichnis = null, string sprache = "deu+eng", ILogger? logger = null)
    {
        _logger = logger;
        if (tessdataVerzeichnis != null && Directory.Exists(tessdataVerzeichnis))
        {
            try
            {
                _engine = new TesseractEngine(tessdataVerzeichnis, sprache, EngineMode.Default);
                _logger?.LogInformation("Tesseract-OCR initialisiert mit Sprache '{Sprache}' aus '{Pfad}'", sprache, tessdataVerzeichnis);
            }
            catch (Exception ex)
            {
                _logger?.LogWarning(ex, "Tesseract-OCR konnte nicht initialisiert werden. OCR fuer Bilder ist deaktiviert");
                _engine = null;
            }
        }
        else
        {
            _logger?.LogInformation("Kein tessdata-Verzeichnis angegeben oder nicht gefunden. OCR fuer Bilder ist deaktiviert");
        }
    }

    /// <summary>
    /// Pr\u00fcft ob OCR-Funktionalit\u00e4t verf\u00fcgbar ist.
    /// </summary>
    public bool IstOcrVerfuegbar => _engine != null;

    /// <summary>
    /// Extrahiert Text aus einer Datei mittels OCR.
    /// - PDF: Zuerst Versuch der direkten Textextraktion, wenn leer -> OCR
    /// - Bild: Direkt OCR
    /// </summary>
    /// <param name="inhalt">Binärinhalt der Datei</param>
    /// <param name="dateiname">Dateiname inkl. Erweiterung zur Typbestimmung</param>
    /// <returns>Erkannter Text oder null bei Fehler</returns>
    public string? ExtrahiereText(byte[] inhalt, string dateiname)
    {
        if (inhalt.Length == 0)
            return null;

        var erweiterung = Path.GetExtension(dateiname);

        if (erweiterung.Equals(".pdf", StringComparison.OrdinalIgnoreCase))
        {
            return ExtrahiereTextAusPdf(inhalt);
        }

        if (BildErweiterungen.Contains(erweiterung))
        {
            return ExtrahiereTextAusBild(inhalt);
        }

        _logger?.LogDebug("Dateityp '{Erweiterung}' wird fuer OCR nicht unterstuetzt", erweiterung);
        return null;
    }

    /// <summary>
    /// Extrahiert Text aus PDF-Bytes.
    /// Versucht zuerst direkte Textextraktion (eingebettete Textlayer).
    /// Wenn kein Text gefunden wird, wird das PDF in Bilder gerendert und per OCR erkannt.
    /// </summary>
    private string? ExtrahiereTextAusPdf(byte[] pdfInhalt)
    {
        // 1. Direkte Textextraktion ueber PdfPig
        try
        {
            using var pdfLesen = PdfDocument.Open(pdfInhalt);
            var sb = new global::System.Text.StringBuilder();

            foreach (var page in pdfLesen.GetPages())
            {
                var seitenText = page.Text;
                if (!string.IsNullOrWhiteSpace(seitenText))
                {
                    sb.AppendLine(seitenText);
                }
            }

            var text = sb.ToString().Trim();
            if (!string.IsNullOrWhiteSpace(text))
            {
                _logger?.LogDebug("PDF-Text direkt extrahiert ({Laenge} Zeichen)", text.Length);
                return text;
            }
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "PDF konnte nicht direkt gelesen werden, versuche OCR");
        }

        // 2. Fallback: PDF-Seiten in Bilder rendern und per OCR erkennen
        if (_engine == null)
        {
            _logger?.LogDebug("PDF enthaelt keinen eingebetteten Text und Tesseract ist nicht verfuegbar");
            return null;
        }

        return ExtrahiereTextAusBildPdf(pdfInhalt);
    }

    /// <summary>
    /// Rendert PDF-Seiten als hochaufgelöste Bilder und extrahiert Text via OCR.
    /// Wird verwendet wenn PdfPig keinen eingebetteten Text findet.
    /// </summary>
    private string? ExtrahiereTextAusBildPdf(byte[] pdfInhalt)
    {
        try
        {
            var docLib = Docnet.Core.DocLib.Instance;
            using var docReader = docLib.GetDocReader(pdfInhalt, new Docnet.Core.Models.PageDimensions(1.0));
            var seitenAnzahl = docReader.GetPageCount();

            if (seitenAnzahl == 0) return null;

            _logger?.LogDebug("Bild-PDF mit {Seiten} Seite(n) erkannt, starte OCR-Rendering", seitenAnzahl);

            var sb = new global::System.Text.StringBuilder();
            for (var seite = 0; seite < seitenAnzahl; seite++)
            {
                using var pageReader = docReader.GetPageReader(seite);
                var nativeBreite = pageReader.GetPageWidth();
                var nativeHoehe = pageReader.GetPageHeight();

                // Hochaufgelöst rendern (~300 DPI für bessere OCR-Ergebnisse)
                const double skalierung = 300.0 / 72.0; // 72 = PDF-Standard-Punkte pro Zoll
                var breite = (int)(nativeBreite * skalierung);
                var hoehe = (int)(nativeHoehe * skalierung);

                // Max. 4000px um Speicher zu sparen
                if (breite > 4000 || hoehe > 4000)
                {
                    var faktor = 4000.0 / Math.Max(breite, hoehe);
                    breite = (int)(breite * faktor);
                    hoehe = (int)(hoehe * faktor);
                }

                using var bildDocReader = docLib.GetDocReader(pdfInhalt, new Docnet.Core.Models.PageDimensions(breite, hoehe));
                using var bildPageReader = bildDocReader.GetPageReader(seite);

                // BGRA-Pixel als Roh-Bilddaten holen
                var bgraBytes = bildPageReader.GetImage(); // BGRA byte[]
                var realBreite = bildPageReader.GetPageWidth();
                var realHoehe = bildPageReader.GetPageHeight();

                if (bgraBytes != null && bgraBytes.Length > 0)
                {
                    var text = OcrAufBgraPixeldaten(bgraBytes, realBreite, realHoehe);
                    if (!string.IsNullOrWhiteSpace(text))
                        sb.AppendLine(text);
                }
            }

            var ergebnis = sb.ToString().Trim();
            if (!string.IsNullOrWhiteSpace(ergebnis))
            {
                _logger?.LogDebug("Bild-PDF OCR abgeschlossen ({Laenge} Zeichen aus {Seiten} Seite(n))", ergebnis.Length, seitenAnzahl);
                return ergebnis;
            }
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Bild-PDF OCR fehlgeschlagen");
        }

        return null;
    }

    /// <summary>
    /// Führt OCR auf BGRA-Pixeldaten aus (von Docnet gerenderte Bilder).
    /// Konvertiert BGRA -> BMP in-memory und ruft Tesseract auf.
    /// </summary>
    private string? OcrAufBgraPixeldaten(byte[] bgraBytes, int breite, int hoehe)
    {
        if (_engine == null || breite <= 0 || hoehe <= 0) return null;

        try
        {
            // BGRA -> BMP-Byte-Array konvertieren (nativer Tesseract-Support)
            var bmpBytes = BgraZuBmp(bgraBytes, breite, hoehe);

            using var pix = Pix.LoadFromMemory(bmpBytes);
            using var page = _engine.Process(pix);

            return page.GetText()?.Trim();
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "OCR auf gerenderte PDF-Seite fehlgeschlagen ({Breite}x{Hoehe})", breite, hoehe);
            return null;
        }
    }

    /// <summary>
    /// Wandelt BGRA-Pixeldaten in ein minimales BMP-Byte-Array um.
    /// Tesseracts Pix/Page-API unterstützt kein raw BGRA, daher der Umweg über BMP.
    /// </summary>
    private static byte[] BgraZuBmp(byte[] bgraBytes, int breite, int hoehe)
    {
        const int kanaele = 3; // RGB
        var zeilenBreite = breite * kanaele;
        // BMP verlangt Zeilenbreiten als Vielfaches von 4 Bytes
        var bmpZeilenBreite = (zeilenBreite + 3) & ~3;
        var pixelDatenGroesse = bmpZeilenBreite * hoehe;
        const int offsetHeader = 54;
        var dateigroesse = offsetHeader + pixelDatenGroesse;

        var bmp = new byte[dateigroesse];

        // BMP-Dateikopf (14 Bytes)
        bmp[0] = 0x42; // 'B'
        bmp[1] = 0x4D; // 'M'
        BitConverter.GetBytes(dateigroesse).CopyTo(bmp, 2);
        BitConverter.GetBytes(offsetHeader).CopyTo(bmp, 10);

        // DIB-Kopf (BITMAPINFOHEADER, 40 Bytes - ab Offset 14)
        BitConverter.GetBytes(40).CopyTo(bmp, 14);           // Größe des Info-Headers
        BitConverter.GetBytes(breite).CopyTo(bmp, 18);        // Breite
        BitConverter.GetBytes(hoehe).CopyTo(bmp, 22);         // Höhe (positiv = von unten nach oben)
        BitConverter.GetBytes((ushort)1).CopyTo(bmp, 26);     // Planes = 1
        BitConverter.GetBytes((ushort)(kanaele * 8)).CopyTo(bmp, 28); // 24 bits pro Pixel
        BitConverter.GetBytes(pixelDatenGroesse).CopyTo(bmp, 34);      // Bildgröße inkl. Padding

        // BGRA-Pixel in die BMP-Pixeldaten kopieren
        // Achtung: BMP speichert die Zeilen von unten nach oben
        for (var y = 0; y < hoehe; y++)
        {
            var bgraZeileOffset = y * breite * 4;           // 4 Bytes pro Pixel (BGRA)
            var bmpZeileOffset = offsetHeader + ((hoehe - 1 - y) * bmpZeilenBreite); // Von unten nach oben

            for (var x = 0; x < breite; x++)
            {
                var bgraPixel = bgraZeileOffset + x * 4;
                var bmpPixel = bmpZeileOffset + x * kanaele;

                // BGRA -> BGR (Blau, Grün, Rot), Alpha wird ignoriert
                bmp[bmpPixel] = bgraBytes[bgraPixel];         // B
                bmp[bmpPixel + 1] = bgraBytes[bgraPixel + 1]; // G
                bmp[bmpPixel + 2] = bgraBytes[bgraPixel + 2]; // R
            }
        }

        return bmp;
    }

    /// <summary>
    /// Extrahiert Text aus einem Bild via OCR.
    /// </summary>
    private string? ExtrahiereTextAusBild(byte[] bildInhalt)
    {
        if (_engine == null)
        {
            _logger?.LogDebug("Tesseract nicht verfuegbar, Bild-OCR uebersprungen");
            return null;
        }

        try
        {
            using var pix = Pix.LoadFromMemory(bildInhalt);
            using var page = _engine.Process(pix);

            var text = page.GetText()?.Trim();
            if (!string.IsNullOrWhiteSpace(text))
            {
                _logger?.LogDebug("OCR-Text aus Bild extrahiert ({Laenge} Zeichen, Konfidenz: {Konfidenz:F1}%)",
                    text.Length, page.GetMeanConfidence() * 100);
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
        if (_disposed)
            return;

        _engine?.Dispose();
        _disposed = true;
    }
}
