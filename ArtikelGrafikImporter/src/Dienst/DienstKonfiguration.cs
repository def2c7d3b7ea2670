namespace ArtikelGrafikImporter.Dienst;

/// <summary>
/// Eine Eingangs-Ueberwachung: Ordner + Mandant + Dateiname->Artikelnummer-
/// Muster + optionales Jahr, Ueberschreiben und Trockenlauf.
/// </summary>
public sealed record Ueberwachung
{
    /// <summary>
    /// Empty defaults instead of null, so a missing key shows up as a validation error rather than
    /// a null reference.
    /// </summary>
    public string Verzeichnis { get; init; } = "";
    public string Mandant { get; init; } = "";
    public string Muster { get; init; } = "";
    /// <summary>
    /// Null means no year; the validator checks it only when it is set.
    /// </summary>
    public int? Mesoyear { get; init; }
    public bool Ueberschreiben { get; init; }
    public bool Trocken { get; init; }
}

/// <summary>
/// Der Abschnitt "Dienst" aus appsettings.json: Protokollordner, Nachscan-Intervall
/// und die Liste der Ueberwachungen.
/// </summary>
public sealed record DienstKonfiguration
{
    public string? Protokollordner { get; init; }
    /// <summary>
    /// 0 switches the rescan off; the validator accepts 0 to 10080.
    /// </summary>
    public int NachscanMinuten { get; init; } = 5;
    public List<Ueberwachung> Ueberwachungen { get; init; } = new();
}
