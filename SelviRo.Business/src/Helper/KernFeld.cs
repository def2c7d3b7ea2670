namespace SelviRo.Business.Helper;

/// <summary>
/// Ein Kernfeld einer Feldliste: Stelle (View, Var), Wert, ob die Vorlage es führen muss, ein
/// Anzeigename für Meldungen und der Leerwert, der beim Weglassen nicht gemeldet wird.
/// </summary>
public sealed class KernFeld(int View, int Var, object? Wert, bool Pflichtfeld = false, string? nameHint = null, object? leerwert = null)
{
    public int View { get; } = View;

    public int Var { get; } = Var;

    public object? Wert { get; } = Wert;

    /// <summary>Die Vorlage muss das Feld führen.</summary>
    public bool Pflicht { get; } = Pflichtfeld;

    /// <summary>Anzeigename; ohne Angabe "View/Var".</summary>
    public string Name { get; } = nameHint ?? $"{View}/{Var}";

    /// <summary>Wert, der als nicht belegt gilt.</summary>
    public object? Leerwert { get; } = leerwert;
}
