/*
 * Builds and runs archive searches over table T496CMP, where one document id (C004) can appear on
 * several rows. ErstelleSuchSql is where keyword, form type, date, tenant, OCR, origin and profile
 * filters become parameterised SQL, returned with parallel arrays of parameter names and values.
 * The two count methods run it in grouped COUNT mode and fold the rows into dictionaries. The
 * listing, extraction and printing methods get document ids from
 * ErstelleDokumentenIdListeNachSchlagwortwert(Async), then load, permission-filter, save or print
 * the documents. ExistiertDokument is a separate, tenant-checked existence probe.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.Xpo.DB;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Settings;
using SelviRo.Database.Models;
using SelviRo.Models.Common;

namespace SelviRo.Business.System
{
    public partial class ArchivBusiness : SystemBasis
    {
        /// <summary>
        /// Zählt vorhandene Archivdokumente nach Formulartyp (C011) und liefert
        /// Formulartyp-ID → Anzahl.
        /// </summary>
        /// <param name="schlagwortsuche">Schlagwortfilter (Suchwerte aus der
        /// Schlagwortliste mit Operator/Teilsuche, z. B. aus der
        /// ElsaNo-Stichwortsuche).</param>
        /// <param name="formulartypen">Optionale Einschränkung auf bestimmte
        /// Formulartypen (C011).</param>
        /// <param name="vonDatum">Untere Schranke für das Erstellungsdatum.</param>
        /// <param name="bisDatum">Obere Schranke für das Erstellungsdatum.</param>
        /// <param name="inklAutoarchiv">Autoarchivierte Dokumente einbeziehen.</param>
        /// <param name="abDokumentenId">Nur Dokumente nach dieser C004-ID.
        /// 0 = kein Ausschluss.</param>
        /// <param name="company">Mandant(en); zusätzlich gelten die
        /// <see cref="ErlaubteMandanten"/>.</param>
        /// <param name="ocrSuchtext">Suchtext für die OCR/Vor-OCR-Schlagworte
        /// (C015).</param>
        /// <param name="herkunft">Nur Dokumente mit einer der angegebenen
        /// Hauptschlagwort-Herkunften (C014); null/leer = keine
        /// Herkunftsbeschränkung.</param>
        /// <param name="zugelasseneZeilenProfile">Verfahrensprofil-IDs (ElsaNo:
        /// ein Profil pro Arbeitsbereich). Nur Zeilen-Dokumente mit einem
        /// zugelassenen Profil werden gezählt. null = keine zusätzliche
        /// Einschränkung.</param>
        /// <param name="ct">Abbruch des Suchvorgangs (z. B. beim erneuten
        /// Suchen oder Schließen der Auswahl).</param>
        public async Task<Dictionary<int, int>> ErmittleDokumentenAnzahlProFormulartypAsync(List<Schlagwortsuche> schlagwortsuche = null, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, IEnumerable<ArchivHerkunft> herkunft = null, IReadOnlyCollection<int> zugelasseneZeilenProfile = null, CancellationToken ct = default(CancellationToken))
        {
            (string sql, string[] parameterNames, object[] parameters) =
                ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company,
                    ocrSuchtext, maxErgebnisse: 0, skip: 0, istAnzahlAbfrage: true, gruppierung: AnzahlGruppierung.Formulartyp,
                    herkunft: herkunft, erlaubteMandanten: ErlaubteMandanten, zugelasseneZeilenProfile: zugelasseneZeilenProfile);

            // The tuple from ErstelleSuchSql is passed on unchanged: parameterNames and parameters
            // are parallel arrays, so entry i of one names entry i of the other.
            var suchergebnis = await ArchivSession.ExecuteQueryAsync(sql, parameterNames, parameters, ct);
            var result = new Dictionary<int, int>();

            // A null result or one without result sets yields an empty dictionary rather than an
            // exception, so callers can treat absent form types as zero.
            if (suchergebnis?.ResultSet == null || suchergebnis.ResultSet.Length == 0) return result;

            // Only the first result set is read. With AnzahlGruppierung.Formulartyp each row holds
            // C011 in column 0 and COUNT(DISTINCT C004) in column 1, so a document spread over
            // several rows counts once per form type.
            foreach (SelectStatementResultRow row in suchergebnis.ResultSet[0].Rows)
            {
                int formularId = Convert.ToInt32(row.Values[0]);
                // GROUP BY C011 yields one row per form type; assigning through the indexer
                // instead of Add keeps a repeated key from throwing.
                result[formularId] = Convert.ToInt32(row.Values[1]);
            }

            return result;
        }

        /// <summary>
        /// Zählt vorhandene Archivdokumente gruppiert nach Erstelljahr und
        /// -monat (aus C003) und liefert (Jahr, Monat) → Anzahl.
        /// </summary>
        /// <param name="schlagwortsuche">Schlagwortfilter (Suchwerte aus der
        /// Schlagwortliste mit Operator/Teilsuche, z. B. aus der
        /// ElsaNo-Stichwortsuche).</param>
        /// <param name="formulartypen">Optionale Einschränkung auf bestimmte
        /// Formulartypen (C011).</param>
        /// <param name="vonDatum">Untere Schranke für das Erstellungsdatum.</param>
        /// <param name="bisDatum">Obere Schranke für das Erstellungsdatum.</param>
        /// <param name="inklAutoarchiv">Autoarchivierte Dokumente einbeziehen.</param>
        /// <param name="abDokumentenId">Nur Dokumente nach dieser C004-ID.
        /// 0 = kein Ausschluss.</param>
        /// <param name="company">Mandant(en); zusätzlich gelten die
        /// <see cref="ErlaubteMandanten"/>.</param>
        /// <param name="ocrSuchtext">Suchtext für die OCR/Vor-OCR-Schlagworte
        /// (C015).</param>
        /// <param name="herkunft">Nur Dokumente mit einer der angegebenen
        /// Hauptschlagwort-Herkunften (C014); null/leer = keine
        /// Herkunftsbeschränkung.</param>
        /// <param name="zugelasseneZeilenProfile">Verfahrensprofil-IDs (ElsaNo:
        /// ein Profil pro Arbeitsbereich); nur Zeilen-Dokumente mit einem
        /// zugelassenen Profil werden gezählt. null = keine zusätzliche
        /// Einschränkung.</param>
        /// <param name="ct">Abbruch des Suchvorgangs (z. B. beim erneuten
        /// Suchen oder Schließen der Auswahl).</param>
        public async Task<Dictionary<(int Jahr, int Monat), int>> ErmittleDokumentenAnzahlProMonatAsync(List<Schlagwortsuche> schlagwortsuche = null, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, IEnumerable<ArchivHerkunft> herkunft = null, IReadOnlyCollection<int> zugelasseneZeilenProfile = null, CancellationToken ct = default(CancellationToken))
        {
            (string sql, string[] parameterNames, object[] parameters) =
                ErstelleSuchSql(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company,
                    ocrSuchtext, maxErgebnisse: 0, skip: 0, istAnzahlAbfrage: true, gruppierung: AnzahlGruppierung.Monat,
                    herkunft: herkunft, erlaubteMandanten: ErlaubteMandanten, zugelasseneZeilenProfile: zugelasseneZeilenProfile);

            // Same query path as the form-type count, but grouped by YEAR(C003) and MONTH(C003),
            // so each row carries year, month and the distinct document count in that order.
            var suchergebnis = await ArchivSession.ExecuteQueryAsync(sql, parameterNames, parameters, ct);
            var result = new Dictionary<(int Jahr, int Monat), int>();

            if (suchergebnis?.ResultSet == null || suchergebnis.ResultSet.Length == 0) return result;

            foreach (SelectStatementResultRow row in suchergebnis.ResultSet[0].Rows)
            {
                // Rows without a date form their own group with null year and month. Skipping them
                // keeps Convert.ToInt32(null) from producing a (0, 0) key, so undated documents
                // are simply absent from the result.
                if (row.Values[0] == null || row.Values[1] == null) continue;  // C003 leer
                int jahr = Convert.ToInt32(row.Values[0]);
                int monat = Convert.ToInt32(row.Values[1]);
                // Example: a row (Y, 3, 12) becomes the key (Y, 3) with the value 12.
                result[(jahr, monat)] = Convert.ToInt32(row.Values[2]);
            }

            return result;
        }

        /// <summary>
        /// Prüft, ob zu einer Archiv-DokumentenId (C004) mindestens ein
        /// Dokument im Mandanten existiert.
        /// </summary>
        public bool ExistiertDokument(int dokumentenId, string mandant)
        {
            // Id 0 counts as no document and returns before any tenant check or database access.
            if (dokumentenId == 0) return false;

            // The tenant is normalised first so that the permission check and the query both see
            // the same value.
            mandant = NormalisierePflichtMandant(mandant, nameof(mandant));
            // A tenant outside ErlaubteMandanten answers false instead of throwing, so callers
            // cannot tell a forbidden tenant from an absent document.
            if (!IstMandantErlaubt(mandant, ErlaubteMandanten)) return false;

            (string sql, string[] parameterNames) = BaueExistiertDokumentSql();
            // Values are passed positionally, the id first and then the tenant, and must match the
            // order of the names returned by BaueExistiertDokumentSql.
            object erg = ArchivSession.ExecuteScalar(sql, parameterNames, new object[] { dokumentenId, mandant });

            // The scalar may come back as int, as another numeric type or as null. The pattern
            // match covers the int case directly, and null becomes 0, meaning not found.
            int anzahl;
            if (erg is int ganzzahl) anzahl = ganzzahl;
            else anzahl = Convert.ToInt32(erg ?? 0);

            return anzahl > 0;
        }

        /// <summary>
        /// Erstellt den SQL-Code für die Suche von Archiv-Dokumenten.
        /// </summary>
        /// <param name="schlagwortsuche">Liste von Schlagworten, anhand derer gesucht werden soll.</param>
        /// <param name="formulartypen">Nur, wenn formulartypen nicht null ist, wird zusätzlich noch anhand der Formulartypen eingeschränkt.</param>
        /// <param name="vonDatum">Nur, wenn vonDatum nicht null ist, wird zusätzlich noch anhand des erstelldatums eingeschränkt.</param>
        /// <param name="bisDatum">Nur, wenn bisDatum nicht null ist, wird zusätzlich noch anhand des erstelldatums eingeschränkt.</param>
        /// <param name="inklAutoarchiv">Optional können Auto-Archivierte Dokumente dabei sein.</param>
        /// <param name="abDokumentenId">Optional werden nur Dokumente mit einer größeren Dokumenten-Id gesucht.</param>
        /// <param name="company">Optional kann nur nach Dokumenten der angegebenen Company gesucht werden.</param>
        /// <param name="ocrSuchtext">Optional kann nach einem Suchwert im OCR Text gesucht werden.</param>
        /// <param name="maxErgebnisse">Maximale Anzahl der Ergebnisse (0 = unbegrenzt).</param>
        /// <param name="skip">Anzahl zu überspringender Datensätze.</param>
        /// <param name="istAnzahlAbfrage">Wenn true, wird nur COUNT statt der Dokumenten-IDs abgefragt.</param>
        /// <param name="sortierung">Sortierkriterium für die Dokumentenliste.</param>
        /// <param name="absteigend">Sortiert absteigend wenn true, aufsteigend wenn false.</param>
        /// <param name="herkunft">Optional nur Dokumente mit einer der angegebenen
        /// Hauptschlagwort-Herkunften (C014); null/leer = keine Herkunftsbeschränkung.</param>
        /// <param name="erlaubteMandanten">Optional die zugelassenen Mandanten
        /// (z. B. das Mandanten-Berechtigungsprofil des ElsaNo-Benutzers);
        /// null = keine Einschränkung.</param>
        /// <param name="zugelasseneZeilenProfile">Optional die Verfahrensprofil-IDs
        /// (ElsaNo: die Berechtigung pro Arbeitsbereich). Nur Zeilen-Dokumente
        /// mit einem dieser Profile werden gefunden. null = keine Einschränkung.</param>
        /// <param name="gruppierung">Nur bei <paramref name="istAnzahlAbfrage"/>
        /// == true: Gruppiert die Anzahl nach Formulartyp (C011) oder nach
        /// Erstelljahr/-monat (C003). <see cref="AnzahlGruppierung.Keine"/>
        /// liefert eine einzelne COUNT-Spalte.</param>
        /// <returns>Ein Tupel bestehend aus dem SQL-Code, dem Array der Parameter-Namen, und dem Array der Parameter-Werte</returns>
        internal static (string sql, string[] parameterNames, object[] parameters) ErstelleSuchSql(List<Schlagwortsuche> schlagwortsuche, IEnumerable<int> formulartypen, DateTime? vonDatum, DateTime? bisDatum, bool inklAutoarchiv, int abDokumentenId, string company, string ocrSuchtext, int maxErgebnisse = 0, int skip = 0, bool istAnzahlAbfrage = false, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, IEnumerable<ArchivHerkunft> herkunft = null, IReadOnlyCollection<string> erlaubteMandanten = null, IReadOnlyCollection<int> zugelasseneZeilenProfile = null, AnzahlGruppierung gruppierung = AnzahlGruppierung.Keine)
        {
            // The SELECT part and the conditions are built separately. sbWhere is appended after
            // WHERE only if it holds text, and each filter checks whether sbWhere is already
            // non-blank to decide whether it needs a leading AND.
            StringBuilder sb = new StringBuilder();
            StringBuilder sbWhere = new StringBuilder();

            // Maps the sort choice to a column. DokId and any unlisted value fall back to C004,
            // which needs no aggregation.
            string sortCol = sortierung switch
            {
                ArchivSortierung.Erstellungsdatum => "C003",
                ArchivSortierung.Formulartyp => "C011",
                ArchivSortierung.Bezeichnung => "C001",
                _ => "C004"
            };

            // Count queries ignore sorting and paging. COUNT(DISTINCT C004) is needed because one
            // document id occurs on several rows of T496CMP.
            if (istAnzahlAbfrage)
            {
                sb.AppendLine(gruppierung switch
                {
                    AnzahlGruppierung.Formulartyp => "SELECT C011, COUNT(DISTINCT C004) FROM T496CMP (NOLOCK) ",
                    AnzahlGruppierung.Monat => "SELECT YEAR(C003), MONTH(C003), COUNT(DISTINCT C004) FROM T496CMP (NOLOCK) ",
                    _ => "SELECT COUNT(DISTINCT C004) FROM T496CMP (NOLOCK) "
                });
            }
            else if (sortCol == "C004")
            {
                // Sorting by C004 itself needs only DISTINCT to collapse a document's rows into
                // one.
                sb.AppendLine("SELECT DISTINCT C004 FROM T496CMP (NOLOCK) ");
            }
            else
            {
                // For other sort columns each document is reduced to one row with the MIN of that
                // column, aliased SortCol for ORDER BY. The matching GROUP BY C004 is added
                // further down.
                sb.AppendLine($"SELECT C004, MIN({sortCol}) AS SortCol FROM T496CMP (NOLOCK) ");
            }

            // These two lists grow in lockstep: every name added is paired with a value, and
            // helpers receive both lists so they can append their own pairs.
            List<object> parameters = new List<object>();
            List<string> parameterNames = new List<string>();

            // Unless auto-archived documents are wanted, only rows whose C000 is one of these four
            // values are kept. This is the first condition, so it never needs a leading AND.
            if (!inklAutoarchiv) sbWhere.AppendLine(@" C000 IN (0, 1, 1000, 1001) ");

            // ErstelleMandantenKlausel may append its own name/value pairs. When it returns null,
            // no tenant condition is written.
            string mandantenKlausel = ErstelleMandantenKlausel(company, erlaubteMandanten, parameterNames, parameters);
            if (mandantenKlausel != null)
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                sbWhere.AppendLine($@" {mandantenKlausel} ");
            }

            // Both date bounds are inclusive and compare the full C003 value, time included. The
            // keyword date range further down works on whole days instead.
            if (vonDatum != null)
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                sbWhere.AppendLine(@" C003 >= @VonDatum ");
                parameterNames.Add("@VonDatum");
                parameters.Add(vonDatum.Value);
            }

            if (bisDatum != null)
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                sbWhere.AppendLine(@" C003 <= @BisDatum ");
                parameterNames.Add("@BisDatum");
                parameters.Add(bisDatum.Value);
            }

            // Form type ids are integers and are joined directly into an IN list instead of being
            // passed as parameters. An empty sequence adds no condition rather than an empty IN
            // ().
            if (formulartypen != null && formulartypen.Any())
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                sbWhere.AppendLine($@" c011 IN ({string.Join(',', formulartypen)}) ");
            }

            // Only keywords with IstWirksam take part. A list that is null, or becomes empty after
            // this filter, adds no keyword condition at all.
            List<Schlagwortsuche> schlagworte = schlagwortsuche is null ? null : schlagwortsuche.Where(k => k.IstWirksam).ToList();
            if (schlagworte is not null && schlagworte.Count > 0)
            {
                // Mandatory keywords are moved to the front so the loop can AND them together and
                // then open one bracket for the optional ones. The index l used in parameter names
                // refers to this reordered list.
                List<Schlagwortsuche> schlagworttabellePflicht = schlagworte.Where(k => k.Pflicht).ToList();
                List<Schlagwortsuche> schlagworttabelleNichtPflicht = schlagworte.Where(k => !k.Pflicht).ToList();
                List<Schlagwortsuche> schlagworttabelle = schlagworttabellePflicht.Concat(schlagworttabelleNichtPflicht).ToList();

                bool wrapSchluesselworteInKlammer = false;
                // When earlier conditions exist, the keyword block is bracketed. Otherwise an OR
                // between optional keywords would bind as (earlier AND first) OR second and escape
                // the other filters.
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString()))
                {
                    wrapSchluesselworteInKlammer = true;
                    sbWhere.AppendLine(" AND ");
                    sbWhere.AppendLine(" ( ");
                }

                for (int l = 0; l < schlagworttabelle.Count; l++)
                {
                    Schlagwortsuche swSuche = schlagworttabelle[l];
                    // Names carry the loop index (@SW0, @SW1, and @SWV/@SWB for ranges), so every
                    // keyword gets its own names, even when the same keyword appears twice.
                    string parameterName = $@"@SW{l}";

                    // Each keyword becomes a correlated EXISTS over rows with the same C004 and
                    // C009, so different keywords may be matched by different rows of one
                    // document. Every branch below must close this bracket.
                    sbWhere.AppendLine("   EXISTS ( SELECT 1 FROM T496CMP x (NOLOCK) WHERE x.C004 = T496CMP.C004 AND x.C009 = T496CMP.C009 AND ");
                    // The creator filter compares C005 on the document's C000 = 1 row with an
                    // integer taken from Suchwert.
                    if (swSuche.Schlagwortnummer == ErstellerFilterNummer)
                    {
                        // A value that does not parse as an invariant-culture integer turns the
                        // subquery into 1=0, so this keyword never matches. Linked by AND, the
                        // search then finds nothing; linked by OR, other keywords can still match.
                        if (!int.TryParse(swSuche.Suchwert, NumberStyles.Integer, CultureInfo.InvariantCulture, out int suchschluesselId))
                        {
                            sbWhere.AppendLine($@"    1=0 ) ");
                        }
                        else
                        {
                            sbWhere.AppendLine($@"    x.C000 = 1 AND x.C005 = {parameterName} ) ");
                            parameterNames.Add(parameterName);
                            parameters.Add(suchschluesselId);
                        }
                    }
                    else if (swSuche.Schlagwortnummer == DateinameFilterNummer)
                    {
                        // Range operators are not applied to the file name in C002; they yield
                        // 1=0, so this keyword never matches.
                        if (swSuche.Operator == SchlagwortOperatorEnum.DatumBereich || swSuche.Operator == SchlagwortOperatorEnum.ZahlBereich)
                        {
                            sbWhere.AppendLine($@"    1=0 ) ");
                        }
                        else if (swSuche.Teilsuche || swSuche.Operator != SchlagwortOperatorEnum.Gleich)
                        {
                            // Teilsuche or any operator other than Gleich uses LIKE with the
                            // pattern built by LikeParameter. Only Gleich without Teilsuche
                            // compares with =.
                            sbWhere.AppendLine($@"    x.C000 = 1 AND x.C002 LIKE {parameterName} ) ");
                            parameterNames.Add(parameterName);
                            parameters.Add(LikeParameter(swSuche));
                        }
                        else
                        {
                            sbWhere.AppendLine($@"    x.C000 = 1 AND x.C002 = {parameterName} ) ");
                            parameterNames.Add(parameterName);
                            parameters.Add(swSuche.Suchwert);
                        }
                    }
                    else if (swSuche.Operator == SchlagwortOperatorEnum.DatumBereich)
                    {
                        // Ordinary keywords live on rows whose C000 equals the keyword number plus
                        // one; for example, keyword 4 is looked up in rows with C000 = 5. The
                        // number is written into the SQL text, not passed as a parameter.
                        sbWhere.Append($@"    x.C000={swSuche.Schlagwortnummer+ 1} ");
                        // Each bound may be null. With neither bound set, the subquery only
                        // requires that a row for this keyword exists.
                        if (swSuche.VonDatum is not null)
                        {
                            sbWhere.Append($" AND {MitPraefix(SchlagwortDatumsAusdruck, "x.")} >= @SWV{l} ");
                            parameterNames.Add($@"@SWV{l}");
                            parameters.Add(swSuche.VonDatum.Value.Date);
                        }
                        if (swSuche.BisDatum is not null)
                        {
                            // The end bound is exclusive against the following midnight. BisDatum
                            // loses its time and gains one day, so an end of day D at 14:00
                            // becomes < D+1 00:00 and still includes all of day D.
                            sbWhere.Append($" AND {MitPraefix(SchlagwortDatumsAusdruck, "x.")} < @SWB{l} ");
                            parameterNames.Add($@"@SWB{l}");
                            parameters.Add(swSuche.BisDatum.Value.Date.AddDays(1));
                        }
                        sbWhere.AppendLine(" ) ");
                    }
                    else if (swSuche.Operator == SchlagwortOperatorEnum.ZahlBereich)
                    {
                        // Numeric ranges follow the date-range pattern on SchlagwortZahlAusdruck,
                        // but both bounds are inclusive and passed unchanged.
                        sbWhere.Append($@"    x.C000={swSuche.Schlagwortnummer + 1} ");
                        if (swSuche.VonZahl is not null)
                        {
                            sbWhere.Append($" AND {MitPraefix(SchlagwortZahlAusdruck, "x.")} >= @SWV{l} ");
                            parameterNames.Add($@"@SWV{l}");
                            parameters.Add(swSuche.VonZahl.Value);
                        }
                        if (swSuche.BisZahl is not null)
                        {
                            sbWhere.Append($" AND {MitPraefix(SchlagwortZahlAusdruck, "x.")} <= @SWB{l} ");
                            parameterNames.Add($@"@SWB{l}");
                            parameters.Add(swSuche.BisZahl.Value);
                        }
                        sbWhere.AppendLine(" ) ");
                    }
                    else if (swSuche.Teilsuche || swSuche.Operator != SchlagwortOperatorEnum.Gleich)
                    {
                        // Text keywords compare C001 of the keyword's row, using the same
                        // LIKE-or-equals rule as the file-name filter.
                        sbWhere.AppendLine($@"    x.C000={swSuche.Schlagwortnummer + 1} AND x.c001 LIKE {parameterName} ) ");
                        parameterNames.Add(parameterName);
                        parameters.Add(LikeParameter(swSuche));
                    }
                    else
                    {
                        sbWhere.AppendLine($@"    x.C000={swSuche.Schlagwortnummer + 1} AND x.c001={parameterName} ) ");
                        parameterNames.Add(parameterName);
                        parameters.Add(swSuche.Suchwert);
                    }

                    // Joins the subqueries. Mandatory A, B and optional C, D linked by Or give A
                    // AND B AND ( C Or D ), with the bracket opening after the last mandatory
                    // keyword. The link after keyword l is that keyword's own
                    // SchlagwortSucheVerknuepfung, written by its enum name. With no mandatory
                    // keywords only the links are used.
                    if (l < schlagworttabellePflicht.Count - 1) sbWhere.Append(" AND ");
                    else if (l == schlagworttabellePflicht.Count - 1 && schlagworttabelleNichtPflicht.Count > 0) sbWhere.AppendLine(" AND ( ");
                    else if (l < schlagworttabelle.Count - 1) sbWhere.Append($" {swSuche.SchlagwortSucheVerknuepfung} ");
                }

                // The optional group's bracket opens only when both kinds exist, so it closes only
                // under the same condition.
                if (schlagworttabellePflicht.Count > 0 && schlagworttabelleNichtPflicht.Count > 0)
                {
                    sbWhere.AppendLine(" ) ");
                }

                // Closes the bracket opened above, which keeps the whole keyword block as one
                // operand of AND.
                if (wrapSchluesselworteInKlammer)
                {
                    sbWhere.AppendLine(" ) ");
                }
            }

            // The OCR text is matched as a substring by wrapping it in %. Null or empty text adds
            // nothing, but whitespace alone still adds a condition.
            if (!string.IsNullOrEmpty(ocrSuchtext))
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                sbWhere.AppendLine(@" EXISTS ( SELECT 1 FROM T496CMP x (NOLOCK) WHERE x.C004 = T496CMP.C004 AND x.C009 = T496CMP.C009 AND x.C015 LIKE @OcrSuchtext ) ");
                parameterNames.Add("@OcrSuchtext");
                parameters.Add("%" + ocrSuchtext + "%");
            }

            // Each origin gets a placeholder @H0, @H1 and so on, created while ToList runs the
            // Select, so names and values are added in IN-list order. The origin is checked on the
            // document's C000 = 1 row.
            List<ArchivHerkunft> herkuenfte = herkunft is null ? null : herkunft.ToList();
            if (herkuenfte is not null && herkuenfte.Count > 0)
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                List<string> herkunftPlatzhalter = herkuenfte.Select((h, i) =>
                {
                    string name = $@"@H{i}";
                    parameterNames.Add(name);
                    parameters.Add((int)h);
                    return name;
                }).ToList();
                sbWhere.AppendLine($@" EXISTS ( SELECT 1 FROM T496CMP x (NOLOCK) WHERE x.C004 = T496CMP.C004 AND x.C009 = T496CMP.C009 AND x.C000=1 AND x.C014 IN ({string.Join(", ", herkunftPlatzhalter)}) ) ");
            }

            // Only positive ids restrict the result; 0 and negative values add nothing. The
            // comparison is strict, so the given id itself is excluded.
            if (abDokumentenId > 0)
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString()))
                {
                    sbWhere.AppendLine(" AND ");
                }
                sbWhere.AppendLine(@" C004 > @DokId ");
                parameterNames.Add("@DokId");
                parameters.Add(abDokumentenId);
            }

            // Only null skips the profile restriction; an empty collection is still passed to
            // BaueZeilenElsanoSuchklausel.
            if (zugelasseneZeilenProfile != null)
            {
                if (!string.IsNullOrWhiteSpace(sbWhere.ToString())) sbWhere.AppendLine(" AND ");
                // The tenant clause is built a second time with the prefix m. for use inside the
                // profile clause. Anything this call adds goes into throwaway lists, so only its
                // text is used and the query's own parameter lists stay unchanged.
                string mandantenPraefix = ErstelleMandantenKlausel(company, erlaubteMandanten,
                    new List<string>(), new List<object>(), "m.");
                sbWhere.AppendLine($@" {BaueZeilenElsanoSuchklausel(zugelasseneZeilenProfile, mandantenPraefix)} ");
            }

            // Without any condition no WHERE is written, and the query covers every row of
            // T496CMP.
            if (!string.IsNullOrWhiteSpace(sbWhere.ToString()))
            {
                sb.AppendLine(@" WHERE ");
                sb.Append(sbWhere.ToString());
            }

            // The GROUP BY expressions repeat those chosen in the SELECT switch at the top. Both
            // switches must stay in step, or the database rejects the query.
            if (istAnzahlAbfrage && gruppierung != AnzahlGruppierung.Keine)
            {
                sb.AppendLine(gruppierung == AnzahlGruppierung.Formulartyp
                    ? " GROUP BY C011 "
                    : " GROUP BY YEAR(C003), MONTH(C003) ");
            }

            if (!istAnzahlAbfrage)
            {
                // GROUP BY C004 belongs to the MIN(...) AS SortCol select; the DISTINCT select
                // needs none.
                if (sortCol != "C004")
                {
                    sb.AppendLine(@" GROUP BY C004 ");
                }

                string richtung = absteigend ? "DESC" : "ASC";
                // List queries always get an ORDER BY, which SQL Server requires before
                // OFFSET/FETCH. The alias SortCol can be used there because ORDER BY sees select
                // aliases.
                string orderCol = sortCol == "C004" ? "C004" : "SortCol";
                sb.AppendLine($@" ORDER BY {orderCol} {richtung} ");

                // Example: skip 20 with maxErgebnisse 10 gives OFFSET 20 ROWS FETCH NEXT 10 ROWS
                // ONLY. Skip 20 alone gives OFFSET 20 ROWS with no limit. A negative skip with a
                // limit becomes OFFSET 0, and both zero means no paging.
                if (skip > 0 || maxErgebnisse > 0)
                {
                    sb.AppendLine($@" OFFSET {Math.Max(skip, 0)} ROWS ");
                    if (maxErgebnisse > 0)
                    {
                        sb.AppendLine($@" FETCH NEXT {maxErgebnisse} ROWS ONLY ");
                    }
                }
            }

            // Names and values are returned as parallel arrays in the order they were added.
            return (sb.ToString(), parameterNames.ToArray(), parameters.ToArray());
        }

        /// <summary>
        /// Ermittelt anhand der angegebenen Schlagworte die Archivdokumente die diesen Schlagworten entsprechen und extrahiert diese
        /// in das angegebene Ausgabeverzeichnis.
        /// </summary>
        public void ExtrahiereArchivdateienNachSchlagwortwert(string ausgabeVerzeichnis, List<Schlagwortsuche> schlagwortsuche, IEnumerable<int> formulartypen = null,
            DateTime? vonDatum = null, DateTime? bisDatum = null, bool spooldateiInPdfUmwandeln = false, bool vorhandeneDateiUeberschreiben = true,
            string pfadZurMesospoolExe = "", bool schlagwortListeExportieren = false, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null,
            IEnumerable<ArchivHerkunft> herkunft = null)
        {
            // Search and extraction are two steps: all matching ids are collected first, then each
            // document is extracted in turn into ausgabeVerzeichnis with the same flags. An empty
            // id list writes nothing.
            List<int> dokumentIds = ErstelleDokumentenIdListeNachSchlagwortwert(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, herkunft: herkunft);
            foreach (int dokId in dokumentIds)
            {
                ExtrahiereDokument(dokId, ausgabeVerzeichnis, vorhandeneDateiUeberschreiben, "", spooldateiInPdfUmwandeln,
                    pfadZurMesospoolExe, schlagwortListeExportieren, inklAutoarchiv);
            }
        }

        /// <summary>
        /// Ermittelt anhand der angegebenen Schlagworte die Archivdokumente die diesen Schlagworten entsprechen und druckt diese.
        /// </summary>
        public void DruckeArchivdateienNachSchlagwortwert(string druckername, List<Schlagwortsuche> schlagwortsuche, IEnumerable<int> formulartypen = null,
                DateTime? vonDatum = null, DateTime? bisDatum = null, string pfadZurMesospoolExe = "", bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null,
                IEnumerable<ArchivHerkunft> herkunft = null)
        {
            // Documents are loaded with their content (ladeDokumentenInhalt: true), because each
            // one is written to disk before printing.
            string tempDir = Path.GetTempPath();
            IEnumerable<ArchivdokumentDto> archivDokumente = ErmittleArchivdateienNachSchlagwortwert(ErstelleDokumentenIdListeNachSchlagwortwert(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, herkunft: herkunft), true, pfadZurMesospoolExe, ladeDokumentenInhalt: true);

            foreach (ArchivdokumentDto d in archivDokumente)
            {
                // Each document is written into the system temp folder under its Dateiname, and
                // that path is what the shell receives.
                d.Speichern(tempDir, true, "");
                string filepath = Path.Combine(tempDir, d.Dateiname);

                // The PrintTo verb works only through the shell (UseShellExecute) and an
                // application registered for the file type. The printer name is quoted so names
                // with spaces stay one argument; without a name, no argument is passed.
                ProcessStartInfo info = new ProcessStartInfo
                {
                    FileName = filepath,
                    CreateNoWindow = true,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = true,
                    Verb = "PrintTo",
                    WorkingDirectory = tempDir,
                    ErrorDialog = false
                };
                if (!string.IsNullOrEmpty(druckername))
                {
                    info.Arguments = $"\"{druckername}\"";
                }
                // Process.Start does not wait, so printing continues in the background while the
                // loop moves on to the next document.
                Process.Start(info);
            }
        }

        /// <summary>
        /// Ermittelt anhand der angegebenen Schlagworte die Archivdokumente die diesen Schlagworten entsprechen.
        /// </summary>
        public IEnumerable<ArchivdokumentDto> ErmittleArchivdateienNachSchlagwortwert(List<Schlagwortsuche> schlagwortsuche, bool spooldateiInPdfUmwandeln = false,
            IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, string pfadZurMesospoolExe = "", bool inklAutoarchiv = false,
            int abDokumentenId = 0, string company = null, bool ladeDokumentenInhalt = false, string ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0,
            ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, int? benutzerNummer = null, bool berechtigungspruefung = true,
            IEnumerable<ArchivHerkunft> herkunft = null)
        {
            // Paging and sorting are applied to the ids in SQL before loading and permission
            // filtering. Documents removed by FilterNachBerechtigungsprofil can therefore leave a
            // page shorter than maxErgebnisse.
            List<int> dokumentenIds = ErstelleDokumentenIdListeNachSchlagwortwert(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung, absteigend, herkunft);
            // All hits are materialised by ToList before the permission filter runs over them.
            List<ArchivdokumentDto> treffer = ErmittleArchivdateienNachSchlagwortwert(dokumentenIds, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt: ladeDokumentenInhalt).ToList();
            return FilterNachBerechtigungsprofil(treffer, benutzerNummer, berechtigungspruefung);
        }

        /// <summary>
        /// Asynchrone Version von <see cref="ErmittleArchivdateienNachSchlagwortwert"/>.
        /// Die Dokumente werden mit bis zu <paramref name="maxParallelitaet"/> Zugriffen parallel geladen.
        /// </summary>
        public async Task<List<ArchivdokumentDto>> ErmittleArchivdateienNachSchlagwortwertAsync(List<Schlagwortsuche> schlagwortsuche, bool spooldateiInPdfUmwandeln = false,
            IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, string pfadZurMesospoolExe = "", bool inklAutoarchiv = false,
            int abDokumentenId = 0, string company = null, bool ladeDokumentenInhalt = false, string ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0,
            ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, int maxParallelitaet = 4, int? benutzerNummer = null,
            bool berechtigungspruefung = true, IEnumerable<ArchivHerkunft> herkunft = null, CancellationToken ct = default(CancellationToken))
        {
            // Same flow as the synchronous overload, except that ids are fetched asynchronously
            // and LadeDokumenteParallelAsync loads at most maxParallelitaet documents at once. ct
            // reaches both steps.
            List<int> dokumentenIds = await ErstelleDokumentenIdListeNachSchlagwortwertAsync(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung, absteigend, herkunft, ct);
            List<ArchivdokumentDto> treffer = await LadeDokumenteParallelAsync(dokumentenIds, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt: ladeDokumentenInhalt, maxParallelitaet: maxParallelitaet, ct: ct);
            return FilterNachBerechtigungsprofil(treffer, benutzerNummer, berechtigungspruefung);
        }

        /// <summary>
        /// Ermittelt eine Liste der Vorschaudaten für die angegebenen
        /// Schlagworte. <paramref name="ct"/> bricht die Ladung ab, wenn das
        /// Ergebnis nicht mehr gebraucht wird.
        /// </summary>
        public async Task<List<ArchivdokumentDto>> ErmittleArchivdateienListeNachSchlagwortwertAsync(List<Schlagwortsuche> schlagwortsuche, IEnumerable<int> formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, bool inklAutoarchiv = false, int abDokumentenId = 0, string company = null, string ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, int? benutzerNummer = null, bool berechtigungspruefung = true, IEnumerable<ArchivHerkunft> herkunft = null, CancellationToken ct = default(CancellationToken))
        {
            List<int> dokumentenIds = await ErstelleDokumentenIdListeNachSchlagwortwertAsync(schlagwortsuche, formulartypen, vonDatum, bisDatum, inklAutoarchiv, abDokumentenId, company, ocrSuchtext, maxErgebnisse, skip, sortierung, absteigend, herkunft, ct);
            // Preview entries are loaded by LadeDokumentenListeAsync, which also receives company;
            // spool conversion and content loading play no part on this path.
            List<ArchivdokumentDto> treffer = await LadeDokumentenListeAsync(dokumentenIds, company, ct);
            return FilterNachBerechtigungsprofil(treffer, benutzerNummer, berechtigungspruefung);
        }

        /// <summary>
        /// Standard-Suchfälle (Kontonummer, Artikelnummer, Auftragsnummer) als
        /// Schlagworte (<see cref="ErstelleStandardSchlagwortsuche"/>).
        /// </summary>
        public Task<List<ArchivdokumentDto>> ErmittleArchivdateienListeNachStandardschlagwortenAsync(string kontonummer = "", string artikelnummer = "", string auftragsnummer = "", int[] formulartypen = null, DateTime? vonDatum = null, DateTime? bisDatum = null, SchlagwortSucheVerknuepfungEnum schlagwortSucheVerknuepfung = SchlagwortSucheVerknuepfungEnum.And, bool inklAutoarchiv = false, string company = null, string ocrSuchtext = null, int maxErgebnisse = 0, int skip = 0, ArchivSortierung sortierung = ArchivSortierung.DokId, bool absteigend = false, int? benutzerNummer = null, bool berechtigungspruefung = true, IEnumerable<ArchivHerkunft> herkunft = null, CancellationToken ct = default(CancellationToken))
        {
            // The three standard values become keyword searches linked by
            // schlagwortSucheVerknuepfung.
            List<Schlagwortsuche> schlagworte = ErstelleStandardSchlagwortsuche(kontonummer, artikelnummer, auftragsnummer, schlagwortSucheVerknuepfung);
            // abDokumentenId is fixed at 0, so standard searches never start after a given id. The
            // inner task is returned directly, without await.
            return ErmittleArchivdateienListeNachSchlagwortwertAsync(schlagworte, formulartypen, vonDatum, bisDatum, inklAutoarchiv, 0, company, ocrSuchtext, maxErgebnisse, skip, sortierung, absteigend, benutzerNummer, berechtigungspruefung, herkunft, ct);
        }
    }
}
