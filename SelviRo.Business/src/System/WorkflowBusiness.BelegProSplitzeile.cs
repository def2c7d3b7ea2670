/*
 * Loads a per-case XML document from an XmlRucksack row and edits it. The row is found by company
 * plus either an exact key or the prefix "531-" with the fall id padded to ten digits. The text is
 * decoded with BelegProXmlKodierung, parsed, changed, re-encoded and saved through the XPO
 * UnitOfWork. One path removes a split row and renumbers the rows after it. The other applies a
 * change plan: it sets header fields and can rebuild the split rows. Both serialize through
 * BelegProXmlToString, and static field-key tables and two records sit alongside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using DevExpress.Xpo;
using SelviRo;
using SelviRo.Business.Helper;
using SelviRo.Models;

namespace SelviRo.Business.System
{
    public partial class WorkflowBusiness : SystemBasis
    {
        /// <summary>
        /// Entfernt eine Belegprovision-Splitzeile (Zi > 1) aus dem gespeicherten
        /// Belegprovision-XML (XMLRucksack mit Key "531-{fallId:D10}..." bzw. exaktem Key).
        /// Die nachfolgenden Splitzeilen ruecken um eine Zeile nach (Elementname sowie
        /// "gr"/"fa"-Attribute der neuen Zeile). Liefert false, wenn nichts entfernt wurde.
        /// </summary>
        public bool EntferneBelegProSplitzeile(string company, int fallId, int zeile, string rucksackKey = null)
        {
            // Row 1 is kept at all times. A zeile of 1, 0 or any negative number returns false
            // before any database access.
            if (zeile < 2) // Zi1 ist nicht optional - nie entfernen
                return false;

            var mLayer = SystemUnitOfWork
                .GetMesoObjectLayer(company, 0, true, true, null, false, false, false);
            mLayer.IgnoreMesoYear();
            // A null layer result falls through the cast to the ?? and raises
            // InvalidOperationException, so the code below can assume a live UnitOfWork.
            var uow = (UnitOfWork)mLayer.GetDataUnitOfWork()
                ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            // D10 pads to a fixed ten digits, e.g. 4711 becomes "0000004711" and the prefix
            // "531-0000004711". A non-negative int never has more than ten digits, so the prefix
            // of one fall id cannot match the key of a longer one.
            string fallId10 = fallId.ToString("D10");
            string keyPrefix = "531-" + fallId10;
            // With no exact key, FirstOrDefault takes the first row whose key starts with the
            // prefix. The query sets no ordering, so it does not fix which row is picked when
            // several share the prefix.
            XmlRucksack? rucksack = string.IsNullOrEmpty(rucksackKey)
                ? new XPQuery<XmlRucksack>(uow).FirstOrDefault(r =>
                    r.Mesocomp == company && r.Key.StartsWith(keyPrefix))
                : new XPQuery<XmlRucksack>(uow).FirstOrDefault(r =>
                    r.Mesocomp == company && r.Key == rucksackKey);

            // A missing row and a row with null XmlText are treated alike: the method returns
            // false and commits nothing.
            if (rucksack?.XmlText == null)
                return false;

            // The stored text must be decoded before parsing. Malformed XML makes XDocument.Parse
            // throw, and nothing is saved.
            var fromXml = BelegProXmlKodierung.Dekodiere(rucksack.XmlText);
            var doc = XDocument.Parse(fromXml);
            if (doc.Root == null)
                return false;

            // The suffix is compared against the whole tail of an element name, e.g. zeile 3 gives
            // "Z3".
            string zeileSuffix = $"Z{zeile}";

            // 1. Zeile entfernen
            var removed = doc.Root.Elements()
                .Where(e => e.Name.LocalName.StartsWith('E'))
                .Where(e =>
                {
                    // Only names starting with 'E' are checked. Everything from the first 'Z'
                    // onward must equal the suffix: "E331003Z3" matches "Z3", but "E331003Z30"
                    // does not, so row 3 never catches row 30. Names without any 'Z' are skipped.
                    string n = e.Name.LocalName;
                    int z = n.IndexOf('Z');
                    return z >= 0 && n.Substring(z) == zeileSuffix;
                })
                .ToList();
            // If no element carries that row number, the method returns false and the document is
            // not saved.
            if (removed.Count == 0)
                return false;
            // The matches were materialized with ToList first, so removing them does not change
            // the sequence being enumerated.
            foreach (var e in removed)
                e.Remove();

            // 2. Nachfolgende Splitzeilen umbenennen: Zi -> Z{i-1}
            for (int i = zeile + 1; i <= 99; i++)
            {
                // Each pass moves row i to i-1, e.g. after removing Z2, Z3 becomes Z2 and Z4
                // becomes Z3. ZeilenAttribute is asked for the new number, and its fa and gr
                // values overwrite the copied ones below.
                string altSuffix = $"Z{i}";
                string neuSuffix = $"Z{i - 1}";
                var (faW, grW) = ZeilenAttribute(i - 1);
                var zeileNachruecken = doc.Root.Elements()
                    .Where(e =>
                    {
                        string n = e.Name.LocalName;
                        if (!n.StartsWith('E')) return false;
                        int z = n.IndexOf('Z');
                        return z >= 0 && n.Substring(z) == altSuffix;
                    })
                    .ToList();
                // The loop ends at the first row number with no elements, and it never goes past
                // 99. Rows after a gap in the numbering keep their numbers.
                if (zeileNachruecken.Count == 0)
                    break; // keine weitere Splitzeile -> fertig
                foreach (var e in zeileNachruecken)
                {
                    string n = e.Name.LocalName;
                    // The part of the name before the first 'Z' is kept and only the suffix is
                    // swapped: "E331007Z4" becomes "E331007Z3".
                    string neuName = n.Substring(0, n.IndexOf('Z')) + neuSuffix;
                    // The copy is built from e.Value, the element's concatenated text, plus all of
                    // its attributes. gr and fa are then set last, so they replace any copied
                    // values.
                    var kopie = new XElement(neuName, e.Value);
                    foreach (var a in e.Attributes())
                        kopie.SetAttributeValue(a.Name, a.Value);
                    kopie.SetAttributeValue("gr", grW);
                    kopie.SetAttributeValue("fa", faW);
                    // Inserting the copy right after the original before removing the original
                    // keeps the element at the same place among its siblings.
                    e.AddAfterSelf(kopie);
                    e.Remove();
                }
            }

            // 3. Neu kodieren und speichern
            rucksack.XmlText = BelegProXmlKodierung.Kodiere(BelegProXmlToString(doc));
            // This is reached only after at least one element was removed. It persists the
            // re-encoded text of the row loaded above.
            uow.CommitChanges();

            return true;
        }

        // ==================== BelegProAenderungsplan ANWENDEN ====================

        /// <summary>
        /// Wendet einen <see cref="BelegProAenderungsplan"/> auf ein vorhandenes
        /// Beleg-pro-Provision-XML an. Kopffelder werden in Place gesetzt (Wert + AnzeigeWert).
        /// Sind Splitzeilen angegeben, werden die vorhandenen Splitzeilen ab Zeile 2 entfernt
        /// und alle Zeilen aus dem Plan neu angelegt. Splitzeilen == null laesst die
        /// Zeilenstruktur unveraendert; eine leere Liste wird abgewiesen.
        /// </summary>
        internal static void WendeAenderungenAufXmlAn(XElement root, BelegProAenderungsplan plan)
        {
            // A non-null but empty list is rejected before anything is changed. Only null means
            // the row structure stays untouched.
            if (plan.Splitzeilen is { Count: 0 })
                throw new ArgumentException(
                    "Splitzeilen darf nicht leer sein — null laesst die Zeilenstruktur unangetastet.",
                    nameof(plan));

            // Header fields are written before the null check, so a plan with Splitzeilen == null
            // still updates them.
            foreach (var kopfFeld in plan.Kopffelder)
                SetzeBelegProElement(root, kopfFeld.ElementName, kopfFeld.Wert, kopfFeld.AnzeigeWert);

            if (plan.Splitzeilen == null)
                return;

            // Vorhandene Splitzeilen (ab Zeile 2) entfernen und aus dem Plan neu anlegen
            var vorhandene = root.Elements()
                .Where(e =>
                {
                    string n = e.Name.LocalName;
                    if (!n.StartsWith('E')) return false;
                    int z = n.IndexOf('Z');
                    // Only a numeric tail of 2 or more selects an element. "E331003Z2" is removed,
                    // while "E331003Z1" is kept. A name ending in "Z" alone, or with non-digits
                    // after it, fails TryParse and is kept.
                    return z >= 0 && int.TryParse(n.Substring(z + 1), out int nr) && nr >= 2;
                })
                .ToList();
            foreach (var e in vorhandene)
                e.Remove();

            // Plan entries are passed row numbers starting at 1, while the row 1 elements were
            // left in place above. A plan with three entries thus yields calls for rows 1, 2 and
            // 3.
            for (int i = 0; i < plan.Splitzeilen.Count; i++)
                LegeSplitzeileAn(root, i + 1, plan.Splitzeilen[i].Felder);
        }

        /// <summary>
        /// Laedt das Beleg-pro-Provision-XML des Falls (exakter <paramref name="rucksackKey"/>
        /// oder Praefixsuche ueber "531-{fallId:D10}"), wendet den
        /// <see cref="BelegProAenderungsplan"/> an und speichert das Ergebnis.
        /// Liefert false, wenn kein Rucksack bzw. kein XML vorhanden ist.
        /// </summary>
        public bool WendeBelegProAenderungenAn(string company, int fallId, BelegProAenderungsplan plan,
            string rucksackKey = null)
        {
            // The lookup below follows the same steps as in EntferneBelegProSplitzeile; this
            // method differs only in applying a whole plan instead of removing one row.
            var mLayer = SystemUnitOfWork
                .GetMesoObjectLayer(company, 0, true, true, null, false, false, false);
            mLayer.IgnoreMesoYear();
            var uow = (UnitOfWork)mLayer.GetDataUnitOfWork()
                ?? throw new InvalidOperationException("UnitOfWork konnte nicht erstellt werden.");

            string keyPrefix = $"531-{fallId:D10}";
            // Exakter Key, falls angegeben - sonst Praefixsuche
            XmlRucksack? rucksack = string.IsNullOrEmpty(rucksackKey)
                ? new XPQuery<XmlRucksack>(uow).FirstOrDefault(r =>
                    r.Mesocomp == company && r.Key.StartsWith(keyPrefix))
                : new XPQuery<XmlRucksack>(uow).FirstOrDefault(r =>
                    r.Mesocomp == company && r.Key == rucksackKey);

            // No row or no XML text returns false without calling WendeAenderungenAufXmlAn, so an
            // invalid plan is not checked in that case.
            if (rucksack?.XmlText == null)
                return false;

            string fromXml = BelegProXmlKodierung.Dekodiere(rucksack.XmlText);
            var doc = XDocument.Parse(fromXml);
            if (doc.Root == null)
                return false;

            // An ArgumentException from the plan is thrown before CommitChanges, so the stored
            // text stays as it was.
            WendeAenderungenAufXmlAn(doc.Root, plan);
            rucksack.XmlText = BelegProXmlKodierung.Kodiere(BelegProXmlToString(doc));
            uow.CommitChanges();
            return true;
        }

        /// <summary>
        /// Serialisiert ein vollstaendiges Beleg-pro-Provision-<see cref="XDocument"/>
        /// ins Speicherformat - XML-Deklaration + <see cref="SaveOptions.DisableFormatting"/>.
        /// XDocument.ToString() laesst die Deklaration weg, daher wird sie (bei Bedarf als
        /// UTF-8-Deklaration ergaenzt) vorangestellt.
        /// </summary>
        public static string BelegProXmlToString(XDocument doc)
        {
            // A declaration is added only when the document has none, so an existing one is kept
            // with its own encoding value.
            doc.Declaration ??= new XDeclaration("1.0", "UTF-8", null);
            // The declaration text is joined directly to the unindented XML with no line break
            // between them. This single-string form is what both save paths encode.
            return doc.Declaration + doc.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Both digit groups may be empty, so "CRM-" alone also matches. The regex is compiled once
        /// and shared by all instances.
        /// </summary>
        private static readonly Regex CrmNummernRegex = new Regex(@"CRM(\d*)-(\d*)", RegexOptions.Compiled);

        /// <summary>
        /// The six-digit field keys are grouped into sets for membership tests, and a key can sit
        /// in more than one place. For example, 331003 is in this set and in
        /// BelegProSplitZeileFelder, and 331009 is in _SteuerFeldKeys and that array too.
        /// </summary>
        private static readonly HashSet<string> _KontoFeldKeys = new HashSet<string>
        {
            "331004", "331003", "331051", "331055", "376041", "025001", "025021", "025030", "025113"
        };

        private static readonly HashSet<string> _SteuerFeldKeys = new HashSet<string>
        {
            "331009", "339019", "339022", "339025"
        };

        private static readonly HashSet<string> _FwFeldKeys = new HashSet<string>
        {
            "331013", "376008", "025041"
        };

        private static readonly HashSet<string> _VertreterFeldKeys = new HashSet<string>
        {
            "339039", "025036", "026046", "026346"
        };

        private static readonly HashSet<string> _KostenartenFeldKeys = new HashSet<string>
        {
            "376000"
        };

        /// <summary>
        /// These four keys each map to a metadata entry whose third argument is true in
        /// BelegProFeldMeta below.
        /// </summary>
        public static readonly string[] BelegProSplitZeileFelder = { "331003", "331007", "331009", "331010" };

        /// <summary>
        /// Most entries use one of two argument patterns, ("-1","0",false) or ("1","2",...). Only
        /// 331014 and 331403 combine "-1" with "2". A key missing here has no entry, so an indexer
        /// lookup throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<string, BelegProFeldMetadata> BelegProFeldMeta =
            new Dictionary<string, BelegProFeldMetadata>
            {
                ["331002"] = new("-1", "0", false),
                ["331004"] = new("-1", "0", false),
                ["331005"] = new("-1", "0", false),
                ["331018"] = new("1", "2", false),
                ["331034"] = new("-1", "0", false),
                ["331037"] = new("-1", "0", false),
                ["331048"] = new("-1", "0", false),
                ["331049"] = new("-1", "0", false),
                ["331051"] = new("-1", "0", false),
                ["331052"] = new("-1", "0", false),
                ["331055"] = new("-1", "0", false),
                ["331065"] = new("-1", "0", false),
                ["331320"] = new("-1", "0", false),
                ["331400"] = new("-1", "0", false),
                ["331410"] = new("-1", "0", false),
                ["339003"] = new("-1", "0", false),
                ["339005"] = new("-1", "0", false),
                ["339006"] = new("-1", "0", false),
                ["339306"] = new("-1", "0", false),
                ["339007"] = new("-1", "0", false),
                ["339307"] = new("-1", "0", false),
                ["339010"] = new("-1", "0", false),
                ["339018"] = new("-1", "0", false),
                ["339019"] = new("-1", "0", false),
                ["339021"] = new("-1", "0", false),
                ["339022"] = new("-1", "0", false),
                ["339024"] = new("-1", "0", false),
                ["339025"] = new("-1", "0", false),
                ["339027"] = new("-1", "0", false),
                ["339030"] = new("-1", "0", false),
                ["339031"] = new("-1", "0", false),
                ["339331"] = new("-1", "0", false),
                ["339032"] = new("-1", "0", false),
                ["339034"] = new("-1", "0", false),
                ["339039"] = new("-1", "0", false),
                ["339044"] = new("-1", "0", false),
                ["339047"] = new("-1", "0", false),
                ["339048"] = new("-1", "0", false),
                ["339404"] = new("-1", "0", false),
                ["339405"] = new("-1", "0", false),
                ["339406"] = new("-1", "0", false),
                ["331003"] = new("1", "2", true),
                ["331007"] = new("1", "2", true),
                ["331008"] = new("1", "2", true),
                ["331009"] = new("1", "2", true),
                ["331010"] = new("1", "2", true),
                ["331013"] = new("1", "2", true),
                ["331014"] = new("-1", "2", true),
                ["331401"] = new("1", "2", true),
                ["331402"] = new("1", "2", true),
                ["331403"] = new("-1", "2", true),
                ["331006"] = new("1", "2", false),
                ["331306"] = new("1", "2", false),
                ["331016"] = new("1", "2", false),
                ["331053"] = new("1", "2", false),
                ["376000"] = new("1", "2", true),
                ["376001"] = new("1", "2", true),
                ["376002"] = new("1", "2", true),
                ["376006"] = new("1", "2", false),
                ["376007"] = new("1", "2", true),
                ["376008"] = new("1", "2", true),
                ["376009"] = new("1", "2", true),
                ["376010"] = new("1", "2", true),
                ["376011"] = new("1", "2", true),
                ["376015"] = new("1", "2", false),
                ["376041"] = new("1", "2", true),
                ["376407"] = new("1", "2", true),
                ["376408"] = new("1", "2", true),
            };

        /// <summary>
        /// Ergebnis eines Import-XML-Aufbaus: das erzeugte Element (null bei Ablehnung)
        /// plus Warnungen/Fehlermeldung.
        /// </summary>
        internal sealed record CrmImportXml(
            XElement Xml,
            IReadOnlyList<string> Warnungen,
            string Fehlermeldung = null)
        {
            /// <summary>
            /// A rejection carries no element and an empty warning list, so callers can test Xml
            /// for null and read Fehlermeldung.
            /// </summary>
            internal static CrmImportXml Abgewiesen(string fehlermeldung) =>
                new CrmImportXml(null, Array.Empty<string>(), fehlermeldung);
        }

        /// <summary>
        /// Ein zu einem Fall hochgeladenes Dokument mit Speicherort- und Anlageangaben.
        /// </summary>
        public partial record FallUploadItem(
            int UploadId,
            string Dateiname,
            string Kurzbeschreibung,
            int Speicherort,
            string SpeicherortInfo,
            int? ArchivDokumentenId,
            DateTime? AngelegtAm,
            string AngelegtVon,
            int? Stepnummer,
            long? Dateigroesse);
    }
}
