namespace ArtikelGrafikImporter.Lizenz;

/// <summary>
/// Lizenzdaten für die Prüfung beim Aufruf (Konfigurationsabschnitt <c>License</c> in appsettings.json
/// bzw. alternativ die Umgebungsvariablen <c>LICENSE_LICENSE_NR</c>/<c>LICENSE_CUSTOMER_NR</c>).
///
/// Beispiel appsettings.json:
/// "License": { "LicenseNr": "LIZ-...", "CustomerNr": "KND-..." }
/// </summary>
public sealed class License
{
    /// <summary>Lizenznummer des Kunden.</summary>
    public string LicenseNr { get; init; } = string.Empty;

    /// <summary>Kundennummer.</summary>
    public string CustomerNr { get; init; } = string.Empty;
}
