namespace ArtikelGrafikImporter.Lizenz;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;

/// <summary>
/// Lizenzpruefung der Konsole: Umgebungsvariablen <c>LICENSE_LICENSE_NR</c>/<c>LICENSE_CUSTOMER_NR</c>,
/// sonst der Konfigurations-Abschnitt <c>License</c> in appsettings.json (LicenseNr/CustomerNr).
///
/// Die Konsole bleibt auch ohne gueltige Lizenz lauffaehig: jeder Fehlschlagspfad (fehlende Lizenz,
/// Lizenzserver nicht erreichbar, ungueltige/abgelaufene Lizenz, fehlendes Produkt) fuehrt in den
/// Demo-Modus; dann wird keine Nutzung gemeldet.
/// </summary>
public static class Lizenzpruefung
{
    /// <summary>
    /// Sent in the usage report and matched against the server's product list; changing it changes
    /// which licence entry applies.
    /// </summary>
    public const string Produkt = "MESO-ARTGRIMP";

    /// <summary>Umgebungsvariable fuer die Lizenznummer.</summary>
    public const string UmgebungLizenzNr = "LICENSE_LICENSE_NR";

    /// <summary>Umgebungsvariable fuer die Kundennummer.</summary>
    public const string UmgebungKundenNr = "LICENSE_CUSTOMER_NR";

    /// <summary>
    /// Ermittelt die Lizenzdaten: die Umgebungsvariablen haben Vorrang, sonst gilt der
    /// Konfigurations-Abschnitt <c>License</c> (appsettings.json). Gibt <c>null</c> wenn beide fehlen
    /// oder unvollstaendig sind (dann Demo-Modus).
    /// </summary>
    public static License? ErmittleLizenz(IConfiguration configuration, string? umgebungLizenzNr, string? umgebungKundenNr)
    {
        // Both variables must be set. If only one is set, both are ignored and the configuration
        // is used.
        if (!string.IsNullOrEmpty(umgebungLizenzNr) && !string.IsNullOrEmpty(umgebungKundenNr))
        {
            return new License { LicenseNr = umgebungLizenzNr, CustomerNr = umgebungKundenNr };
        }

        // Get returns null when the section is missing, and that case is handled below.
        var lizenz = configuration.GetSection("License").Get<License>();
        if (lizenz is null || string.IsNullOrWhiteSpace(lizenz.LicenseNr) || string.IsNullOrWhiteSpace(lizenz.CustomerNr))
        {
            return null;
        }

        return lizenz;
    }

    /// <inheritdoc cref="ErmittleLizenz(IConfiguration, string?, string?)" />
    public static License? ErmittleLizenz(IConfiguration configuration)
    {
        return ErmittleLizenz(configuration,
            Environment.GetEnvironmentVariable(UmgebungLizenzNr),
            Environment.GetEnvironmentVariable(UmgebungKundenNr));
    }

    /// <summary>Prueft die Lizenz (bzw. faellt ohne gueltige Lizenz in den Demo-Modus zurueck) und
    /// meldet bei gueltiger Lizenz die Nutzung an den Lizenzserver.</summary>
    public static async Task<LizenzErgebnis> PruefeAsync(License? lizenz, ILicenseService dienst, string nutzung)
    {
        if (lizenz is null)
        {
            // Kein Abbruch: ohne Lizenz laeuft die Konsole im Demo-Modus weiter.
            return new LizenzErgebnis(true, "DEMOMODUS - keine gueltige Lizenz (keine Lizenzkonfiguration: License:LicenseNr und License:CustomerNr in appsettings.json oder LICENSE_LICENSE_NR/LICENSE_CUSTOMER_NR)");
        }

        // After a failed check, no usage is reported.
        if (!await dienst.CheckLicenseAsync(lizenz))
        {
            // Kein Abbruch: bei fehlgeschlagener Lizenzpruefung laeuft die Konsole im Demo-Modus weiter.
            return new LizenzErgebnis(true, "DEMOMODUS - keine gueltige Lizenz (Lizenzpruefung fehlgeschlagen, Ursache siehe Warnungen im Protokoll)");
        }

        // Usage is reported only after a successful check. Reporting errors are logged there, so
        // they cannot turn a valid licence into demo mode.
        await dienst.ReportUsageAsync(lizenz, nutzung);
        // The protocol line shows the customer number but not the licence number.
        return new LizenzErgebnis(false, $"gueltig ({Produkt}, Kunde {lizenz.CustomerNr})");
    }
}
