/*
 * Builds SQL Server text for the archive hierarchy analysis and narrows archive result lists by
 * the requesting user's Elsano profiles. BaueArchivHierarchieSql assembles a CTE named basis over
 * T496CMP rows with C000 = 1, appends one clause per condition from HierarchieBedingungSql, and
 * then counts, groups by one level through HierarchieSchluesselAusdruck, or pages. Parameter names
 * and values go into two lists that line up by position, and condition parameters are numbered
 * @H0, @H1 and onward through a shared counter. VersucheZeitraumSchluessel turns the calendar keys
 * that the grouping expression produces back into date ranges. The two
 * FilterNachBerechtigungsprofil overloads follow one flow and differ only in their id selector.
 */
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using Microsoft.Extensions.Logging;
using SelviRo.Base;
using SelviRo.Base.Configuration;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Services;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Mappings;
using SelviRo.Models.SystemData;
using SelviRo.Models.CompanyData;


namespace SelviRo.Business.System
{
    public partial class ArchivBusiness : SystemBasis
    {
        /// <summary>
        /// Filtert die Dokumente nach den Elsano-Profilen des anfragenden Benutzers.
        /// Fail-open wie ProfilbasierterElementFilter: ohne Benutzernummer, Pruefung oder
        /// eindeutigen Mandantenkontext gibt es nichts einzuschraenken.
        /// </summary>
        private List<ArchivdokumentDto> FilterNachBerechtigungsprofil(List<ArchivdokumentDto> dokumente, int? benutzerNummer, bool berechtigungspruefung)
        {
            // Empty input comes back as the same list instance, without any lookups.
            if (dokumente.Count == 0) return dokumente;

            var benutzer = ErmittleEffektiveBenutzerNrFuerFilter(benutzerNummer, berechtigungspruefung);
            // Without an effective user number the whole input is returned unchanged, including
            // documents outside their tenant context; this is the fail-open path.
            if (!benutzer.HasValue) return dokumente;

            // Yields two arrays parallel to dokumente by index, holding each element's Elsano and
            // whether it exists under its tenant. The index-based Select below depends on that
            // alignment.
            var (elsano, existiertUnterMandant) = ErmittleElsanoJeElement(
                dokumente, d => d.Id, d => d.Mandant);
            // Elements not found under their tenant are dropped here and stay dropped on every
            // later return, system administrators included.
            var kandidaten = dokumente
                .Select((d, i) => (Dokument: d, Elsano: elsano[i], UnterMandant: existiertUnterMandant[i]))
                .Where(x => x.UnterMandant).ToList();
            // An Elsano of 0 or less counts as unrestricted, so if no candidate has a positive
            // one, the permission service is never created.
            if (!kandidaten.Any(x => x.Elsano > 0)) return kandidaten.Select(x => x.Dokument).ToList();

            var berechtigungen = new BerechtigungsBusiness(SystemUnitOfWork, null);
            // System administrators get every candidate without resolving profile numbers.
            if (berechtigungen.IstSystemAdmin(benutzer.Value)) return kandidaten.Select(x => x.Dokument).ToList();

            var zugelassen = berechtigungen.ErmittleZugelasseneProfilnummern(benutzer.Value);
            // A candidate is kept only when IstElsanoErlaubt accepts its Elsano against the user's
            // allowed profiles; input order is preserved.
            return kandidaten.Where(x => IstElsanoErlaubt(x.Elsano, zugelassen))
                .Select(x => x.Dokument).ToList();
        }

        /// <summary>
        /// Archivmetadaten-Variante der Dokumenten-Berechtigung.<br />
        /// Filtert die Archivmetadaten nach den Elsano-Profilen des anfragenden
        /// Benutzers. Fail-open wie ProfilbasierterElementFilter: ohne
        /// Benutzernummer, Pruefung oder eindeutigen Mandantenkontext gibt es
        /// nichts einzuschraenken.
        /// </summary>
        private List<ArchivMetadatenDto> FilterNachBerechtigungsprofil(List<ArchivMetadatenDto> dokumente, int? benutzerNummer, bool berechtigungspruefung)
        {
            if (dokumente.Count == 0) return dokumente;

            var benutzer = ErmittleEffektiveBenutzerNrFuerFilter(benutzerNummer, berechtigungspruefung);
            if (!benutzer.HasValue) return dokumente;

            // Keys by DokId. Apart from that, the steps and early returns match the
            // ArchivdokumentDto overload.
            var (elsano, existiertUnterMandant) = ErmittleElsanoJeElement(dokumente, d => d.DokId, d => d.Mandant);
            var kandidaten = dokumente
                .Select((d, i) => (Dokument: d, Elsano: elsano[i], UnterMandant: existiertUnterMandant[i]))
                .Where(x => x.UnterMandant).ToList();
            if (!kandidaten.Any(x => x.Elsano > 0)) return kandidaten.Select(x => x.Dokument).ToList();

            var berechtigungen = new BerechtigungsBusiness(SystemUnitOfWork, null);
            if (berechtigungen.IstSystemAdmin(benutzer.Value)) return kandidaten.Select(x => x.Dokument).ToList();

            var zugelassen = berechtigungen.ErmittleZugelasseneProfilnummern(benutzer.Value);
            return kandidaten.Where(x => IstElsanoErlaubt(x.Elsano, zugelassen))
                .Select(x => x.Dokument).ToList();
        }

        /// <summary>
        /// Reads the OCR long text from a document's row with Schlagwortnummer 1, after the query
        /// is narrowed by NurSichtbarerMandant. A missing row yields null. A found row whose tenant
        /// IstDokumentMandantErlaubt rejects raises the not-found exception instead.
        /// </summary>
        public string LadeOcrText(int dokumentenId, string erwarteterMandant = null)
        {
            var row = NurSichtbarerMandant(new XPQuery<Archivtabelle>(ArchivSession), erwarteterMandant)
                .Where(a => a.DokId == dokumentenId && a.Schlagwortnummer == 1)
                .FirstOrDefault();

            if (row != null && !IstDokumentMandantErlaubt(row.Mandant, erwarteterMandant))
            {
                throw new ArchivDokumentNichtVorhandenExpception(dokumentenId);
            }

            // Null, empty and whitespace-only OCR text all come back as null.
            return string.IsNullOrWhiteSpace(row?.LangtextOcr) ? null : row.LangtextOcr;
        }

        /// <summary>
        /// Ausdruck einer Hierarchie-Ebene im Schlagwortindex <c>T496CMP</c>.
        /// Schlagwortebenen liegen vertikal pro Dokument – ihr Wert steht in
        /// <paramref name="wertAlias"/>, dem auf die Ebene eingeschraenkten
        /// <c>LEFT JOIN</c> der Bausteine. Alle anderen Ebenen sind Felder im Belegkopf
        /// <paramref name="basisAlias"/>. Die Quellspalten sind reine Tabellenspalten
        /// und werden nicht eingebettet.
        /// </summary>
        internal static string HierarchieSchluesselAusdruck(ArchivHierarchieEbene ebene, string basisAlias = "b", string wertAlias = "w")
        {
            // Every level maps to a string-typed expression, so one Schluessel column can hold any
            // level. Formulartyp 0, an empty Mandant, Ersteller values of 0 or less, and an empty
            // keyword all become NULL, so grouping puts them in one NULL bucket. The base alias
            // must expose C002, C003, C005, C009 and C011.
            var basis = basisAlias;
            // The calendar keys are the exact text VersucheZeitraumSchluessel parses: month 3 is
            // padded by RIGHT('0' + '3', 2) to 03. The week's year comes from the date shifted by
            // 26 minus its ISO week, which lands near mid ISO year, so an early-January day in
            // week 53 moves back 27 days and carries the prior year. Dateiendung needs a dot that
            // is not the last character: a.PDF reversed has its dot at position 4, giving .pdf.
            return ebene.Art switch
            {
                ArchivHierarchieEbenenArt.Jahr => $"CAST(YEAR({basis}.C003) AS varchar(4))",
                ArchivHierarchieEbenenArt.Quartal => $"CONCAT(YEAR({basis}.C003), '-Q', DATEPART(QUARTER, {basis}.C003))",
                ArchivHierarchieEbenenArt.Monat => $"CONCAT(YEAR({basis}.C003), '-', RIGHT('0' + CAST(MONTH({basis}.C003) AS varchar(2)), 2))",
                ArchivHierarchieEbenenArt.Woche =>
                    $"CONCAT(YEAR(DATEADD(day, 26 - DATEPART(ISO_WEEK, {basis}.C003), {basis}.C003)), " +
                    $"'-KW', RIGHT('0' + CAST(DATEPART(ISO_WEEK, {basis}.C003) AS varchar(2)), 2))",
                ArchivHierarchieEbenenArt.Formulartyp => $"CAST(NULLIF({basis}.C011, 0) AS varchar(10))",
                ArchivHierarchieEbenenArt.Mandant => $"NULLIF(RTRIM({basis}.C009), '')",
                ArchivHierarchieEbenenArt.Dateiendung =>
                    $"CASE WHEN {basis}.C002 IS NOT NULL AND CHARINDEX('.', REVERSE({basis}.C002)) > 1 " +
                    $"THEN '.' + LOWER(RIGHT({basis}.C002, CHARINDEX('.', REVERSE({basis}.C002)) - 1)) END",
                ArchivHierarchieEbenenArt.Ersteller => $"CASE WHEN {basis}.C005 > 0 THEN CAST({basis}.C005 AS varchar(10)) END",
                ArchivHierarchieEbenenArt.Schlagwort => $"NULLIF({wertAlias}.C001, '')",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(ebene), ebene.Art, "Unbekannte Hierarchie-Ebene"),
            };
        }

        /// <summary>
        /// Eine Filterbedingung als SQL-Ausdruck; Schlagwort-Ebenen werden per EXISTS
        /// auf ihren Schlagworteintrag in <c>T496CMP</c> geprueft, alle anderen Ebenen
        /// ueber den per <see cref="HierarchieSchluesselAusdruck"/> definierten Ausdruck.
        /// Parameter landen in <paramref name="parameterNames"/>/<paramref name="parameters"/>.
        /// </summary>
        internal static string HierarchieBedingungSql(
            ArchivHierarchieBedingung bedingung,
            ref int parameterIndex,
            List<string> parameterNames,
            List<object> parameters)
        {
            // A range with neither bound would yield no comparison at all, so it becomes an
            // always-true predicate.
            if ((bedingung.Operator is ArchivHierarchieOperator.Bereich or ArchivHierarchieOperator.DatumBereich)
                && string.IsNullOrEmpty(bedingung.Wert) && string.IsNullOrEmpty(bedingung.WertBis))
            {
                return "1 = 1";
            }
            // A Like without a pattern is rejected before any parameter is added.
            if (bedingung.Operator == ArchivHierarchieOperator.Like && string.IsNullOrEmpty(bedingung.Wert))
            {
                throw new global::System.ArgumentException("Like-Bedingung ohne Muster", nameof(bedingung));
            }

            // Works on a local copy of the counter, which Param advances and which is written back
            // at the end. Starting at 2, an In with three values produces @H2, @H3 and @H4 and
            // leaves the counter at 5.
            var index = parameterIndex;
            // Adds the name and the value at the same position in both lists, so the caller can
            // pair them by index.
            string Param(object wert)
            {
                var name = "@H" + index++;
                parameterNames.Add(name);
                parameters.Add(wert);
                return name;
            }

            string sql;
            // Schlagwort-Ebenen filtern auf ihren Schlagworteintrag desselben Belegs
            // im selben Mandanten; Basisfelder landen am Ebenenschluessel.
            if (bedingung.Ebene.IstSchlagwort)
            {
                // Gleich ueber "x.C001 = null" wuerde laut SQL-Standard UNKNOWN liefern
                // und kein Dokument matchen – dafuer braucht es die EXISTS-Verneinung.

                var interneNummer = bedingung.Ebene.InterneNummer;
                // Wraps a predicate on alias x in an EXISTS over entry rows sharing C004 and C009
                // with base row b for this level's internal number. That number is inlined as a
                // literal, not passed as a parameter.
                string SchlagwortEbeneExists(string bedingungSql) =>
                    $"EXISTS (SELECT 1 FROM T496CMP x (NOLOCK) WHERE x.C004 = b.C004 AND x.C009 = b.C009 " +
                    $"AND x.C000 = {interneNummer} AND {bedingungSql})";

                // Gleich with null becomes NOT EXISTS over a non-empty entry, so documents with no
                // entry or only an empty one match; this is the set the grouping's LEFT JOIN
                // places under the NULL key. An In without values is always false. Bereich uses
                // only the bounds that are set, lower bound first. DatumBereich compares the
                // entry's date expression with both bounds parsed as yyyy-MM-dd.
                sql = bedingung.Operator switch
                {
                    ArchivHierarchieOperator.Gleich => bedingung.Wert == null
                        ? $"NOT EXISTS (SELECT 1 FROM T496CMP x (NOLOCK) WHERE x.C004 = b.C004 AND x.C009 = b.C009 " +
                          $"AND x.C000 = {interneNummer} AND NULLIF(x.C001, '') IS NOT NULL)"
                        : SchlagwortEbeneExists($"x.C001 = {Param(bedingung.Wert)}"),
                    ArchivHierarchieOperator.Like => SchlagwortEbeneExists($"x.C001 LIKE {Param(bedingung.Wert)}"),
                    ArchivHierarchieOperator.In => bedingung.Werte is { Count: > 0 }
                        ? SchlagwortEbeneExists($"x.C001 IN ({string.Join(", ", bedingung.Werte.Select(Param))})")
                        : "1 = 0",
                    ArchivHierarchieOperator.Bereich => SchlagwortEbeneExists(string.Join(" AND ", new[]
                    {
                        string.IsNullOrEmpty(bedingung.Wert) ? null : $"x.C001 >= {Param(bedingung.Wert)}",
                        string.IsNullOrEmpty(bedingung.WertBis) ? null : $"x.C001 <= {Param(bedingung.WertBis)}",
                    }.Where(t => t != null))),
                    ArchivHierarchieOperator.DatumBereich => SchlagwortEbeneExists(
                        $"{MitPraefix(SchlagwortDatumsAusdruck, "x.")} >= {Param(IsoDatum(bedingung.Wert))} " +
                        $"AND {MitPraefix(SchlagwortDatumsAusdruck, "x.")} <= {Param(IsoDatum(bedingung.WertBis))}"),
                    _ => throw new global::System.ArgumentOutOfRangeException(nameof(bedingung), bedingung.Operator, "Unbekannter Operator"),
                };
            }
            else
            {
                // Uses the default aliases b and w, matching the base query's alias b.
                var spalte = HierarchieSchluesselAusdruck(bedingung.Ebene);
                // Gleich on a calendar level does not compare text. The key becomes a half-open
                // range on b.C003, so a Monat key yyyy-03 means at least the first of month 3 and
                // before the first of month 4. A key that does not parse yields 1 = 0.
                // DatumBereich is refused outside keyword levels.
                sql = bedingung.Operator switch
                {
                    ArchivHierarchieOperator.Gleich => bedingung.Wert == null
                        ? $"{spalte} IS NULL"
                        : IstZeitraumEbene(bedingung.Ebene.Art) && !string.IsNullOrEmpty(bedingung.Wert)
                            ? (VersucheZeitraumSchluessel(bedingung.Ebene.Art, bedingung.Wert, out var zeitraumVon, out var zeitraumBis)
                                ? $"b.C003 >= {Param(zeitraumVon)} AND b.C003 < {Param(zeitraumBis)}"
                                : "1 = 0")
                            : $"{spalte} = {Param(bedingung.Wert)}",
                    ArchivHierarchieOperator.Like => $"{spalte} LIKE {Param(bedingung.Wert)}",
                    ArchivHierarchieOperator.In => bedingung.Werte is { Count: > 0 }
                        ? $"{spalte} IN ({string.Join(", ", bedingung.Werte.Select(Param))})"
                        : "1 = 0",
                    ArchivHierarchieOperator.Bereich => string.Join(" AND ", new[]
                    {
                        string.IsNullOrEmpty(bedingung.Wert) ? null : $"{spalte} >= {Param(bedingung.Wert)}",
                        string.IsNullOrEmpty(bedingung.WertBis) ? null : $"{spalte} <= {Param(bedingung.WertBis)}",
                    }.Where(t => t != null)),
                    ArchivHierarchieOperator.DatumBereich => throw new global::System.ArgumentException(
                        "DatumBereich ist nur auf Schlagwort-Ebenen zulaessig", nameof(bedingung)),
                    _ => throw new global::System.ArgumentOutOfRangeException(nameof(bedingung), bedingung.Operator, "Unbekannter Operator"),
                };
            }
            // The advanced counter is published only when the condition built, so the next
            // condition keeps numbering without repeating a name.
            parameterIndex = index;
            return sql;
        }

        /// <summary>
        /// Accepts only the exact form yyyy-MM-dd under the invariant culture; other text throws a
        /// FormatException.
        /// </summary>
        private static global::System.DateTime IsoDatum(string wert) =>
            global::System.DateTime.ParseExact(wert, "yyyy-MM-dd", global::System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// The four calendar levels whose keys can be turned into a date range.
        /// </summary>
        private static bool IstZeitraumEbene(ArchivHierarchieEbenenArt art) =>
            art is ArchivHierarchieEbenenArt.Jahr or
                ArchivHierarchieEbenenArt.Quartal or
                ArchivHierarchieEbenenArt.Monat or
                ArchivHierarchieEbenenArt.Woche;

        /// <summary>
        /// Parses a key in the form HierarchieSchluesselAusdruck produces into the half-open range
        /// from von to bisExklusiv. Both outputs stay default whenever it returns false.
        /// </summary>
        internal static bool VersucheZeitraumSchluessel(
            ArchivHierarchieEbenenArt art,
            string wert,
            out global::System.DateTime von,
            out global::System.DateTime bisExklusiv)
        {
            von = default;
            bisExklusiv = default;
            // At least four characters must be present, because VersucheZiffern reads the year
            // digits without bounds checks.
            if (!IstZeitraumEbene(art) || string.IsNullOrEmpty(wert) || wert.Length < 4) return false;
            // The year is capped at 9998 so that adding up to one year for the exclusive end stays
            // within DateTime's last year, 9999.
            if (!VersucheZiffern(wert, 0, 4, out var jahr) || jahr is < 1 or > 9998) return false;

            switch (art)
            {
                case ArchivHierarchieEbenenArt.Jahr:
                    if (wert.Length != 4) return false;
                    von = new global::System.DateTime(jahr, 1, 1);
                    bisExklusiv = von.AddYears(1);
                    return true;
                case ArchivHierarchieEbenenArt.Quartal:
                    // Quarter n starts at month (n - 1) * 3 + 1, so Q3 starts at month 7 and ends
                    // exclusively at month 10.
                    if (wert.Length != 7 || wert[4] != '-' || wert[5] != 'Q' || !VersucheZiffern(wert, 6, 1, out var quartal) || quartal is < 1 or > 4)
                        return false;
                    von = new global::System.DateTime(jahr, ((quartal - 1) * 3) + 1, 1);
                    bisExklusiv = von.AddMonths(3);
                    return true;
                case ArchivHierarchieEbenenArt.Monat:
                    // The month must be exactly two digits, so yyyy-3 is rejected.
                    if (wert.Length != 7 || wert[4] != '-' || !VersucheZiffern(wert, 5, 2, out var monat) || monat is < 1 or > 12)
                        return false;
                    von = new global::System.DateTime(jahr, monat, 1);
                    bisExklusiv = von.AddMonths(1);
                    return true;
                case ArchivHierarchieEbenenArt.Woche:
                    // The week must exist in that ISO year: week 53 passes only where
                    // ISOWeek.GetWeeksInYear reports 53. The range starts on that week's Monday,
                    // which for week 1 can fall in the previous calendar year.
                    if (wert.Length != 9 || wert[4] != '-' || wert[5] != 'K' || wert[6] != 'W' ||
                        !VersucheZiffern(wert, 7, 2, out var kalenderwoche) || kalenderwoche < 1 ||
                        kalenderwoche > global::System.Globalization.ISOWeek.GetWeeksInYear(jahr))
                        return false;
                    von = global::System.Globalization.ISOWeek.ToDateTime(jahr, kalenderwoche, global::System.DayOfWeek.Monday);
                    bisExklusiv = von.AddDays(7);
                    return true;
            }
            // The four calendar levels all return inside the switch, so this is reached for none
            // of them.
            return false;
        }

        /// <summary>
        /// Reads laenge decimal digits from start into an int and returns false at the first
        /// non-digit; for example, 0042 yields 42. Callers check the string length beforehand.
        /// </summary>
        private static bool VersucheZiffern(string wert, int start, int laenge, out int zahl)
        {
            zahl = 0;
            for (int i = start; i < start + laenge; ++i)
            {
                var c = wert[i];
                if (c is < '0' or > '9') return false;
                zahl = zahl * 10 + (wert[i] - '0');
            }
            return true;
        }

        /// <summary>
        /// Baut die Hierarchie-Analyse-Abfrage: die Basis filtert die Belege nach
        /// Mandant, Zeitraum, Dokumentenart, Bedingungen und den zugelassenen
        /// Elsano-Zeilenprofilen; danach werden die Belege gezaehlt, nach einer
        /// Ebene gruppiert oder seitenweise geliefert.
        /// </summary>
        internal static (string Sql, string[] Parameter, object[] Werte) BaueArchivHierarchieSql(
            ArchivHierarchieAnfrage anfrage,
            ArchivHierarchieEbene? gruppierung,
            IReadOnlyCollection<string> erlaubteMandanten,
            int skip = 0,
            int take = 0,
            bool nurAnzahl = false)
        {
            // Names and values are added in step, so index i of both returned arrays describes one
            // parameter.
            var parameterNames = new List<string>();
            var parameters = new List<object>();
            var sql = new StringBuilder();

            sql.AppendLine("WITH basis AS (");
            // The TOP count is an int and is inlined rather than passed as a parameter.
            sql.Append("SELECT ").Append(anfrage.MaxDokumente is > 0
                ? $"TOP ({anfrage.MaxDokumente}) " : "");
            // The base selects exactly the columns the key expressions read, so grouping on basis
            // works for every level.
            sql.AppendLine("b.C004, b.C003, b.C005, b.C009, b.C011, b.C002");
            sql.AppendLine("FROM T496CMP b (NOLOCK)");
            // Only rows with C000 = 1 form the base. Keyword conditions and the grouping join
            // instead look up rows whose C000 equals a level's internal number.
            sql.AppendLine("WHERE b.C000 = 1");

            var mandantenBedingung = ErstelleMandantenKlausel(anfrage.Company, erlaubteMandanten, parameterNames, parameters, "b.");
            // A null clause means no tenant restriction is added.
            if (mandantenBedingung != null) sql.AppendLine($" AND {mandantenBedingung}");

            if (anfrage.VonDatum.HasValue)
            {
                // Both date bounds are inclusive on C003. The fixed names @VonDatum and @BisDatum
                // cannot collide with the @H names of the conditions.
                sql.AppendLine(" AND b.C003 >= @VonDatum");
                parameterNames.Add("@VonDatum");
                parameters.Add(anfrage.VonDatum.Value);
            }
            if (anfrage.BisDatum.HasValue)
            {
                sql.AppendLine(" AND b.C003 <= @BisDatum");
                parameterNames.Add("@BisDatum");
                parameters.Add(anfrage.BisDatum.Value);
            }
            // Drops base rows without a positive C011.
            if (anfrage.NurMitDokumentenart) sql.AppendLine(" AND b.C011 > 0");

            // The counter starts at 0, so the first condition parameter is @H0.
            var parameterIndex = 0;
            foreach (var bedingung in anfrage.Bedingungen)
            {
                sql.AppendLine($" AND {HierarchieBedingungSql(bedingung, ref parameterIndex, parameterNames, parameters)}");
            }

            // A null profile list adds no profile restriction, while an empty list is still passed
            // on.
            if (anfrage.ZugelasseneZeilenProfile != null)
            {
                // Built with the prefix m. for use inside the profile clause. That clause is
                // appended after b., so it has to begin with a column of the base row.
                var bausteinMandanten = ErstelleMandantenKlausel(
                    anfrage.Company, erlaubteMandanten, new List<string>(), new List<object>(), "m.");
                sql.AppendLine($" AND b.{BaueZeilenElsanoSuchklausel(anfrage.ZugelasseneZeilenProfile, bausteinMandanten)}");
            }

            // Ein TOP ohne ORDER BY wuerde unsortiert abschneiden.
            if (anfrage.MaxDokumente is > 0) sql.AppendLine(" ORDER BY b.C004");
            sql.AppendLine(")");

            if (nurAnzahl)
            {
                // Counts distinct C004 values, so several base rows of one document count once.
                sql.AppendLine("SELECT COUNT(DISTINCT basis.C004) FROM basis");
            }
            else if (gruppierung.HasValue)
            {
                var gruppierungsEbene = gruppierung.GetValueOrDefault();
                // Base columns are read through alias basis. Keyword levels read w.C001 from the
                // join added below.
                var schluessel = HierarchieSchluesselAusdruck(
                    gruppierungsEbene, "basis");
                sql.AppendLine(
                    $"SELECT {schluessel} AS Schluessel, " +
                    "COUNT(DISTINCT basis.C004) AS Anzahl");
                sql.AppendLine("FROM basis");
                if (gruppierungsEbene.IstSchlagwort)
                {
                    // LEFT JOIN keeps documents without a non-empty entry under the NULL key. A
                    // document with several entries for the level counts once under each distinct
                    // key.
                    sql.AppendLine(
                        $"LEFT JOIN T496CMP w (NOLOCK) ON w.C004 = basis.C004 AND w.C009 = basis.C009 " +
                        $"AND w.C000 = {gruppierungsEbene.InterneNummer} " +
                        "AND NULLIF(w.C001, '') IS NOT NULL");
                }
                // Repeats the full expression, because SQL Server does not accept a SELECT alias
                // in GROUP BY.
                sql.AppendLine($"GROUP BY {schluessel}");
            }
            else
            {
                // Gesamt is computed over the grouped rows before OFFSET and FETCH, so every page
                // carries the total number of distinct C004 values.
                sql.AppendLine("SELECT basis.C004, COUNT(*) OVER () AS Gesamt FROM basis");
                sql.AppendLine("GROUP BY basis.C004");
                sql.AppendLine("ORDER BY basis.C004");
                // Pages only when skip or take is positive, relying on the ORDER BY above. A skip
                // of 10 with take 0 skips ten rows and returns all the rest.
                if (skip > 0 || take > 0)
                {
                    sql.AppendLine($" OFFSET {(global::System.Math.Max(skip, 0))} ROWS");
                    if (take > 0) sql.AppendLine($" FETCH NEXT {take} ROWS ONLY");
                }
            }

            return (sql.ToString(), parameterNames.ToArray(), parameters.ToArray());
        }
    }
}
