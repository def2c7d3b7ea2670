using System.IO.Compression;
using Docnet.Core;
using Docnet.Core.Converters;
using Docnet.Core.Models;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace Backend.Tests.Archiv;

/// <summary>Test documents: a PDF with a text layer (PdfPig's builder), the same page as a PNG scan, a PDF holding only that scan.</summary>
internal static class Testdokumente
{
    /// <summary>A one-page PDF with the given lines as embedded text.</summary>
    public static byte[] PdfMitText(params string[] zeilen)
    {
        var builder = new PdfDocumentBuilder();
        var schrift = builder.AddStandard14Font(Standard14Font.Helvetica);
        var seite = builder.AddPage(PageSize.A6);
        var y = seite.PageSize.Height - 60;
        foreach (var zeile in zeilen)
        {
            seite.AddText(zeile, 16, new PdfPoint(20, y), schrift);
            y -= 28;
        }
        return builder.Build();
    }

    /// <summary>The lines printed on a white page, as a grey PNG "scan" at 200 dpi.</summary>
    public static byte[] PngMitText(params string[] zeilen)
    {
        using var reader = DocLib.Instance.GetDocReader(PdfMitText(zeilen), new PageDimensions(200.0 / 72.0));
        using var seite = reader.GetPageReader(0);
        var bgra = seite.GetImage(new NaiveTransparencyRemover());
        return Png(bgra, seite.GetPageWidth(), seite.GetPageHeight());
    }

    /// <summary>A PDF whose only page is the PNG scan of the lines: no text layer.</summary>
    public static byte[] PdfNurBild(params string[] zeilen)
    {
        var builder = new PdfDocumentBuilder();
        var seite = builder.AddPage(PageSize.A6);
        seite.AddPng(PngMitText(zeilen), new PdfRectangle(0, 0, seite.PageSize.Width, seite.PageSize.Height));
        return builder.Build();
    }

    private static byte[] Png(byte[] bgra, int breite, int hoehe)
    {
        var roh = new byte[(breite + 1) * hoehe];
        for (int y = 0; y < hoehe; y++)
            for (int x = 0; x < breite; x++)
            {
                int i = (y * breite + x) * 4;
                roh[y * (breite + 1) + 1 + x] = (byte)((bgra[i] + bgra[i + 1] + bgra[i + 2]) / 3);
            }
        using var gepackt = new MemoryStream();
        using (var zlib = new ZLibStream(gepackt, CompressionLevel.Optimal, leaveOpen: true)) zlib.Write(roh);

        using var png = new MemoryStream();
        png.Write([0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A]);
        Abschnitt(png, "IHDR", [.. BigEndian(breite), .. BigEndian(hoehe), 8, 0, 0, 0, 0]);
        Abschnitt(png, "IDAT", gepackt.ToArray());
        Abschnitt(png, "IEND", []);
        return png.ToArray();
    }

    private static void Abschnitt(Stream ziel, string typ, byte[] daten)
    {
        byte[] typUndDaten = [.. System.Text.Encoding.ASCII.GetBytes(typ), .. daten];
        ziel.Write(BigEndian(daten.Length));
        ziel.Write(typUndDaten);
        uint crc = 0xFFFFFFFF;
        foreach (var b in typUndDaten)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
        }
        ziel.Write(BigEndian((int)(crc ^ 0xFFFFFFFF)));
    }

    private static byte[] BigEndian(int wert) => [(byte)(wert >> 24), (byte)(wert >> 16), (byte)(wert >> 8), (byte)wert];
}
