using SelviRo.Business.Basis.Stammdaten;

namespace SelviRo.Business.Contracts.Parameter;

/// <summary>
/// Fremdsprachen-Extraktion: der Sprachschluessel eines Fremdtexts wird normiert (trim, Kleinschreibung) und einem
/// konfigurierten Textfeld zugeordnet. Die Belegsprache ist deutsch; "de" wird nie einem Fremdfeld zugeordnet.
/// </summary>
public sealed record FremdsprachenOptionen
{
    /// <summary>
    /// Default for FremdtextDeckel. Validiere accepts 1..85, so this value is within range.
    /// </summary>
    public const int StandardFremdtextDeckel = 80;

    /// <summary>
    /// Sprachschluessel → V021-Textfeld. Belegsprache ist deutsch: der Schluessel "de" oder ein leerer Wert sind
    /// unzulaessig — Ausserdeutsches kommt in die konfigurierten Fremdfelder.
    /// </summary>
    public Dictionary<string, string> FeldJeSprache { get; init; } = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>Zeichendeckel pro Fremdfeld (1..85).</summary>
    public int FremdtextDeckel { get; init; } = StandardFremdtextDeckel;

    /// <summary>Fremdtext zusaetzlich im deutschen Suchdokument (default nein).</summary>
    public bool FremdtextImSuchdokument { get; init; }

    /// <summary>
    /// An empty map means extraction is off, and FeldFuer returns null for every key.
    /// </summary>
    public bool Konfiguriert => FeldJeSprache.Count > 0;

    /// <summary>
    /// Zulaessige Zielfelder: Zusatzfeld1..30, Notiz1..10, Langtext1, Langtext2.
    /// </summary>
    public static IReadOnlySet<string> ErlaubteFelder { get; } = Enumerable.Range(1, 30).Select(i => $"Zusatzfeld{i}")
        .Concat(Enumerable.Range(1, 10).Select(i => $"Notiz{i}"))
        .Concat(["Langtext1", "Langtext2"])
        .ToHashSet(StringComparer.OrdinalIgnoreCase);

    public void Validiere()
    {
        // A key fails if it is blank or normalises to "de". For example, " DE " is rejected. A
        // null field is compared as an empty string, so it is always rejected.
        foreach (var (sprachcode, feld) in FeldJeSprache)
            if (string.IsNullOrWhiteSpace(sprachcode) || Sprachcode(sprachcode) == null)
                throw new InvalidOperationException(
                    $"Fremdsprachen: ungueltiger Sprachcode '{sprachcode}' (ISO 639-1, nicht 'de').");
            else if (!ErlaubteFelder.Contains(feld ?? ""))
                throw new InvalidOperationException(
                    $"Fremdsprachen: Feld '{feld}' fuer '{sprachcode}' ist kein zulaessiges V021-Textfeld " +
                    "(Zusatzfeld1..30, Notiz1..10, Langtext1, Langtext2).");
        // The cap is checked only after every map entry has passed.
        if (FremdtextDeckel is < 1 or > 85)
            throw new InvalidOperationException(
                $"Fremdsprachen: FremdtextDeckel muss zwischen 1 und 85 liegen, war {FremdtextDeckel}.");
    }

    /// <summary>Zielfeld zum Sprachschluessel; null = Schluessel unbekannt (Wert wird uebersprungen).</summary>
    public string? FeldFuer(string? sprache)
    {
        var normiert = Sprachcode(sprache);
        if (normiert == null) return null;
        // Die Konfigurationsschluessel werden wie die Eingabe normiert, bevor verglichen wird.
        foreach (var (schluessel, feld) in FeldJeSprache)
            if (Sprachcode(schluessel) == normiert) return feld;
        return null;
    }

    /// <summary>
    /// Normiert einen Sprachschluessel: trim + Kleinschreibung;
    /// leer nach Normierung oder "de" → null (Belegsprache ist deutsch).
    /// </summary>
    public static string? Sprachcode(string? sprache)
    {
        // For example, "  FR " becomes "fr", while " De" and "   " both return null.
        var normiert = sprache?.Trim().ToLowerInvariant();
        return string.IsNullOrEmpty(normiert) || normiert == "de" ? null : normiert;
    }
}
