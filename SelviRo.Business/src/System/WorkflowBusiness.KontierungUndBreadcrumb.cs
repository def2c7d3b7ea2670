/*
 * Looks up values last used for a creditor account, and edits the encoded BelegPro XML kept in
 * XmlRucksack records. Each of the three Ermittle methods queries T028 first. If that finds
 * nothing, it decodes up to five T096 records tied to the account through T170 and returns the
 * first non-empty value. A database error is logged and ends only the current stage. The editing
 * methods load a record by key prefix or by exact key, decode and parse it, change its elements,
 * then re-encode it and commit. ErmittleElementAttribute supplies the element attributes, and
 * FuegeInBlockEin keeps each row's elements together ahead of the non-E elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Xml.Linq;
using SelviRo;
using SelviRo.Business.Crm;
using SelviRo.Business.Helper;
using SelviRo.Models;
using WinLineServerClient.Runtime;
using DevExpress.Xpo;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using System.Data;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Ermittelt die in der Company zuletzt für den Kreditor verwendete Steuerzeile (KK-Code, dreistellig).
        /// Zuerst aus der Kontierungskonfiguration T028 (Geschäftsfall 'KF'), optional gefiltert auf den
        /// Steuersatz. Ohne Steuersatz ersatzweise aus den BelegPro-XML-Daten der T096-Belege
        /// (E331009Z1..Z9), die über T170 dem Kreditor zugeordnet sind.
        /// </summary>
        public string ErmittleLetztVerwendeteSteuerzeile(string company, string kontonummer, decimal? steuersatz = null)
        {
            // A null or blank account returns null before any connection is opened, so callers get
            // the same result as for an account with no history.
            if (string.IsNullOrWhiteSpace(kontonummer)) return null;

            // Both stages use this one connection string, but each opens and disposes its own
            // connection, so a failure in the first stage cannot leave the second without a usable
            // connection.
            string connectionString = this.SystemUnitOfWork.GetConnectionStringForCompany(company);

            // 0) bevorzugt: die letzte in der Mandanten-Konfiguration T028 für genau diesen
            //    Kreditor verwendete Steuer-Kontierungszeile. Mit Steuersatz Match auf T028.C012;
            //    ohne Steuersatz der neueste KK-Code.
            try
            {
                // The whole T028 stage sits in one try block: an error while opening, querying or
                // converting is logged below, and control then moves on to the steuersatz check
                // and the T096 fallback.
                using var connection = new SqlConnection(connectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                // The tax-rate condition is appended only when a rate is given, so the SQL text
                // and the parameter list stay in step. Rows are ranked by C004, then C011, both
                // descending, and TOP 1 takes the first of that order.
                command.CommandText = @"
SELECT TOP 1 T028.C007
FROM T028 (NOLOCK)
WHERE T028.MESOCOMP = @company
  AND T028.C023 = N'KF'
  AND T028.C010 = @kontonummer
  AND T028.C066 = 0
  AND T028.C007 > 0" + (steuersatz.HasValue
                    ? @"
  AND ABS(T028.C012 - @steuersatz) < 0.005"
                    : "") + @"
ORDER BY T028.C004 DESC, T028.C011 DESC";
                command.Parameters.AddWithValue("@company", company);
                // The account is trimmed before binding, so " 70001 " and "70001" select the same
                // rows. The stored T028.C010 value is compared as it stands.
                command.Parameters.AddWithValue("@kontonummer", kontonummer.Trim());
                if (steuersatz.HasValue)
                    command.Parameters.Add("@steuersatz", SqlDbType.Float).Value = (double)steuersatz.Value;

                // ExecuteScalar returns null when no row matches; that case and a DBNull both fall
                // through to the later steps.
                var scalar = command.ExecuteScalar();
                // The value is parsed through its string form and padded to three digits, so 7
                // becomes "007". A zero, a negative or a non-numeric result is not returned and
                // falls through like no match.
                if (scalar != null && scalar != DBNull.Value &&
                    int.TryParse(scalar.ToString(), out var t028Code) && t028Code > 0)
                    return t028Code.ToString("D3");
            }
            catch (Exception ex)
            {
                // Logging uses the null-conditional operator, so a missing logger just drops the
                // warning and the lookup goes on.
                logger?.LogWarning(ex, "ErmittleLetztVerwendeteSteuerzeile (T028) fehlgeschlagen für Kreditor {Konto}", kontonummer);
            }

            // Mit Steuersatzfilter wäre die steuersatzunabhängige T096-Herleitung fachlich falsch —
            // dann lieber nichts zurückgeben.
            if (steuersatz.HasValue) return null;

            // Second stage, reached only without a rate: it reads the BelegPro XML of the
            // creditor's recent T096 records.
            try
            {
                using var connection = new SqlConnection(connectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                // The LIKE pattern rebuilds the record key from f.C001, zero-padded to ten digits.
                // For C001 = 42 it becomes '531-0000000042%', the same prefix AendereBelegProFeld
                // builds with fallId.ToString("D10"). If C001 has more than ten digits, REPLICATE
                // gets a negative count, returns NULL, and the row matches nothing. At most five
                // rows are read, newest f.C005 first.
                command.CommandText = @"
SELECT TOP 5 r.C003
FROM T170 f (NOLOCK)
JOIN T096 r (NOLOCK) ON r.Mesocomp = f.Mesocomp
    AND r.C000 LIKE '531-' + REPLICATE('0', 10 - LEN(CAST(f.C001 AS VARCHAR))) + CAST(f.C001 AS VARCHAR) + '%'
WHERE f.Mesocomp = @company AND f.C009 = @kontonummer
ORDER BY f.C005 DESC";
                command.Parameters.AddWithValue("@company", company);
                command.Parameters.AddWithValue("@kontonummer", kontonummer.Trim());

                // Rows are read in the query's order, and the first row that yields a code ends
                // the method. Older rows are decoded only when the newer ones give nothing.
                using var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    var xmlFull = reader[0]?.ToString();
                    // A NULL or empty C003 is skipped without decoding.
                    if (string.IsNullOrEmpty(xmlFull)) continue;
                    try
                    {
                        // Decoding and parsing share the inner try, so one malformed record is
                        // skipped and the next of the five is tried.
                        var decoded = BelegProXmlKodierung.Dekodiere(xmlFull);
                        var doc = XDocument.Parse(decoded);
                        // Rows Z1 to Z9 are checked in ascending order, and the first non-empty
                        // code is returned as stored, without the D3 padding of the T028 stage.
                        // Z10 and higher are never inspected.
                        for (int z = 1; z <= 9; z++)
                        {
                            var code = doc.Root?.Element($"E331009Z{z}")?.Value?.Trim();
                            if (!string.IsNullOrEmpty(code)) return code;
                        }
                    }
                    catch
                    {
                        // einzelne fehlerhafte Zeile überspringen
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch covers connection, query and reader errors for the whole stage. Once
                // logged, the method returns null just as when nothing was found.
                logger?.LogWarning(ex, "ErmittleLetztVerwendeteSteuerzeile (T096) fehlgeschlagen für Kreditor {Konto}", kontonummer);
            }

            // Null means neither stage produced a value.
            return null;
        }


        /// <summary>
        /// Ermittelt das in der Company zuletzt verwendete Gegenkonto für den Kreditor:
        /// zuerst aus T028 (Geschäftsfall 'KF', C009), sonst aus den BelegPro-XML-Daten der
        /// T096-Belege (E331003Z1..Z9) analog ErmittleLetztVerwendeteSteuerzeile.
        /// </summary>
        public string ErmittleLetztVerwendetesGegenkonto(string company, string kontonummer)
        {
            // Same two-stage pattern as ErmittleLetztVerwendeteSteuerzeile, but without a rate
            // filter, so the T096 stage always runs when T028 gives nothing.
            if (string.IsNullOrWhiteSpace(kontonummer)) return null;

            string connectionString = this.SystemUnitOfWork.GetConnectionStringForCompany(company);

            // The SQL already trims C009 and skips NULL or blank values. TOP 1 therefore picks the
            // newest non-empty Gegenkonto rather than the newest row.
            try
            {
                using var connection = new SqlConnection(connectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = @"
SELECT TOP 1 LTRIM(RTRIM(T028.C009))
FROM T028 (NOLOCK)
WHERE T028.MESOCOMP = @company AND T028.C023 = N'KF'
  AND T028.C010 = @kontonummer AND T028.C066 = 0
  AND T028.C009 IS NOT NULL AND LTRIM(RTRIM(T028.C009)) <> N''
ORDER BY T028.C004 DESC, T028.C011 DESC";
                command.Parameters.AddWithValue("@company", company);
                command.Parameters.AddWithValue("@kontonummer", kontonummer.Trim());
                // The null-conditional chain turns "no row" into null, and the whitespace check
                // then sends that case on to the T096 stage.
                var scalar = command.ExecuteScalar()?.ToString()?.Trim();
                if (!string.IsNullOrWhiteSpace(scalar)) return scalar;
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "ErmittleLetztVerwendetesGegenkonto (T028) fehlgeschlagen für Kreditor {Konto}", kontonummer);
            }

            // Same T170/T096 lookup as the tax-line method, including the ten-digit key pattern
            // and the limit of five records.
            try
            {
                using var connection = new SqlConnection(connectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = @"
SELECT TOP 5 r.C003
FROM T170 f (NOLOCK)
JOIN T096 r (NOLOCK) ON r.Mesocomp = f.Mesocomp
    AND r.C000 LIKE '531-' + REPLICATE('0', 10 - LEN(CAST(f.C001 AS VARCHAR))) + CAST(f.C001 AS VARCHAR) + '%'
WHERE f.Mesocomp = @company AND f.C009 = @kontonummer
ORDER BY f.C005 DESC";
                command.Parameters.AddWithValue("@company", company);
                command.Parameters.AddWithValue("@kontonummer", kontonummer.Trim());

                using var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    var xmlFull = reader[0]?.ToString();
                    if (string.IsNullOrEmpty(xmlFull)) continue;
                    try
                    {
                        var decoded = BelegProXmlKodierung.Dekodiere(xmlFull);
                        var doc = XDocument.Parse(decoded);
                        // Within one record, the first non-empty Gegenkonto among Z1 to Z9 wins,
                        // so a split booking yields the account from its lowest filled row.
                        for (int z = 1; z <= 9; z++)
                        {
                            var gegenkonto = doc.Root?.Element($"E331003Z{z}")?.Value?.Trim();
                            if (!string.IsNullOrEmpty(gegenkonto)) return gegenkonto;
                        }
                    }
                    catch
                    {
                        // einzelne fehlerhafte Zeile überspringen
                    }
                }
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "ErmittleLetztVerwendetesGegenkonto (T096) fehlgeschlagen für Kreditor {Konto}", kontonummer);
            }

            return null;
        }

        /// <summary>
        /// Ermittelt den letzt-verwendeten Buchungstext für einen Kreditor.
        /// Zweistufiger Fallback: T028 → T096.
        /// </summary>
        public string ErmittleLetztVerwendetenBuchungstext(string company, string kontonummer)
        {
            // The T028 stage reads C006 with the same filters and ordering as the other two
            // methods.
            if (string.IsNullOrWhiteSpace(kontonummer)) return null;
            string connectionString = this.SystemUnitOfWork.GetConnectionStringForCompany(company);

            try
            {
                using var connection = new SqlConnection(connectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = @"
SELECT TOP 1 LTRIM(RTRIM(T028.C006))
FROM T028 (NOLOCK)
WHERE T028.MESOCOMP = @company AND T028.C023 = N'KF'
  AND T028.C010 = @kontonummer AND T028.C066 = 0
  AND T028.C006 IS NOT NULL AND LTRIM(RTRIM(T028.C006)) <> N''
ORDER BY T028.C004 DESC, T028.C011 DESC";
                command.Parameters.AddWithValue("@company", company);
                command.Parameters.AddWithValue("@kontonummer", kontonummer.Trim());
                // A blank C006 never reaches this point because the SQL filters it out. An empty
                // result here means no row matched at all.
                var scalar = command.ExecuteScalar()?.ToString()?.Trim();
                if (!string.IsNullOrWhiteSpace(scalar)) return scalar;
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "ErmittleLetztVerwendetenBuchungstext (T028) fehlgeschlagen für Kreditor {Konto}", kontonummer);
            }

            try
            {
                using var connection = new SqlConnection(connectionString);
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = @"
SELECT TOP 5 r.C003
FROM T170 f (NOLOCK)
JOIN T096 r (NOLOCK) ON r.Mesocomp = f.Mesocomp
    AND r.C000 LIKE '531-' + REPLICATE('0', 10 - LEN(CAST(f.C001 AS VARCHAR))) + CAST(f.C001 AS VARCHAR) + '%'
WHERE f.Mesocomp = @company AND f.C009 = @kontonummer
ORDER BY f.C005 DESC";
                command.Parameters.AddWithValue("@company", company);
                command.Parameters.AddWithValue("@kontonummer", kontonummer.Trim());

                using var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    var xmlFull = reader[0]?.ToString();
                    if (string.IsNullOrEmpty(xmlFull)) continue;
                    try
                    {
                        var decoded = BelegProXmlKodierung.Dekodiere(xmlFull);
                        var doc = XDocument.Parse(decoded);
                        // Unlike the other two methods, a single element without a row index is
                        // read here, so only E331006 counts, not E331006Z1 and the like.
                        var rechnungskopf = doc.Root?.Element("E331006")?.Value?.Trim();
                        if (!string.IsNullOrEmpty(rechnungskopf)) return rechnungskopf;
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                logger?.LogWarning(ex, "ErmittleLetztVerwendetenBuchungstext (T096) fehlgeschlagen für Kreditor {Konto}", kontonummer);
            }

            return null;
        }

        #region Breadcrumb-Bearbeitung

        /// <summary>
        /// Row 1 gets fa "2" and every other row fa "1", while gr carries the row number: row 1
        /// gives ("2", "1") and row 3 gives ("1", "3").
        /// </summary>
        internal static (string Fa, string Gr) ZeilenAttribute(int zeile)
            => (zeile == 1 ? "2" : "1", zeile.ToString());

        /// <summary>
        /// Zeilenindizierte Elemente: Z1 = fa="2" gr="1", Zn (n&gt;=2) = fa="1" gr="n". Bekannte Felder
        /// ohne Zeilenbezug erhalten die Werte aus <see cref="BelegProFeldMeta"/>, nicht indizierte
        /// unbekannte Elemente fa="0" gr="-1".
        /// </summary>
        internal static (string Fa, string Gr) ErmittleElementAttribute(string feldKey, string elementName)
        {
            // The row index is read from the text after the first 'Z'. "E331009Z2" gives 2, while
            // "E331006" or "E331009Zx" gives no index, because the index must parse as a positive
            // number.
            int zeile = 0;
            int idx = elementName.IndexOf('Z');
            bool hatZeileIndex = idx >= 0 && int.TryParse(elementName.Substring(idx + 1), out zeile) && zeile > 0;

            // For a known field, row attributes are used only when its metadata marks it as
            // row-bound and the name carries an index; otherwise its fixed fa/gr pair applies.
            // Unknown fields fall back to row attributes or to ("0", "-1").
            if (BelegProFeldMeta.TryGetValue(feldKey, out var meta))
                return meta.ZeileZ1 && hatZeileIndex ? ZeilenAttribute(zeile) : (meta.Fa, meta.Gr);

            return hatZeileIndex ? ZeilenAttribute(zeile) : ("0", "-1");
        }

        private static void ErgaenzeBlockAttribute(XElement element, string fa, string gr)
        {
            // An element that already has both fa and gr is left untouched. Otherwise existing iv
            // and be values are kept, and only missing ones are filled: iv with an empty string,
            // be with BelegProAttributBe.
            if (element.Attribute("fa") != null && element.Attribute("gr") != null) return;
            element.SetAttributeValue("iv", element.Attribute("iv")?.Value ?? "");
            element.SetAttributeValue("fa", fa);
            element.SetAttributeValue("gr", gr);
            element.SetAttributeValue("be", element.Attribute("be")?.Value ?? BelegProAttributBe);
        }

        /// <summary>
        /// Setzt ein E-Element samt iv/fa/gr/be-Attributen (vgl. <see cref="ErmittleElementAttribute"/>)
        /// im BelegPro-XML oder legt es an. Bei einem vorhandenen Element werden Wert und fehlende
        /// Attribute angepasst, iv nur, wenn ein Anzeigewert übergeben wird.
        /// Rückgabe: wurde der KreditorKey nachgezogen?
        /// </summary>
        internal static bool SetzeBelegProElement(XElement root, string elementName, string neuerWert, string anzeigeWert)
        {
            // The key is the name without its leading 'E' and without anything from 'Z' on, so
            // "E331009Z2" yields "331009" for the metadata lookup.
            var normalElementName = elementName.StartsWith('E') ? elementName.Substring(1) : elementName;
            var idx = normalElementName.IndexOf('Z');
            var feldKey = idx >= 0 ? normalElementName.Substring(0, idx) : normalElementName;

            // Felder mit Zeilenbezug ohne Zeilenindex gelten als Zeile 1.
            var anzuwendenderElementName = elementName;
            // A row-bound field given without an index is mapped to row 1, so "E331009" is written
            // as "E331009Z1".
            if (BelegProFeldMeta.TryGetValue(feldKey, out var feldMeta) && feldMeta.ZeileZ1 && !elementName.Contains('Z'))
                anzuwendenderElementName = "E" + feldKey + "Z1";

            // For field 331018 any value other than "0" to "3", null included, is stored as "0",
            // since a null switch value takes the default branch.
            if (feldKey == "331018")
            {
                // nur "0" bis "3" sind zulässig, alles andere → "0" (nicht gesetzt).
                switch (neuerWert)
                {
                    case "0": case "1": case "2": case "3": break;
                    default: neuerWert = "0"; break;
                }
            }

            var element = root.Element(anzuwendenderElementName);
            if (element == null)
            {
                // A new element gets its value, the computed fa/gr and iv set to the display value
                // or an empty string. It is then placed inside its row block rather than appended
                // at the end.
                element = new XElement(anzuwendenderElementName, neuerWert ?? "");
                var (fa, gr) = ErmittleElementAttribute(feldKey, anzuwendenderElementName);
                element.SetAttributeValue("iv", anzeigeWert ?? "");
                element.SetAttributeValue("fa", fa);
                element.SetAttributeValue("gr", gr);
                element.SetAttributeValue("be", BelegProAttributBe);
                FuegeInBlockEin(root, element);
            }
            else
            {
                // A null value is stored as an empty string. Attributes are only added when fa or
                // gr is missing, so existing ones stay as they are.
                element.Value = neuerWert ?? "";
                var (fa, gr) = ErmittleElementAttribute(feldKey, anzuwendenderElementName);
                ErgaenzeBlockAttribute(element, fa, gr);
            }

            // A non-null display value overwrites iv on new and existing elements alike, and null
            // leaves it unchanged.
            if (anzeigeWert != null) element.SetAttributeValue("iv", anzeigeWert);

            // zugehöriges E999999-Element entfernen
            if (feldKey == "331006")
                root.Element(anzuwendenderElementName.Replace("E331006", "E999999"))?.Remove();

            // The return value is true only for the creditor fields. AendereBelegProFeld uses it
            // to decide whether the case's last entry is updated too.
            return SynchronisiereKreditorKey(root, feldKey, neuerWert);
        }

        public bool AendereBelegProFeld(string company, int fallId, string elementName, string neuerWert, string anzeigeWert, string rucksackKey = null)
        {
            // Names not starting with 'E' are refused before any database access.
            if (!elementName.StartsWith('E')) return false;

            // IgnoreMesoYear is called before the data unit of work is taken, so the lookup is not
            // tied to a fiscal year.
            var unitOfWork = this.SystemUnitOfWork.GetMesoObjectLayer(company, 0, true, true, null, false, false, false);
            unitOfWork.IgnoreMesoYear();
            var dalUnitOfWork = unitOfWork.GetDataUnitOfWork() ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            // The case number is padded to ten digits. For fallId 42 the prefix is
            // "531-0000000042", the same form the Ermittle methods build in SQL.
            var vorgangsNummerNummerFormatiert = fallId.ToString("D10");
            var keyPrefix = "531-" + vorgangsNummerNummerFormatiert;

            // Without a rucksackKey, the first record whose key starts with the case prefix is
            // used. With a key, only the record with exactly that key is used.
            var rucksack = string.IsNullOrEmpty(rucksackKey)
                ? new XPQuery<SelviRo.Models.XmlRucksack>(dalUnitOfWork).FirstOrDefault(r => r.Mesocomp == company && r.Key.StartsWith(keyPrefix))
                : new XPQuery<SelviRo.Models.XmlRucksack>(dalUnitOfWork).FirstOrDefault(r => r.Mesocomp == company && r.Key == rucksackKey);

            // Returning false here and below leaves the database untouched, since nothing is
            // committed on these paths.
            if (rucksack?.XmlText == null) return false;

            var decoded = BelegProXmlKodierung.Dekodiere(rucksack.XmlText);
            var doc = XDocument.Parse(decoded);
            var root = doc.Root;
            if (root == null) return false;

            // The XML change and the Kundenkonto update on the last entry share the unit of work,
            // so both are stored by the single commit below.
            if (SetzeBelegProElement(root, elementName, neuerWert, anzeigeWert))
            {
                // Kundenkonto im letzten Eintrag des Falls im selben Schreibvorgang nachziehen.
                var letzterSatz = new XPQuery<SelviRo.Models.CrmIncidencesUndSchritte>(dalUnitOfWork)
                    .FirstOrDefault(f => f.Mesocomp == company && f.Id == fallId && f.FlagFuerLetztenEintrag == 1);
                if (letzterSatz != null)
                    letzterSatz.Kundenkonto = neuerWert ?? "";
            }

            // The whole document is serialized and re-encoded, replacing the stored text entirely.
            rucksack.XmlText = BelegProXmlKodierung.Kodiere(BelegProXmlToString(doc));
            dalUnitOfWork.CommitChanges();
            return true;
        }

        /// <summary>
        /// Spiegelt eine Änderung des Kreditorkontos (Felder 331004/025021) auf das Element
        /// <c>KreditorKey</c>.
        /// </summary>
        internal static bool SynchronisiereKreditorKey(XElement root, string feldKey, string neuerWert)
        {
            // Only fields 331004 and 025021 are mirrored. Any other key leaves KreditorKey alone
            // and returns false.
            if (feldKey != "331004" && feldKey != "025021") return false;
            var keyElement = root.Element("KreditorKey");
            if (keyElement != null) keyElement.Value = neuerWert ?? "";
            else root.Add(new XElement("KreditorKey", neuerWert ?? ""));
            return true;
        }

        public bool EntferneBelegProFeld(string company, int fallId, string elementName, string rucksackKey = null)
        {
            // Loading follows AendereBelegProFeld: same prefix or exact key, and false without a
            // commit when nothing is found.
            if (!elementName.StartsWith('E')) return false;

            var unitOfWork = this.SystemUnitOfWork.GetMesoObjectLayer(company, 0, true, true, null, false, false, false);
            unitOfWork.IgnoreMesoYear();
            var dalUnitOfWork = unitOfWork.GetDataUnitOfWork() ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            var vorgangsNummerNummerFormatiert = fallId.ToString("D10");
            var keyPrefix = "531-" + vorgangsNummerNummerFormatiert;

            var rucksack = string.IsNullOrEmpty(rucksackKey)
                ? new XPQuery<SelviRo.Models.XmlRucksack>(dalUnitOfWork).FirstOrDefault(r => r.Mesocomp == company && r.Key.StartsWith(keyPrefix))
                : new XPQuery<SelviRo.Models.XmlRucksack>(dalUnitOfWork).FirstOrDefault(r => r.Mesocomp == company && r.Key == rucksackKey);

            if (rucksack?.XmlText == null) return false;

            var decoded = BelegProXmlKodierung.Dekodiere(rucksack.XmlText);
            var doc = XDocument.Parse(decoded);
            var root = doc.Root;
            if (root == null) return false;

            // The name is matched exactly, without the row-1 mapping that SetzeBelegProElement
            // applies, so "E331009" does not remove "E331009Z1".
            var element = root.Element(elementName);
            if (element == null) return false;

            element.Remove();
            // Removing an E331006 element also removes its E999999 counterpart with the same
            // suffix; "E331006Z2" takes "E999999Z2" with it.
            if (elementName.Contains("331006"))
                root.Element(elementName.Replace("E331006", "E999999"))?.Remove();
            rucksack.XmlText = BelegProXmlKodierung.Kodiere(BelegProXmlToString(doc));
            dalUnitOfWork.CommitChanges();
            return true;
        }

        /// <summary>
        /// Fügt eine leere neue Split-Zeile (mindestens Zeile 2) hinter der höchsten vorhandenen Zeile ein;
        /// iv/fa/gr/be-Attribute gem. <see cref="ZeilenAttribute"/>.
        /// </summary>
        public bool FuegeBelegProSplitzeileHinzu(string company, int fallId, out int neueZeile, string rucksackKey = null)
        {
            // neueZeile is set first so that it is 0 on every false return.
            neueZeile = 0;

            var unitOfWork = this.SystemUnitOfWork.GetMesoObjectLayer(company, 0, true, true, null, false, false, false);
            unitOfWork.IgnoreMesoYear();
            var dalUnitOfWork = unitOfWork.GetDataUnitOfWork() ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            var vorgangsNummerNummerFormatiert = fallId.ToString("D10");
            var keyPrefix = "531-" + vorgangsNummerNummerFormatiert;

            var rucksack = string.IsNullOrEmpty(rucksackKey)
                ? new XPQuery<SelviRo.Models.XmlRucksack>(dalUnitOfWork).FirstOrDefault(r => r.Mesocomp == company && r.Key.StartsWith(keyPrefix))
                : new XPQuery<SelviRo.Models.XmlRucksack>(dalUnitOfWork).FirstOrDefault(r => r.Mesocomp == company && r.Key == rucksackKey);

            if (rucksack?.XmlText == null) return false;

            var decoded = BelegProXmlKodierung.Dekodiere(rucksack.XmlText);
            var doc = XDocument.Parse(decoded);
            var root = doc.Root;
            if (root == null) return false;

            // The highest row index is taken over all E elements, whatever their field. Rows Z1
            // and Z3 give 3, so the new row is 4.
            int maxZeile = 0;
            foreach (var el in root.Elements())
            {
                var name = el.Name.LocalName;
                if (!name.StartsWith('E')) continue;
                var idx = name.IndexOf('Z');
                if (idx >= 0 && int.TryParse(name.AsSpan(idx + 1), out var n) && n > maxZeile) maxZeile = n;
            }
            // With no indexed rows, or only row 1, the new row is 2, so row 1 is never created
            // here.
            neueZeile = Math.Max(maxZeile + 1, 2);

            // Passing null gives the new row empty values for the standard split fields only.
            LegeSplitzeileAn(root, neueZeile, null);

            rucksack.XmlText = BelegProXmlKodierung.Kodiere(BelegProXmlToString(doc));
            dalUnitOfWork.CommitChanges();
            return true;
        }

        /// <summary>
        /// Legt eine vollständige Split-Zeile mit iv/fa/gr/be-Attributen am logisch korrekten Block-Ende an.
        /// </summary>
        internal static void LegeSplitzeileAn(XElement root, int zeile, IReadOnlyDictionary<string, string> felder)
        {
            // fa and gr depend only on the row number, so every field of the row shares them.
            var (fa, gr) = ZeilenAttribute(zeile);
            // The standard split fields come first, then any extra caller keys. Distinct keeps
            // each key once, so a key in both lists is written only once.
            foreach (var key in BelegProSplitZeileFelder.Concat(felder?.Keys ?? Array.Empty<string>()).Distinct(StringComparer.Ordinal))
            {
                var elementName = $"E{key}Z{zeile}";
                // Keys missing from felder get an empty value. With felder null, existing elements
                // of that row are therefore cleared too.
                if (felder == null || !felder.TryGetValue(key, out var wert)) wert = "";
                var element = root.Element(elementName);
                if (element == null)
                {
                    element = new XElement(elementName, wert);
                    element.SetAttributeValue("iv", "");
                    element.SetAttributeValue("fa", fa);
                    element.SetAttributeValue("gr", gr);
                    element.SetAttributeValue("be", BelegProAttributBe);
                    // New elements get an empty iv and are placed inside their row block.
                    FuegeInBlockEin(root, element);
                }
                else
                {
                    element.Value = wert;
                    // Existing elements keep their attributes unless fa or gr is missing.
                    ErgaenzeBlockAttribute(element, fa, gr);
                }
            }
        }

        /// <summary>
        /// Fügt ein zeilenbezogenes Element hinter das letzte Element derselben Zeile ein, sonst vor die
        /// nächsthöhere Zeile; ohne passenden Block vor das erste Nicht-E-Element.
        /// </summary>
        private static void FuegeInBlockEin(XElement root, XElement element)
        {
            // Elements without a positive row index skip the block search and go straight in front
            // of the first non-E element.
            var zeile = ZeileAusElementName(element.Name.LocalName);
            if (zeile > 0)
            {
                var blockElemente = root.Elements()
                    .Where(e => e.Name.LocalName.StartsWith('E'))
                    .ToList();
                // Appending after the last element of the same row keeps new fields in insertion
                // order at the end of that row.
                var gleichesBlock = blockElemente.LastOrDefault(e => ZeileAusElementName(e.Name.LocalName) == zeile);
                if (gleichesBlock != null)
                {
                    gleichesBlock.AddAfterSelf(element);
                    return;
                }
                // With no element of that row yet, the element goes before the first element of a
                // higher row. Inserting row 2 between rows 1 and 3 puts it just before row 3.
                var naechsterBlock = blockElemente.FirstOrDefault(e => ZeileAusElementName(e.Name.LocalName) > zeile);
                if (naechsterBlock != null)
                {
                    naechsterBlock.AddBeforeSelf(element);
                    return;
                }
            }
            // Reached for unindexed elements and for a row higher than all existing ones.
            FuegeVorErstemMetaElementEin(root, element);
        }

        private static int ZeileAusElementName(string elementName)
        {
            // Non-E names such as KreditorKey give 0, as do names without an index. "E331009Z12"
            // gives 12.
            if (!elementName.StartsWith('E')) return 0;
            var idx = elementName.IndexOf('Z');
            return idx >= 0 && int.TryParse(elementName.AsSpan(idx + 1), out var n) && n > 0 ? n : 0;
        }

        private static void FuegeVorErstemMetaElementEin(XElement root, XElement element)
        {
            // Elements that do not start with 'E' mark the end of the E blocks. Without any, the
            // element is appended at the end.
            var erstesMeta = root.Elements().FirstOrDefault(e => !e.Name.LocalName.StartsWith('E'));
            if (erstesMeta != null) erstesMeta.AddBeforeSelf(element);
            else root.Add(element);
        }

        #endregion
    }
}
