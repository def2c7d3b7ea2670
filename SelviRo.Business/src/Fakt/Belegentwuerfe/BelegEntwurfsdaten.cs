namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
/// Quelldaten eines Belegs für den Entwurfsaufbau.
/// Kopfwerte werden je <see cref="EntwurfsQuelle"/> als Wertebilder geliefert,
/// dazu die Quellzeilen.
/// </summary>
public sealed record EntwurfsQuellen(
    IReadOnlyDictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> Kopf,
    IReadOnlyList<QuellZeile> Zeilen);

/// <summary>
/// Zeile eines Belegs mit ihren Werten je Quelle. <paramref name="Bezugszeile"/>
/// und <paramref name="Schluesselbasis"/> dienen dem Verweis auf die Lieferposition.
/// </summary>
public sealed record QuellZeile(
    int? Bezugszeile,
    IReadOnlyDictionary<EntwurfsQuelle, IReadOnlyDictionary<string, string>> Werte,
    string? Schluesselbasis = null);

/// <summary>
/// Ergebnis des Entwurfsaufbaus. <see cref="Entwurf"/> sind die Entwurfsdaten,
/// <see cref="Hinweise"/> sind Konflikt- und Qualitätsbefunde.
/// </summary>
public sealed record EntwurfsBauErgebnis(BelegEntwurfsdaten Entwurf, IReadOnlyList<string> Hinweise);

/// <summary>
/// Ein Wert an einer konkreten Feldposition (Ansicht und Variable).
/// </summary>
public sealed record EntwurfsFeld(int View, int Var, string Wert, EntwurfsQuelle Quelle);

/// <summary>
/// Eine Entwurfszeile: ihre Feldwerte sowie ein Traceability-Verweis auf die
/// Lieferposition (entweder numerisch <see cref="Bezugszeile"/> oder stabiler
/// <see cref="Quellschluessel"/>).
/// </summary>
public sealed record EntwurfsZeile(
    IReadOnlyList<EntwurfsFeld> Felder,
    int? Bezugszeile,
    string? Quellschluessel = null)
{
    /// <summary>
    /// Returns the first field matching view and variable, so if a position occurs twice, the
    /// earlier entry in Felder wins. Null means no field exists there, because Wert itself is never
    /// null. Each call scans the whole list.
    /// </summary>
    public string? Wert(int view, int var) =>
        Felder.FirstOrDefault(f => f.View == view && f.Var == var)?.Wert;
}

/// <summary>
/// Entwurf eines Belegs: Kopffelder, Zeilenliste und die verworfenen Quellzeilen.
/// </summary>
public sealed record BelegEntwurfsdaten(
    IReadOnlyList<EntwurfsFeld> Kopf,
    IReadOnlyList<EntwurfsZeile> Zeilen,
    IReadOnlyList<string>? VerworfeneQuellzeilen = null)
{
    /// <summary>
    /// Same lookup for header fields: the first match wins and null means the position is absent.
    /// Kopf being empty, as in Leer, always yields null.
    /// </summary>
    public string? Kopfwert(int view, int var) =>
        Kopf.FirstOrDefault(f => f.View == view && f.Var == var)?.Wert;

    /// <summary>Leerer Entwurf (z. B. wenn keine Quelldaten vorliegen).</summary>
    public static BelegEntwurfsdaten Leer { get; } =
        new(Array.Empty<EntwurfsFeld>(), Array.Empty<EntwurfsZeile>());
}
