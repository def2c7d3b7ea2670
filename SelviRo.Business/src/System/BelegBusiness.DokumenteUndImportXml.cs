/*
 * Loads the archive documents that belong to a WinLine document header, and builds the XML that
 * the MESOWebService document import receives. The two LadeBelegDokumenteAsync overloads find a
 * BestelldateiKopf, either by account and run number or by document number. Both hand it to a
 * shared core method, which picks the archive id that fits the document stage and passes the
 * request on to the _archivBusiness field. The XML builders write a MESOWebService root carrying
 * numeric option attributes, a T025 header element and T026 position elements, prefixed with the
 * template name. They do this either directly from BelegImportDto with LINQ to XML, or by way of
 * VorlageFeldwert field lists into an XmlDocument, whose root attributes and undelivered fields
 * can then be adjusted.
 */
using SelviRo.Models;
using SelviRo.Models.Enums;
using Microsoft.Extensions.Logging;
using DevExpress.Xpo;
using static System.String;
using System.Xml;
using System.Xml.Linq;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Requests;

namespace SelviRo.Business.System;

/// <summary>
/// Provides logic for handling belegs (documents), including conversion of listings to PDF format and processing with the MesoSpool application.
/// </summary>
public partial class BelegBusiness : SystemBasis
{
    /// <summary>
    /// Lädt ein Beleg anhand von Kontonummer und Laufnummer inklusive aller verknüpften Archivdokumente.
    /// </summary>
    /// <param name="kontonummer">Kontonummer des Beleg-Hauptsatzes.</param>
    /// <param name="laufnummer">Laufnummer des Beleg-Hauptsatzes (als String).</param>
    /// <param name="mandant">Mandantenname für den Zugriff auf WinLine.</param>
    /// <param name="spooldateiInPdfUmwandeln">Wenn true, werden Text-Spool-Dateien in PDF umgewandelt.</param>
    /// <param name="pfadZurMesospoolExe">Optional: Pfad zu mesospool.exe. Wenn null, wird automatisch gesucht.</param>
    /// <param name="ladeDokumentenInhalt">Wenn false, wird nur ein Platzhalter (Byte[]{0}) bei der Datei gesetzt,ansonsten die Datei selber. Nutze um die Performance schneller zu machen wenn nicht alle Dokumente benötigt werden.</param>
    /// <param name="useMesospoolService">Wenn true, wird der MesospoolService aus WinLine.NET verwendet.</param>
    /// <param name="mesospoolServiceUrl">URL zum MesospoolService. Wenn null, wird Standard-URL verwendet.</param>
    /// <param name="cancellationToken">Token zur Abbruchsignalisierung.</param>
    /// <returns>Liste der Belegdokumente</returns>
    public async Task<List<SelviRo.Business.Contracts.Data.ArchivdokumentDto>> LadeBelegDokumenteAsync(string kontonummer,
                                                                            string laufnummer,
                                                                            string mandant,
                                                                            bool spooldateiInPdfUmwandeln = false,
                                                                            string? pfadZurMesospoolExe = null,
                                                                            bool ladeDokumentenInhalt = true,
                                                                            bool useMesospoolService = false,
                                                                            string? mesospoolServiceUrl = null,
                                                                            CancellationToken cancellationToken = default)
    {
        // Ensure ArchivBusiness is available
        if (_archivBusiness == null)
            throw new InvalidOperationException("ArchivBusiness ist nicht initialisiert. BelegBusiness muss mit ArchivBusiness instanziiert werden.");

        // Benutze den Mandanten um eine neue Datenbankverbindung zu erstellen
        using var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // Finden Sie den Beleg-Hauptsatz basierend auf Kontonummer und Laufnummer
        var beleg = await uow.Query<Models.BestelldateiKopf>()
            .Where(b => b.Mesocomp == uow.CompanyNr && b.Kontonummer == kontonummer && b.Laufnummer == laufnummer)
            .SingleOrDefaultAsync()
            ?? throw new KeyNotFoundException($"Beleg mit Kontonummer '{kontonummer}' und Laufnummer '{laufnummer}' für Mandant '{mandant}' nicht gefunden.");

        // The header is read inside this method's unit of work, so the core call is awaited here
        // while that session is still open.
        return await LadeBelegDokumenteKernAsync(
            beleg, mandant, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt,
            useMesospoolService, mesospoolServiceUrl, cancellationToken);
    }

    /// <summary>
    /// Lädt ein Beleg anhand der WinLine-Belegnummer inklusive aller verknüpften Archivdokumente.
    /// </summary>
    /// <param name="belegnummer">WinLine-Belegnummer (entspricht BestelldateiKopf.Dokumentennummer).</param>
    /// <param name="mandant">Mandantenname für den Zugriff auf WinLine.</param>
    /// <param name="belegstufeEinschraenken">Wenn true, wird auf die angegebene <paramref name="belegstufe"/> eingeschränkt.</param>
    /// <param name="belegstufe">Belegstufe, auf die eingeschränkt wird.</param>
    /// <param name="spooldateiInPdfUmwandeln">Wenn true, werden Text-Spool-Dateien in PDF umgewandelt.</param>
    /// <param name="pfadZurMesospoolExe">Optional: Pfad zu mesospool.exe.</param>
    /// <param name="ladeDokumentenInhalt">Wenn false, wird nur ein Platzhalter (Byte[]{0}) bei der Datei gesetzt.</param>
    /// <param name="useMesospoolService">Wenn true, wird der MesospoolService aus WinLine.NET verwendet.</param>
    /// <param name="mesospoolServiceUrl">URL zum MesospoolService.</param>
    /// <param name="cancellationToken">Token zur Abbruchsignalisierung.</param>
    /// <returns>Liste der Belegdokumente; leer, wenn keine Dokumenten-ID vorhanden ist.</returns>
    public async Task<List<SelviRo.Business.Contracts.Data.ArchivdokumentDto>> LadeBelegDokumenteAsync(
                                                                            string belegnummer,
                                                                            string mandant,
                                                                            bool belegstufeEinschraenken = false,
                                                                            VoucherTypeEnum belegstufe = VoucherTypeEnum.Quotation,
                                                                            bool spooldateiInPdfUmwandeln = false,
                                                                            string? pfadZurMesospoolExe = null,
                                                                            bool ladeDokumentenInhalt = true,
                                                                            bool useMesospoolService = false,
                                                                            string? mesospoolServiceUrl = null,
                                                                            CancellationToken cancellationToken = default)
    {
        // This guard has to run before the core call, because the core method uses _archivBusiness
        // without checking it again.
        if (_archivBusiness == null)
            throw new InvalidOperationException("ArchivBusiness ist nicht initialisiert. BelegBusiness muss mit ArchivBusiness instanziiert werden.");

        // "using var" keeps the unit of work alive until the method returns, which is after the
        // awaited core call has read the header's archive ids.
        using var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // Filtering by document stage only happens when belegstufeEinschraenken is true. A null
        // result is turned into a KeyNotFoundException instead of an empty list.
        var beleg = await BestelldateiKopf.LadeBeleg(uow, uow.CompanyNr, belegnummer, belegstufeEinschraenken, belegstufe)
            ?? throw new KeyNotFoundException($"Beleg mit Belegnummer '{belegnummer}' für Mandant '{mandant}' nicht gefunden.");

        // Both overloads meet here, so documents are loaded the same way whichever lookup found
        // the header.
        return await LadeBelegDokumenteKernAsync(
            beleg, mandant, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, ladeDokumentenInhalt,
            useMesospoolService, mesospoolServiceUrl, cancellationToken);
    }

    /// <summary>
    /// Maps the header's Belegstufe to one archive id. For example, Belegstufe 2 reads
    /// ArchividAuftrag, and any value outside 0 to 3, such as 7, falls through to ArchividFaktura.
    /// The cancellation token only reaches the archive call, not the header queries done before it.
    /// </summary>
    private async Task<List<SelviRo.Business.Contracts.Data.ArchivdokumentDto>> LadeBelegDokumenteKernAsync(
        BestelldateiKopf beleg,
        string mandant,
        bool spooldateiInPdfUmwandeln = false,
        string? pfadZurMesospoolExe = null,
        bool ladeDokumentenInhalt = true,
        bool useMesospoolService = false,
        string? mesospoolServiceUrl = null,
        CancellationToken cancellationToken = default)
    {
        // Bestimme Dokumenten-ID anhand der Belegstufe
        int dokumentenId = beleg.Belegstufe switch
        {
            0 => beleg.Dokumentenid,
            1 => beleg.ArchividAngebot,
            2 => beleg.ArchividAuftrag,
            3 => beleg.ArchividLieferschein,
            _ => beleg.ArchividFaktura
        };

        // An id of 0 means the header has no archive link for its stage, so nothing can be loaded.
        if (dokumentenId == 0)
        {
            // logger may be null, in which case the warning is silently dropped.
            logger?.LogWarning("Kein Dokumenten-ID für Belegstufe {Belegstufe} vorhanden. Belegdokument kann nicht geladen werden.", beleg.Belegstufe);
            // The method returns an empty list rather than throwing, unlike the not-found case in
            // the callers.
            return [];
        }

        // Lade Dokumente über ArchivBusiness (dieselbe Logik für alle Belegstufen)
        return await _archivBusiness.LadeBelegDokumenteAsync(dokumentenId, mandant,
            spooldateiInPdfUmwandeln: spooldateiInPdfUmwandeln,
            pfadZurMesospoolExe: pfadZurMesospoolExe,
            ladeDokumentenInhalt: ladeDokumentenInhalt,
            useMesospoolService: useMesospoolService,
            mesospoolServiceUrl: mesospoolServiceUrl,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Resolves the visible document number for a header given by run number and account. A missing
    /// header leads to a logged warning and null, not an exception.
    /// </summary>
    private async Task<string?> ErmittleBelegnummerAsync(string laufnummer, string kontonummer, string mandant)
    {
        // Each call opens its own unit of work for the given client, which is disposed when the
        // method returns.
        using var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // This is the same filter as the account and run number overload, restricted to the unit
        // of work's company number.
        var beleg = await uow.Query<Models.BestelldateiKopf>()
            .Where(b => b.Mesocomp == uow.CompanyNr && b.Kontonummer == kontonummer && b.Laufnummer == laufnummer)
            .SingleOrDefaultAsync();

        // Returning null here lets callers go on without a document number instead of failing.
        if (beleg == null)
        {
            logger?.LogWarning("Belegnummer zu Laufnummer {Laufnummer} (Konto {Kontonummer}) nicht ermittelbar: Belegkopf nicht gefunden", laufnummer, kontonummer);
            return null;
        }
        // Once a header is found the result is never null, because BelegnummerAusKopf falls back
        // to the run number.
        return BelegnummerAusKopf(beleg, laufnummer);
    }

    /// <summary>
    /// Picks the number that matches the header's stage from the numbers read off the header. If
    /// that number is null, the run number passed in is returned instead.
    /// </summary>
    private static string BelegnummerAusKopf(Models.BestelldateiKopf beleg, string laufnummer)
        => Helper.BelegnummerZurStufe.Ermittle(beleg.Belegstufe, Helper.BelegnummerZurStufe.Nummern.AusKopf(beleg)).Nummer ?? laufnummer;

    /// <summary>
    /// Extrahiert den BLGKEY ("Laufnummer") aus dem WebService-Result
    /// </summary>
    /// <param name="detail">WebService Result Detail</param>
    /// <param name="blgKeys">Liste der übergebenen BLGKEYs</param>
    /// <returns>Extrahierte Laufnummer</returns>
    private int ExtractBelegKeyFromResult(WinLineServerClient.Classes.Results.MESOWebServiceResultResultDetails detail,
                                          List<int?> blgKeys)
    {
        // Strategie: KeyValue sollte die BLGKEY sein, oder sie enthält die BLGKEY
        var keyValue = detail.KeyValue;

        // With no key text the first key passed in is returned. An empty list, or a null first
        // entry, gives 0.
        if (string.IsNullOrEmpty(keyValue))
        {
            // FirstOrDefault on a List of int? yields null for an empty list, and
            // GetValueOrDefault turns that into 0.
            return blgKeys.FirstOrDefault().GetValueOrDefault();
        }

        // This handles key text of the form "BELEGKEY:42". Splitting on ':' gives "42" as the
        // second part, and that part is parsed after trimming.
        if (keyValue.Contains("BELEGKEY:"))
        {
            var parts = keyValue.Split(':');
            // Parts beyond the second are ignored, so "BELEGKEY:42:x" still yields 42.
            if (parts.Length > 1 && int.TryParse(parts[1].Trim(), out int parsedKey))
            {
                // A parsed key is only accepted if it was among the keys sent. Otherwise the code
                // moves on to the later checks.
                if (blgKeys.Contains(parsedKey))
                {
                    // Example: key text "BELEGKEY: 42" with keys [41, 42] returns 42.
                    return parsedKey;
                }
            }
        }

        // Einige Implementierungen geben nur die BLGKEY als KeyValue zurück
        if (int.TryParse(keyValue, out int directKey))
        {
            // Plain numeric key text such as "42" is accepted only when it is one of the keys
            // sent. Text like "BELEGKEY:99" fails this parse and ends in the fallback.
            if (blgKeys.Contains(directKey))
            {
                // Example: key text "41" with keys [41, 42] returns 41.
                return directKey;
            }
        }

        // Fallback: Rückgabe des ersten BLGKEY
        return blgKeys.FirstOrDefault().GetValueOrDefault();
    }

    /// <summary>
    /// Builds the import XML for one document. The root with its option attributes comes first,
    /// then the header, then the positions, so positions follow their header in element order.
    /// </summary>
    private XElement ErstelleBelegXml(ErzeugeBelegParameter parameter,
                                    BelegImportDto beleg,
                                    string templateName)
    {
        // The root carries the print, option, amount and extension settings as integer attributes.
        var belegimportRoot = BelegimportRoot(parameter, templateName);

        // The header is added before the positions, so it ends up first among the root's children.
        ErzeugeBelegkopf(beleg, templateName, belegimportRoot);

        // Positions are appended after the header in list order.
        FuegePositionenAn(beleg, templateName, belegimportRoot);

        // The returned element is the root, with all header and position children already
        // attached.
        return belegimportRoot;
    }

    /// <summary>
    /// Each position becomes one element named after the template plus "T026". For template
    /// "Vorlage" the name is "VorlageT026".
    /// </summary>
    private static void FuegePositionenAn(BelegImportDto beleg, string templateName, XElement belegimportRoot)
    {
        // T026 - Belegpositionen hinzufügen
        foreach (var position in beleg.Positionen)
        {
            // The position uses the same BELEGKEY default of 1 as the header, which keeps header
            // and positions paired when the DTO has no key.
            var positionElement = new XElement(templateName + "T026",
                new XElement("BELEGKEY", beleg.BelegKey ?? 1),
                new XElement("Artikelnummer", position.Artikelnummer),
                new XElement("Menge", position.Menge)
            );

            // Optionale Positionsfelder hinzufügen
            if (position.Einzelpreis.HasValue)
                positionElement.Add(new XElement("Einzelpreis", position.Einzelpreis.Value));
            // Empty or null texts are left out entirely rather than written as empty elements.
            if (!IsNullOrEmpty(position.Positionstext))
                positionElement.Add(new XElement("Positionstext", position.Positionstext));
            // A notepad element is only written when it has content.
            if (!IsNullOrEmpty(position.Notizblock))
                positionElement.Add(new XElement("Notizblock", position.Notizblock));

            // Weitere Positionsfelder
            if (position.ZusaetzlicheFelder != null)
            {
                // Extra fields are appended after the fixed ones. Each key must be a valid XML
                // name, or XElement throws.
                foreach (var field in position.ZusaetzlicheFelder)
                {
                    // A null value becomes an empty element, so the field name is still sent.
                    positionElement.Add(new XElement(field.Key, field.Value ?? ""));
                }
            }

            // Positions are added directly under the root, as siblings of the header.
            belegimportRoot.Add(positionElement);
        }
    }

    /// <summary>
    /// Writes the T025 header element: the key and account first, then invoice address, delivery
    /// address and extra header fields, in that order.
    /// </summary>
    private static void ErzeugeBelegkopf(BelegImportDto beleg, string templateName, XElement belegimportRoot)
    {
        // T025 - Belegkopf
        var kopfElement = new XElement(templateName + "T025",
            new XElement("BELEGKEY", beleg.BelegKey ?? 1),
            new XElement("Kontonummer", beleg.Kontonummer)
        );

        // Fakturierungsadresse
        if (beleg.FakturierungsAdresse != null)
        {
            // Invoice address fields are written with their dictionary keys as element names.
            foreach (var field in beleg.FakturierungsAdresse)
            {
                // Null values become empty elements.
                kopfElement.Add(new XElement(field.Key, field.Value ?? ""));
            }
        }

        // Lieferadresse
        if (beleg.LieferAdresse != null)
        {
            // Delivery address fields follow the invoice fields. If both use the same key name,
            // two elements with that name are written.
            foreach (var field in beleg.LieferAdresse)
            {
                // Null values become empty elements here too.
                kopfElement.Add(new XElement(field.Key, field.Value ?? ""));
            }
        }

        // Weitere Kopffelder
        if (beleg.ZusaetzlicheKopfFelder != null)
        {
            // Extra header fields come last among the header's children.
            foreach (var field in beleg.ZusaetzlicheKopfFelder)
            {
                // Null values become empty elements, as for the address fields.
                kopfElement.Add(new XElement(field.Key, field.Value ?? ""));
            }
        }

        // The header is attached to the root at this point, so in the multi-document builder each
        // header lands right before its own positions.
        belegimportRoot.Add(kopfElement);
    }

    /// <summary>
    /// Creates the MESOWebService root with TemplateType fixed at "30", the template name, and each
    /// option enum written as its integer value.
    /// </summary>
    private static XElement BelegimportRoot(ErzeugeBelegParameter belegParameter, string templateName)
    {
        // Erstelle den Belegimport-XML-Root
        var belegimportRoot = new XElement("MESOWebService",
            new XAttribute("TemplateType", "30"),
            new XAttribute("Template", templateName),
            new XAttribute("printVoucher", (int)belegParameter.DruckOption),
            new XAttribute("option", (int)belegParameter.BelegOption),
            new XAttribute("amount", (int)belegParameter.Liefermengen),
            new XAttribute("extInsert", (int)belegParameter.ExtInsert),
            new XAttribute("extEntry", (int)belegParameter.AuspraegungenAnlegen),
            new XAttribute("completedVoucher", (int)belegParameter.CompletedVoucher),
            new XAttribute("ChangeLotSize", (int)belegParameter.ChangeLotSize)
        );
        // The root has no children yet; the header and positions are added by the callers.
        return belegimportRoot;
    }

    /// <summary>
    /// Konvertiert einen einzelnen Beleg in das Feldlisten-Modell (Kopf- + Positionsfelder).
    /// </summary>
    private static (List<VorlageFeldwert> Kopf, List<List<VorlageFeldwert>> Positionen) KonvertiereBelegZuFeldliste(BelegImportDto beleg)
    {
        // Mirrors ErzeugeBelegkopf, but as a flat list of name and value pairs. Null values are
        // passed on as they are instead of being replaced with "".
        var kopf = new List<VorlageFeldwert>
        {
            new("BELEGKEY", beleg.BelegKey ?? 1),
            new("Kontonummer", beleg.Kontonummer)
        };

        // Invoice address fields follow the key and account, as in the XML header.
        if (beleg.FakturierungsAdresse != null)
            foreach (var field in beleg.FakturierungsAdresse)
                kopf.Add(new VorlageFeldwert(field.Key, field.Value));
        // Delivery address fields are appended after the invoice fields.
        if (beleg.LieferAdresse != null)
            foreach (var field in beleg.LieferAdresse)
                kopf.Add(new VorlageFeldwert(field.Key, field.Value));
        // Extra header fields come last, keeping the same order as the XML builder.
        if (beleg.ZusaetzlicheKopfFelder != null)
            foreach (var field in beleg.ZusaetzlicheKopfFelder)
                kopf.Add(new VorlageFeldwert(field.Key, field.Value));

        // Each position gets its own field list, so the outer list has one entry per position.
        var positionen = new List<List<VorlageFeldwert>>();
        // Position order is kept, and the field-list builder relies on it because it pairs lists
        // with T026 blocks by position.
        foreach (var position in beleg.Positionen)
        {
            // The key default of 1 matches the header, so the key stays consistent across header
            // and positions.
            var posFelder = new List<VorlageFeldwert>
            {
                new("BELEGKEY", beleg.BelegKey ?? 1),
                new("Artikelnummer", position.Artikelnummer),
                new("Menge", position.Menge)
            };
            // The unit price is only included when a value is present.
            if (position.Einzelpreis.HasValue)
                posFelder.Add(new VorlageFeldwert("Einzelpreis", position.Einzelpreis.Value));
            // Empty texts are skipped, as in the XML builder.
            if (!IsNullOrEmpty(position.Positionstext))
                posFelder.Add(new VorlageFeldwert("Positionstext", position.Positionstext));
            // An empty notepad is skipped as well.
            if (!IsNullOrEmpty(position.Notizblock))
                posFelder.Add(new VorlageFeldwert("Notizblock", position.Notizblock));
            // Extra position fields are appended last, with null values kept as null.
            if (position.ZusaetzlicheFelder != null)
                foreach (var field in position.ZusaetzlicheFelder)
                    posFelder.Add(new VorlageFeldwert(field.Key, field.Value));

            // A position with no optional fields still contributes its key, article and quantity.
            positionen.Add(posFelder);
        }

        // Returns the header fields and the per-position lists as a tuple, the shape the
        // field-list builder expects.
        return (kopf, positionen);
    }

    /// <summary>
    /// Entfernt aus allen T025/T026-Elementen die nicht mitgelieferten Felder.
    /// </summary>
    private static void EntferneNichtGelieferteFelder(XmlDocument xmlDoc, VorlageMetadaten template, ErzeugeBelegMitFeldlisteParameter belegParameter)
    {
        // The node list is copied with ToList because GetElementsByTagName returns a live list,
        // and the helper changes these nodes. Every T025 node is checked against the same header
        // field list.
        foreach (var node in xmlDoc.GetElementsByTagName(template.Name + "T025").Cast<XmlNode>().ToList())
            Helper.WebServiceTemplateHelper.EntferneNichtGelieferteFelder(node, template.Template, belegParameter.Kopffelder);

        // Position nodes are matched to field lists by index, in document order.
        var itemNodes = xmlDoc.GetElementsByTagName(template.Name + "T026").Cast<XmlNode>().ToList();
        // A null position list is treated as empty, so every T026 node then receives an empty
        // field list.
        var positionen = belegParameter.Positionen ?? [];

        // Nodes past the end of the supplied lists get an empty list. For example, 3 nodes and 2
        // lists means the third node is checked against no fields.
        for (var i = 0; i < itemNodes.Count; i++)
            Helper.WebServiceTemplateHelper.EntferneNichtGelieferteFelder(itemNodes[i], template.Template, i < positionen.Count ? positionen[i] : []);
    }

    /// <summary>
    /// Baut das Feldlisten-XML aus typisierten Kopf-/Positionsfeldern (ohne DTO) als Roh-XML.
    /// </summary>
    internal static XmlDocument BaueBelegFeldlistenXml(VorlageMetadaten template, List<VorlageFeldwert> kopffelder, List<List<VorlageFeldwert>> positionen)
        => BaueBelegFeldlistenXml(template,
        [
            (kopffelder, positionen ?? [])
        ]);

    /// <summary>
    /// Baut ein gemeinsames Feldlisten-XML für ein oder mehrere Belege. Jeder weitere Beleg
    /// wird als zusätzliches T025/T026-Blockpaar im selben MESOWebService-Wrapper angehängt.
    /// </summary>
    internal static XmlDocument BaueBelegFeldlistenXml(
        VorlageMetadaten template,
        IReadOnlyList<(List<VorlageFeldwert> Kopffelder, List<List<VorlageFeldwert>> Positionen)> belege)
    {
        // This stays null until the first document is built, and that first document becomes the
        // container for all the others.
        XmlDocument? xmlDoc = null;

        // Documents are handled in list order, and their blocks are appended in the same order.
        foreach (var (kopffelder, positionen) in belege)
        {
            // Each document is first built with only its first position. A document without
            // positions is built with an empty field list.
            var beleg = BaueEinzelbelegXml(template, kopffelder, positionen.FirstOrDefault() ?? []);

            // The first document's full XML, wrapper included, becomes the result.
            if (xmlDoc == null)
            {
                // The wrapper and root attributes of the later documents are not used; only their
                // blocks are copied.
                xmlDoc = beleg;
            }
            else
            {
                // For later documents, the header block is copied into the shared document before
                // their first position.
                AppendFeldBlock(beleg, "T025", xmlDoc);
                // The first position block is only copied when the document has positions.
                if (positionen.Count > 0)
                    AppendFeldBlock(beleg, "T026", xmlDoc);
            }

            // weitere Itempositionen
            foreach (var weitereItems in positionen.Skip(1))
                AppendFeldBlock(BaueEinzelbelegXml(template, kopffelder, weitereItems), "T026", xmlDoc);
        }

        // An empty input list leaves xmlDoc null, and that leads to an ArgumentException.
        return xmlDoc ?? throw new ArgumentException("Mindestens ein Beleg ist erforderlich.", nameof(belege));
    }

    /// <summary>
    /// Baut ein gemeinsames Feldlisten-XML für mehrere Belege aus deren DTOs.
    /// </summary>
    internal static XmlDocument BaueMehrfachBelegXml(VorlageMetadaten template, IReadOnlyList<BelegImportDto> belege)
        => BaueBelegFeldlistenXml(template, belege.Select(KonvertiereBelegZuFeldliste).ToList());

    /// <summary>
    /// Forwards the seven option values of the DTO-based parameter type to the shared core method.
    /// </summary>
    private static void AktualisiereXmlAttribute(XmlDocument xmlDoc,
                                          ErzeugeBelegParameter belegParameter,
                                          string templateName)
        => AktualisiereXmlAttributeKern(xmlDoc, templateName, belegParameter.DruckOption, belegParameter.BelegOption,
            belegParameter.Liefermengen, belegParameter.ExtInsert, belegParameter.AuspraegungenAnlegen,
            belegParameter.CompletedVoucher, belegParameter.ChangeLotSize);

    /// <summary>
    /// Does the same for the field-list parameter type, so both import paths write identical root
    /// attributes.
    /// </summary>
    private static void AktualisiereXmlAttribute(XmlDocument xmlDoc,
                                          ErzeugeBelegMitFeldlisteParameter belegParameter,
                                          string templateName)
        => AktualisiereXmlAttributeKern(xmlDoc, templateName, belegParameter.DruckOption, belegParameter.BelegOption,
            belegParameter.Liefermengen, belegParameter.ExtInsert, belegParameter.AuspraegungenAnlegen,
            belegParameter.CompletedVoucher, belegParameter.ChangeLotSize);

    /// <summary>
    /// Writes the same attribute names and integer values that BelegimportRoot creates, onto an
    /// XmlDocument that already exists.
    /// </summary>
    private static void AktualisiereXmlAttributeKern(XmlDocument xmlDoc,
                                          string templateName,
                                          VoucherPrintOptionEnumeration druckOption,
                                          VoucherOptionEnumeration belegOption,
                                          VoucherAmountEnumeration liefermengen,
                                          VoucherExtensionInsertEnumeration extInsert,
                                          ExtEntryEnumeration auspraegungenAnlegen,
                                          CompletedVoucherEnumeration completedVoucher,
                                          VoucherChangeLotSizeEnumeration changeLotSize)
    {
        // Hole das Root-Element (MESOWebService)
        var root = xmlDoc.DocumentElement;
        // Any other root name leaves the document unchanged, without raising an error.
        if (root == null || root.Name != "MESOWebService") return;

        // TemplateType is always reset to "30", whatever value it had before.
        SetOrUpdateAttribute(root, "TemplateType", "30");
        // The template attribute is set to the name passed in.
        SetOrUpdateAttribute(root, "Template", templateName);
        // The print option is written as its integer value.
        SetOrUpdateAttribute(root, "printVoucher", ((int)druckOption).ToString());
        // The voucher option is written as its integer value.
        SetOrUpdateAttribute(root, "option", ((int)belegOption).ToString());
        // The delivery quantity setting is written as its integer value.
        SetOrUpdateAttribute(root, "amount", ((int)liefermengen).ToString());
        // The extension insert setting is written as its integer value.
        SetOrUpdateAttribute(root, "extInsert", ((int)extInsert).ToString());
        // Whether variants are created is written as its integer value.
        SetOrUpdateAttribute(root, "extEntry", ((int)auspraegungenAnlegen).ToString());
        // The completed-voucher flag is written as its integer value.
        SetOrUpdateAttribute(root, "completedVoucher", ((int)completedVoucher).ToString());
        // The attribute is named ChangeLotSize with a capital C, matching BelegimportRoot.
        SetOrUpdateAttribute(root, "ChangeLotSize", ((int)changeLotSize).ToString());
    }

    /// <summary>
    /// SetAttribute adds the attribute when it is absent and overwrites it when present, so either
    /// branch ends with the given value.
    /// </summary>
    private static void SetOrUpdateAttribute(XmlElement element, string attributeName, string value)
    {
        // Both branches leave the element in the same state.
        if (element.HasAttribute(attributeName))
        {
            // This overwrites the existing value.
            element.SetAttribute(attributeName, value);
        }
        else
        {
            // This adds the attribute with the given value.
            element.SetAttribute(attributeName, value);
        }
    }

    /// <summary>
    /// Builds one root for several documents. Each header is followed directly by its own
    /// positions, giving the order T025, T026…, T025, T026….
    /// </summary>
    private XElement ErstelleMehrfachBelegXml(ErzeugeMehrfachBelegeParameter belegParameter,
                                            string templateName)
    {
        // The mehrfach parameter is accepted where ErzeugeBelegParameter is expected, so the
        // options apply to every document under this root.
        var belegimportRoot = BelegimportRoot(belegParameter, templateName);

        // Jeden Beleg verarbeiten
        foreach (var beleg in belegParameter.Belege)
        {
            // Each header is appended before that document's positions.
            ErzeugeBelegkopf(beleg, templateName, belegimportRoot);

            // The positions go directly after their own header and before the next document's
            // header.
            FuegePositionenAn(beleg, templateName, belegimportRoot);
        }

        // With no documents the root is returned with its attributes and no children.
        return belegimportRoot;
    }
}
