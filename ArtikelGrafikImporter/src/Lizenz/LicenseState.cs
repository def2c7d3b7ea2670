namespace ArtikelGrafikImporter.Lizenz;

/// <summary>
/// Laufzeit-Lizenzstatus der Konsole: <c>DemoModus</c> ist gesetzt, wenn keine gueltige Lizenz vorliegt.
/// </summary>
public sealed class LicenseState
{
    /// <summary>
    /// Defaults to false, meaning licensed, until something sets it.
    /// </summary>
    public bool DemoModus { get; set; }
}

/// <summary>
/// Ergebnis der Lizenzpruefung einer Konsole: Demo-Modus und Zeile fuer das Protokoll.
/// </summary>
public sealed record LizenzErgebnis(bool DemoModus, string Zeile);
