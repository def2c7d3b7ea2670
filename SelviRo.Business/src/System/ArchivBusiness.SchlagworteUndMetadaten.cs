using System.Text;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Models.Base;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Business Logik für das Archiv
    /// </summary>
    public partial class ArchivBusiness : SystemBasis
    {
        /// <summary>
        /// Fügt Schlagworte für ein Dokument an
        /// </summary>
        /// <param name="dokumentenId"></param>
        /// <param name="schlagworte"></param>
        /// <param name="mandant"></param>
        /// <param name="benutzernummer"></param>
        /// <param name="formular"></param>
        /// <param name="fallId"></param>
        /// <param name="doubleWert"></param>
        public void AnfuegenSchlagworteFuerDokument(int dokumentenId, IEnumerable<SchlagwortWertParameter> schlagworte, string mandant, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null)
        {
            // The tenant is normalised before the permission check. The same normalised value is
            // then used to load the document.
            mandant = NormalisierePflichtMandant(mandant);
            PruefeDokumentMandantErlaubt(dokumentenId, mandant);

            // Prüfe ob Archivdokument existiert
            Archivdokumente? archivdokument = LadeArchivdokument(dokumentenId, erwarteterMandant: mandant);
            if (archivdokument == null)
            {
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
            }

            // hauptdokumentenId is not passed on, so each entry points to its own DokId as the
            // main document.
            AnfuegenSchlagworteFuerDokument(archivdokument, schlagworte, benutzernummer, formular, fallId, doubleWert);
        }

        /// <summary>
        /// Fuegt Schlagworte fuer ein bereits geladenes Archivdokument an.
        /// Vermeidet einen erneuten Lookup wenn das Archivdokument-Objekt bereits vorliegt.
        /// </summary>
        /// <param name="archivdokument">Das geladene Archivdokument</param>
        /// <param name="schlagworte">Schlagworte die hinzugefuegt werden sollen</param>
        /// <param name="benutzernummer">Benutzer der die Zuordnung hat (Default 8 = Admin)</param>
        /// <param name="formular">Formular-Nummer (rechnung = 0, Material-Auftragseingang = 123 etc.)</param>
        /// <param name="fallId">Falldaten-Id</param>
        /// <param name="doubleWert">Double-Wert</param>
        public void AnfuegenSchlagworteFuerDokument(Archivdokumente archivdokument, IEnumerable<SchlagwortWertParameter> schlagworte, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null, int? hauptdokumentenId = null)
        {
            // Default Fall-Id dürfte auch 0 sein!!! (Auftragsverwaltung...)
            if (fallId == 0)
            {
                // A fallId of 0 is treated as absent, so doubleWert or the parsed value is used
                // instead.
                fallId = null;
            }
            // MetaDaten zur archivierung laden/festlegen

            // Archivdatum ohne Zeit-Anteil (Tagesdatum ohne Uhrzeit)
            DateTime? erstellungsdatum = archivdokument.Datum is { } dokDatum
                ? new DateTime(dokDatum.Year, dokDatum.Month, dokDatum.Day)
                : null;
            int elsano = ErmittleElsanoFuerFormulartyp(formular);


            // Schlagworte anfügen
            foreach (SchlagwortWertParameter schlagwortParam in schlagworte)
            {
                Schlagwort schlagwort = ErmittleSchlagwort(schlagwortParam.Schlagwort);
                // Only Date-type keywords get a parsed Datum. All others store null.
                DateTime? datumWert = schlagwort.SchlagwortTyp == ArchiveTagDatatypeEnum.Date
                    ? ParseDatumAusWert(schlagwortParam.Wert)
                    : null;
                // Order of precedence: a non-zero fallId first, then the explicit doubleWert, then
                // the parsed value. Example: fallId 47 stores 47 even if the keyword value is
                // "9,5".
                double calcedDoubleWert = fallId
                    ?? doubleWert
                    ?? ParseDoubleWert(schlagwortParam.Wert, schlagwort.SchlagwortTyp);

                // Creating the object with the session is what registers it for saving. The commit
                // happens once per keyword, so keywords committed before a failing one stay
                // stored. If ArchivSession is not a UnitOfWork, nothing is committed here.
                Archivtabelle tabEintrag = new(ArchivSession)
                {
                    DokId = archivdokument.DokId,
                    Dateiname = archivdokument.Datei,
                    Benutzernummer = benutzernummer,
                    Mandant = archivdokument.Mandant,
                    Erstellungsdatum = erstellungsdatum,
                    Formulartyp = formular,
                    Schlagwortnummer = schlagwort.SchlagwortnummerIntern,
                    Bezeichnung = BegrenzeSchlagwortBezeichnungFuerT496(schlagwortParam.Wert, schlagwortParam.Schlagwort, archivdokument.DokId),
                    Archivfilenummer = 9998,
                    HaupdokumentenId = hauptdokumentenId ?? archivdokument.DokId,
                    DoubleWert = calcedDoubleWert,
                    Datum = datumWert,
                    Elsano = elsano
                };

                // SaveChanges
                if (ArchivSession is UnitOfWork uow) uow.CommitChanges();
            }
        }

        /// <summary>
        /// Parst einen Wert als Double. Unterstützt europäisches (1.234,56) und englisches (1234.56) Format.
        /// Gibt 0 zurück wenn der Typ nicht numerisch ist oder der Wert nicht parsbar ist.
        /// </summary>
        private static double ParseDoubleWert(string? wert, ArchiveTagDatatypeEnum typ)
        {
            // Only Integer and String keyword types are parsed. Every other type, and any
            // unparsable value, yields 0 rather than null.
            if (typ != ArchiveTagDatatypeEnum.Integer && typ != ArchiveTagDatatypeEnum.String)
                return 0;
            if (string.IsNullOrWhiteSpace(wert))
                return 0;

            // Puni-Nummern und ähnliche Aktenzeichen enthalten Komma als Dezimaltrenner
            string trimmed = wert.Trim();
            // If a comma is present, dots are treated as thousands separators and the comma as the
            // decimal point. Example: "1.234,56" becomes "1234.56", which parses to 1234.56.
            // Without a comma the value stays as is, so "1.234" parses as 1.234.
            string cleaned = trimmed.Contains(',')
                ? trimmed.Replace(".", "").Replace(',', '.')
                : trimmed;

            return double.TryParse(cleaned, global::System.Globalization.NumberStyles.Any,
                global::System.Globalization.CultureInfo.InvariantCulture, out double result)
                ? result
                : 0;
        }

        /// <summary>
        /// Parst ein Datum im Format "DD-MM-YYYY" bzw. "MM-DD-YYYY" am Anfang des Schlagwort-Werts.
        /// Ist der zweite Teil größer als 12, wird er als Tag gewertet.
        /// Gibt null zurück wenn kein gültiges Datum extrahiert werden kann.
        /// </summary>
        private static DateTime? ParseDatumAusWert(string? wert)
        {
            if (string.IsNullOrWhiteSpace(wert))
                return null;

            // Versuche "DD-MM-YYYY" am Anfang zu erkennen und zu konvertieren zu YYYY-MM-DD,
            var matchDeutsch = Regex.Match(wert, @"^(\d{2})-(\d{2})-(\d{4})");
            if (!matchDeutsch.Success)
                return null;

            int first = int.Parse(matchDeutsch.Groups[1].Value);
            int second = int.Parse(matchDeutsch.Groups[2].Value);
            int year = int.Parse(matchDeutsch.Groups[3].Value);

            // Wenn höherer Tag > 12 → second ist der Tag, month = first
            int day = second > 12 ? second : first;
            int month = second > 12 ? first : second;

            // An impossible date makes the constructor throw, and this turns it into null.
            // Examples: "31-02-2024", or "13-13-2024" (read as day 13, month 13).
            try { return new DateTime(year, month, day); }
            catch { return null; }
        }

        /// <summary>
        /// Fügr ein Schlagwort für ein Dokument einzeln an
        /// </summary>
        /// <param name="archivdokument">Das geladene Archivdokument</param>
        /// <param name="schlagwort">Das hinzuzufügende Schlagwort</param>
        /// <param name="benutzernummer">Benutzer der die Zuordnung hat (Default 8 = Admin)</param>
        /// <param name="formular">Formular-Nummer (rechnung = 0, Material-Auftragseingang = 123 etc.)</param>
        /// <param name="fallId">Falldaten-Id</param>
        /// <param name="doubleWert">Double-Wert</param>
        public void AnfuegenSchlagwortFuerDokument(Archivdokumente archivdokument, SchlagwortWertParameter schlagwort, int benutzernummer = 8, int formular = 0, int? fallId = null, double? doubleWert = null, int? hauptdokumentenId = null)
        {
            // Default Fall-Id dürfte auch 0 sein!!! (Auftragsverwaltung...)
            if (fallId == 0)
            {
                // A fallId of 0 is treated as absent, so doubleWert or the value parsed from the
                // text is used instead.
                fallId = null;
            }

            Schlagwort ermitteltesSchlagwort = ErmittleSchlagwort(schlagwort.Schlagwort);
            int schlagwortId = ermitteltesSchlagwort.SchlagwortnummerIntern;

            // Double-Wert bestimmen: fallId > explizit > aus Wert parsen (bei numerischen Typen)
            double? calcedDoubleWert = fallId ?? doubleWert;
            // Parsing happens only when neither fallId nor doubleWert supplied a value, the text
            // is not blank, and the type is Integer or String. Otherwise DoubleWert ends up 0.
            bool kannDoubleBestimmtWerden = calcedDoubleWert == null && !string.IsNullOrWhiteSpace(schlagwort.Wert);
            kannDoubleBestimmtWerden = kannDoubleBestimmtWerden && ermitteltesSchlagwort.SchlagwortTyp is ArchiveTagDatatypeEnum.Integer or ArchiveTagDatatypeEnum.String;
            if (kannDoubleBestimmtWerden)
            {
                string wert = schlagwort.Wert.Trim();
                // Erste Zahl im Wert extrahieren (z.B. "9656,25 EUR" → 9656.25, "47-2026" → 47)
                Match match = Regex.Match(wert, @"-?[\d][\d.,]*");
                if (match.Success)
                {
                    string zahl = match.Value;
                    // Betrag (2-Dezimalstellen) oder Dezimalkomma → deutsch (1.234,56)
                    bool mitKomma = zahl.Contains(',');
                    // With no comma, dots are kept as decimal points, so "1.234" becomes 1.234
                    // here as well.
                    if (mitKomma) zahl = zahl.Replace(".", "").Replace(',', '.');
                    if (double.TryParse(zahl,
                        global::System.Globalization.NumberStyles.Any,
                        global::System.Globalization.CultureInfo.InvariantCulture, out double dblResult))
                        calcedDoubleWert = dblResult;
                }
            }

            // Erstellungsdatum ohne Zeit-Anteil
            DateTime datum = archivdokument.Datum ?? DateTime.Now;
            // The time of day is dropped. A document without a date falls back to today. The
            // entry's Datum gets this date only when the internal keyword number is 4.
            DateTime erstellungsdatum = new DateTime(datum.Year, datum.Month, datum.Day);

            // Archivtabelleneintrag erstellen
            Archivtabelle tabEintrag = new(ArchivSession)
            {
                DokId = archivdokument.DokId,
                Dateiname = archivdokument.Datei,
                Benutzernummer = benutzernummer,
                Mandant = archivdokument.Mandant,
                Erstellungsdatum = erstellungsdatum,
                Formulartyp = formular,
                Schlagwortnummer = schlagwortId,
                Bezeichnung = BegrenzeSchlagwortBezeichnungFuerT496(schlagwort.Wert, schlagwort.Schlagwort, archivdokument.DokId),
                Archivfilenummer = 9998,
                HaupdokumentenId = hauptdokumentenId ?? archivdokument.DokId,
                DoubleWert = calcedDoubleWert ?? 0,
                Datum = schlagwortId == 4 ? erstellungsdatum : null,
                Elsano = ErmittleElsanoFuerFormulartyp(formular)
            };

            // SaveChanges
            if (ArchivSession is UnitOfWork uow) uow.CommitChanges();
        }

        /// <summary>
        /// Kappt den Wert auf das konfigurierte Maximum von T496CMP.C001.
        /// Allgemeiner Helper ohne Session-Zugriff, damit Laengengrenzen per Unit-Test
        /// geprueft werden koennen.
        /// </summary>
        /// <param name="wert">Originalwert des Schlagworts.</param>
        /// <param name="maxLaenge">Maximale Zeichenlaenge (0 oder negativ = keine Kuerzung).</param>
        /// <returns>Wert, der maximal maxLaenge Zeichen lang ist.</returns>
        internal static string BegrenzeSchlagwortBezeichnungFuerT496C001(string? wert, int maxLaenge)
        {
            string inhalt = wert ?? string.Empty;
            // A null value becomes the empty string. A length of 0 or less means no truncation.
            // Example: "ABCDEFG" with length 5 gives "ABCDE".
            if (maxLaenge <= 0 || inhalt.Length <= maxLaenge)
            {
                return inhalt;
            }

            return inhalt.Substring(0, maxLaenge);
        }

        /// <summary>
        /// Kappt den Wert auf die Feldlaenge von T496CMP.C001 und protokolliert bei Kuerzung.
        /// </summary>
        private string BegrenzeSchlagwortBezeichnungFuerT496(string? wert, int schlagwortNummer, int dokumentenId)
        {
            int maxLaenge = ErmittleMaxLaengeT496C001();
            string begrenzterWert = BegrenzeSchlagwortBezeichnungFuerT496C001(wert, maxLaenge);
            string originalWert = wert ?? string.Empty;

            // A warning is logged only when characters were actually cut off. A null input never
            // logs.
            if (originalWert.Length > begrenzterWert.Length)
            {
                logger?.LogWarning(
                    "Schlagwortwert {SchlagwortNr} fuer DokId={DokId} wurde fuer T496CMP.C001 von {OrigLen} auf {MaxLen} Zeichen gekuerzt.",
                    schlagwortNummer,
                    dokumentenId,
                    originalWert.Length,
                    begrenzterWert.Length);
            }

            return begrenzterWert;
        }

        /// <summary>
        /// Ermittelt die reale Feldlaenge von T496CMP.C001 per INFORMATION_SCHEMA.
        /// Ergebnis wird zur Performanceoptimierung gecacht.
        /// </summary>
        private int ErmittleMaxLaengeT496C001()
        {
            // Only a positive length is served from the cache. Note that the fallback is cached
            // too, so a failed lookup is not retried on this instance.
            if (_t496C001MaxLength.HasValue && _t496C001MaxLength.Value > 0)
            {
                return _t496C001MaxLength.Value;
            }

            try
            {
                const string sql = "SELECT CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME='T496CMP' AND COLUMN_NAME='C001'";
                object? ergebnis = ArchivSession.ExecuteScalar(sql);
                if (ergebnis != null && ergebnis != DBNull.Value)
                {
                    int maxLength = Convert.ToInt32(ergebnis);
                    // SQL Server reports -1 for (max) columns. A non-positive length therefore
                    // falls through to the fallback instead of disabling truncation.
                    if (maxLength > 0)
                    {
                        _t496C001MaxLength = maxLength;
                        return maxLength;
                    }
                }
            }
            catch (Exception ex)
            {
                // Lookup failures are logged only at debug level and otherwise swallowed, so
                // callers always get a usable length.
                logger?.LogDebug(ex, "MaxLaenge von T496CMP.C001 konnte nicht ermittelt werden, nutze Fallback.");
            }

            _t496C001MaxLength = DefaultT496C001MaxLength;
            return _t496C001MaxLength.Value;
        }

        /// <summary>
        /// Baut den SQL-Query zum Laden der Archiv-Metadaten (C000=1) mit optionalen
        /// Parametern fuer Mandanten-/Datumsfilter.
        /// </summary>
        /// <param name="company">Optionaler Mandanten-Filter (t1.C004 LIKE).</param>
        /// <param name="vonDatum">Optionales Archivdatum-Minimum.</param>
        /// <param name="bisDatum">Optionales Archivdatum-Maximum.</param>
        /// <param name="erlaubteMandanten">Optionaler Berechtigungs-Filter (t1.C004 IN).</param>
        /// <returns>SQL, Parameter-Namen und Parameterwerte.</returns>
        internal static (string Sql, string[] ParamNamen, object[] ParamWerte) BaueArchivMetadatenSql(
            string? company,
            DateTime? vonDatum,
            DateTime? bisDatum,
            IReadOnlyCollection<string>? erlaubteMandanten)
        {
            var sql = new StringBuilder();
            sql.AppendLine("SELECT t1.C004, t1.C003, t1.C011, t1.C009, t1.C002, MAX(t2.C001), t1.C005");
            sql.AppendLine("FROM T496CMP t1 (NOLOCK)");
            // The LEFT JOIN keeps main entries that have no C000 = 2 row; for those, column 5 is
            // null.
            sql.AppendLine("LEFT JOIN T496CMP t2 (NOLOCK) ON t1.C004 = t2.C004 AND t2.C009 = t1.C009 AND t2.C000 = 2");
            sql.AppendLine("WHERE t1.C000 = 1");

            var parameter = new List<string>();
            var werte = new List<object>();

            // Parameter names and values are added to parallel lists in the same order. The tenant
            // clause comes first, then the date bounds.
            string? mandantenKlausel = ErstelleMandantenKlausel(company, erlaubteMandanten, parameter, werte, "t1.");
            if (mandantenKlausel is not null)
            {
                sql.AppendLine($" AND {mandantenKlausel}");
            }

            if (vonDatum is not null)
            {
                sql.AppendLine(" AND t1.C003 >= @VonDatum");
                parameter.Add("@VonDatum");
                werte.Add(vonDatum.Value);
            }
            if (bisDatum is not null)
            {
                sql.AppendLine(" AND t1.C003 <= @BisDatum");
                parameter.Add("@BisDatum");
                werte.Add(bisDatum.Value);
            }

            // Grouping by every selected t1 column lets MAX collapse several joined keyword rows
            // into one row per main entry.
            sql.AppendLine("GROUP BY t1.C004, t1.C003, t1.C011, t1.C009, t1.C002, t1.C005");
            sql.AppendLine(" ORDER BY t1.C004");
            return (sql.ToString(), parameter.ToArray(), werte.ToArray());
        }

        /// <summary>
        /// Baut den SQL-Query zum Laden der verwendeten Schlagwort-Wertemengen fuer die
        /// uebergebenen internen Schlagwortnummern. Liefert pro Dokument-Eintrag (C004, C000, C001) — filtert nur nach
        /// Nummern/Mandant/Datum, kein Berechtigungsprofil.
        /// </summary>
        internal static (string Sql, string[] ParamNamen, object[] ParamWerte) BaueSchlagwortWertemengenSql(
            IReadOnlyCollection<int> interneNummern,
            string? company,
            DateTime? vonDatum,
            DateTime? bisDatum,
            IReadOnlyCollection<string>? erlaubteMandanten)
        {
            // An empty list would render as "IN ()", which is not valid SQL. The numbers are
            // inlined as ints rather than passed as parameters.
            if (interneNummern is not { Count: > 0 })
                throw new ArgumentException("Mindestens eine interne Schlagwortnummer erforderlich.", nameof(interneNummern));

            var sql = new StringBuilder();
            sql.AppendLine("SELECT sw.C004, sw.C000, sw.C001");
            sql.AppendLine("FROM T496CMP sw (NOLOCK)");
            sql.AppendLine("JOIN T496CMP t1 (NOLOCK) ON t1.C004 = sw.C004 AND sw.C009 = t1.C009 AND t1.C000 = 1");
            sql.AppendLine($"WHERE sw.C000 IN ({string.Join(", ", interneNummern)})");

            var parameter = new List<string>();
            var werte = new List<object>();

            string? mandantenKlausel = ErstelleMandantenKlausel(company, erlaubteMandanten, parameter, werte, "t1.");
            if (mandantenKlausel is not null)
            {
                sql.AppendLine($" AND {mandantenKlausel}");
            }

            if (vonDatum is not null)
            {
                sql.AppendLine(" AND t1.C003 >= @VonDatum");
                parameter.Add("@VonDatum");
                werte.Add(vonDatum.Value);
            }
            if (bisDatum is not null)
            {
                sql.AppendLine(" AND t1.C003 <= @BisDatum");
                parameter.Add("@BisDatum");
                werte.Add(bisDatum.Value);
            }

            return (sql.ToString(), parameter.ToArray(), werte.ToArray());
        }

        /// <summary>
        /// Gruppiert rohe Schlagwort-Wertemengen-Zeilen (C004 = DokId, C000 = SchlagwortNr+1,
        /// C001 = Wert) je Dokument und Schlagwortnummer (C000 - 1).
        /// Dedupliziert gleiche Werte pro Nummer; leere Werte werden uebersprungen.
        /// </summary>
        internal static Dictionary<int, Dictionary<int, List<string>>> BaueSchlagwortMengen(
            IEnumerable<(int DokId, int C000, string? C001)> zeilen)
        {
            var ergebnis = new Dictionary<int, Dictionary<int, List<string>>>();
            foreach ((int dokId, int c000, var c001) in zeilen)
            {
                // Null or empty values are skipped before any dictionary is created. A document
                // whose values are all empty gets no entry, and the caller sees null for it.
                if (string.IsNullOrEmpty(c001)) continue;
                if (!ergebnis.TryGetValue(dokId, out var protokoll))
                    ergebnis[dokId] = protokoll = new Dictionary<int, List<string>>();
                // Turns the stored C000 back into the keyword number, e.g. C000 = 2 becomes key 1
                // and C000 = 4 becomes key 3. The keys then match those used in SchlagwortWerte.
                int schluessel = c000 - 1;
                if (!protokoll.TryGetValue(schluessel, out var werte))
                    protokoll[schluessel] = werte = new List<string>();
                // Duplicates are removed by an ordinal comparison, so values that differ only in
                // case are both kept. The first-seen order is preserved.
                if (!werte.Contains(c001, StringComparer.Ordinal))
                    werte.Add(c001);
            }
            return ergebnis;
        }

        /// <summary>
        /// Ermittelt die Archiv-Metadaten aller Tabelleneinträge mit Schlagworttypnummer C000 = 1
        /// per SQL-Abfrage auf T496CMP.
        /// </summary>
        /// <param name="company">Optionaler Mandanten-Filter (t1.C004 LIKE)</param>
        /// <param name="vonDatum">Optionaler Filter: Archivdatum ab</param>
        /// <param name="bisDatum">Optionaler Filter: Archivdatum bis</param>
        /// <param name="benutzerNummer">Benutzernummer für Berechtigungsprüfung (0 = nicht prüfen)</param>
        /// <param name="berechtigungspruefung">Wenn true: Benutzerberechtigungen-Profil
        /// per T219AB5T1 lookup und Filterung anwenden, sondern der Suche andernfalls unbeschraeknt zugänglich zu machen.
        /// (Erlaubte Formulartypen sind archivseitig vor Ausführung der eigentlichen Suche nach Datei bzw. Schlagwort ransieren)
        /// </param>
        /// <returns>Liste eindeutiger Dokumenten-Id/Schlagwort-Kombinationen</returns>
        public List<ArchivMetadatenDto> ErmittleArchivMetadaten(string? company = null, DateTime? vonDatum = null, DateTime? bisDatum = null, int? benutzerNummer = null,bool berechtigungspruefung = true)
        {
            (string sql, string[] paramNamen, object[] paramWerte) = BaueArchivMetadatenSql(company, vonDatum, bisDatum, ErlaubteMandanten);
            var daten = ArchivSession.ExecuteQuery(sql, paramNamen, paramWerte);
            // An empty result still goes through the permission filter, so both paths return via
            // the same call.
            if (daten?.ResultSet is null || daten.ResultSet.Length == 0)
                return FilterNachBerechtigungsprofil(new List<ArchivMetadatenDto>(), benutzerNummer, berechtigungspruefung);

            // Formularbezeichnungen cachen
            var formularCache = new Dictionary<int, string>();
            var ergebnisse = new List<ArchivMetadatenDto>();

            foreach (var row in daten.ResultSet[0].Rows)
            {
                // Main entries without a document id (C004 null) are skipped.
                if (row.Values[0] is not int dokId) continue;
                var datum = row.Values[1] as DateTime? ?? DateTime.MinValue;
                // A missing or non-int form type becomes 0, which gets an empty form name and no
                // lookup.
                int formularTyp = row.Values[2] is int f ? f : 0;
                string mandant = row.Values[3]?.ToString() ?? string.Empty;
                string dateiname = row.Values[4]?.ToString() ?? string.Empty;
                string? schlagwort1 = row.Values[5]?.ToString();
                // Any value that is not a positive int ends as 0, and 0 is passed to the DTO as
                // null.
                int elsaNo = row.Values[6] is int safe && safe > 0 ? safe : (int?)null ?? 0;

                // Bezeichnung aus t020srv (Tabellendefinition): c001 = '##.NNN', c002 = -1
                if (!formularCache.TryGetValue(formularTyp, out var formularBezeichnung))
                {
                    // Each form type is looked up at most once per call. Example: type 7 queries
                    // c001 = '##.007'. If no row is found, "Formular 7" is used instead.
                    if (formularTyp > 0)
                    {
                        // Formular c002 ist -1 laut DevEx!
                        string formSql = $"SELECT c004 FROM t020srv (NOLOCK) WHERE c001='##.{formularTyp:000}' AND c002=-1";
                        object? formBez = SystemUnitOfWork.ExecuteScalar(formSql);
                        formularBezeichnung = formBez?.ToString() ?? $"Formular {formularTyp}";
                    }
                    else
                    {
                        formularBezeichnung = string.Empty;
                    }
                    formularCache[formularTyp] = formularBezeichnung;
                }

                ergebnisse.Add(new ArchivMetadatenDto(
                    dokId, datum, formularTyp, formularBezeichnung, mandant, dateiname, schlagwort1,
                    Schlagworte: null,
                    ElsaNo: elsaNo == 0 ? null : elsaNo,
                    SchlagwortMengen: null));
            }

            return FilterNachBerechtigungsprofil(ergebnisse, benutzerNummer, berechtigungspruefung);
        }

        /// <summary>
        /// Ermittelt die Archiv-Metadaten inkl. der zugehörigen Schlagwörter.
        /// Im Gegensatz zur Methode <see cref="ErmittleArchivMetadaten"/> werden hier zusätzlich die in T496CMP enthaltenen Werte der übergebenen internen Schlagwortnummern geladen.
        /// </summary>
        /// <param name="schlagwortNummern">Interne Schlagwortnummern (für IntValuesBasedKeywords), welche die Rückgabe in die Ausgabe aufnehmen soll</param>
        /// <param name="company">Optionaler Mandanten-Filter (t1.C004 LIKE)</param>
        /// <param name="vonDatum">Optionaler Filter: Archivdatum ab</param>
        /// <param name="bisDatum">Optionaler Filter: Archivdatum bis</param>
        /// <param name="benutzerNummer">Benutzernummer für Berechtigungsprüfung (0 = nicht prüfen)</param>
        /// <param name="berechtigungspruefung">Wenn true: Benutzerberechtigungen-Profil 
        /// per T219AB5T1 lookup und Filterung anwenden, sondern der Suche andernfalls unbeschraeknt zugänglich zu machen.
        /// (Erlaubte Formulartypen sind archivseitig vor Ausführung der eigentlichen Suche nach Datei bzw. Schlagwort ransieren)</param>
        /// <param name="mitWertemengen">Wenn true: verwendete Schlagwort-Wertemengen der
        /// uebergebenen internen Schlagwortnummern als zusaetzliche Zeilen-Speisung nachladen
        /// — die Auswertung geschieht pro uebergebener Schlagwortnummer,
        /// unabhaengig von der Anzahl der Rueckgabevektoren je Dokument.</param>
        /// <returns>Liste eindeutiger Dokumenten-Id/Schlagwort-Kombinationen</returns>
        public List<ArchivMetadatenDto> ErmittleArchivMetadatenMitSchlagworten(List<int> schlagwortNummern, string? company = null, DateTime? vonDatum = null, DateTime? bisDatum = null, int? benutzerNummer = null, bool berechtigungspruefung = true, bool mitWertemengen = false)
        {
            // With no numbers requested, the simpler query is used. SchlagwortWerte and
            // SchlagwortMengen are then null.
            if (schlagwortNummern == null || schlagwortNummern.Count == 0)
                return ErmittleArchivMetadaten(company, vonDatum, bisDatum, benutzerNummer, berechtigungspruefung);

            // Überflüssige Nummern entfernen und aufteilen in die realen internen (Schlagwortzuordnungs-)Nummern
            // und die im t496cmp hierzu ebenfalls vorhandenen zusätzlichen Werteeinträge ([Nummer der Schlagwortzuordnung] + 1 an selber Stelle)
            List<int> realeNummern = schlagwortNummern.Distinct().Where(n => n != 1).ToList();
            // C000 = 2 (keyword 1) is always included, both in the join and in the value-set
            // query.
            var partnerNummern = new List<int> { 2 };
            foreach (int n in realeNummern) partnerNummern.Add(n + 1);

            string pIn = string.Join(", ", partnerNummern);
            var sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT t1.C004, t1.C003, t1.C011, t1.C009, t1.C002");  // C004 = DokId, C003 = Erstellungsdatum, C011 = Formulartyp, C009 = ELSANO (Sicherheitsklasse), C002 = Bez. Schlagwort 1
            sqlBuilder.Append(", MAX(CASE WHEN sw.C000 = 2 THEN sw.C001 END)");
            // The columns must be appended in realeNummern order, because the reading loop takes
            // them back by position in that same order.
            foreach (int n in realeNummern) sqlBuilder.Append($", MAX(CASE WHEN sw.C000 = {n + 1} THEN sw.C001 END)");
            sqlBuilder.Append(", t1.C005"); // C005 archi = Archivdateinummer
            sqlBuilder.AppendLine();
            sqlBuilder.AppendLine("FROM T496CMP t1 (NOLOCK)");
            sqlBuilder.AppendLine($"LEFT JOIN T496CMP sw (NOLOCK) ON t1.C004 = sw.C004 AND sw.C009 = t1.C009 AND sw.C000 IN ({pIn})");  // Schlagworte Archiv
            sqlBuilder.AppendLine("WHERE t1.C000 = 1");                                                                                    // Eintrag ist HAUPT-EINTRAG  
            var paramNamen = new List<string>();
            var paramWerte = new List<object>();


            // Mandanten-Filter
            string? mandantenKlausel = ErstelleMandantenKlausel(company, ErlaubteMandanten, paramNamen, paramWerte, "t1.");
            if (mandantenKlausel is not null)
            {
                sqlBuilder.AppendLine($" AND {mandantenKlausel}");
            }

            // Zeitraum-Filter auf Archivdatum (Erstellungsdatum t496cmp C003)
            if (vonDatum is not null)
            {
                sqlBuilder.AppendLine(" AND t1.C003 >= @VonDatum");
                paramNamen.Add("@VonDatum");
                paramWerte.Add(vonDatum.Value);
            }
            if (bisDatum is not null)
            {
                sqlBuilder.AppendLine(" AND t1.C003 <= @BisDatum");
                paramNamen.Add("@BisDatum");
                paramWerte.Add(bisDatum.Value);
            }

            sqlBuilder.AppendLine("GROUP BY t1.C004, t1.C003, t1.C011, t1.C009, t1.C002, t1.C005");
            sqlBuilder.AppendLine("ORDER BY t1.C004");

            var daten = ArchivSession.ExecuteQuery(sqlBuilder.ToString(), paramNamen.ToArray(), paramWerte.ToArray());
            if (daten?.ResultSet is null || daten.ResultSet.Length == 0)
                return FilterNachBerechtigungsprofil(new List<ArchivMetadatenDto>(), benutzerNummer, berechtigungspruefung);

            // Optional (ueber Kontroller-seitigen Parameter gesteuert [ArchivBusiness wird mehrfach genutzt!]) nachladen der verwendeten Schlagwert-Wertemengen
            // Pruefinformation > es existieren auch Eintraege mit 'sw.C004' = Null! und 't1.C004' = Null!
            var schlagwortMengen = new Dictionary<int, Dictionary<int, List<string>>>();
            // The value sets use partnerNummern, so keyword 1 is included. They apply the same
            // tenant and date filters, but not the permission profile.
            if (mitWertemengen)
            {
                (string werteSql, string[] werteNamen, object[] werteWerte) = BaueSchlagwortWertemengenSql(
                    partnerNummern, company, vonDatum, bisDatum, ErlaubteMandanten);
                var wertemengen = ArchivSession.ExecuteQuery(werteSql, werteNamen, werteWerte);
                schlagwortMengen = BaueSchlagwortMengen(LeseSchlagwortZeilen(wertemengen));
            }

            // Formularbezeichnungen cachen
            var formularCache = new Dictionary<int, string>();
            var ergebnisse = new List<ArchivMetadatenDto>();

            foreach (var row in daten.ResultSet[0].Rows)
            {
                if (row.Values[0] is not int dokId) continue;
                var datum = row.Values[1] as DateTime? ?? DateTime.MinValue;
                int formularTyp = row.Values[2] is int f ? f : 0;
                string mandant = row.Values[3]?.ToString() ?? string.Empty;
                string dateiname = row.Values[4]?.ToString() ?? string.Empty;
                string? schlagwort1 = row.Values[5]?.ToString();

                // Bezeichnung aus t020srv (Tabellendefinition): c001 = '##.NNN', c002 = -1
                if (!formularCache.TryGetValue(formularTyp, out var formularBezeichnung))
                {
                    // Each form type is looked up at most once per call. The number is zero-padded
                    // to three digits, and a missing row gives "Formular N".
                    if (formularTyp > 0)
                    {
                        // Formular c002 ist -1 laut DevEx!
                        string formSql = $"SELECT c004 FROM t020srv (NOLOCK) WHERE c001='##.{formularTyp:000}' AND c002=-1";
                        object? formBez = SystemUnitOfWork.ExecuteScalar(formSql);
                        formularBezeichnung = formBez?.ToString() ?? $"Formular {formularTyp}";
                    }
                    else
                    {
                        formularBezeichnung = string.Empty;
                    }
                    formularCache[formularTyp] = formularBezeichnung;
                }

                var schlagworte = new Dictionary<int, string>();
                if (!string.IsNullOrEmpty(schlagwort1)) schlagworte[1] = schlagwort1;
                // Index 5 holds the C000 = 2 value, already read as schlagwort1, so per-number
                // values start at 6. They are read in the same order as realeNummern, which is the
                // order the SELECT appended them in.
                int col = 6;
                foreach (int n in realeNummern)
                {
                    string? val = row.Values[col]?.ToString();
                    if (!string.IsNullOrEmpty(val)) schlagworte[n] = val;
                    col++;
                }
                // Aus dem SQL-Select holen
                int elsaNo = row.Values[6 + realeNummern.Count] is int safeVal && safeVal > 0 ? safeVal : (int?)null ?? 0;

                // Documents without any value set get null for SchlagwortMengen.
                ergebnisse.Add(new ArchivMetadatenDto(dokId, datum, formularTyp, formularBezeichnung, mandant, dateiname, schlagwort1, schlagworte, elsaNo == 0 ? null : elsaNo,
                    schlagwortMengen.GetValueOrDefault(dokId)));
            }
            // Berechtigungsprofil filtern
            return FilterNachBerechtigungsprofil(ergebnisse, benutzerNummer, berechtigungspruefung);
        }

        /// <summary>
        /// Führt die Rohzeilen der Wertemengen-Abfrage (DokId, C000-Schlagwortnummer, C001-Wert)
        /// für <see cref="BaueSchlagwortMengen"/> auf. Leere/null-Resultate liefern keine Zeilen.
        /// </summary>
        private static IEnumerable<(int DokId, int C000, string? C001)> LeseSchlagwortZeilen(
            DevExpress.Xpo.DB.SelectedData? daten)
        {
            // A null or empty result yields no rows instead of throwing.
            if (daten?.ResultSet is not { Length: > 0 }) yield break;
            foreach (var row in daten.ResultSet[0].Rows)
            {
                yield return (
                    DokId: (int)row.Values[0],
                    C000: Convert.ToInt32(row.Values[1]),
                    C001: row.Values[2]?.ToString());
            }
        }
    }
}
