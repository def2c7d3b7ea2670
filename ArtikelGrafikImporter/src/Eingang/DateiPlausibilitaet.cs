namespace Meso.Dokument.Eingang;

/// <summary>Passt der Dateiinhalt zur Endung? Geprueft werden die Anfangsbytes bekannter Formate.</summary>
public static class DateiPlausibilitaet
{
    private static readonly Dictionary<string, byte[][]> Signaturen = new(StringComparer.OrdinalIgnoreCase)
    {
        [".jpg"] = [[0xFF, 0xD8, 0xFF]],
        [".jpeg"] = [[0xFF, 0xD8, 0xFF]],
        [".png"] = [[0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A]],
        [".gif"] = [[0x47, 0x49, 0x46, 0x38]],
        [".bmp"] = [[0x42, 0x4D]],
        [".tif"] = [[0x49, 0x49, 0x2A, 0x00], [0x4D, 0x4D, 0x00, 0x2A]],
        [".tiff"] = [[0x49, 0x49, 0x2A, 0x00], [0x4D, 0x4D, 0x00, 0x2A]],
        [".pdf"] = [[0x25, 0x50, 0x44, 0x46]],
    };

    /// <summary>
    /// Wahr, wenn die Bytes mit einer Signatur der Endung beginnen; fuer Endungen ohne bekannte
    /// Signatur gibt es nichts zu pruefen (wahr).
    /// </summary>
    public static bool MagicBytesPassen(string endung, byte[] bytes)
        => !Signaturen.TryGetValue(endung, out var signaturen)
           || signaturen.Any(s => bytes.AsSpan().StartsWith(s));
}
