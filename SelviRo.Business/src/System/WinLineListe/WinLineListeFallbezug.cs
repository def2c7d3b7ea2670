namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Bestimmt den Fallbezug einer Liste aus ihren Struktur-Sätzen und ihrer Listenart und baut
/// die zugehörigen SQL-Bedingungen.
/// </summary>
internal static class WinLineListeFallbezug
{
    /// <summary>
    /// Liefert den Bezug aus den Struktur-Sätzen, oder <c>null</c> wenn keine Funktion 1001
    /// bzw. 1002 vorhanden ist und die Listenart auch keinen Bezug verlangt.
    /// </summary>
    public static Fallbezug? Bestimme(
        int listenart,
        IReadOnlyList<WinLineListeSelektionsSatz> saetze)
    {
        // Ohne 1001 und ohne 1002 gibt es noch keinen Bezug.
        if (!saetze.Any(s => s.Tabelle is 1001 or 1002 or 1005)) return null;

        // Only list kinds 16, 17 and 18 yield a reference. Any other kind gives null even when
        // structural rows exist.
        return listenart switch
        {
            16 => Fallbezug.NurFaelle,
            17 => Fallbezug.NurFallose,
            18 => Fallbezug.Beide,
            _  => null
        };
    }

    /// <summary>
    /// Die feste Bedingung, die der Fallbezug vorschreibt, ergänzt um die Berechtigung.
    /// <c>null</c>, wenn nichts eingeschränkt wird.
    /// </summary>
    public static string? Grundbedingung(
        Fallbezug bezug,
        string    basisAlias,
        string?   berechtigung)
    {
        // NurFallose ignores the permission. For Beide, a null permission means no restriction at
        // all; otherwise the permission applies only to case rows, and rows with C001 = 0 always
        // pass.
        return bezug switch
        {
            Fallbezug.NurFallose => $"{basisAlias}.C001 = 0",
            Fallbezug.NurFaelle  => berechtigung is null
                ? $"{basisAlias}.C001 <> 0"
                : $"{basisAlias}.C001 <> 0 AND {berechtigung}",
            Fallbezug.Beide => berechtigung is null
                ? null
                : $"(({basisAlias}.C001 <> 0 AND {berechtigung}) OR {basisAlias}.C001 = 0)",
            _ => throw new ArgumentOutOfRangeException(nameof(bezug))
        };
    }

    /// <summary>
    /// Baut den Schlüssel für die Zusatzfelder aus dem Fallbezug: <c>170-&lt;C001&gt;-0</c> für
    /// Fälle, <c>170-0-&lt;C003&gt;</c> für fallose Sätze, und per CASE-Fallunterscheidung,
    /// wenn beide in Frage kommen.
    /// </summary>
    public static string ZusatzfeldSchluessel(
        Fallbezug                       bezug,
        string                          basisAlias)
    {
        // Format templates with {0} for the alias. Example: alias b with C001 = 42 gives
        // N'170-42-0'.
        const string fall      = "N'170-' + CAST({0}.C001 AS nvarchar(20)) + N'-0'";
        const string warengruppe = "N'170-0-' + CAST({0}.C003 AS nvarchar(20))";

        // NurFaelle and any unlisted value fall through to the case key.
        return bezug switch
        {
            Fallbezug.NurFallose => string.Format(warengruppe, basisAlias),
            Fallbezug.Beide =>
                $"CASE {basisAlias}.C001 WHEN 0 THEN {string.Format(warengruppe, basisAlias)} ELSE {string.Format(fall, basisAlias)} END",
            _ => string.Format(fall, basisAlias),
        };
    }
}
