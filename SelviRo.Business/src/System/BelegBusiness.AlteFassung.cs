/*
 * Creates sales vouchers through the template-based web-service import and then links follow-up
 * data to them. The public creation methods validate their parameters and look up a web-service
 * template by name. They take the import XML either from the caller or by filling the template's
 * sample document with field values and cloning its T025 header and T026 position nodes, then hand
 * it to ExImBusiness.ImportiereDaten. From the result they read the voucher's Laufnummer. They
 * then optionally store attachments in the archive under one shared reference ID, written both to
 * the archive rows and to the voucher header, and optionally load the voucher's archived document
 * through ArchivBusiness. Failures after validation are logged and returned as unsuccessful result
 * records rather than thrown.
 */
using System.Xml.Linq;
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Base;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Helper;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Services;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using System.Linq;
using SelviRo.Business.Validator;
using System.Xml;

namespace SelviRo.Business.System;

/// <summary>
/// Business Buisness für Methoden der Belegerstellung
/// </summary>
public class BelegBusiness : SystemBasis
{
    /// <summary>
    /// ExImBusiness wird für den WebService "ImportiereDatenMitVorlage" verwendet.
    /// </summary>
    private readonly ExImBusiness _exImBusiness;

    /// <summary>
    /// ArchivBusiness wird für das Laden von Belegen verwendet.
    /// </summary>
    private readonly ArchivBusiness? _archivBusiness;

    /// <summary>
    /// Takes both collaborators from the caller, and either may be null. With no ExImBusiness,
    /// every creation method hits an InvalidOperationException that its own catch turns into an
    /// unsuccessful result. With no ArchivBusiness, the attachment and document steps log a warning
    /// and are skipped.
    /// </summary>
    public BelegBusiness(SystemUnitOfWork mesoSystemSession, ExImBusiness? exImBusiness = null, ArchivBusiness? archiveBusiness = null, ILogger<BelegBusiness>? logger = null) : base(mesoSystemSession, logger)
    {
        _exImBusiness = exImBusiness!;
        _archivBusiness = archiveBusiness;
    }

    /// <summary>
    /// Builds both collaborators on the SystemUnitOfWork held by the base class, so this object and
    /// its helpers work in that same unit of work.
    /// </summary>
    public BelegBusiness(SystemUnitOfWork mesoSystemSession, ILogger<BelegBusiness>? logger = null) : base(mesoSystemSession, logger)
    {
        _exImBusiness = new ExImBusiness(SystemUnitOfWork);
        _archivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

    /// <summary>
    /// Same as the session constructor, except that the base class receives a data layer; the
    /// collaborators are then built on the resulting SystemUnitOfWork.
    /// </summary>
    public BelegBusiness(IDataLayer mesoSystemDataLayer, ILogger<BelegBusiness>? logger = null) : base(mesoSystemDataLayer, logger)
    {
        _exImBusiness = new ExImBusiness(SystemUnitOfWork);
        _archivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

    /// <summary>
    /// Passes the server, port, database, credential and threading values to the base class and
    /// builds both collaborators on the SystemUnitOfWork it provides.
    /// </summary>
    public BelegBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<BelegBusiness>? logger = null) : base(serverName, port, databaseName, userName, password, threadsafe, logger)
    {
        _exImBusiness = new ExImBusiness(SystemUnitOfWork);
        _archivBusiness = new ArchivBusiness(SystemUnitOfWork);
    }

    /// <summary>
    /// Upsert Vertriebsbeleg mit Vorlage
    /// Verwendet die Webservice-Vorlage und sendet die Daten als XML an den Mesostar Webservice (ImportiereDatenMitVorlage).
    /// </summary>
    /// <param name="belegParameter"></param>
    /// <param name="parameter"></param>
    /// <param name="importAction">Import-Aktion für ImportiereDatenMitVorlage. Standardwert ist ActionCodeEnum.Insert. Wird für die Validierung verwendet.</param>
    /// <returns></returns>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitVorlage(ErzeugeBelegMitVorlageParameter belegParameter, WebServiceParameter parameter, ActionCodeEnum importAction = ActionCodeEnum.Insert, string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        // Validation runs before the try block, so a ValidationException from either validator
        // reaches the caller instead of being turned into an unsuccessful ErzeugterBeleg.
        await new ErzeugeBelegMitVorlageParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);

        // Everything from here on is inside the try. A missing ExImBusiness, missing templates or
        // any other exception ends in the catch below, which logs it and returns a failed result
        // carrying the exception text.
        try
        {
            if (_exImBusiness is null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

            // Template-Metadaten laden
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetadatas))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

            // Template anhand Name und Typ finden
            var targetTemplate = templateMetadatas
                .Where(t => t.Type == TELLAREXTemplateTypeEnumeration.WebServiceTemplate && t.Name == belegParameter.Vorlage)
                .FirstOrDefault() ?? throw new VorlageNichtVorhandenException(belegParameter.Vorlage, TELLAREXTemplateTypeEnumeration.WebServiceTemplate);

            // The caller supplies the import data itself: either the XML text in DatenAlsXml or,
            // with DatenVomServerLaden, a file name on the server; nothing is built from the
            // template sample here. The company sent to the import is belegParameter.Mesocomp,
            // while the attachment and document steps below look the voucher up with
            // parameter.Mandant, so both must name the same company for those steps to find it.
            var importRequest = new ImportiereDatenMitVorlageParameter(
                belegParameter.Mesocomp,
                TELLAREXTemplateTypeEnumeration.WebServiceTemplate,
                targetTemplate.Id,
                belegParameter.DatenAlsXml,
                belegParameter.DatenVomServerLaden,
                belegParameter.DateiNameAmServer,
                importAction
            );

            // Via ExImBusiness den WebService "ImportiereDatenMitVorlage" verwenden.
            var importResult = _exImBusiness.ImportiereDaten(importRequest, parameter);

            // A null import result and an unsuccessful one both return a failed ErzeugterBeleg
            // without Belegnummer or Laufnummer; the unsuccessful case carries the service's
            // detail text instead of a fixed message.
            if (importResult == null)
            {
                return new ErzeugterBeleg(null, null, "Kein WebService Result erhalten", false, null, null);
            }

            if (!importResult.OverallSuccess)
            {
                return new ErzeugterBeleg(null, null, importResult.ResultDetailsAsString(), false, null, null);
            }

            // Extrahiere Laufnummer aus ResultDetails
            string? voucherNumber = importResult.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;

            // Only the first result detail's VoucherNumber is used as the Laufnummer. It is null
            // when there are no details, which later skips both attachments and document loading.
            logger?.LogInformation("Beleg erfolgreich erstellt: {VoucherNumber}", voucherNumber);

            // Belegnummer starts as an empty string and is replaced only when
            // EnricheBelegMitDokument finds the voucher header. Success is true at this point
            // because failures returned above.
            var erzeugterBeleg = new ErzeugterBeleg("", voucherNumber, importResult.ResultDetailsAsString(), importResult.OverallSuccess, null, null);

            // Wenn Anhänge erzeugt wurden, diese zum Beleg hinzufügen
            if (belegParameter.Anhaenge is { Count: > 0 } && !string.IsNullOrEmpty(voucherNumber))
            {
                // Attachments need the Laufnummer because ErzeugeBelegAnhaenge writes the shared
                // reference ID into the voucher header found by company, account number and
                // Laufnummer.
                var anhaenge = ErzeugeBelegAnhaenge(voucherNumber, belegParameter.Kontonummer, belegParameter.Anhaenge, parameter.Mandant);
                // Erzeuge ein neues Objekt mit den aktualisierten Anhängen, da ErzeugterBeleg immutable ist
                erzeugterBeleg = erzeugterBeleg with { ErzeugteDokumente = anhaenge };
            }

            // Beleg, wenn Flag gesetzt, im Webservice abrufen und das Dokument einlesen.
            if (!string.IsNullOrEmpty(voucherNumber) && belegParameter.LadeBelegDokument)
            {
                // Runs after the attachment step. The with-expressions in EnricheBelegMitDokument
                // copy the record, so the ErzeugteDokumente set above are kept alongside the new
                // Belegnummer and BelegDokument.
                erzeugterBeleg = await EnricheBelegMitDokument(
                    erzeugterBeleg,
                    voucherNumber,
                    belegParameter.Kontonummer,
                    parameter.Mandant,
                    pathToMesospool,
                    mesospoolserviceUrl
                );
            }

            return erzeugterBeleg;
        }
        catch (Exception e)
        {
            // An exception anywhere above, including one from the voucher lookup in
            // EnricheBelegMitDokument, replaces the whole result with a failure, even when the
            // import itself had already succeeded.
            logger?.LogError(e, "Fehler beim Erzeugen eines Belegs");
            return new ErzeugterBeleg(null, null, e.ToString(), false, null, null);
        }
    }

    /// <summary>
    /// Lädt das Belegdokument für einen ErzeugterBeleg und reichert ihn an.
    /// </summary>
    private async Task<ErzeugterBeleg> EnricheBelegMitDokument(ErzeugterBeleg erzeugterBeleg, string voucherNumber,
         string kontonummer, string mandant, string? pathToMesospool, string? mesospoolserviceUrl)
    {
        // Beleg in der Datenbank suchen
        using var companyUow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(mandant);
        // Looks up the created voucher header in the company's data unit of work by company,
        // account number and Laufnummer. This query is outside the try block further down, so its
        // exceptions go to the calling method.
        var beleg = await companyUow.Query<BestelldateiKopf>()
            .Where(b => b.Mesocomp == mandant &&
                   b.Kontonummer == kontonummer &&
                   b.Laufnummer == voucherNumber)
            .SingleOrDefaultAsync();

        // When no header matches, the record comes back unchanged, so Belegnummer keeps the
        // caller's value.
        if (beleg == null)
        {
            logger?.LogError("Beleg mit Nummer {VoucherNumber} nicht gefunden", voucherNumber);
            return erzeugterBeleg;
        }
        // Korrigierte Belegnummer basierend auf der Belegstufe
        string Belegnummer = voucherNumber;
        // Picks the number that matches the voucher's stage: 1 gives Angebotsnummer, 2
        // Auftragsnummer, 3 Lieferscheinnummer, and 4 or above Rechnungsnummer. Stage 0 or a
        // negative stage keeps the Laufnummer. For example, a header at stage 2 whose
        // Auftragsnummer is "4711" yields Belegnummer "4711".
        if (beleg?.Belegstufe == 1)
            Belegnummer = beleg.Angebotsnummer;
        else if (beleg?.Belegstufe == 2)
            Belegnummer = beleg.Auftragsnummer;
        else if (beleg?.Belegstufe == 3)
            Belegnummer = beleg.Lieferscheinnummer;
        else if (beleg?.Belegstufe >= 4)
            Belegnummer = beleg.Rechnungsnummer;
        // The corrected Belegnummer is stored before the ArchivBusiness check, so it is returned
        // even when the document cannot be loaded.
        erzeugterBeleg = erzeugterBeleg with { Belegnummer = Belegnummer };
        if (_archivBusiness == null)
        {
            logger?.LogWarning("ArchivBusiness ist nicht initialisiert. Belegdokument kann nicht geladen werden.");
            return erzeugterBeleg;
        }

        // Dokumenten-ID basierend auf der Belegstufe bestimmen
        int DokumentenID = beleg?.Belegstufe switch
        {
            0 => beleg.Dokumentenid,
            1 => beleg.ArchividAngebot,
            2 => beleg.ArchividAuftrag,
            3 => beleg.ArchividLieferschein,
            _ => beleg!.ArchividFaktura,
        };

        // The archive ID was chosen by stage just above. Stage 0 uses Dokumentenid, which
        // SetzeVerweisIdImBeleg fills with the attachment reference ID. Stages 1 to 3 use the
        // offer, order and delivery-note archive IDs, and every other stage, including negative
        // ones, falls to ArchividFaktura. A zero ID means nothing is archived for that stage, so
        // loading is skipped with a warning.
        if (DokumentenID == 0)
        {
            logger?.LogWarning("Kein Dokumenten-ID für Belegstufe {Belegstufe} vorhanden. Belegdokument kann nicht geladen werden.", beleg!.Belegstufe);
            return erzeugterBeleg;
        }

        try
        {
            // Requests the archived document for that ID and company. The seventh argument is true
            // exactly when mesospoolserviceUrl is non-empty, with the URL itself following it; the
            // option string and the remaining flags are fixed.
            var dokumente = await _archivBusiness.LadeBelegDokumenteAsync(
                DokumentenID,
                mandant,
                true,
                pathToMesospool,
                true,
                false,
                !string.IsNullOrEmpty(mesospoolserviceUrl),
                mesospoolserviceUrl,
                "-d 1 -p 10 -f 0 -i 0",
                dpi: 1,
                seitenzahl: null,
                CreateOcrList: true);

            // Only the first returned document is attached; an empty list leaves BelegDokument
            // unset.
            if (dokumente.Any())
            {
                erzeugterBeleg = erzeugterBeleg with
                {
                    BelegDokument = dokumente.First()
                };
            }
        }
        catch (Exception ex)
        {
            // A loading failure is logged and swallowed, so the caller still gets the voucher with
            // its corrected Belegnummer.
            logger?.LogError(ex, "Fehler beim Laden des Belegdokuments für Dokument-ID {DokumentenId}", DokumentenID);
        }

        return erzeugterBeleg;
    }

    /// <summary>
    /// Extrahiert die BelegKey aus einem WebService-Result-Detail
    /// </summary>
    private int ExtractBelegKeyFromResult(MESOWebServiceResultResultDetails detail, List<int?> belegKeys)
    {
        // Maps one result detail to a voucher key from belegKeys. Whenever nothing matches, it
        // falls back to the first key, or to 0 when the list is empty or its first entry is null.
        // Because ?? binds tighter than ?:, each ternary below reads as contains ? key : (first ??
        // 0).
        string keyValue = detail.KeyValue;

        if (string.IsNullOrEmpty(keyValue))
            return belegKeys.FirstOrDefault() ?? 0;

        // Suche nach "BELEGKEY:123" Muster
        if (keyValue.Contains("BELEGKEY:"))
        {
            var parts = keyValue.Split(':');
            // Splits on every colon and parses the second piece: "BELEGKEY:123" gives 123, which
            // is returned only if 123 is among the known keys. A text such as "A:BELEGKEY:5"
            // parses "BELEGKEY", fails, also fails the direct parse below, and ends at the first
            // key.
            if (parts.Length > 1 && int.TryParse(parts[1].Trim(), out int belegKey))
                return belegKeys.Contains(belegKey) ? belegKey : belegKeys.FirstOrDefault() ?? 0;
        }

        // Alternativ: Versuche KeyValue direkt als int zu parsen
        if (int.TryParse(keyValue, out int directKey))
            return belegKeys.Contains(directKey) ? directKey : belegKeys.FirstOrDefault() ?? 0;

        // Every detail therefore maps to some key, and details that cannot be matched all land in
        // the group of the first key.
        return belegKeys.FirstOrDefault() ?? 0;
    }

    /// <summary>
    /// Erstellt eine Webservice-XML für einen Beleg
    /// </summary>
    private XElement ErstelleBelegXml(ErzeugeBelegParameter parameter, BelegImportDto beleg, string templateName)
    {
        // Builds the import XML in code rather than from a template sample: one MESOWebService
        // root, the T025 header, then one T026 element per position, with all element names
        // prefixed by the template name.
        var belegimportRoot = BelegimportRoot(parameter, templateName);

        // Belegkopf hinzfügen
        ErzeugeBelegkopf(beleg, templateName, belegimportRoot);

        // Positionen als T026-Elemente anhängen
        FuegePositionenAn(beleg, templateName, belegimportRoot);
        return belegimportRoot;
    }

    private static void FuegePositionenAn(BelegImportDto beleg, string templateName,
        XElement belegimportRoot)
    {
        foreach (var pos in beleg.Positionen)
        {
            // Each position element repeats the header's BELEGKEY, defaulting to 1 when the
            // voucher has none, so it stays tied to its header. Artikelnummer and Menge are always
            // written; the optional fields are written only when set.
            var t026 = new XElement(templateName + "T026",
                new XElement("BELEGKEY", beleg.BelegKey ?? 1),
                new XElement("Artikelnummer", pos.Artikelnummer),
                new XElement("Menge", pos.Menge)
            );

            if (pos.Einzelpreis.HasValue)
                t026.Add(new XElement("Einzelpreis", pos.Einzelpreis.Value));

            if (!string.IsNullOrEmpty(pos.Positionstext))
                t026.Add(new XElement("Positionstext", pos.Positionstext));

            if (!string.IsNullOrEmpty(pos.Notizblock))
                t026.Add(new XElement("Notizblock", pos.Notizblock));

            if (pos.ZusaetzlicheFelder != null)
            {
                foreach (var feld in pos.ZusaetzlicheFelder)
                {
                    // Extra fields become elements named by their key, in enumeration order. A
                    // null value becomes an empty element, and a key that is not a valid XML name
                    // makes XElement throw an XmlException.
                    t026.Add(new XElement(feld.Key, feld.Value ?? ""));
                }
            }

            belegimportRoot.Add(t026);
        }
    }

    private static void ErzeugeBelegkopf(BelegImportDto beleg, string templateName,
         XElement belegimportRoot)
    {
        // The header carries BELEGKEY (1 when unset) and Kontonummer, followed by billing address,
        // delivery address and extra header fields in that order. The same key in two of these
        // sources yields two elements of that name.
        var t025 = new XElement(templateName + "T025",
            new XElement("BELEGKEY", beleg.BelegKey ?? 1),
            new XElement("Kontonummer", beleg.Kontonummer)
        );

        if (beleg.FakturierungsAdresse != null)
        {
            foreach (var feld in beleg.FakturierungsAdresse)
            {
                t025.Add(new XElement(feld.Key, feld.Value ?? ""));
            }
        }

        if (beleg.LieferAdresse != null)
        {
            foreach (var feld in beleg.LieferAdresse)
            {
                t025.Add(new XElement(feld.Key, feld.Value ?? ""));
            }
        }

        if (beleg.ZusaetzlicheKopfFelder != null)
        {
            foreach (var feld in beleg.ZusaetzlicheKopfFelder)
            {
                t025.Add(new XElement(feld.Key, feld.Value ?? ""));
            }
        }

        belegimportRoot.Add(t025);
    }

    private static XElement BelegimportRoot(ErzeugeBelegParameter parameter, string templateName)
    {
        // Root attributes mirror the ones AktualisiereXmlAttribute sets on template-based
        // documents: a fixed TemplateType, the template name, and each option enum written as its
        // integer value.
        var belegimportRoot = new XElement("MESOWebService",
            new XAttribute("TemplateType", "30"),
            new XAttribute("Template", templateName),
            new XAttribute("printVoucher", (int)parameter.DruckOption),
            new XAttribute("option", (int)parameter.BelegOption),
            new XAttribute("amount", (int)parameter.Liefermengen),
            new XAttribute("extInsert", (int)parameter.ExtInsert),
            new XAttribute("extEntry", (int)parameter.AuspraegungenAnlegen),
            new XAttribute("completedVoucher", (int)parameter.CompletedVoucher),
            new XAttribute("ChangeLotSize", (int)parameter.ChangeLotSize)
        );
        return belegimportRoot;
    }
    /// <summary>
    /// Flattens a voucher into template field values: one header list and one list per position.
    /// Values are passed through unchanged, so a null address value stays null here, whereas the
    /// XElement builders above write an empty string.
    /// </summary>
    private (List<VorlageFeldwert> kopfFelder, List<List<VorlageFeldwert>> positionsFelder) KonvertiereBelegZuFeldliste(BelegImportDto beleg)
    {
        // Sammle alle Felder (Kopf und Positionen)
        var alleFelder = new List<VorlageFeldwert>();

        // Kopffelder hinzufügen
        alleFelder.Add(new VorlageFeldwert("BELEGKEY", beleg.BelegKey ?? 1));
        alleFelder.Add(new VorlageFeldwert("Kontonummer", beleg.Kontonummer));

        // Header fields follow the same order as in ErzeugeBelegkopf (billing address, delivery
        // address, extra fields), and duplicate names are kept as separate entries.
        if (beleg.FakturierungsAdresse != null)
        {
            foreach (var feld in beleg.FakturierungsAdresse)
            {
                alleFelder.Add(new VorlageFeldwert(feld.Key, feld.Value));
            }
        }

        if (beleg.LieferAdresse != null)
        {
            foreach (var feld in beleg.LieferAdresse)
            {
                alleFelder.Add(new VorlageFeldwert(feld.Key, feld.Value));
            }
        }

        if (beleg.ZusaetzlicheKopfFelder != null)
        {
            foreach (var feld in beleg.ZusaetzlicheKopfFelder)
            {
                alleFelder.Add(new VorlageFeldwert(feld.Key, feld.Value));
            }
        }

        // Positionsfelder als separate Liste zurückgeben
        var positionsFelder = new List<List<VorlageFeldwert>>();
        foreach (var pos in beleg.Positionen)
        {
            // Every position list starts with the voucher's BELEGKEY, defaulting to 1, so vouchers
            // without a key in one batch all carry key 1.
            var posListe = new List<VorlageFeldwert>
            {
                // BelegKey muss in jeder Position enthalten sein
                new("BELEGKEY", beleg.BelegKey ?? 1),
                new("Artikelnummer", pos.Artikelnummer),
                new("Menge", pos.Menge)
            };

            // Optional position fields are added only when present, so position lists can differ
            // in length and content.
            if (pos.Einzelpreis.HasValue)
                posListe.Add(new VorlageFeldwert("Einzelpreis", pos.Einzelpreis.Value));

            if (!string.IsNullOrEmpty(pos.Positionstext))
                posListe.Add(new VorlageFeldwert("Positionstext", pos.Positionstext));

            if (!string.IsNullOrEmpty(pos.Notizblock))
                posListe.Add(new VorlageFeldwert("Notizblock", pos.Notizblock));

            if (pos.ZusaetzlicheFelder != null)
            {
                foreach (var feld in pos.ZusaetzlicheFelder)
                {
                    posListe.Add(new VorlageFeldwert(feld.Key, feld.Value));
                }
            }

            positionsFelder.Add(posListe);
        }

        return (alleFelder, positionsFelder);
    }

    /// <summary>
    /// Fügt zusätzliche Positionen als T026-Elemente zum XmlDocument hinzu
    /// </summary>
    private void FügeZusätzlichePositionenHinzu(XmlDocument xmlDoc, string templateName,
        List<List<VorlageFeldwert>> weiterePositionen, VorlageMetadaten template)
    {
        // Adds positions two onward by deep-cloning the first T026 element, which
        // CreateWebServiceDocument has already filled with the first position's values, and
        // appends each clone at the end of the root. If the document has no root or no T026
        // element, nothing is added and no error is raised.
        string t026ElementName = $"{templateName}T026";

        // Finde das Root-Element im Dokument
        XmlElement? rootElement = xmlDoc.DocumentElement;
        if (rootElement == null) return;

        // Prüfe, ob es bereits T026-Elemente gibt
        XmlNodeList? existingT026Nodes = xmlDoc.GetElementsByTagName(t026ElementName);

        // Wenn keine T026-Elemente vorhanden sind, überspringen
        if (existingT026Nodes.Count == 0) return;

        // Hole den ersten T026-Knoten
        XmlNode? firstT026Node = existingT026Nodes[0];

        // Füge für jede zusätzliche Position ein neues T026-Element hinzu
        foreach (var positionsFelder in weiterePositionen)
        {
            // Klone die erste T026-Position als Template für die neue Position
            XmlNode? newT026Node = firstT026Node!.CloneNode(deep: true);

            // Felder im geklonten Knoten setzen
            foreach (var feld in positionsFelder)
            {
                // Hole und ersetze Feld
                XmlNode? existingNode = null;
                // Finds the first direct child whose name equals the field name. Only existing
                // children are overwritten, so a field with no matching element is dropped, and a
                // child with no matching field keeps the value cloned from the first position.
                foreach (XmlNode childNode in newT026Node.ChildNodes)
                {
                    if (childNode?.Name == feld.Name)
                    {
                        existingNode = childNode;
                        break;
                    }
                }

                if (existingNode != null && feld.Value != null)
                {
                    // A null field value leaves the cloned text as it is; other values go through
                    // ToString, so numbers are formatted with the current culture.
                    existingNode.InnerText = feld.Value.ToString() ?? string.Empty;
                }
            }

            // Füge den geklonten Knoten zum Root-Element hinzu
            rootElement.AppendChild(newT026Node);
        }
    }

    /// <summary>
    /// Fügt Belege und Positionen als T025 bzw. T026 hinzu
    /// </summary>
    private void FügeWeitereBelegeUndPositionenHinzu(XmlDocument xmlDoc, string templateName,
        List<BelegImportDto> weitereBelege,
        List<(int belegKey, List<List<VorlageFeldwert>> positionen)> alleBelegPositionen,
        VorlageMetadaten template)
    {
        // Extends a document that already holds the first voucher's header and first position. It
        // first appends the remaining positions listed in alleBelegPositionen, then, for each
        // further voucher, a cloned T025 followed by its cloned T026 elements, all at the end of
        // the root in that order.
        string t025ElementName = $"{templateName}T025";
        string t026ElementName = $"{templateName}T026";

        // Finde Root-Element
        XmlElement? rootElement = xmlDoc.DocumentElement;
        if (rootElement == null) return;

        // Hole die existierenden Elemente
        XmlNodeList? existingT025Nodes = xmlDoc.GetElementsByTagName(t025ElementName);
        XmlNodeList? existingT026Nodes = xmlDoc.GetElementsByTagName(t026ElementName);

        // Wenn keine T025-Elemente vorhanden sind, überspringen
        if (existingT025Nodes.Count == 0) return;

        // Hole die ersten Knoten als Templates
        XmlNode? template025 = existingT025Nodes[0];
        // Without a T025 element nothing is added at all. Without a T026 element, the further
        // headers are still added but no position is.
        XmlNode? template026 = existingT026Nodes.Count > 0 ? existingT026Nodes[0] : null;

        // Positionen zum letzten T025 hinzufügen
        foreach (var (belegKey, positionen) in alleBelegPositionen)
        {
            // The belegKey in each tuple does not steer placement; each clone goes to the end of
            // the root, after whatever was appended before it.
            if (template026 == null || positionen.Count == 0)
                continue;

            foreach (var positionsFelder in positionen)
            {
                // Klone die erste T026-Position als Template
                XmlNode? newT026Node = template026!.CloneNode(deep: true);

                // Setze die Felder
                foreach (var feld in positionsFelder)
                {
                    XmlNode? existingNode = null;
                    foreach (XmlNode childNode in newT026Node.ChildNodes)
                    {
                        if (childNode?.Name == feld.Name)
                        {
                            existingNode = childNode;
                            break;
                        }
                    }

                    if (existingNode != null && feld.Value != null)
                    {
                        existingNode.InnerText = feld.Value.ToString() ?? string.Empty;
                    }
                }

                // Füge den geklonten Knoten hinzu
                rootElement.AppendChild(newT026Node);
            }
        }

        // Weitere Belege hinzufügen
        foreach (var beleg in weitereBelege)
        {
            // Each further voucher is flattened again here. Its header clone starts from the first
            // voucher's T025 values, and only children named like one of its fields are
            // overwritten.
            var (belegKopfFelder, belegPositionenFelder) = KonvertiereBelegZuFeldliste(beleg);

            // Klone das erste T025 als Template
            XmlNode? newT025Node = template025!.CloneNode(deep: true);

            // Setze T025-Felder
            foreach (var feld in belegKopfFelder)
            {
                XmlNode? existingNode = null;
                foreach (XmlNode childNode in newT025Node.ChildNodes)
                {
                    if (childNode?.Name == feld.Name)
                    {
                        existingNode = childNode;
                        break;
                    }
                }

                if (existingNode != null && feld.Value != null)
                {
                    existingNode.InnerText = feld.Value.ToString() ?? string.Empty;
                }
            }

            // Füge T025-Knoten hinzu
            rootElement.AppendChild(newT025Node);

            // Füge T026-Knoten für diesen Beleg hinzu
            if (template026 != null)
            {
                // All of this voucher's positions, including its first, are cloned from the first
                // T026 and appended right after its header. Each carries this voucher's BELEGKEY
                // when that T026 has a BELEGKEY child.
                foreach (var positionsFelder in belegPositionenFelder)
                {
                    XmlNode? newT026Node = template026!.CloneNode(deep: true);

                    foreach (var feld in positionsFelder)
                    {
                        XmlNode? existingNode = null;
                        foreach (XmlNode childNode in newT026Node.ChildNodes)
                        {
                            if (childNode?.Name == feld.Name)
                            {
                                existingNode = childNode;
                                break;
                            }
                        }

                        if (existingNode != null && feld.Value != null)
                        {
                            existingNode.InnerText = feld.Value.ToString() ?? string.Empty;
                        }
                    }

                    rootElement.AppendChild(newT026Node);
                }
            }
        }
    }

    /// <summary>
    /// Aktualisiert die Root-Element-Attribute im XmlDocument
    /// </summary>
    private static void AktualisiereXmlAttribute(XmlDocument xmlDoc, ErzeugeBelegParameter belegParameter, string templateName)
    {
        // Rewrites the root options after all nodes are in place. A document whose root is missing
        // or not named MESOWebService is left unchanged.
        XmlElement? rootElement = xmlDoc.DocumentElement;
        if (rootElement == null || rootElement.Name != "MESOWebService")
            return;

        // Aktualisiere die Attribute
        SetOrUpdateAttribute(rootElement, "TemplateType", "30");
        SetOrUpdateAttribute(rootElement, "Template", templateName);
        // Each option enum is cast to int and written as its decimal text; for example, an enum
        // member with value 2 becomes "2".
        SetOrUpdateAttribute(rootElement, "printVoucher", ((int)belegParameter.DruckOption).ToString());
        SetOrUpdateAttribute(rootElement, "option", ((int)belegParameter.BelegOption).ToString());
        SetOrUpdateAttribute(rootElement, "amount", ((int)belegParameter.Liefermengen).ToString());
        SetOrUpdateAttribute(rootElement, "extInsert", ((int)belegParameter.ExtInsert).ToString());
        SetOrUpdateAttribute(rootElement, "extEntry", ((int)belegParameter.AuspraegungenAnlegen).ToString());
        SetOrUpdateAttribute(rootElement, "completedVoucher", ((int)belegParameter.CompletedVoucher).ToString());
        SetOrUpdateAttribute(rootElement, "ChangeLotSize", ((int)belegParameter.ChangeLotSize).ToString());
    }

    /// <summary>
    /// Setzt oder aktualisiert ein Attribut auf einem XML-Element
    /// </summary>
    private static void SetOrUpdateAttribute(XmlElement element, string attributeName, string value)
    {
        // SetAttribute adds the attribute when it is missing and replaces its value when it is
        // present.
        if (element.HasAttribute(attributeName))
            element.SetAttribute(attributeName, value);
        else
            element.SetAttribute(attributeName, value);
    }

    /// <summary>
    /// Upsert Vertriebsbeleg mit Vorlage
    /// Verwendet die Webservice-Vorlage und sendet die Daten als XML an den Mesostar Webservice (ImportiereDatenMitVorlage).
    /// </summary>
    /// <param name="belegParameter"></param>
    /// <param name="parameter"></param>
    /// <param name="importAction">Import-Aktion für ImportiereDatenMitVorlage. Standardwert ist ActionCodeEnum.Insert. Wird für die Validierung verwendet.</param>
    /// <returns></returns>
    public async Task<ErzeugterBeleg> ErzeugeBeleg(ErzeugeBelegParameter belegParameter, WebServiceParameter parameter, ActionCodeEnum importAction = ActionCodeEnum.Insert, string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        // As in the other creation methods, validation failures are thrown to the caller, while
        // all later failures become an unsuccessful result.
        await new ErzeugeBelegParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);

        try
        {
            if (_exImBusiness is null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

            // 1. Template-Metadaten laden
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetadatas))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

            // Template anhand Name und Typ finden
            var targetTemplate = templateMetadatas
                .Where(t => t.Type == TELLAREXTemplateTypeEnumeration.WebServiceTemplate && t.Name == belegParameter.Vorlagenname)
                .FirstOrDefault() ?? throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.WebServiceTemplate);

            // A template without a sample document cannot be filled, so it is rejected here; the
            // ArgumentException ends in the catch below as a failed result.
            if (targetTemplate.XmlSampleDoc == null)
                throw new ArgumentException($"Die Beleg-Vorlage '{belegParameter.Vorlagenname}' ist keine WebService-Vorlage.");

            // 2. Belegdaten in Feldliste konvertieren
            var (kopfFelder, positionsFelder) = KonvertiereBelegZuFeldliste(belegParameter.Beleg);

            // Only the header fields and the first position's fields go into the template fill,
            // and positions two onward are added afterwards by cloning. For three positions,
            // position 1 is written by CreateWebServiceDocument, and positions 2 and 3 by
            // FügeZusätzlichePositionenHinzu.
            var alleFelder = new List<VorlageFeldwert>(kopfFelder);

            if (positionsFelder.Count > 0)
            {
                alleFelder.AddRange(positionsFelder[0]);
            }

            // 3. WebService-XML anhand Vorlage erzeugen und dabei die Daten einfließen lassen.
            if (!WebServiceTemplateHelper.CreateWebServiceDocument(targetTemplate, alleFelder, false, out var xmlDoc))
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");

            if (xmlDoc == null)
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");

            // 3.1 Wenn es mehrere Positionen gibt, weitere T026-Knoten hinzufügen
            if (positionsFelder.Count > 1)
            {
                FügeZusätzlichePositionenHinzu(xmlDoc, targetTemplate.Name, positionsFelder.Skip(1).ToList(), targetTemplate);
            }

            // 3.2 Die Root-Element-Attribute aktualisieren
            AktualisiereXmlAttribute(xmlDoc, belegParameter, targetTemplate.Name);

            // The trace entry holds the complete import XML, including address and position
            // fields.
            logger?.LogTrace("WebService Beleg Import (mit Schema-Validierung) {Xml}", xmlDoc.InnerXml);

            // 4. Das XML für den WebService operationalisieren
            var importRequest = new ImportiereDatenMitVorlageParameter(
                parameter.Mandant,
                TELLAREXTemplateTypeEnumeration.WebServiceTemplate,
                targetTemplate.Id,
                xmlDoc.InnerXml,
                false,
                "",
                importAction
            );

            // 5. Via ExImBusiness den WebService "ImportiereDatenMitVorlage" verwenden.
            var importResult = _exImBusiness.ImportiereDaten(importRequest, parameter);

            // This method sends parameter.Mandant as the company. An unsuccessful import returns
            // the service's detail text without a Laufnummer.
            if (!importResult.OverallSuccess)
                return new ErzeugterBeleg(null, null, importResult.ResultDetailsAsString(), false, null, null);

            // 6. Ergebnis zurückgeben
            string? laufnummer = importResult.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;

            logger?.LogInformation("Beleg erfolgreich erstellt: {VoucherNumber}", laufnummer);

            var erzeugterBeleg = new ErzeugterBeleg("", laufnummer, importResult.ResultDetailsAsString(), importResult.OverallSuccess, null, null);

            // Wenn Anhänge erzeugt wurden, diese zum Beleg hinzufügen
            var belegAnhaenge = belegParameter.Beleg?.Anhaenge;
            if (belegAnhaenge != null && belegAnhaenge.Count > 0 && !string.IsNullOrEmpty(laufnummer))
            {
                // Attachments are linked through the account number of belegParameter.Beleg and
                // the company from parameter.Mandant, the same keys the voucher lookup uses.
                var anhaenge = ErzeugeBelegAnhaenge(laufnummer, belegParameter.Beleg!.Kontonummer, belegParameter.Beleg.Anhaenge!, parameter.Mandant);
                erzeugterBeleg = erzeugterBeleg with { ErzeugteDokumente = anhaenge };
            }

            // Beleg, wenn Flag gesetzt, im Webservice abrufen und das Dokument einlesen.
            if (!string.IsNullOrEmpty(laufnummer) && belegParameter.LadeBelegDokument)
            {
                erzeugterBeleg = await EnricheBelegMitDokument(
                    erzeugterBeleg,
                    laufnummer,
                    belegParameter.Beleg.Kontonummer,
                    parameter.Mandant,
                    pathToMesospool,
                    mesospoolserviceUrl
                );
            }

            return erzeugterBeleg;
        }
        catch (Exception e)
        {
            logger?.LogError(e, "Fehler beim Erzeugen eines Belegs mit Positionen");
            return new ErzeugterBeleg(null, null, e.ToString(), false, null, null);
        }
    }

    /// <summary>
    /// Upsert Vertriebsbeleg mit Vorlage
    /// Verwendet die Webservice-Vorlage und sendet die Daten als XML an den Mesostar Webservice (ImportiereDatenMitVorlage).
    /// </summary>
    /// <param name="belegParameter"></param>
    /// <param name="parameter"></param>
    /// <param name="importAction">Import-Aktion für ImportiereDatenMitVorlage. Standardwert ist ActionCodeEnum.Insert. Wird für die Validierung verwendet.</param>
    /// <returns></returns>
    public async Task<ErzeugterBeleg> ErzeugeBelegMitFeldliste(ErzeugeBelegMitFeldlisteParameter belegParameter, WebServiceParameter parameter, ActionCodeEnum importAction = ActionCodeEnum.Insert, string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        // The caller supplies raw header and position field lists instead of a voucher object;
        // validation failures are thrown to the caller.
        await new ErzeugeBelegMitFeldlisteParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);

        try
        {
            if (_exImBusiness is null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

            // 1. Template-Metadaten laden
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetadatas))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

            // Template anhand Name und Typ finden
            var targetTemplate = templateMetadatas
                .Where(t => t.Type == TELLAREXTemplateTypeEnumeration.WebServiceTemplate && t.Name == belegParameter.Vorlagenname)
                .FirstOrDefault() ?? throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.WebServiceTemplate);

            if (targetTemplate.XmlSampleDoc == null)
                throw new ArgumentException($"Die Beleg-Vorlage '{belegParameter.Vorlagenname}' ist keine WebService-Vorlage.");

            // 2. Feldliste zusammenstellen
            var alleFelder = new List<VorlageFeldwert>(belegParameter.Kopffelder);

            // All position lists are flattened, after the header fields, into one list that goes
            // to CreateWebServiceDocument in a single call. No T026 cloning and no root-attribute
            // rewrite happen here, so the document's layout and attributes come from that helper
            // alone.
            if (belegParameter.Positionen != null)
            {
                foreach (var positionsFeld in belegParameter.Positionen)
                {
                    alleFelder.AddRange(positionsFeld);
                }
            }

            // 3. WebService-XML anhand Vorlage erzeugen und dabei die Daten einfließen lassen.
            if (!WebServiceTemplateHelper.CreateWebServiceDocument(targetTemplate, alleFelder, false, out var xmlDoc))
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");

            if (xmlDoc == null)
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");

            // The import sends belegParameter.Mesocomp as the company, while the follow-up steps
            // below use parameter.Mandant.
            logger?.LogTrace("WebService Beleg Import {Xml}", xmlDoc.InnerXml);

            // 4. Das XML für den WebService operationalisieren
            var importRequest = new ImportiereDatenMitVorlageParameter(
                belegParameter.Mesocomp,
                TELLAREXTemplateTypeEnumeration.WebServiceTemplate,
                targetTemplate.Id,
                xmlDoc.InnerXml,
                false,
                "",
                importAction
            );

            // 5. Via ExImBusiness den WebService "ImportiereDatenMitVorlage" verwenden.
            var importResult = _exImBusiness.ImportiereDaten(importRequest, parameter);

            // Kontonummer aus den übergebenen Kopffeldern extrahieren
            string kontonummer = belegParameter.Kopffelder.FirstOrDefault(f => f.Name?.Equals("Kontonummer", StringComparison.OrdinalIgnoreCase) == true)?.Value?.ToString() ?? "";

            // The account number was read just above from the request alone. It is the first
            // header field named Kontonummer, compared case-insensitively and converted with
            // ToString, or an empty string when there is none.
            if (importResult == null)
                return new ErzeugterBeleg(null, null, "Kein WebService Result erhalten", false, null, null);

            // 6. Ergebnis zurückgeben
            string? laufnummer = importResult.MultipleResultDetails?.FirstOrDefault()?.VoucherNumber;

            // There is no early return on failure here: an unsuccessful import still yields a
            // record with Success false, and Belegnummer starts as null. Attachments and document
            // loading still run whenever a Laufnummer came back.
            var erzeugterBeleg = new ErzeugterBeleg(null, laufnummer, importResult.ResultDetailsAsString(), importResult.OverallSuccess, null, null);

            // Wenn Anhänge erzeugt wurden, diese zum Beleg hinzufügen
            if (belegParameter.Anhaenge != null && belegParameter.Anhaenge.Count > 0 && !string.IsNullOrEmpty(laufnummer))
            {
                var anhaenge = ErzeugeBelegAnhaenge(laufnummer, kontonummer, belegParameter.Anhaenge, parameter.Mandant);
                erzeugterBeleg = erzeugterBeleg with { ErzeugteDokumente = anhaenge };
            }

            // Beleg, wenn Flag gesetzt, im Webservice abrufen und das Dokument einlesen.
            if (!string.IsNullOrEmpty(laufnummer) && belegParameter.LadeBelegDokument)
            {
                erzeugterBeleg = await EnricheBelegMitDokument(
                    erzeugterBeleg,
                    laufnummer,
                    kontonummer,
                    parameter.Mandant,
                    pathToMesospool,
                    mesospoolserviceUrl
                );
            }

            return erzeugterBeleg;
        }
        catch (Exception e)
        {
            logger?.LogError(e, "Fehler beim Erzeugen eines Belegs mit Feldliste");
            return new ErzeugterBeleg(null, null, e.ToString(), false, null, null);
        }
    }

    /// <summary>
    /// Upsert Mehrfachbeleg mit Vorlage
    /// Verwendet die Webservice-Vorlage und sendet die Daten als XML an den Mesostar Webservice (ImportiereDatenMitVorlage).
    /// </summary>
    /// <param name="belegParameter"></param>
    /// <param name="parameter"></param>
    /// <param name="importAction">Import-Aktion für ImportiereDatenMitVorlage. Standardwert ist ActionCodeEnum.Insert.</param>
    /// <returns></returns>
    public async Task<ErzeugterMehrfachBeleg> ErzeugeMehrfachBelege(ErzeugeMehrfachBelegeParameter belegParameter, WebServiceParameter parameter, ActionCodeEnum importAction = ActionCodeEnum.Insert, string? pathToMesospool = null, string? mesospoolserviceUrl = null)
    {
        // Validation failures are thrown to the caller; from the try on, any failure marks every
        // voucher in the batch as failed.
        await new ErzeugeMehrfachBelegeParameterValidator().ValidateAndThrowAsync(belegParameter);
        await new WebServiceParameterValidator().ValidateAndThrowAsync(parameter);

        try
        {
            if (_exImBusiness is null)
                throw new InvalidOperationException("ExImBusiness ist nicht initialisiert.");

            // 1. Template-Metadaten laden
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetadatas))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

            var targetTemplate = templateMetadatas
                .Where(t => t.Type == TELLAREXTemplateTypeEnumeration.WebServiceTemplate && t.Name == belegParameter.Vorlagenname)
                .FirstOrDefault() ?? throw new VorlageNichtVorhandenException(belegParameter.Vorlagenname, TELLAREXTemplateTypeEnumeration.WebServiceTemplate);

            if (targetTemplate.XmlSampleDoc == null)
                throw new ArgumentException($"Die Beleg-Vorlage '{belegParameter.Vorlagenname}' ist keine WebService-Vorlage.");

            // 2. Alle Belege in Feldlisten konvertieren
            var alleFelder = new List<VorlageFeldwert>();
            var alleBelegPositionen = new List<(int belegKey, List<List<VorlageFeldwert>> positionen)>();

            // Only the first voucher feeds the template fill. Its header and first position go
            // into alleFelder, and its remaining positions go into alleBelegPositionen under its
            // BelegKey. Later iterations do nothing, because the other vouchers are added by
            // FügeWeitereBelegeUndPositionenHinzu.
            bool firstBeleg = true;
            foreach (var beleg in belegParameter.Belege)
            {
                var (kopfFelder, positionsFelder) = KonvertiereBelegZuFeldliste(beleg);

                if (firstBeleg)
                {
                    // Nur den ersten Beleg im XML-Dokument speichern
                    alleFelder.AddRange(kopfFelder);

                    // Erste Position des ersten Belegs auch im Dokument speichern
                    if (positionsFelder.Count > 0)
                    {
                        alleFelder.AddRange(positionsFelder[0]);
                    }

                    // Wenn dieser Beleg mehr als 1 Position hat, speichere auch die restlichen Positionen
                    if (positionsFelder.Count > 1)
                    {
                        alleBelegPositionen.Add((beleg.BelegKey!.Value, positionsFelder.Skip(1).ToList()));
                    }

                    firstBeleg = false;
                }
            }

            // 3. WebService-XML anhand Vorlage erzeugen
            if (!WebServiceTemplateHelper.CreateWebServiceDocument(targetTemplate, alleFelder, false, out var xmlDoc))
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");

            if (xmlDoc == null)
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments basierend auf Schema.");

            // 3.1 Wenn mehrere Belege/Positionen vorhanden sind, zusätzliche Elemente hinzufügen
            if (belegParameter.Belege.Count > 1 || alleBelegPositionen.Count > 0)
            {
                FügeWeitereBelegeUndPositionenHinzu(xmlDoc, targetTemplate.Name,
                    belegParameter.Belege.Skip(1).ToList(), alleBelegPositionen, targetTemplate);
            }

            // 3.2 Die Root-Element-Attribute aktualisieren
            AktualisiereXmlAttribute(xmlDoc, belegParameter, targetTemplate.Name);

            logger?.LogTrace("WebService Mehrfach-Beleg Import (mit Schema-Validierung) {Xml}", xmlDoc.InnerXml);

            // 4. Das XML für den WebService operationalisieren
            var importRequest = new ImportiereDatenMitVorlageParameter(
                parameter.Mandant,
                TELLAREXTemplateTypeEnumeration.WebServiceTemplate,
                targetTemplate.Id,
                xmlDoc.InnerXml,
                false,
                "",
                importAction
            );

            // 5. Via ExImBusiness den WebService "ImportiereDatenMitVorlage" verwenden.
            var importResult = _exImBusiness.ImportiereDaten(importRequest, parameter);

            if (importResult == null)
            {
                // Without any import result, every voucher is reported as failed with the same
                // message, giving totals of 0 successes and one failure per voucher.
                var fehlerErgebnisse = belegParameter.Belege.Select(b => new ErzeugterBelegMehrfachImport(
                    b.BelegKey!.Value,
                    laufnummer: null,
                    belegnummer: null,
                    error: "Kein WebService Result erhalten",
                    success: false
                )).ToList();

                return new ErzeugterMehrfachBeleg(fehlerErgebnisse, false, 0, fehlerErgebnisse.Count);
            }

            // 6. Ergebnisse verarbeiten
            var ergebnisse = new List<ErzeugterBelegMehrfachImport>();

            // Erstelle ein Dictionary für schnelle Lookups mit korrekter Nullable<int>-Behandlung
            var belegDict = belegParameter.Belege.ToDictionary(b => b.BelegKey, b => b);

            // Versuche, BelegKeys aus den ScopeKeys zu extrahieren
            List<int?> belegKeys = belegDict.Keys.ToList();

            // Falls MultipleResultDetails vorhanden ist
            if (importResult.MultipleResultDetails?.Any() == true)
            {
                // Gruppiere nach BelegKey und verarbeite die Ergebnisse
                var resultDetailsGrouped = importResult.MultipleResultDetails
                    .GroupBy(detail => ExtractBelegKeyFromResult(detail, belegKeys))
                    .ToDictionary(g => g.Key, g => g.ToList());

                // The lookup dictionary built just above is keyed by BelegKey, so the vouchers
                // need distinct, non-null keys; a duplicate or null key makes ToDictionary throw,
                // and the catch reports every voucher as failed. Result details are grouped by the
                // key ExtractBelegKeyFromResult derives, and only vouchers that received at least
                // one detail appear in the results.
                foreach (var resultGroup in resultDetailsGrouped)
                {
                    int belegKey = resultGroup.Key;
                    var resultDetails = resultGroup.Value;

                    // Extrahiere das erste Ergebnis (es sollte nur eins pro Beleg geben)
                    var mainResult = resultDetails.First();

                    // Within a group, the first detail decides success, error text and Laufnummer,
                    // and a second detail, if present, supplies the Belegnummer. For details with
                    // VoucherNumber "100" and "R-5", Laufnummer is "100" and Belegnummer "R-5";
                    // with a single detail, both are "100".
                    bool istErfolgreich = mainResult.Success;
                    string? detail = istErfolgreich ? null : mainResult.ErrorText;
                    string? laufnummer = mainResult.VoucherNumber;
                    // Belegnummer: Bei mehreren Ergebnissen kann das zweite die Belegnummer sein
                    string? belegnummer = resultDetails.Count > 1 ? resultDetails[1].VoucherNumber : laufnummer;

                    var erzeugterBeleg = new ErzeugterBelegMehrfachImport(
                        belegKey, laufnummer, belegnummer, detail, istErfolgreich);

                    // Wenn Anhänge erzeugt wurden
                    var beleg = belegDict[belegKey];
                    List<ErzeugtesDokument>? anhaenge = null;
                    // Attachments are created only for a successful voucher with a Laufnummer,
                    // using that voucher's own account number.
                    if (istErfolgreich && !string.IsNullOrEmpty(laufnummer) && beleg.Anhaenge != null && beleg.Anhaenge.Count > 0)
                    {
                        anhaenge = ErzeugeBelegAnhaenge(laufnummer, beleg.Kontonummer, beleg.Anhaenge, parameter.Mandant);
                    }

                    // Beleg, wenn Flag gesetzt, im Webservice abrufen und das Dokument einlesen.
                    if (istErfolgreich && !string.IsNullOrEmpty(laufnummer) && belegParameter.LadeBelegDokument)
                    {
                        // The enrichment starts from the Belegnummer derived above and replaces it
                        // with the stage-based number when the header is found. Its fields are
                        // then copied back onto the batch entry, which keeps this group's key and
                        // success values.
                        var enrichedBeleg = await EnricheBelegMitDokument(
                            new ErzeugterBeleg(belegnummer ?? "", laufnummer, null, true, null, anhaenge),
                            laufnummer,
                            beleg.Kontonummer,
                            parameter.Mandant,
                            pathToMesospool,
                            mesospoolserviceUrl
                        );
                        erzeugterBeleg = erzeugterBeleg with
                        {
                            Belegnummer = enrichedBeleg.Belegnummer,
                            Laufnummer = enrichedBeleg.Laufnummer,
                            BelegDokument = enrichedBeleg.BelegDokument,
                            ErzeugteDokumente = enrichedBeleg.ErzeugteDokumente
                        };
                    }
                    else if (anhaenge != null)
                    {
                        erzeugterBeleg = erzeugterBeleg with { ErzeugteDokumente = anhaenge };
                    }

                    ergebnisse.Add(erzeugterBeleg);
                }
            }
            else
            {
                // Fallback: Wenn keine MultipleResultDetails vorhanden sind oder die BelegKeys nicht extrahiert werden konnten,
                // erzeuge Standard-Ergebnisse für alle Belege
                foreach (var beleg in belegParameter.Belege)
                {
                    // Fallback when the service returns no per-document details: every voucher
                    // gets the overall success flag, no Laufnummer, and the single ResultDetails
                    // key or error text, so all vouchers share the same Belegnummer or error. No
                    // attachments or documents are handled in this branch.
                    bool istErfolgreich = importResult.OverallSuccess;

                    ergebnisse.Add(new ErzeugterBelegMehrfachImport(
                        beleg.BelegKey!.Value,
                        laufnummer: null,
                        belegnummer: istErfolgreich ? importResult.ResultDetails?.KeyValue : null,
                        error: istErfolgreich ? null : importResult.ResultDetails?.ErrorText,
                        success: istErfolgreich
                    ));
                }
            }

            // Totals count the entries actually produced, which can be fewer than the vouchers
            // sent when some received no result detail. The overall flag comes from the service,
            // not from these counts.
            int anzahlerfolgreich = ergebnisse.Count(e => e.Erfolg);
            int anzahlFehlgeschlagen = ergebnisse.Count(e => !e.Erfolg);

            logger?.LogInformation("Mehrfach-Belegimport abgeschlossen: {Erfolgreich} erfolgreich, {Fehler} fehlgeschlagen",
                anzahlerfolgreich, anzahlFehlgeschlagen);

            return new ErzeugterMehrfachBeleg(ergebnisse, importResult.OverallSuccess, anzahlerfolgreich, anzahlFehlgeschlagen);
        }
        catch (Exception e)
        {
            logger?.LogError(e, "Fehler beim Erzeugen mehrerer Belege");
            // On any exception, every voucher is reported as failed with the exception text.
            var fehlerErgebnisse = belegParameter.Belege.Select(b => new ErzeugterBelegMehrfachImport(
                b.BelegKey!.Value,
                laufnummer: null,
                belegnummer: null,
                error: e.ToString(),
                success: false
            )).ToList();

            return new ErzeugterMehrfachBeleg(fehlerErgebnisse, false, 0, fehlerErgebnisse.Count);
        }
    }

    /// <summary>
    /// Erzeugt im Webservice-XML einen Mehrfachbeleg mit mehreren Belegen
    /// Jeder Beleg erhält einen eigenen BelegKey und wird als separater Import behandelt
    /// </summary>
    private XElement ErstelleMehrfachBelegXml(ErzeugeMehrfachBelegeParameter belegParameter, string templateName)
    {
        // Builds a multi-voucher XML in code: one root with the options, then, for each voucher,
        // its T025 header directly followed by its T026 positions, each tied to it by BELEGKEY.
        var belegimportRoot = BelegimportRoot(belegParameter, templateName);

        foreach (var beleg in belegParameter.Belege)
        {
            // Belegkopf hinzfügen
            ErzeugeBelegkopf(beleg, templateName, belegimportRoot);

            // Positionen als T026-Elemente anhängen
            FuegePositionenAn(beleg, templateName, belegimportRoot);
        }

        return belegimportRoot;
    }

    /// <summary>
    /// Erzeugt eine Anhangsdokument von einem Vertriebsbeleg im Webservice-XML
    /// </summary>
    public List<ErzeugtesDokument> ErzeugeBelegAnhaenge(string laufnummer, string kontonummer, List<ErzeugeDokument> anhaenge, string mandant)
    {
        // Stores each attachment as an archive file under one reference ID shared by the whole
        // call, then writes that ID to the voucher header so the attachments can be reached from
        // it. The returned list has one entry per processed attachment, holding its success flag,
        // file name and archive ID.
        List<ErzeugtesDokument> result = new List<ErzeugtesDokument>();

        if (_archivBusiness == null)
        {
            logger?.LogWarning("ArchivBusiness ist nicht initialisiert. Anhänge können nicht erstellt werden.");
            return result;
        }

        // A null or empty attachment list returns the empty result before any reference ID is
        // reserved.
        if (anhaenge == null || anhaenge.Count == 0)
            return result;

        try
        {
            // Nächste verfügbare Verweis-ID ermitteln
            int verweisId = ErmittleNaechsteVerweisId();

            // Jeden Anhang in der CMP-Tabelle speichern
            foreach (var anhang in anhaenge)
            {
                // Missing keywords are replaced by an empty list, so the archive call always
                // receives a list.
                var schlagworteMitVerweis = anhang.Schlagworte ?? new List<SchlagwortWertParameter>();

                // The archive file receives the reference ID directly, and
                // SetzeVerweisIdFuerArchiveintrag afterwards writes it into the archive row as
                // well.
                var archivdokumentDto = _archivBusiness.ErzeugeArchivdatei(
                    anhang,
                    mandant,
                    anhang.Benutzernummer,
                    anhang.Formular,
                    schlagworteMitVerweis,
                    verweisId: verweisId
                );

                // A null archive result is recorded as a failed entry, and the loop goes on with
                // the next attachment.
                if (archivdokumentDto == null)
                {
                    result.Add(new ErzeugtesDokument(false, anhang.Dateiname, null));
                    continue;
                }

                // Verweis-ID im Anhangsdokument setzen
                SetzeVerweisIdFuerArchiveintrag(archivdokumentDto.Id, verweisId, mandant);

                result.Add(new ErzeugtesDokument(true, anhang.Dateiname, archivdokumentDto.Id));
            }

            // Wenn mindestens ein Anhang erfolgreich verknüpft wurde, Beleg mit Verweis-ID updaten
            if (result.Any(d => d.Erfolgreich))
            {
                // The header is updated only when at least one attachment succeeded; otherwise the
                // reference ID is written nowhere.
                SetzeVerweisIdImBeleg(laufnummer, kontonummer, verweisId, mandant);
            }
        }
        catch (Exception ex)
        {
            // An exception stops the loop but keeps the entries already collected, so the caller
            // gets a partial list and no error.
            logger?.LogError(ex, "Fehler beim Erstellen der Beleganhänge für Laufnummer {Laufnummer}", laufnummer);
        }

        return result;
    }

    /// <summary>
    /// Ermittelt die nächste verfügbare Verweis-ID aus der T496/CMP-Tabelle (C014 = MAX + 1).
    /// </summary>
    private int ErmittleNaechsteVerweisId()
    {
        // Reads the highest C014 value and adds one; ISNULL turns an empty table into 0, which
        // gives 1. With a current maximum of 41, the next reference ID is 42.
        return ArchivDatabaseServiceProvider.ExecuteIfAvailable(service =>
        {
            var maxVerweisId = service.Session
                .ExecuteScalar("SELECT ISNULL(MAX(C014), 0) FROM T496CMP (NOLOCK)");

            // A null or DBNull scalar also yields 1.
            return maxVerweisId != null && maxVerweisId != DBNull.Value
                ? Convert.ToInt32(maxVerweisId) + 1
                : 1;
        })!;
    }

    /// <summary>
    /// Setzt die Verweis-ID in einem bereits erstellten Archivintrag (T496/CMP).
    /// </summary>
    private void SetzeVerweisIdFuerArchiveintrag(int dokumentenId, int verweisId, string mandant)
    {
        // Writes the reference ID into C012 of the archive row matched by document ID (C004) and
        // company (C009), with all three values passed as bound parameters.
        ArchivDatabaseServiceProvider.ExecuteIfAvailable(service =>
        {
            service.Session.ExecuteNonQuery(
                "UPDATE T496CMP SET C012 = @VerweisId WHERE C004 = @DokumentenId AND C009 = @Mandant",
                ["@VerweisId", "@DokumentenId", "@Mandant"],
                new object[] { verweisId, dokumentenId, mandant });
            return true;
        });
    }

    /// <summary>
    /// Setzt die Dokumentenid in einem bereits erstellten Beleg
    /// </summary>
    private void SetzeVerweisIdImBeleg(string laufnummer, string kontonummer, int verweisId, string mandant)
    {
        // Loads the voucher header by company, account number and Laufnummer and takes the first
        // match. For a stage-0 voucher, EnricheBelegMitDokument later uses the Dokumentenid set
        // here as the archive ID to load.
        using var companyUow = SystemUnitOfWork.GetDataUnitOfWorkForCompany(mandant);
        var beleg = companyUow.Query<BestelldateiKopf>()
            .FirstOrDefault(b => b.Mesocomp == mandant
                && b.Kontonummer == kontonummer
                && b.Laufnummer == laufnummer);

        if (beleg != null)
        {
            beleg.Dokumentenid = verweisId;
            // CommitChanges persists the new Dokumentenid in the company unit of work, which is
            // disposed when the method ends.
            companyUow.CommitChanges();
            logger?.LogInformation("Dokumentenid {VerweisId} wurde für Beleg {Laufnummer} gesetzt", verweisId, laufnummer);
        }
        else
        {
            // A missing header is only logged, and the archive rows keep their reference ID.
            logger?.LogWarning("Beleg mit Laufnummer {Laufnummer} nicht gefunden", laufnummer);
        }
    }
}
