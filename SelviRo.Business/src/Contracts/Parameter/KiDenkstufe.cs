namespace SelviRo.Business.Contracts.Parameter;

/// <summary>Validierung der reasoning_effort-Stufe (eine Quelle fuer alle Optionsrecords).</summary>
public static class KiDenkstufe
{
    /// <summary>Erlaubte Stufen: none, minimal, low, medium, high, xhigh, max.</summary>
    public static IReadOnlyList<string> Erlaubt { get; } = ["none", "minimal", "low", "medium", "high", "xhigh", "max"];

    /// <summary>
    /// Roh-Konfigurationswert → kanonische Denkstufe (trim + lowercase) oder null (leer = nicht senden, Modell-Default).
    /// Ungueltige Werte werfen, statt stillschweigend ignoriert zu werden.
    /// </summary>
    public static string? Normalisiere(string? wert, string optionsname)
    {
        // A blank value is not an error. Null means nothing is sent and the model default applies.
        if (string.IsNullOrWhiteSpace(wert)) return null;
        var kanonisch = wert.Trim().ToLowerInvariant();
        // The check runs after trimming and lower-casing, so " High " is accepted and returned as
        // "high".
        if (!Erlaubt.Contains(kanonisch))
            throw new ArgumentOutOfRangeException(optionsname, wert,
                $"{optionsname} '{wert}' ist keine gueltige Denkstufe. Erlaubt: {string.Join(", ", Erlaubt)}; " +
                "leer = nicht senden (Modell-Default).");
        return kanonisch;
    }
}
