using Microsoft.Extensions.Configuration;

namespace GalreLio;

/// <summary>
/// Konfigurationsklasse für die Erkennung von Objekten anhand von Dateinamen.
/// Die Konfiguration wird über die XML-Datei konfiguriert.
/// </summary>
internal sealed class ObjektErkennung
{
    /// <summary>
    /// Gibt den Unterordner an, in den die Datei abgelegt werden soll.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("folder")]
    public string Folder { get; init; } = string.Empty;

    /// <summary>
    /// RegEx-Muster zur Extraktion des Objektidentifikators aus dem Dateinamen.
    /// Default (falls leer): Dateiname ohne Endung.
    /// Beispiel Beleg: "^(?&lt;nummer&gt;[A-Z]+-\\d+)\\s*$" für "ABC-123.pdf"
    /// Beispiel Artikel: "^(?&lt;nummer&gt;.+?)\\s*$" für beliebige Artikelnummern
    /// </summary>
    [ConfigurationKeyName("regex")]
    public string? Regex { get; init; }

    /// <summary>
    /// Scripting / Keyword-Mapping-Ausdruck (C# Lambda) zur Verarbeitung von extrahierten Schlagworten.
    /// Der Ausdruck erhält die einzelnen Zeilen des Dateinamens (string[]) und soll ein Dictionary&lt;string,string&gt;?,
    /// mit dem KeyValuePair Schlagwortname und Schlagwortwert zurückliefern.
    /// </summary>
    [ConfigurationKeyName("keywordMapping")]
    public string? KeywordMapping { get; init; }

    /// <summary>
    /// Gibt das FileNames-Muster an, das für die Suche von Dateien im Ordner verwendet werden soll.
    /// </summary>
    [ConfigurationKeyName("fileFilter")]
    public string? FileFilter { get; init; }
}

/// <summary>
/// Konfigurationsklasse für die Importanwendung, gebunden an die XML-Konfiguration.
/// </summary>
internal sealed class ImportKonfiguration
{
    /// <summary>
    /// Verbindungszeichenfolge zur Datenbank.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("connectionString")]
    public string ConnectionString { get; init; }

    /// <summary>
    /// Mandantenkennung (Company), die für die Verbindung und die Rückverknüpfung verwendet wird.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("company")]
    public string Company { get; init; } = string.Empty;

    /// <summary>
    /// Basisverzeichnis, das importiert wird.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("importPath")]
    public string ImportPath { get; init; } = string.Empty;

    /// <summary>
    /// Globale FileNames-Maske für alle Untergruppen. Kann in der jeweiligen Gruppe überschrieben werden.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// Default: "*.pdf"
    /// </summary>
    [ConfigurationKeyName("fileFilter")]
    public string FileFilter { get; init; } = "*.pdf";

    /// <summary>
    /// Gibt an, ob jedes Unterverzeichnis des <see cref="ImportPath"/> einem eigenen Mandanten zugeordnet werden soll.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("mandantenVerzeichnisse")]
    public bool MandantenVerzeichnisse { get; init; } = false;

    /// <summary>
    /// Konfiguration der Objekt-Erkennung für Belege (Unterordner, RegEx, Scripting-Ausdruck).
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("belege")]
    public ObjektErkennung Belege { get; init; } = new() { Folder = "Belege" };

    /// <summary>
    /// Konfiguration der Objekt-Erkennung für Artikel (Unterordner, RegEx, Scripting-Ausdruck).
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("artikel")]
    public ObjektErkennung Artikel { get; init; } = new() { Folder = "Artikel" };

    /// <summary>
    /// Konfiguration der Objekt-Erkennung für Personenkonten (Unterordner, RegEx, Scripting-Ausdruck).
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("personenkonten")]
    public ObjektErkennung Personenkonten { get; init; } = new() { Folder = "Personenkonten" };

    /// <summary>
    /// Untergruppe, in die Dateien verschoben werden sollen, die erfolgreich importiert wurden.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// Default: "Erfolgreich"
    /// </summary>
    [ConfigurationKeyName("successFolder")]
    public string SuccessFolder { get; init; } = "Erfolgreich";

    /// <summary>
    /// Untergruppe, in die Dateien verschoben werden sollen, bei denen der Import fehlgeschlagen ist.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// Default: "Fehler"
    /// </summary>
    [ConfigurationKeyName("errorFolder")]
    public string ErrorFolder { get; init; } = "Fehler";

    /// <summary>
    /// Steuert ob beim Import von Belegdateien nach einer exakten Übereinstimmung des BelegKeys im Dateinamen gesucht wird.
    /// Falls keine exakte Übereinstimmung gefunden wird, wird per Fallback via LadeBeleg nach der Kern-Belegnummer gesucht.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("enableBelegKeyFallback")]
    public bool EnableBelegKeyFallback { get; init; } = false;

    /// <summary>
    /// Steuert ob die Dateien nur einmalig importiert werden sollen oder ob ein FileSystemWatcher im Ordner angehängt werden soll,
    /// der neue Dateien erwartet und importiert.
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("watch")]
    public bool Watch { get; init; } = false;

    /// <summary>
    /// Wenn gesetzt, wird eine Test-Ausnahme geworfen (zum Testen der Sentry-Integration).
    /// Die Konfiguration wird über die XML-Datei konfiguriert.
    /// </summary>
    [ConfigurationKeyName("testSentry")]
    public bool TestSentry { get; init; } = false;
}
