using System;
using System.Text;
using System.Security.Cryptography;

namespace SelviRo.Business.System;

/// <summary>
/// Berechnet Archiv-Blockchain-Hashwerte.
/// Wird benötigt, um die archivierten Fremswert-Punkte bei heruntergeladenen WinLine Firmen-Backups 
/// nach XML zu importieren.
/// findet auch Verwendung um für eine lokal verfügbare WinLine archivierte Daten die Origin-Werte zu ermitteln.
/// </summary>
public static class ArchivBlockchainService
{
    private const char SohDelimiter = '\u0001';

    /// <summary>
    /// Builds the lookup table for the reflected polynomial 0xEDB88320, which is the standard
    /// CRC-32 used by zip. Each entry is the remainder after 8 shift steps of its byte.
    /// </summary>
    private static uint[] GenerateCrc32Table()
    {
        var table = new uint[256];
        for (uint i = 0; i < 256; i++)
        {
            uint crc = i;
            for (int j = 0; j < 8; j++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            table[i] = crc;
        }
        return table;
    }

    /// <summary>
    /// CRC32-Prüfsumme berechnen (kompatibel mit Java java.util.zip.CRC32).
    /// </summary>
    public static string BerechneZipHash(byte[] mesobin)
    {
        // Lowercase hex without leading zeros, so a checksum of 0x0000ABCD gives "abcd".
        return Crc32(mesobin).ToString("x");
    }

    /// <summary>
    /// Blockchain-Hash berechnen. Die Felder werden mit SOH "\u0001" verbunden,
    /// mit SHA-1 gehasht und als Hex in Kleinbuchstaben zurückgegeben.
    /// </summary>
    public static string BerechneBlockchainHash(
        string dateiname,
        string mandant,
        int dokumentenId,
        DateTime datum,
        int versionscounter,
        int formulartyp,
        int herkunft,
        int dateigroesse,
        string zipHash,
        string vorgaengerBlockchain,
        bool mitUhrzeit = false)
    {
        // In the custom format, '-' is taken literally but ':' becomes the current culture's time
        // separator. Both this format and the field order must match the stored hashes.
        var datumFormat = mitUhrzeit ? "dd-MM-yyyy HH:mm:ss" : "dd-MM-yyyy";
        const char D = SohDelimiter;
        var groundvalue = string.Join(D,
            dateiname ?? string.Empty,
            mandant ?? string.Empty,
            dokumentenId.ToString(),
            datum.ToString(datumFormat),
            versionscounter.ToString(),
            formulartyp.ToString(),
            herkunft.ToString(),
            dateigroesse.ToString(),
            zipHash ?? string.Empty);

        if (!string.IsNullOrEmpty(vorgaengerBlockchain))
        {
            // Only the first 39 characters of the previous hash are chained. A full 40-character
            // SHA-1 hex value therefore loses its last character.
            var vb = vorgaengerBlockchain.Length > 39 ? vorgaengerBlockchain[..39] : vorgaengerBlockchain;
            groundvalue += D + vb;
        }

        // ASCII turns every non-ASCII character into '?', so names that differ only in such
        // characters hash the same.
        var data = Encoding.ASCII.GetBytes(groundvalue);
        var hash = SHA1.HashData(data);
        return Convert.ToHexString(hash).ToLowerInvariant();
    }

    private static readonly uint[] Crc32Table = GenerateCrc32Table();

    private static uint Crc32(byte[] data)
    {
        // The register starts at all ones and is inverted at the end. An empty array therefore
        // gives 0.
        uint crc = 0xFFFFFFFF;
        foreach (byte b in data)
            crc = Crc32Table[(crc ^ b) & 0xFF] ^ (crc >> 8);
        return crc ^ 0xFFFFFFFF;
    }
}
