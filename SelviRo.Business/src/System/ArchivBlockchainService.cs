/*
 * Computes two hashes for archived documents: a CRC-32 checksum of the document bytes and a SHA-1
 * chain hash. The chain hash covers the document's metadata, the CRC hex and, optionally, the
 * previous document's chain hash. Callers produce the ZIP hash first and pass it into
 * BerechneBlockchainHash, so each entry depends on both its content and its predecessor.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace SelviRo.Business.System;

/// <summary>
/// Zentrale Berechnung von ZIP-Hash und Blockchain-Hash für Archivdokumente.
/// </summary>
public static class ArchivBlockchainService
{
	private const char SohDelimiter = (char)1;

	/// <summary>
	/// Berechnet einen ZIP-Hash gemäss WinLine ZipHashCode():
	/// CRC32 der mesobin-Bytes, rückgabe als Hex-String (lowercase).
	/// </summary>
	public static string BerechneZipHash(byte[] mesobin)
	{
		// Format "x" does not zero-pad, so a CRC of 0x0000ABCD becomes "abcd". An empty array
		// gives a CRC of 0 and therefore "0".
		return Crc32(mesobin).ToString("x");
	}

	/// <summary>
	/// Berechnet einen Blockchain-Hash gemäss WinLine CalculateBlockchainHash():
	/// SHA1-String der 9 Felder + optionaler Vorgänger-Hash.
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
		string? vorgaengerBlockchain,
		bool mitUhrzeit = false)
	{
		string datumsFormat = mitUhrzeit ? "dd-MM-yyyy HH:mm:ss" : "dd-MM-yyyy";
		// Null strings become empty fields but keep their delimiter, so field positions in the
		// joined string never shift.
		string kette = string.Join(SohDelimiter,
			dateiname ?? string.Empty,
			mandant ?? string.Empty,
			dokumentenId.ToString(),
			datum.ToString(datumsFormat),
			versionscounter.ToString(),
			formulartyp.ToString(),
			herkunft.ToString(),
			dateigroesse.ToString(),
			zipHash ?? string.Empty);

		if (!string.IsNullOrEmpty(vorgaengerBlockchain))
		{
			// A 40-character SHA-1 hex predecessor contributes only its first 39 characters to the
			// chain.
			string vorgaenger = vorgaengerBlockchain.Length > 39
				? vorgaengerBlockchain[..39]
				: vorgaengerBlockchain;
			kette += SohDelimiter + vorgaenger;
		}

		// ASCII encoding turns any non-ASCII character into '?', so names that differ only in such
		// characters produce the same hash.
		byte[] kettenBytes = Encoding.ASCII.GetBytes(kette);
		byte[] hashBytes = SHA1.HashData(kettenBytes);
		return Convert.ToHexString(hashBytes).ToLowerInvariant();
	}

	private static uint[] GenerateCrc32Table()
	{
		uint[] table = new uint[256];
		for (uint i = 0; i < 256; i++)
		{
			uint crc = i;
			for (int j = 0; j < 8; j++)
				crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
			table[i] = crc;
		}
		return table;
	}

	/// <summary>
	/// Built once during type initialization; entry i holds the reflected CRC-32 remainder of byte
	/// i.
	/// </summary>
	private static readonly uint[] Crc32Table = GenerateCrc32Table();

	private static uint Crc32(byte[] data)
	{
		uint crc = 0xFFFFFFFF;
		foreach (byte b in data)
			crc = Crc32Table[((int)crc ^ b) & 0xFF] ^ (crc >> 8);
		return crc ^ 0xFFFFFFFF;
	}
}
