// Stands in for the missing static helper PngKodierer, written from its caller DocnetPdfBildQuelle
// (Kodiere(bgra, breite, hoehe) → PNG bytes).
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Kodiert ein BGRA-Pixelraster (4 Byte je Pixel, zeilenweise) als PNG (RGBA, 8 Bit).</summary>
internal static class PngKodierer
{
    private static readonly byte[] Signatur = [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A];
    private static readonly uint[] CrcTabelle = BaueCrcTabelle();

    public static byte[] Kodiere(byte[] bgra, int breite, int hoehe)
    {
        ArgumentNullException.ThrowIfNull(bgra);
        // Bytes past breite*hoehe*4 are ignored. A shorter buffer throws instead of giving a
        // cut-off image.
        if (breite <= 0 || hoehe <= 0 || bgra.Length < breite * hoehe * 4)
            throw new ArgumentException($"BGRA-Puffer ({bgra.Length} Byte) passt nicht zu {breite}x{hoehe}.", nameof(bgra));

        using var ausgabe = new MemoryStream();
        ausgabe.Write(Signatur);

        // Bytes 10 to 12 stay 0, which means compression method 0, filter method 0 and no
        // interlacing.
        var ihdr = new byte[13];
        BinaryPrimitives.WriteInt32BigEndian(ihdr.AsSpan(0), breite);
        BinaryPrimitives.WriteInt32BigEndian(ihdr.AsSpan(4), hoehe);
        ihdr[8] = 8;  // Bittiefe
        ihdr[9] = 6;  // Farbtyp RGBA
        SchreibeChunk(ausgabe, "IHDR", ihdr);

        using (var roh = new MemoryStream())
        {
            // The zlib stream adds the header and checksum that IDAT needs. Disposing it flushes
            // the last block, and leaveOpen keeps roh readable afterwards.
            using (var zlib = new ZLibStream(roh, CompressionLevel.Fastest, leaveOpen: true))
            {
                // The row buffer is reused. Its first byte is never written, so every row uses
                // filter type None.
                var zeile = new byte[1 + breite * 4]; // Filterbyte 0 + RGBA
                for (var y = 0; y < hoehe; y++)
                {
                    var quelle = y * breite * 4;
                    for (var x = 0; x < breite; x++)
                    {
                        var q = quelle + x * 4;
                        var z = 1 + x * 4;
                        // Blue and red swap places, while green and alpha keep their positions.
                        zeile[z] = bgra[q + 2];
                        zeile[z + 1] = bgra[q + 1];
                        zeile[z + 2] = bgra[q];
                        zeile[z + 3] = bgra[q + 3];
                    }
                    zlib.Write(zeile);
                }
            }
            SchreibeChunk(ausgabe, "IDAT", roh.ToArray());
        }

        SchreibeChunk(ausgabe, "IEND", []);
        return ausgabe.ToArray();
    }

    private static void SchreibeChunk(Stream ziel, string typ, byte[] daten)
    {
        Span<byte> zahl = stackalloc byte[4];
        BinaryPrimitives.WriteInt32BigEndian(zahl, daten.Length);
        ziel.Write(zahl);
        var typBytes = Encoding.ASCII.GetBytes(typ);
        ziel.Write(typBytes);
        ziel.Write(daten);
        // The CRC covers type and data but not the length. It starts from all ones and is inverted
        // at the end.
        var crc = Crc(Crc(0xFFFFFFFFu, typBytes), daten) ^ 0xFFFFFFFFu;
        BinaryPrimitives.WriteUInt32BigEndian(zahl, crc);
        ziel.Write(zahl);
    }

    private static uint Crc(uint crc, byte[] daten)
    {
        foreach (var b in daten)
            crc = CrcTabelle[(crc ^ b) & 0xFF] ^ (crc >> 8);
        return crc;
    }

    private static uint[] BaueCrcTabelle()
    {
        var tabelle = new uint[256];
        for (uint n = 0; n < 256; n++)
        {
            var c = n;
            for (var k = 0; k < 8; k++)
                c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
            tabelle[n] = c;
        }
        return tabelle;
    }
}
