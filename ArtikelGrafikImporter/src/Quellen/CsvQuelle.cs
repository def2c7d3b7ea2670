namespace ArtikelGrafikImporter.Quellen;

using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// Auftragsquelle, die Import-Auftraege aus einer CSV-Datei liest.
///
/// Format der CSV-Datei (Artikelnummer;Pfad):
/// - Spalte 1: Artikelnummer
/// - Spalte 2: Pfad zur Grafik-Datei; relative Pfade werden auf den Ordner der CSV-Datei bezogen
/// - Semikolon (;) ist das Trennzeichen; Werte in Anfuehrungszeichen (") duerfen Semikolons enthalten
/// - Leerzeilen werden uebersprungen
///
/// Kopfzeile (optional): Wird die erste Spalte als "Artikelnummer" erkannt, wird die Zeile
/// ignoriert. Sie kann aber auch direkt fortgelassen werden.
///
/// Fehlerhafte Zeilen werden nicht einfach uebergangen, sondern gehen als <see cref="ImportAuftragFehler"/>
/// in die <see cref="AuftragsListe"/>-Fehlerliste ein, ohne dass die uebrigen korrekten Auftraege verloren gehen.
/// </summary>
public sealed class CsvQuelle : IAuftragsquelle
{
    private readonly string dateipfad;

    public CsvQuelle(string dateipfad)
    {
        this.dateipfad = dateipfad;
    }

    public AuftragsListe Lade()
    {
        var pfad = Path.GetFullPath(dateipfad);
        if (!File.Exists(pfad))
        {
            throw new FileNotFoundException("Die CSV-Datei wurde nicht gefunden: " + pfad, pfad);
        }

        // GetDirectoryName returns null for a root path, so the current directory is used instead.
        var basisordner = Path.GetDirectoryName(pfad) ?? Directory.GetCurrentDirectory();
        var zeilen = File.ReadAllLines(pfad, Encoding.UTF8);

        return Parse(zeilen, basisordner, Path.GetFileName(pfad));
    }

    /// <summary>Parst den Inhalt einer CSV-Datei; gut unit-testbar, da Eingabe eine Zeilenfolge ist.</summary>
    internal static AuftragsListe Parse(IEnumerable<string> zeilen, string basisordner, string herkunftPraefix)
    {
        var auftraege = new List<ImportAuftrag>();
        var fehler = new List<ImportAuftragFehler>();

        // Counts every raw line, including blank lines and the header, so the number reported
        // matches the line number in the file.
        var zeilennummer = 0;
        var erste = true;
        foreach (var rohzeile in zeilen)
        {
            zeilennummer++;
            // A byte-order mark left at the line start would make the header test and the article
            // number fail.
            var zeile = rohzeile.TrimStart('\uFEFF'); // Byte-Order-Mark ignorieren
            if (string.IsNullOrWhiteSpace(zeile))
            {
                continue;
            }

            var felder = ZerlegeZeile(zeile);

            // Only the first non-blank line is checked for a header; a later "Artikelnummer" row
            // becomes an ordinary job.
            if (erste)
            {
                erste = false;
                if (felder.Length > 0 && string.Equals(felder[0].Trim(), "Artikelnummer", StringComparison.OrdinalIgnoreCase))
                {
                    continue; // Kopfzeile ignorieren
                }
            }

            // For example, "auftraege.csv Zeile 3".
            var herkunft = $"{herkunftPraefix} Zeile {zeilennummer}";

            // A line without a semicolon yields one field and ends up here.
            if (felder.Length < 2)
            {
                fehler.Add(new ImportAuftragFehler(herkunft,
                    "Die Zeile hat weniger als zwei Spalten (erwartet: Artikelnummer;Pfad)."));
                continue;
            }

            var artikelnummer = felder[0].Trim();
            var pfadWert = felder[1].Trim();

            if (artikelnummer.Length == 0)
            {
                fehler.Add(new ImportAuftragFehler(herkunft, "Die Artikelnummer ist leer."));
                continue;
            }

            if (pfadWert.Length == 0)
            {
                fehler.Add(new ImportAuftragFehler(herkunft, "Der Pfad ist leer."));
                continue;
            }

            // Relative Pfade relativ zum Ordner der CSV-Datei aufloesen.
            if (!Path.IsPathRooted(pfadWert))
            {
                try
                {
                    pfadWert = Path.GetFullPath(Path.Combine(basisordner, pfadWert));
                }
                catch (Exception ex) when (ex is ArgumentException || ex is PathTooLongException || ex is NotSupportedException)
                {
                    fehler.Add(new ImportAuftragFehler(herkunft, "Der Pfad ist ungueltig: " + ex.Message));
                    continue;
                }
            }

            auftraege.Add(new ImportAuftrag(artikelnummer, pfadWert, herkunft));
        }

        return new AuftragsListe(auftraege, fehler);
    }

    /// <summary>
    /// Zerlegt eine Zeile anhand des Semikolon-Trennzeichens; vertraegt einfache Anfuehrungszeichen-Felder
    /// (mit eingebettetem Semikolon). Keine doppelten, nachgestellten Anfuehrungszeichen in Werten.
    /// </summary>
    internal static string[] ZerlegeZeile(string zeile)
    {
        var felder = new List<string>();
        var puffer = new StringBuilder();
        var inFeld = false;

        foreach (var zeichen in zeile)
        {
            if (zeichen == '"')
            {
                // Each quote toggles the quoted state and is dropped. "a;b";c gives [a;b, c], and
                // an unclosed quote keeps the rest of the line in one field.
                inFeld = !inFeld;
                continue; // Anfuehrungszeichen entfernen
            }

            if (zeichen == ';' && !inFeld)
            {
                felder.Add(puffer.ToString());
                puffer.Clear();
                continue;
            }

            puffer.Append(zeichen);
        }

        // The last field is always added, so "123;" gives [123, ""], which later counts as an
        // empty path.
        felder.Add(puffer.ToString());
        return felder.ToArray();
    }
}
