/*
 * Resolves display labels and header fields for document XML texts of one company, which are
 * stored in rucksack records. ErmittleBelegProBezeichnungen scans the XML texts for field elements
 * whose names begin with E and sorts their values into five key sets by field code. It then looks
 * each set up in the company's account, tax line, foreign currency, representative and cost type
 * tables. ErmittleBelegProKopffelder loads and decodes the rucksack XML for a list of case IDs,
 * using direct SQL first and XPO as a fallback, and passes each text to the static
 * LiesBelegProKopffelder. LadeBelegProRucksaecke returns every rucksack row of a single case with
 * its XML decoded.
 */
using DevExpress.Xpo;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using SelviRo;
using SelviRo.Business.Helper;
using SelviRo.Models;
using System.Xml.Linq;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Ermittelt Bezeichnungen (Stammdaten) anhand von XML-Belegtexten
        /// </summary>
        /// <param name="company">Mandant</param>
        /// <param name="xmlTexte">Liste von XML-Belegtexten</param>
        /// <returns>BelegProBezeichnungenResult mit aufgelösten Bezeichnungen</returns>
        public BelegProBezeichnungenResult ErmittleBelegProBezeichnungen(string company, List<string> xmlTexte)
        {
            // Each set holds distinct trimmed values, so a value that appears in many texts or
            // fields is queried only once.
            var kontoKeys = new HashSet<string>();
            var steuerKeys = new HashSet<string>();
            var fwKeys = new HashSet<string>();
            var vertreterKeys = new HashSet<string>();
            var kostenartenKeys = new HashSet<string>();

            foreach (var xml in xmlTexte)
            {
                // A text that does not parse as XML is skipped without error, and its values
                // simply get no labels.
                try
                {
                    var doc = XDocument.Parse(xml);
                    if (doc.Root == null) continue;
                    foreach (var el in doc.Root.Elements())
                    {
                        var tag = el.Name.LocalName;
                        // Only elements whose local name starts with E carry field values; other
                        // elements such as Vorlagentyp are ignored here.
                        if (!tag.StartsWith('E')) continue;
                        // Normalisiere wiederholte Felder: E376002Z1 → E376002
                        var feldKey = tag.Substring(1);
                        // Everything from the first Z on is cut off: "E376002Z1" becomes
                        // "376002Z1" after dropping the E, IndexOf('Z') is 6, and the key is
                        // "376002".
                        var zIdx = feldKey.IndexOf('Z');
                        if (zIdx >= 0) feldKey = feldKey.Substring(0, zIdx);
                        var wert = el.Value?.Trim() ?? "";
                        if (string.IsNullOrEmpty(wert)) continue;
                        // The five checks are independent rather than exclusive, so a field key
                        // listed in several key sets sends its value to each of them.
                        if (_KontoFeldKeys.Contains(feldKey)) kontoKeys.Add(wert);
                        if (_SteuerFeldKeys.Contains(feldKey)) steuerKeys.Add(wert);
                        if (_FwFeldKeys.Contains(feldKey)) fwKeys.Add(wert);
                        if (_VertreterFeldKeys.Contains(feldKey)) vertreterKeys.Add(wert);
                        if (_KostenartenFeldKeys.Contains(feldKey)) kostenartenKeys.Add(wert);
                    }
                }
                catch { }
            }

            // One unit of work serves all five lookups below.
            var layer = SystemUnitOfWork.GetAlvotiaObjectLayer(company, 0, true, true);
            var unitOfWork = layer.GetDataUnitOfWork();

            var kontoResult = new Dictionary<string, KontoBezeichnungItem>();
            // With no collected values the query is skipped and the result stays an empty
            // dictionary.
            if (kontoKeys.Count > 0)
            {
                var kontoKeyList = kontoKeys.ToList();
                // The company and account number filter runs in the database query, while grouping
                // happens in memory. If several rows share an account number, the first one wins,
                // and rows with a null number are dropped.
                kontoResult = (from k in new XPQuery<Kontenstamm>(unitOfWork)
                    where k.Mesocomp == company && kontoKeyList.Contains(k.Kontonummer)
                    select new
                    {
                        k.Kontonummer,
                        k.Kontoname,
                        k.Kontoname2
                    }).ToList()
                    .GroupBy(k => k.Kontonummer)
                    .Where(g => g.Key != null)
                    .ToDictionary(
                        g => g.Key,
                        g =>
                        {
                            var first = g.First();
                            // A blank or whitespace-only second name becomes null, while a missing
                            // first name becomes an empty string.
                            var name2 = first.Kontoname2?.Trim();
                            return new KontoBezeichnungItem(
                                first.Kontoname ?? "",
                                string.IsNullOrEmpty(name2) ? null : name2);
                        });
            }

            var steuerResult = new Dictionary<string, SteuerBezeichnungItem>();
            if (steuerKeys.Count > 0)
            {
                // Tax lines are matched as integers, so non-numeric values are dropped. keyMap
                // maps each number back to one original string, so the result can be looked up
                // with the text as it appeared in the XML. If "05" and "5" both occur, they parse
                // to 5 and only one of the two spellings gets an entry.
                var steuerzeileStrings = steuerKeys.Where(k => int.TryParse(k, out _)).ToList();
                var keyMap = steuerzeileStrings.GroupBy(int.Parse).ToDictionary(g => g.Key, g => g.First());
                if (keyMap.Count > 0)
                {
                    var nummerWerte = keyMap.Keys.ToList();
                    // Each result key is the original XML string taken from keyMap, with the
                    // number's plain text as the fallback.
                    steuerResult = (from s in new XPQuery<Ustvststamm>(unitOfWork)
                        where s.Mesocomp == company && nummerWerte.Contains(s.Ustzeile)
                        select s).ToList()
                        .GroupBy(s => s.Ustzeile)
                        .ToDictionary(
                            g => keyMap.TryGetValue(g.Key, out var origKey) ? origKey : g.Key.ToString(),
                            g =>
                            {
                                var first = g.First();
                                return new SteuerBezeichnungItem(
                                    first.Kurzbezeichnung?.Trim(),
                                    (decimal)first.Steuersatz,
                                    first.Bezeichnung?.Trim(),
                                    first.Ustzeile);
                            });
                }
            }

            var fwResult = new Dictionary<string, FremdwaehrungBezeichnungItem>();
            if (fwKeys.Count > 0)
            {
                // Foreign currency lines follow the same scheme as tax lines: numeric values only,
                // keyed back to their original string.
                var fwzeileStrings = fwKeys.Where(k => int.TryParse(k, out _)).ToList();
                var keyMap = fwzeileStrings.GroupBy(int.Parse).ToDictionary(g => g.Key, g => g.First());
                if (keyMap.Count > 0)
                {
                    var nummerWerte = keyMap.Keys.ToList();
                    fwResult = (from f in new XPQuery<Fremdwaehrung>(unitOfWork)
                        where f.Mesocomp == company && nummerWerte.Contains(f.Fwzeile)
                        select f).ToList()
                        .GroupBy(f => f.Fwzeile)
                        .ToDictionary(
                            g => keyMap.TryGetValue(g.Key, out var origKey) ? origKey : g.Key.ToString(),
                            g =>
                            {
                                var first = g.First();
                                return new FremdwaehrungBezeichnungItem(
                                    first.Fwcode?.Trim(),
                                    first.Bezeichnung?.Trim(),
                                    first.Fwzeile);
                            });
                }
            }

            var vertreterResult = new Dictionary<string, VertreterBezeichnungItem>();
            if (vertreterKeys.Count > 0)
            {
                // Unlike tax and currency lines, the result is keyed by the number's canonical
                // text, so an XML value "007" is found under "7".
                var nummerWerte = vertreterKeys.Where(k => int.TryParse(k, out _)).Select(int.Parse).ToList();
                if (nummerWerte.Count > 0)
                {
                    var vertreterList = (from v in new XPQuery<VertreterstammDaten>(unitOfWork)
                        where v.Mesocomp == company && nummerWerte.Contains(v.Vertreternummer)
                        select v).ToList();
                    vertreterResult = vertreterList.GroupBy(v => v.Vertreternummer).ToDictionary(
                        g => g.Key.ToString(),
                        g => new VertreterBezeichnungItem(g.First().Vertretername?.Trim()));
                }
            }

            var kostenartenResult = new Dictionary<string, KostenartenBezeichnungItem>();
            if (kostenartenKeys.Count > 0)
            {
                // All cost types of the company are loaded, then filtered in memory on the trimmed
                // Koart code, because the stored codes may carry surrounding spaces.
                var kostenartenList = (from k in new XPQuery<Kostenarten>(unitOfWork)
                    where k.Mesocomp == company
                    select k).ToList()
                    .Where(k => k.Koart != null && kostenartenKeys.Contains(k.Koart.Trim()));
                // Groups by the trimmed code, and the first row per code supplies the label.
                kostenartenResult = kostenartenList.GroupBy(k => k.Koart?.Trim() ?? "").ToDictionary(
                    g => g.Key,
                    g => new KostenartenBezeichnungItem(g.First().Bez?.Trim()));
            }
            // Any of the five dictionaries may be empty when no matching values or rows were
            // found.
            return new BelegProBezeichnungenResult(
                kontoResult,
                steuerResult,
                fwResult,
                vertreterResult,
                kostenartenResult
            );
        }

        /// <summary>
        /// Returns entries only for case IDs whose rucksack XML was found and parsed; any other ID
        /// is absent from the result.
        /// </summary>
        public Dictionary<int, BelegProKopffelderItem> ErmittleBelegProKopffelder(string company, List<int> fallIds)
        {
            // An empty ID list returns at once without opening a connection.
            if (fallIds.Count == 0) return new Dictionary<int, BelegProKopffelderItem>();

            // The set gives constant-time membership checks while rows are filtered.
            var idSet = fallIds.ToHashSet();

            // Fast path: Raw ADO.NET SQL statt XPO-Materialisierung.
            var xmlTextMap = new Dictionary<int, string>();
            try
            {
                var connStr = SystemUnitOfWork.GetConnectionStringForCompany(company);
                using var conn = new SqlConnection(connStr);
                conn.Open();
                // IDs are sent in blocks of AbfrageBlockGroesse, so each statement carries a
                // bounded number of LIKE parameters.
                foreach (var batch in fallIds.Chunk(AbfrageBlockGroesse))
                {
                    // For a block of three IDs this yields "C000 LIKE @p0 OR C000 LIKE @p1 OR C000
                    // LIKE @p2". Parameter names restart in every block, because each block uses a
                    // new command.
                    var likePatterns = string.Join(" OR ",
                        batch.Select((_, i) => $"C000 LIKE @p{i}"));
                    var sql = $"SELECT C000, C003 FROM T096 (NOLOCK) WHERE Mesocomp=@comp AND ({likePatterns})";
                    using var cmd = conn.CreateCommand();
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@comp", company);
                    for (int i = 0; i < batch.Length; i++)
                        cmd.Parameters.AddWithValue($"@p{i}", $"531-{batch[i]:D10}%");
                    using var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        var key = reader["C000"]?.ToString() ?? null;
                        var xmlTextRaw = reader["C003"]?.ToString() ?? null;
                        if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(xmlTextRaw)) continue;
                        // Key "531-<FallID10>-..." → FallID aus Zeichen 4 bis 13
                        if (key.Length < 14) continue;
                        if (!int.TryParse(key.AsSpan(4, 10), out var fallId) || fallId <= 0) continue;
                        // Only the first row read per case is kept, and IDs that were not
                        // requested are ignored.
                        if (!idSet.Contains(fallId) || xmlTextMap.ContainsKey(fallId)) continue;
                        xmlTextMap[fallId] = BelegProXmlKodierung.Dekodiere(xmlTextRaw);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the SQL path (connection, query or decoding) is logged, and the
                // XPO path runs instead. Entries read before the failure stay in xmlTextMap and
                // are not overwritten, because of the ContainsKey check.
                logger?.LogWarning(ex, "ErmittleBelegProKopffelder SQL fehlgeschlagen, Fallback auf XPO");
                // Fallback: XPO (kann bei vielen Datensätzen langsam sein)
                var layer = SystemUnitOfWork.GetAlvotiaObjectLayer(company, 0, true, true);
                layer.IgnoreAlvotiaYear();
                var uow = layer.GetDataUnitOfWork();
                // The fallback loads every 531 row of the company and filters by case ID in
                // memory.
                foreach (var r in new XPQuery<XmlRucksack>(uow)
                    .Where(r => r.Mesocomp == company && r.Key.StartsWith("531-")).ToList())
                {
                    if (r.Key.Length < 14 || r.XmlText == null) continue;
                    if (!int.TryParse(r.Key.AsSpan(4, 10), out var fallId) || fallId <= 0) continue;
                    if (!idSet.Contains(fallId) || xmlTextMap.ContainsKey(fallId)) continue;
                    xmlTextMap[fallId] = BelegProXmlKodierung.Dekodiere(r.XmlText);
                }
            }

            var result = new Dictionary<int, BelegProKopffelderItem>();
            // Walks the requested IDs in input order. A duplicate ID just writes the same entry
            // again, and a text that fails to parse yields null and is left out.
            foreach (var fallId in fallIds)
            {
                if (xmlTextMap.TryGetValue(fallId, out var xmlText) &&
                    LiesBelegProKopffelder(xmlText) is { } item)
                    result[fallId] = item;
            }
            return result;
        }

        /// <summary>
        /// Liest Kopffelder aus einem Rucksack-XML-Text (statisch, ohne DB-Zugriff – geeignet für Tests).
        /// Belegdatum: E331013/Z1 → E331013 → E376008/Z1 → E376008
        /// Faelligkeitsdatum: E331014/Z1 → E331014
        /// Vorlagentyp 31 = FIBU, alle anderen = FAKT.
        /// Gibt null zurueck wenn das XML nicht geparst werden kann.
        /// </summary>
        internal static BelegProKopffelderItem? LiesBelegProKopffelder(string xmlText)
        {
            // Any exception while parsing or reading yields null instead of a partial item.
            try
            {
                var doc = XDocument.Parse(xmlText);
                var root = doc.Root;
                if (root == null) return null;

                var vorlagentypValue = root.Element("Vorlagentyp")?.Value?.Trim();
                // Only a trimmed Vorlagentyp of exactly "31" gives FIBU; a missing element or any
                // other value gives FAKT.
                string rucksackArt = vorlagentypValue == "31" ? "FIBU" : "FAKT";

                // Find prefers key1, and Get returns the trimmed element text. An element that
                // exists but is empty returns "" rather than null, which stops a ?? chain. For
                // example, an empty E331013Z1 makes belegDatum "" without ever trying the E376008
                // fields, and the empty check below then clears both dates.
                string? Find(string key1, string key2) =>
                    Get(key1) ?? Get(key2);

                string? Get(string el) => root.Element(el)?.Value?.Trim();

                // E331013 / E331013Z1 bzw. E376008 / E376008Z1 = Belegdatum
                var belegDatum = Find("E331013Z1", "E331013") ?? Find("E376008Z1", "E376008");
                // E331014 / E331014Z1 = Faelligkeitsdatum
                var faelligkeit = Get("E331014Z1") ?? Get("E331014");
                // Wenn BelegDatum leer, auch Faelligkeit zuruecksetzen
                if (string.IsNullOrEmpty(belegDatum)) { belegDatum = null; faelligkeit = null; }

                // Each field takes the first element present in its chain. An empty element ends
                // the chain with "", as it does for the dates.
                return new BelegProKopffelderItem(
                    RucksackArt: rucksackArt,
                    Belegnummer: Get("E339003") ?? Get("E025055"),
                    Kreditor: Get("E331004") ?? Get("E025021") ?? Get("KreditorKey"),
                    Lieferant: Get("E331003Z1"),
                    Externenummer: Get("E331002") ?? Get("E025032"),
                    Zahlungsabwicklung: Get("E331410") ?? Get("E000200") ?? Get("E025099"),
                    Betrag: Get("E331007Z1") ?? Get("E331007"),
                    Waehrungsschluessel: Get("E331010Z1") ?? Get("E331010"),
                    Sprache: Get("E331009Z1"),
                    FWErgGrund: Get("E331006") ?? Get("E331006Z1"),
                    BelegDatum: belegDatum,
                    Faelligkeitsdatum: faelligkeit
                );
            }
            catch { return null; }
        }

        /// <summary>
        /// Reads every rucksack row of one case across all years, with the XML text decoded.
        /// </summary>
        public List<BelegProRucksackItem> LadeBelegProRucksaecke(string company, int fallId)
        {
            var layer = SystemUnitOfWork.GetAlvotiaObjectLayer(company, 0, true, true);
            layer.IgnoreAlvotiaYear();
            var unitOfWork = layer.GetDataUnitOfWork();

            // XmlRucksack.Key – Zeilen mit Praefix 531
            // Key-Format: "531-<FallID10>-<Version10>-<LfdnrGenerated>-<VersionGenerated>-<Barcode>"
            var fallIdPadded = fallId.ToString("D10");
            // For case 42 the prefix is "531-0000000042". Because the ID is always padded to ten
            // digits, the prefix matches only that case's keys.
            var keyPrefix = "531-" + fallIdPadded;
            var rows = new XPQuery<XmlRucksack>(unitOfWork)
                .Where(r => r.Mesocomp == company && r.Key.StartsWith(keyPrefix))
                .ToList();

            // Fallback: Key-basierte Suche erfolglos → Keynummer-Feld-basierte Suche
            if (rows.Count == 0)
            {
                // Runs only when the key search finds nothing, and matches rows whose Keynummer
                // starts with the padded case ID.
                rows = new XPQuery<XmlRucksack>(unitOfWork)
                    .Where(r => r.Mesocomp == company && r.Keynummer.StartsWith(fallIdPadded))
                    .ToList();
            }

            // Rows are returned in query order, each with its XML decoded.
            return rows.Select(r => new BelegProRucksackItem(
                r.Key,
                r.Keynummer,
                r.Typ,
                BelegProXmlKodierung.Dekodiere(r.XmlText)
            )).ToList();
        }
    }
}
