namespace SelviRo.Business.Helper;

/// <summary>
/// Wie Belegtexte in die WinLine-XML kommen: die Übergabedatei wird als
/// ANSI = Windows-1252 gelesen, WinLine dekodiert den Inhalt danach als
/// UTF-8. Deshalb werden die UTF-8-Bytes eines Textes als Windows-1252-
/// Zeichen abgelegt.
/// </summary>
public static class BelegProXmlKodierung
{
    // Strikter Rückweg: ungültige Bytefolgen werfen statt still ersetzt zu werden.
    private static readonly global::System.Text.Encoding StriktesUtf8 =
        new global::System.Text.UTF8Encoding(encoderShouldEmitUTF8Identifier: false,
            throwOnInvalidBytes: true);

    // Windows-1252 für 0x80 bis 0x9F; die in 1252 undefinierten Bytes
    // 0x81/0x8D/0x8F/0x90/0x9D bleiben als gleichnamige Steuerzeichen.
    private static readonly char[] Windows1252Bereich80Bis9F =
        ['€', '\u0081', '‚', 'ƒ', '„', '…', '†', '‡', 'ˆ', '‰', 'Š',
         '‹', 'Œ', '\u008D', 'Ž', '\u008F', '\u0090', '‘', '’', '“', '”', '•', '–',
         '—', '˜', '™', 'š', '›', 'œ', '\u009D', 'ž', 'Ÿ'];

    /// <summary>
    /// Only characters above 0xFF need a reverse entry, e.g. '€' (U+20AC) to 0x80. The five
    /// undefined bytes stay below 0xFF and go through the plain cast in Dekodiere.
    /// </summary>
    private static readonly Dictionary<char, byte> Windows1252ZeichenZuByte =
        Windows1252Bereich80Bis9F
            .Select((zeichen, i) => (Zeichen: zeichen, Byte: (byte)(0x80 + i)))
            .Where(p => p.Zeichen > 0xFF)
            .ToDictionary(p => p.Zeichen, p => p.Byte);

    /// <summary>
    /// Belegtext für die Übergabedatei vorbereiten: der Text wird in seine
    /// UTF-8-Bytes zerlegt und jedes Byte als Windows-1252-Zeichen abgebildet,
    /// z.B. 'Übung' (C3 9C 62 75 6E 67) als 'Ãœbung'.
    /// ASCII bleibt unverändert.
    /// </summary>
    public static string Kodiere(string xml)
    {
        // Pure ASCII has the same bytes in UTF-8 and Windows-1252, so it is returned unchanged, as
        // are null and empty.
        if (string.IsNullOrEmpty(xml) || IstReinesAscii(xml)) return xml;
        var bytes = global::System.Text.Encoding.UTF8.GetBytes(xml);
        var zeichen = new char[bytes.Length];
        for (var i = 0; i < bytes.Length; i++)
        {
            var b = bytes[i];
            // Bytes 0x00 to 0x7F and 0xA0 to 0xFF equal their Latin-1 code points. Only 0x80 to
            // 0x9F differ in Windows-1252, e.g. 0x9C becomes 'œ'.
            zeichen[i] = b is >= 0x80 and <= 0x9F
                ? Windows1252Bereich80Bis9F[b - 0x80]
                : (char)b;
        }
        return new string(zeichen);
    }

    /// <summary>
    /// Kehrt <see cref="Kodiere" /> um. Lässt sich der Wert nicht als
    /// Windows-1252-Bytefolge darstellen oder ist diese kein gültiges UTF-8,
    /// bleibt er unverändert.
    /// </summary>
    public static string Dekodiere(string? gespeichert)
    {
        // Null and empty come back as given.
        if (string.IsNullOrEmpty(gespeichert) || IstReinesAscii(gespeichert)) return gespeichert!;
        var bytes = new byte[gespeichert.Length];
        for (var i = 0; i < gespeichert.Length; i++)
        {
            var zeichen = gespeichert[i];
            // Characters up to 0xFF map straight to their byte. This includes the five control
            // characters kept by Kodiere.
            if (zeichen <= 0xFF)
            {
                bytes[i] = (byte)zeichen;
                continue;
            }
            // A character with no Windows-1252 byte cannot come from Kodiere, so the text is
            // returned unchanged.
            if (!Windows1252ZeichenZuByte.TryGetValue(zeichen, out var b)) return gespeichert;
            bytes[i] = b;
        }
        try
        {
            // The decoding is strict. 'Ãœ' (C3 9C) becomes 'Ü', but a lone 'Ü' (byte DC) is
            // invalid UTF-8 and is kept as is.
            return StriktesUtf8.GetString(bytes);
        }
        catch (global::System.Text.DecoderFallbackException)
        {
            return gespeichert;
        }
    }

    /// <summary>
    /// Ein Wert gilt als kodiert, wenn <see cref="Dekodiere" /> ihn verändert.
    /// </summary>
    public static bool IstKodiert(string? gespeichert) =>
        !string.Equals(gespeichert, Dekodiere(gespeichert), StringComparison.Ordinal);

    private static bool IstReinesAscii(string text)
    {
        foreach (var zeichen in text)
        {
            if (zeichen > 0x7F) return false;
        }
        return true;
    }
}
