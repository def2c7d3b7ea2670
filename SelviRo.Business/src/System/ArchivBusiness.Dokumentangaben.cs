using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;

namespace SelviRo.Business.System
{
    /// <summary>Liest Archivdokumente samt ihrer Metadaten (Dateiname, Inhalt, Formulartyp, Formulartitel,
    /// Workflowdaten, Schlagworte).</summary>
    public partial class ArchivBusiness : SystemBasis
    {
        /// <summary>Ermittelt den Dateinamen eines Archivdokuments aus den Archiveintraegen.</summary>
        /// <param name="dokumentenId">Technischer Schluessel des Dokuments.</param>
        /// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">True, wenn ohne Eintrag mit Schlagwort 1
        /// auf einen beliebigen Eintrag mit Dateinamen ausgewichen werden darf.</param>
        /// <param name="verwendeBezeichnungAlsDateiname">True wenn C001 statt C002 als Dateiname verwendet werden soll.</param>
        /// <param name="version">Angeforderte Version; ist sie gesetzt, zaehlen Eintraege mit Schlagwort 1 oder 1001 dieser Version.</param>
        /// <param name="erwarteterMandant">Mandant des Aufrufers; <c>null</c> ohne Mandantenpruefung.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Wenn kein passender Eintrag existiert oder der
        /// Mandant des Dokuments nicht zu erwarteterMandant passt.</exception>
        public string ErmittleDateiname(int dokumentenId, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
            bool verwendeBezeichnungAlsDateiname = false, int? version = null, string erwarteterMandant = null)
        {
            // Id 0 is rejected before any query runs.
            if (dokumentenId == 0)
            {
                throw new ArgumentNullException(nameof(dokumentenId));
            }

            var archivTitel = version == null
                ? NurSichtbarerMandant(new XPQuery<Archivtabelle>(ArchivSession), erwarteterMandant)
                    .FirstOrDefault(d => d.DokId == dokumentenId && d.Schlagwortnummer == 1)
                : NurSichtbarerMandant(new XPQuery<Archivtabelle>(ArchivSession), erwarteterMandant)
                    .FirstOrDefault(d => d.DokId == dokumentenId && d.Versionscounter == version
                        && (d.Schlagwortnummer == 1 || d.Schlagwortnummer == 1001));

            if (archivTitel is null)
            {
                if (!verwendeInterneBezeichnungFallsKeinDateinameVorhanden)
                {
                    throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
                }

                // This fallback ignores the requested version and takes any row of the document
                // that has a file name.
                archivTitel = NurSichtbarerMandant(new XPQuery<Archivtabelle>(ArchivSession), erwarteterMandant)
                    .FirstOrDefault(d => d.DokId == dokumentenId && !string.IsNullOrEmpty(d.Dateiname));

                if (archivTitel is null)
                {
                    // Auch kein beliebiger Archiv-Eintrag mit Dateinamen vorhanden.
                    throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
                }
            }

            // The tenant is checked on the row that was actually chosen, including a row from the
            // fallback.
            if (!IstDokumentMandantErlaubt(archivTitel.Mandant, erwarteterMandant))
            {
                // Gemeldet wie ein fehlendes Dokument: der Aufrufer darf keinen Unterscheidungs-
                // hinweis bekommen, ob ein Dokument einem fremden Mandanten gehoert -- oder gar nicht existiert.
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
            }

            // A matching row with an empty file name returns an empty string. The fallback above
            // runs only when no row was found at all.
            if (string.IsNullOrEmpty(archivTitel.Dateiname))
            {
                return string.Empty;
            }

            // Internen Praefix entfernen, um den originalen Dateinamen zu erhalten.
            var dateinameOhnePrefix = ExtrahiereDateinameAusInternemPfad(archivTitel.Dateiname);
            // True only when a prefix was stripped. That decides below whether the extension comes
            // from the stripped name or from the raw C002 value.
            var extrahiert = dateinameOhnePrefix != archivTitel.Dateiname;

            if (!verwendeBezeichnungAlsDateiname)
                return BaueStandardDateiname(archivTitel.Dateiname, archivTitel.Bezeichnung);

            var bezeichnungC001 = archivTitel.Bezeichnung;
            // When the Bezeichnung is empty, the name without prefix is used, which is the raw
            // C002 value when there was no prefix.
            if (string.IsNullOrEmpty(bezeichnungC001))
                return dateinameOhnePrefix;

            // Example: Bezeichnung "Angebot.docx" and C002 "scan.pdf" give "Angebot.pdf". Only the
            // extension comes from the file name.
            var ext = extrahiert ? Path.GetExtension(dateinameOhnePrefix) : new FileInfo(archivTitel.Dateiname).Extension;
            return Path.GetFileNameWithoutExtension(bezeichnungC001) + ext;
        }

        /// <summary>Liest den Namen des ersten ZIP-Eintrags des Archivdokuments, ohne ihn zu entpacken.</summary>
        public string? ErmittleDateinameAusZip(int dokumentenId, string? erwarteterMandant = null)
        {
            if (dokumentenId == 0)
                throw new ArgumentNullException(nameof(dokumentenId));

            var archivDaten = LadeArchivdokument(dokumentenId, erwarteterMandant: erwarteterMandant);
            // No content gives null instead of an exception.
            if (archivDaten?.Mesobin is null || archivDaten.Mesobin.Length == 0)
                return null;

            using var ms = new MemoryStream(archivDaten.Mesobin);
            using var zip = new ZipArchive(ms, ZipArchiveMode.Read);
            // Only the entry name is read. Nothing is unpacked, and an empty ZIP gives null.
            return zip.Entries.FirstOrDefault()?.FullName;
        }

        /// <summary>Bildet den Dateinamen aus den Werten C002 (Dateiname) und C001 (Bezeichnung): ein Dateiname mit
        /// internem Praefix liefert den Namen ohne Praefix, sonst die Bezeichnung mit der Endung aus C002.</summary>
        internal static string BaueStandardDateiname(string dateinameC002, string? bezeichnungC001)
        {
            if (string.IsNullOrEmpty(dateinameC002))
                return string.Empty;

            var dateinameOhnePrefix = ExtrahiereDateinameAusInternemPfad(dateinameC002);
            // A changed result means a prefix was recognised. A whitespace-only value also ends
            // here, because the extraction turns it into an empty string.
            if (dateinameOhnePrefix != dateinameC002)
                return dateinameOhnePrefix;

            // Without a prefix and without a Bezeichnung there is nothing to build a name from, so
            // the result is empty rather than the raw C002 value.
            if (string.IsNullOrEmpty(bezeichnungC001))
                return string.Empty;

            var ext = new FileInfo(dateinameC002).Extension;
            return Path.GetFileNameWithoutExtension(bezeichnungC001) + ext;
        }

        /// <summary>Extrahiert den originalen Dateinamen aus dem internen Pfad-Pattern
        /// "(BEZEICHNUNG).x.nnn.yyyyMMddHHmmss&lt;Name&gt;" bzw. den Teil nach einem 14-stelligen Zeitstempel.</summary>
        public static string ExtrahiereDateinameAusInternemPfad(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return string.Empty;
            }

            // "(BEZEICHNUNG).x.nnn.yyyyMMddHHmmss<Name>"
            var matchOhnePrefix = Regex.Match(input, @"^\([^)]+\)\.[^.]+\.\d+\.\d{14}(?<name>.+)$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            if (matchOhnePrefix.Success)
            {
                return matchOhnePrefix.Groups["name"].Value;
            }

            // This search has no start anchor and takes the leftmost run of 14 digits, so a longer
            // run leaks its extra digits into the name: 16 digits followed by "Brief.pdf" yields
            // the last two digits plus "Brief.pdf". A string that is only 14 digits has nothing
            // after the stamp, does not match and is returned unchanged.
            var matchMitPrefix = Regex.Match(input, @"\d{14}(?<name>.+)$", RegexOptions.CultureInvariant);
            if (matchMitPrefix.Success)
            {
                return matchMitPrefix.Groups["name"].Value;
            }

            return input;
        }

        /// <summary>Setzt <paramref name="praefix"/> vor jedes Feldkuerzel C0nn bzw. ELSANO im uebergebenen Ausdruck.</summary>
        internal static string MitPraefix(string ausdruck, string praefix) =>
            Regex.Replace(ausdruck, @"(?<![\w.@])(C0\d\d|ELSANO)\b", praefix + "$1", RegexOptions.IgnoreCase);

        /// <summary>Ermittelt den Formulartyp eines Dokuments anhand der gefuellten Zuordnungsschlagworte.</summary>
        /// <param name="dokumentenId">Technischer Schluessel.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Kein Zuordnungsschlagwort gefuellt oder der
        /// Mandant des Dokuments ist nicht erlaubt.</exception>
        private int ErmittleFormulartyp(int dokumentenId, string? mandant)
        {
            if (dokumentenId == 0)
            {
                throw new ArgumentNullException(nameof(dokumentenId));
            }

            var alleZeilen = NurSichtbarerMandant(new XPQuery<Archivtabelle>(ArchivSession), mandant).Where(d => d.DokId == dokumentenId).ToList();
            // The rows are already filtered by tenant, so checking the first row is enough. An
            // empty list later produces the same exception as a foreign document.
            if (alleZeilen.Count > 0 && !IstDokumentMandantErlaubt(alleZeilen[0].Mandant, mandant))
            {
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
            }

            // The rows are already loaded, so the choice itself makes no further database calls.
            var zuordnung = alleZeilen.Select(d => (d.Schlagwortnummer, d.Formulartyp, d.DoubleWert));

            return WaehleFormulartyp(zuordnung)
                ?? throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
        }

        /// <summary>Waehlt aus den Zeilen eines Dokuments (Schlagwortnummer, Formulartyp, DOUBLEWERT) den
        /// Formulartyp, ohne Datenbankzugriff. Kandidaten sind nur Zeilen mit einer Zuordnungsschlagwortnummer und
        /// ohne ausgeschlossenen Dateityp. Vorrang hat Schlagwort 1 mit gesetztem Formulartyp, sonst die erste
        /// Zeile mit gesetztem Formulartyp.</summary>
        /// <returns><c>null</c> ohne Kandidaten, sonst den Formulartyp oder <c>0</c>.</returns>
        internal static int? WaehleFormulartyp(IEnumerable<(int Schlagwortnummer, int Formulartyp, double DoubleWert)> zeilen)
        {
            var kandidaten = zeilen
                .Where(z => FormulartypSchlagwortnummern.Contains(z.Schlagwortnummer)
                    && !AusgeschlosseneDateitypen.Contains(z.DoubleWert))
                .ToList();

            if (kandidaten.Count == 0)
            {
                return null;
            }

            // Returns null only when there are no candidates, which the caller turns into an
            // exception. Candidates that all have Formulartyp 0 give 0, which callers read as "no
            // title". Example: a slot-1 row with Formulartyp 0 and another candidate with 12 give
            // 12.
            return kandidaten.Where(z => z.Schlagwortnummer == 1 && z.Formulartyp > 0).Select(z => (int?)z.Formulartyp).FirstOrDefault()
                ?? kandidaten.Where(z => z.Formulartyp > 0).Select(z => (int?)z.Formulartyp).FirstOrDefault().GetValueOrDefault();
        }

        /// <summary>Liest den Formulartyp eines Dokuments anhand der gefuellten Archiv-Zuordnungsschlagworte.</summary>
        public int ErmittleFormularId(int dokumentenId, string? erwarteterMandant = null)
        {
            return ErmittleFormulartyp(dokumentenId, erwarteterMandant);
        }

        /// <summary>Ermittelt den Formulartitel aus T020SRV (C001='##.{Formulartyp}', C002=-1, C004).</summary>
        /// <param name="dokumentenId">Technischer Schluessel des Dokuments.</param>
        /// <param name="erwarteterMandant">Mandant des Aufrufers; <c>null</c> ohne Mandantenpruefung.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Kein Zuordnungsschlagwort gefuellt oder der Mandant des Dokuments nicht
        /// zu erwarteterMandant passt.</exception>
        public string ErmittleFormulartitel(int dokumentenId, string? erwarteterMandant = null)
        {
            int formulartyp = ErmittleFormulartyp(dokumentenId, erwarteterMandant);
            // Type 0 means a candidate without a form type, and the result is an empty title
            // instead of an exception.
            if (formulartyp == 0)
                return string.Empty;

            return ErmittleFormulartitelNachTyp(formulartyp);
        }

        /// <summary>Liest den Formulartitel (C004) eines Formulartyps aus T020SRV.</summary>
        private string ErmittleFormulartitelNachTyp(int formulartyp)
        {
            if (formulartyp == 0)
                return string.Empty;

            // The type is padded to three digits: 7 becomes '##.007' and 123 stays '##.123'.
            // NOLOCK reads without shared locks and may see uncommitted rows.
            string strSQL = $"select c004 from t020srv (NOLOCK) where c001='##.{formulartyp:000}' and c002=-1";
            object titel = SystemUnitOfWork.ExecuteScalar(strSQL);
            return titel?.ToString() ?? string.Empty;
        }

        /// <summary>Ermittelt das Workflowscript (C006) und das Flag C007 des Formulartyps eines Dokuments.</summary>
        /// <returns>(Workflowscript, Wert von C007 oder 0)</returns>
        /// <param name="dokumentenId">Technischer Schluessel des Dokuments.</param>
        /// <param name="erwarteterMandant">Mandant des Aufrufers; <c>null</c> ohne Mandantenpruefung.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Kein Zuordnungsschlagwort gefuellt oder der Mandant des Dokuments nicht
        /// zu erwarteterMandant passt.</exception>
        public (string Workflowscript, int InDatenWegfeld) ErmittleWorkflowdaten(int dokumentenId, string? erwarteterMandant = null)
        {
            int formulartyp = ErmittleFormulartyp(dokumentenId, erwarteterMandant);
            // Type 0 gives empty workflow data instead of an exception.
            if (formulartyp == 0)
                return (string.Empty, 0);

            return ErmittleWorkflowdatenNachTyp(formulartyp);
        }

        /// <summary>Ermittelt die Herkunft eines Dokuments aus dem DOUBLEWERT seines Eintrags mit Schlagwort 1.
        /// Null, wenn kein solcher Wert vorhanden ist oder er keinem <see cref="ArchivHerkunft"/>-Wert entspricht.</summary>
        private ArchivHerkunft? ErmittleHerkunft(int dokumentenId, string? mandant)
        {
            double? doubleWert = NurMandant(new XPQuery<Archivtabelle>(ArchivSession), mandant)
                .Where(d => d.DokId == dokumentenId && d.Schlagwortnummer == 1)
                .Select(d => (double?)d.DoubleWert)
                .FirstOrDefault();
            // No row with keyword 1 means the origin is unknown.
            if (doubleWert is null)
            {
                return null;
            }

            // The cast truncates toward zero, so 2.7 becomes 2. Numbers that are not enum members
            // give null instead of an undefined enum value.
            int wert = (int)doubleWert.Value;
            return Enum.IsDefined(typeof(ArchivHerkunft), wert) ? (ArchivHerkunft)wert : null;
        }

        /// <summary>Liest Workflowscript (C006) und Flag (C007) eines Formulartyps aus T020SRV.</summary>
        private (string Workflowscript, int InDatenWegfeld) ErmittleWorkflowdatenNachTyp(int formulartyp)
        {
            if (formulartyp == 0)
                return (string.Empty, 0);

            string strSQL = $"SELECT c006, c007 FROM t020srv (NOLOCK) WHERE c001='##.{formulartyp:000}' AND c002=-1";
            SelectedData ergebnis = SystemUnitOfWork.ExecuteQuery(strSQL);
            // A missing result or an empty result gives the same defaults as type 0.
            if (ergebnis?.ResultSet is null || ergebnis.ResultSet.Length == 0 || ergebnis.ResultSet[0].Rows.Length == 0)
                return (string.Empty, 0);

            var zeile = ergebnis.ResultSet[0].Rows[0];
            string workflowscript = zeile.Values[0]?.ToString() ?? string.Empty;
            // Only a boxed int is taken. NULL or any other numeric type gives 0.
            int inDatenWegfeld = zeile.Values[1] is int c007 ? c007 : 0;
            return (workflowscript, inDatenWegfeld);
        }

        /// <summary>Liest die <see cref="ArchivformularMetadaten"/> zum Formulartyp eines Dokuments
        /// (T020SRV: C004, C006, C007, ELSANO).</summary>
        /// <param name="dokumentenId">Technischer Schluessel des Dokuments.</param>
        /// <param name="erwarteterMandant">Mandant des Aufrufers; <c>null</c> ohne Mandantenpruefung.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Kein Zuordnungsschlagwort gefuellt oder der Mandant des Dokuments nicht
        /// zu erwarteterMandant passt.</exception>
        public ArchivformularMetadaten ErmittleArchivformularMetadaten(int dokumentenId, string? erwarteterMandant = null)
        {
            int formulartyp = ErmittleFormulartyp(dokumentenId, erwarteterMandant);
            if (formulartyp == 0)
                return new ArchivformularMetadaten(string.Empty, string.Empty, 0, 0);

            return ErmittleArchivformularMetadatenNachTyp(formulartyp);
        }

        /// <summary>Liefert die Workflow-Nummer eines Formulartyps.</summary>
        public int ErmittleWorkflowNummerFuerFormular(int formulartyp) =>
            ErmittleArchivformularMetadatenNachTyp(formulartyp).WorkflowNummer;

        /// <summary>Liest C004, C006, C007 und ELSANO eines Formulartyps aus T020SRV in einer Abfrage.</summary>
        private ArchivformularMetadaten ErmittleArchivformularMetadatenNachTyp(int formulartyp)
        {
            if (formulartyp == 0)
                return new ArchivformularMetadaten(string.Empty, string.Empty, 0, 0);

            string strSQL = $"SELECT c004, c006, c007, ELSANO FROM t020srv (NOLOCK) WHERE c001='##.{formulartyp:000}' AND c002=-1";
            SelectedData ergebnis = SystemUnitOfWork.ExecuteQuery(strSQL);
            // A form type without a T020SRV row gives empty metadata instead of an exception.
            if (ergebnis?.ResultSet is null || ergebnis.ResultSet.Length == 0 || ergebnis.ResultSet[0].Rows.Length == 0)
                return new ArchivformularMetadaten(string.Empty, string.Empty, 0, 0);

            var zeile = ergebnis.ResultSet[0].Rows[0];
            string formulartoken = zeile.Values[0]?.ToString() ?? string.Empty;
            string workflowBezeichnung = zeile.Values[1]?.ToString() ?? string.Empty;
            // Like C007, ELSANO counts only as a boxed int and is 0 otherwise.
            int workflowNummer = zeile.Values[2] is int c007 ? c007 : 0;
            int elsano = zeile.Values[3] is int elsanoWert ? elsanoWert : 0;
            return new ArchivformularMetadaten(formulartoken, workflowBezeichnung, workflowNummer, elsano);
        }

        /// <summary>Liest die geordnete Beschlagwortungs-Liste eines Archivformulars aus T020SRV (C002=-2,
        /// sortiert nach MESOKEY).</summary>
        /// <returns>Geordnete Liste; leer, wenn T020SRV fuer den Formulartyp keine Zeile hat. Unbekannte
        /// Schlagwortnummern werden als Text-Schlagwort ohne Bezeichnung aufgenommen.</returns>
        public List<Archivformularschlagwort> ErmittleArchivformularBeschlagwortung(int formulartyp)
        {
            if (formulartyp == 0)
                return new List<Archivformularschlagwort>();

            string strSQL = $"SELECT C003, C004, C005, C007 FROM t020srv (NOLOCK) " +
                $"WHERE c001='##.{formulartyp:000}' AND c002=-2 " +
                $"ORDER BY MESOKEY";
            SelectedData daten = SystemUnitOfWork.ExecuteQuery(strSQL);
            // No result set or no rows give an empty list, and the keywords are not loaded.
            if (daten?.ResultSet is null || daten.ResultSet.Length == 0)
                return new List<Archivformularschlagwort>();

            SelectStatementResultRow[] rows = daten.ResultSet[0].Rows;
            if (rows.Length == 0)
                return new List<Archivformularschlagwort>();

            var alleSchlagworte = LadeAlleSchlagworte();
            // ToDictionary throws if two keywords share a number, so the loaded keywords must have
            // unique numbers.
            var schlagwortnachNummer = alleSchlagworte.ToDictionary(s => s.Schlagwortnummer);

            var ergebnis = new List<Archivformularschlagwort>(rows.Length);
            foreach (SelectStatementResultRow row in rows)
            {
                // Each column that is not a boxed int becomes 0. An unknown C003 therefore falls
                // back in InterpretiereVorbelegungsModus, and keyword number 0 goes through the
                // unknown-keyword path.
                int art = row.Values[0] is int c003 ? c003 : 0;
                string vorbelegungsfeld = row.Values[1]?.ToString();
                int schlagwortnummer = row.Values[2] is int c005 ? c005 : 0;
                int geloescht = row.Values[3] is int c007 ? c007 : 0;

                // Unknown numbers are still added, so the list keeps the same length and MESOKEY
                // order as the T020SRV rows.
                if (!schlagwortnachNummer.TryGetValue(schlagwortnummer, out Schlagwort schlagwort))
                {
                    logger?.LogWarning("Formular {Formulartyp}: Schlagwortnummer {Schlagwortnummer} aus T020SRV ist weder System- noch Benutzerschlagwort — "
                        + "Fallback auf Text-Typ ohne Bezeichnung.", formulartyp, schlagwortnummer);
                    schlagwort = new Schlagwort(schlagwortnummer, string.Empty, ArchiveTagDatatypeEnum.Text);
                }

                var (pflichtfeld, modus) = InterpretiereVorbelegungsModus(art, formulartyp, schlagwortnummer);
                string vorbelegung;
                string vorbelegung2;
                // Exactly one of the two default fields gets the C003 text: without a default mode
                // it is vorbelegung, otherwise vorbelegung2.
                if (modus == VorbelegungsModus.Keine)
                {
                    vorbelegung = vorbelegungsfeld;
                    vorbelegung2 = null;
                }
                else
                {
                    vorbelegung = null;
                    vorbelegung2 = vorbelegungsfeld;
                }
                ergebnis.Add(new Archivformularschlagwort(schlagwort, pflichtfeld, modus, vorbelegung, vorbelegung2, geloescht));
            }

            return ergebnis;
        }

        /// <summary>Interpretiert den T020SRV-Wert C003 als Pflichtfeld-Kennzeichen und Vorbelegungsmodus; bei
        /// unbekanntem Wert gilt kein Pflichtfeld/keine Vorbelegung.</summary>
        internal (bool Pflichtfeld, VorbelegungsModus Modus) InterpretiereVorbelegungsModus(int c003, int formulartyp, int schlagwortnummer)
        {
            switch (c003)
            {
                case -2:
                    return (false, VorbelegungsModus.Keine);
                case -4:
                    return (false, VorbelegungsModus.FixeVorbelegung);
                case -12:
                    return (true, VorbelegungsModus.Keine);
                case -13:
                    return (true, VorbelegungsModus.Vorbelegung);
                case -14:
                    return (true, VorbelegungsModus.FixeVorbelegung);
                // Unknown codes are logged and treated like -2, so one bad row does not stop the
                // form from loading.
                default:
                    logger?.LogWarning("Formular {Formulartyp}, Schlagwort {Schlagwortnummer}: unbekannter C003-Wert {C003} — Fallback auf (kein Pflichtfeld, keine Vorbelegung).",
                        formulartyp, schlagwortnummer, c003);
                    return (false, VorbelegungsModus.Keine);
            }
        }

        /// <summary>Ermittelt die vollstaendigen Dokumentmetadaten (Dateiname, Inhalt, Formulartyp, Formulartitel, Schlagworte, OCR-Text, Herkunft).</summary>
        /// <param name="dokumentenId">Technischer Schluessel des Dokuments.</param>
        /// <param name="spooldateiInPdfUmwandeln">Wenn true und das Dokument eine .spl-Datei ist, wird diese in ein PDF konvertiert. Setzt ladeDokumentenInhalt voraus.</param>
        /// <param name="pfadZurMesospoolExe">Pfad zum Konvertierungsprogramm.</param>
        /// <param name="ladeDokumentenInhalt">Wenn false, werden nur die Metadaten geladen.</param>
        /// <param name="verwendeInterneBezeichnungFallsKeinDateinameVorhanden">Wird an <see cref="ErmittleDateiname"/> weitergereicht.</param>
        /// <param name="useMesospoolService">Wenn true, wird der Konvertierungsdienst statt des Programms verwendet.</param>
        /// <param name="mesospoolServiceUrl">Basis-URL des Konvertierungsdienstes.</param>
        /// <param name="par1">Parameter fuer die Konvertierung.</param>
        /// <param name="idFeld">Wird an die Konvertierung weitergereicht.</param>
        /// <param name="erwarteterMandant">Mandant des Aufrufers; <c>null</c> ohne Mandantenpruefung.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Kein Archivdokument fuer dieses Dokument oder der
        /// Mandant des Dokuments passt nicht zu erwarteterMandant.</exception>
        /// <exception cref="ArchivDokumentUngueltigException">Dokument ohne Inhalt oder ohne Datei.</exception>
        public async Task<ArchivdokumentDto> LadeDokumentAsync(int dokumentenId,
            bool spooldateiInPdfUmwandeln = false,
            string pfadZurMesospoolExe = "",
            bool ladeDokumentenInhalt = true,
            bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
            bool useMesospoolService = false,
            string? mesospoolServiceUrl = null,
            string par1 = "-d 1 -p 10 -f 0 -i 0",
            int idFeld = 1,
            CancellationToken ct = default,
            bool verwendeBezeichnungAlsDateiname = false,
            int? version = null,
            string? erwarteterMandant = null)
        {
            if (dokumentenId == 0)
            {
                throw new ArgumentNullException(nameof(dokumentenId));
            }

            var archivDokument = LadeArchivdokument(dokumentenId, version, erwarteterMandant);
            // Content and file are checked before unpacking, so a document without them fails here
            // even when only the metadata is wanted.
            if (archivDokument?.Mesobin is null || archivDokument.Mesobin.Length == 0 || string.IsNullOrEmpty(archivDokument.Datei))
            {
                throw new ArchivDokumentUngueltigException(dokumentenId);
            }

            // Mandant des gefundenen Dokuments als einheitlicher Filter fuer alle folgenden Lese-Queries.
            var mandanteinheit = erwarteterMandant ?? archivDokument.Mandant;

            // Mesobin enthaelt ein ZIP-Archiv; der Dokumentinhalt ist dessen erster Eintrag.
            byte[]? dateiinhalt = null;
            if (ladeDokumentenInhalt)
            {
                using var compressed = new MemoryStream(archivDokument.Mesobin, writable: false);
                using var zip = new ZipArchive(compressed, ZipArchiveMode.Read, leaveOpen: false);
                // An empty ZIP leaves dateiinhalt null without an error.
                var entry = zip.Entries.FirstOrDefault();
                if (entry is not null)
                {
                    await using var entryStream = entry.Open();
                    await using var uncompressed = new MemoryStream();
                    await entryStream.CopyToAsync(uncompressed, ct);
                    dateiinhalt = uncompressed.ToArray();
                }
            }

            // The same version number is matched against Versionscounter here, while
            // LadeArchivdokument matches it against Seite.
            var dateiname = ErmittleDateiname(dokumentenId, verwendeInterneBezeichnungFallsKeinDateinameVorhanden,
                verwendeBezeichnungAlsDateiname, version, mandanteinheit);
            // This throws when no assignment keyword is filled, so the whole load fails for such a
            // document even though its content was already read.
            int formularid = ErmittleFormulartyp(dokumentenId, mandanteinheit);
            string formulartitel = ErmittleFormulartitelNachTyp(formularid);
            List<Schlagwortwert> schlagworte = ErmittleSchlagworte(dokumentenId, mandanteinheit);

            string? ocrText = NurMandant(new XPQuery<Archivtabelle>(ArchivSession), mandanteinheit)
                .Where(d => d.DokId == dokumentenId && d.LangtextOcr != null)
                .Select(d => d.LangtextOcr)
                .FirstOrDefault();

            // An empty OCR text is stored as null, so consumers only need to test for null.
            if (ocrText == "")
                ocrText = null;

            ArchivHerkunft? herkunft = ErmittleHerkunft(dokumentenId, mandanteinheit);

            var dto = new ArchivdokumentDto(dateiname, dateiinhalt, formulartitel, formularid,
                archivDokument.Mandant, archivDokument.Seite, archivDokument.DokId, schlagworte,
                archivDokument.Datum ?? DateTime.MinValue)
            {
                LangtextOcr = ocrText,
                Herkunft = herkunft
            };

            // The conversion is decided by the resolved file name, not by the Datei value of the
            // record.
            bool istSpl = dateiname.EndsWith(".spl", StringComparison.OrdinalIgnoreCase);
            // Without loaded content the DTO is returned unconverted, and no error signals the
            // skipped conversion.
            if (spooldateiInPdfUmwandeln && ladeDokumentenInhalt != false && istSpl)
            {
                return await SpooldateiInPdfKonvertierenAsync(dto, pfadZurMesospoolExe, useMesospoolService, mesospoolServiceUrl, par1, idFeld, ct);
            }

            return dto;
        }

        /// <summary>Laedt das Archivdokument aus der Datenbank.</summary>
        /// <param name="dokumentenId">Technischer Schluessel des Archivdokuments.</param>
        /// <param name="version">Angeforderte Seite/Version; <c>null</c>: hoechste vorhandene Seite.</param>
        /// <param name="erwarteterMandant">Mandant des Aufrufers; ist er gesetzt, muss das gefundene Dokument diesem
        /// Mandanten gehoeren. <c>null</c>: keine Mandantenpruefung.</param>
        /// <exception cref="ArchivDokumentNichtVorhandenExpception">Kein Archivdokument bzw. keine passende Version gefunden
        /// oder der Mandant des Dokuments passt nicht zu erwarteterMandant.</exception>
        public Archivdokumente LadeArchivdokument(int dokumentenId, int? version = null, string? erwarteterMandant = null)
        {
            if (dokumentenId == 0)
            {
                throw new ArgumentNullException(nameof(dokumentenId));
            }

            // Rows are filtered by tenant here, and the result is checked again after it is found.
            var basisQuery = NurMandant(new XPQuery<Archivdokumente>(ArchivSession), erwarteterMandant)
                .Where(d => d.DokId == dokumentenId);

            // Without a version the highest page is taken. With a version only the exact page
            // counts.
            var archiv = version is null
                ? basisQuery.OrderByDescending(d => d.Seite).FirstOrDefault()
                : basisQuery.Where(d => d.Seite == version.Value).FirstOrDefault();
            if (archiv is null || !IstDokumentMandantErlaubt(archiv.Mandant, erwarteterMandant))
            {
                // Gemeldet wie ein fehlendes Dokument: der Aufrufer darf keinen Unterscheidungs-
                // hinweis bekommen, ob ein Dokument einem fremden Mandanten gehoert -- oder gar nicht existiert.
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
            }
            return archiv;
        }
    }
}
