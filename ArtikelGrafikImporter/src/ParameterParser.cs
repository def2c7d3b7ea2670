/*
 * Turns command-line arguments into a validated Parameter record, an error text or a help request,
 * without touching the database. Parse walks the arguments once: on/off switches set flags, value
 * switches take the next argument, and each value switch may appear only once. After the loop,
 * Parse checks the combinations: connection, mandant, exactly one source, and an optional mesoyear
 * that goes through PruefeMesoyear. IstDienstaufruf is a separate check for the service switch,
 * which must stand alone, and the results of Parse are built through the private Fehler helper.
 */
using System;
using System.Globalization;
using System.Linq;

namespace ArtikelGrafikImporter;

/// <summary>Ergebnis der Parameter-Auswertung.</summary>
public sealed record ParseErgebnis(Parameter Parameter, string Fehler, bool HilfeAngefordert);

/// <summary>Wertet die Aufrufparameter aus — ohne Datenbankzugriff, dadurch vollstaendig testbar.</summary>
public static class ParameterParser
{
    /// <summary>Schalter, die den Hilfetext ausloesen.</summary>
    private static readonly string[] HilfeSchalter = { "--hilfe", "-h", "--help", "/?", "-?", "help", "hilfe" };

    /// <summary>Dienstmodus-Schalter — er fuehrt den Importer als Windows-Dienst aus und schliesst alle anderen Schalter aus.</summary>
    private const string DienstSchalter = "--dienst";

    /// <summary>true, wenn der Dienstmodus angefordert ist.</summary>
    /// <param name="fehler">Meldung, wenn --dienst mit anderen Schaltern kombiniert ist, sonst null.</param>
    public static bool IstDienstaufruf(string[] args, out string fehler)
    {
        // The out parameter must be assigned on every path, so it starts as null, including for
        // the plain false return.
        fehler = null;
        // Matches case-insensitively anywhere in the array, so "--DIENST" at any position counts.
        if (!args.Any(a => string.Equals(a, DienstSchalter, StringComparison.OrdinalIgnoreCase))) return false;
        // Any second token, even a repeated "--dienst", produces the message, yet the method still
        // returns true, so the caller has to inspect fehler as well.
        if (args.Length > 1)
            fehler = "--dienst darf nicht mit anderen Schaltern kombiniert werden — der Dienst wird ueber appsettings.json " +
                     "(Abschnitte Dienst und License) konfiguriert.";
        return true;
    }

    /// <summary>Meldung bei einem ungueltigen Mesoyear-Wert oder einem Wert, der wie ein Kalenderjahr aussieht, sonst null.</summary>
    internal static string PruefeMesoyear(int wert)
    {
        // Zero and negative values can never be a month index.
        if (wert <= 0)
            return $"Mesoyear {wert} ist ungueltig — erwartet wird der MESOYEAR-Monatsindex (z.B. 1512 fuer das Wirtschaftsjahr 2026).";
        // 2026 falls in 1900..2200 and is refused as a calendar year, while 1512 = (2026 - 1900) *
        // 12 + (1 - 1) passes; values from 1 to 1899 and above 2200 pass unchecked.
        if (wert >= 1900 && wert <= 2200)
            return $"Mesoyear {wert} sieht wie ein Kalenderjahr aus. MESOYEAR ist ein Monatsindex: " +
                   "(Jahr - 1900) * 12 + (Startmonat - 1), z.B. 1512 fuer das Wirtschaftsjahr 2026.";
        return null;
    }

    /// <param name="connectionAusKonfiguration">Connectionstring aus der Konfiguration; gilt, falls --connection fehlt.</param>
    public static ParseErgebnis Parse(string[] args, string connectionAusKonfiguration)
    {
        // A call with no arguments is treated as a help request, not as an error.
        if (args.Length == 0)
            return new ParseErgebnis(null, null, HilfeAngefordert: true);

        // Value switches are kept as raw strings, and null means "not given", which the duplicate
        // checks below rely on.
        string connection = null, mandant = null, csv = null, protokoll = null, mesoyear = null;
        bool ausStamm = false, force = false, trocken = false;

        for (int i = 0; i < args.Length; i++)
        {
            string arg = args[i];
            // Only the lowercased form is matched, so switches are case-insensitive, while
            // messages quote arg as typed.
            string norm = arg.ToLowerInvariant();

            // A help switch wins as soon as it is reached, but an error found at an earlier
            // argument has already returned.
            if (HilfeSchalter.Contains(arg, StringComparer.OrdinalIgnoreCase))
                return new ParseErgebnis(null, null, HilfeAngefordert: true);

            switch (norm)
            {
                case "--aus-artikelstamm":
                    ausStamm = true;
                    break;
                case "--force":
                    force = true;
                    break;
                case "--trocken":
                    trocken = true;
                    break;
                case "--mandant":
                case "--connection":
                case "--csv":
                case "--mesoyear":
                case "--protokoll":
                    // A value is missing if the switch is last or the next argument starts with
                    // "--"; for example "--csv --force" fails, while a value beginning with a
                    // single "-" is accepted.
                    if (i + 1 >= args.Length || args[i + 1].StartsWith("--", StringComparison.Ordinal))
                        return Fehler($"Der Schalter {arg} erwartet einen Wert.");
                    // The pre-increment consumes the value, so the loop does not read it again as
                    // a switch.
                    string wert = args[++i];
                    // --mandant and --mesoyear may still be blank here; the length check and the
                    // integer parse below refuse them.
                    if ((norm == "--connection" || norm == "--csv" || norm == "--protokoll") && string.IsNullOrWhiteSpace(wert))
                        return Fehler($"Der Schalter {arg} erwartet einen nicht leeren Wert.");
                    switch (norm)
                    {
                        case "--connection":
                            if (connection != null) return Fehler($"Der Schalter {arg} ist mehrfach angegeben.");
                            connection = wert; break;
                        case "--mandant":
                            if (mandant != null) return Fehler($"Der Schalter {arg} ist mehrfach angegeben.");
                            mandant = wert; break;
                        case "--csv":
                            if (csv != null) return Fehler($"Der Schalter {arg} ist mehrfach angegeben.");
                            csv = wert; break;
                        case "--mesoyear":
                            if (mesoyear != null) return Fehler($"Der Schalter {arg} ist mehrfach angegeben.");
                            mesoyear = wert; break;
                        case "--protokoll":
                            if (protokoll != null) return Fehler($"Der Schalter {arg} ist mehrfach angegeben.");
                            protokoll = wert; break;
                    }
                    break;
                // The constant is lowercase, so any casing of --dienst reaches this case, and here
                // it is always an error.
                case DienstSchalter:
                    return Fehler("--dienst darf nicht mit anderen Schaltern kombiniert werden — der Dienst wird ueber appsettings.json konfiguriert.");
                default:
                    return Fehler($"Unbekannter Schalter '{arg}'.");
            }
        }

        // A --connection value overrides the configured one; a blank configured value still leads
        // to the missing-connection error.
        connection ??= connectionAusKonfiguration;
        if (string.IsNullOrWhiteSpace(connection))
            return Fehler("Es fehlt --connection (oder ConnectionStrings:WinLineXPOSystemConnection in appsettings.json).");
        if (mandant == null)
            return Fehler("Es fehlt --mandant.");
        // Only the length is checked, not the characters: "500M" passes, "50M" fails.
        if (mandant.Length != 4)
            return Fehler($"Der Mandant '{mandant}' ist ungueltig — das Mandantenkuerzel ist immer 4-stellig (z.B. 500M).");
        // Both this check and the next enforce exactly one source: CSV file or article master.
        if (csv == null && !ausStamm)
            return Fehler("Es fehlt die Quelle: entweder --csv <datei> oder --aus-artikelstamm.");
        if (csv != null && ausStamm)
            return Fehler("Es ist genau eine Quelle erlaubt: --csv <datei> oder --aus-artikelstamm, nicht beides.");

        int? mesoyearWert = null;
        if (mesoyear != null)
        {
            // The invariant culture with NumberStyles.Integer allows surrounding whitespace and a
            // leading sign, but not thousands separators.
            if (!int.TryParse(mesoyear, NumberStyles.Integer, CultureInfo.InvariantCulture, out int my))
                return Fehler($"--mesoyear '{mesoyear}' ist ungueltig — erwartet wird der MESOYEAR-Monatsindex " +
                              "(z.B. 1512 fuer das Wirtschaftsjahr 2026).");
            string meldung = PruefeMesoyear(my);
            if (meldung != null)
                return Fehler("--" + meldung.Replace("Mesoyear", "mesoyear", StringComparison.Ordinal));
            mesoyearWert = my;
        }

        // Protokoll stays null when --protokoll is missing; mesoyearWert stays null for "all
        // fiscal years".
        return new ParseErgebnis(
            new Parameter(connection, mandant, csv, ausStamm, mesoyearWert, force, trocken, protokoll),
            Fehler: null,
            HilfeAngefordert: false);
    }

    /// <summary>
    /// Every error result carries a null Parameter and HilfeAngefordert false, so callers can tell
    /// it apart from a help request by the text.
    /// </summary>
    private static ParseErgebnis Fehler(string text) => new(null, text, false);

    /// <summary>Standardname der Protokolldatei, wenn --protokoll nicht angegeben ist.</summary>
    public static string StandardProtokollDatei(DateTime jetzt) =>
        $"artikelgrafik-import-{jetzt:yyyyMMdd-HHmmss}.log";

    /// <summary>Hilfetext (fuer --hilfe und fuer fehlerhafte Aufrufe).</summary>
    public static string Hilfetext() =>
        """
        ArtikelGrafikImporter — Artikelbilder in die WinLine-Grafiktabelle (T022CMP) importieren

        Aufruf:
          ArtikelGrafikImporter --connection "<XPO-Connectionstring CWLSYSTEM>" --mandant 500M
                                (--csv <datei> | --aus-artikelstamm)
                                [--mesoyear 1512] [--force] [--trocken] [--protokoll <datei>]
          ArtikelGrafikImporter --dienst

        Schalter:
          --connection <text>    XPO-Connectionstring der Systemdatenbank, z.B.
                                 "XpoProvider=MSSqlServer;Server=srv,1433;Database=CWLSYSTEM;User Id=meso;Password=...;Trust Server Certificate=true;"
                                 Alternativ in appsettings.json unter ConnectionStrings:WinLineXPOSystemConnection.
          --mandant <kuerzel>    4-stelliges Mandantenkuerzel, z.B. 500M
          --csv <datei>          Quelle a): CSV mit "Artikelnummer;Pfad" (UTF-8, Kopfzeile optional)
          --aus-artikelstamm     Quelle b): Artikel, deren Grafikfile (T031.C076) einen Pfad enthaelt
          --mesoyear <n>         Nur dieses Wirtschaftsjahr — MESOYEAR-Monatsindex, KEIN Kalenderjahr:
                                 (Jahr - 1900) * 12 + (Startmonat - 1), z.B. 1512 fuer 2026. Ohne Angabe: alle Wirtschaftsjahre.
          --force                Vorhandene Grafiken in T022CMP ueberschreiben (Standard: unveraendert lassen)
          --trocken              Nichts schreiben, nur protokollieren, was geschehen wuerde
          --protokoll <datei>    Protokolldatei (Standard: artikelgrafik-import-<Zeitstempel>.log im Arbeitsverzeichnis)
          --dienst               Dienstmodus: Eingangsverzeichnisse ueberwachen (Konfiguration in appsettings.json,
                                 Abschnitte "Dienst" und "License"; keine weiteren Schalter erlaubt). Als Windows-Dienst:
                                 sc.exe create ArtikelGrafikImporter binPath= "<Pfad>\ArtikelGrafikImporter.exe --dienst"
          --hilfe                Diese Hilfe

        Exit-Codes: 0 ohne Fehler, 1 bei mindestens einem fehlgeschlagenen Auftrag oder Abbruch, 2 bei ungueltigen Parametern.
        """;
}
