/*
 * Loads template definitions from a system database query (a JSON field definition plus an XML
 * schema text), turns each into a metadata object with a parsed WebServiceVorlage, an XmlSchema
 * and a generated sample XML, and uses that sample as the skeleton for a request document. Most
 * lookups come in pairs: the overload taking ISystemDatabaseService does the work, and the one
 * taking SystemUnitOfWork wraps it in a new SystemDatabaseService. Field values flow from
 * VorlageFeldwert lists or Vlgdata entries into the Vlgdef groups of the template, and from there
 * into the sample document's group nodes through FillWebServiceElement, formatted according to
 * each field's DataType. Lookup failures mostly come back as a false return, while missing
 * arguments throw. Helpers at the end turn loosely typed values into dates and decimals and clean
 * up error texts.
 */
using System.Text;
using System.Xml;
using System.Xml.Schema;
using Microsoft.Xml.XMLGen;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using SelviRo.Services;

using System.Linq;
namespace SelviRo.Business.Helper;


/// <summary>
/// Static helpers only; the only class-level state is the two read-only lookup sets at the end,
/// which are never modified.
/// </summary>
public class WebServiceTemplateHelper
{
    /// <summary>
    /// Uses System.Text.Json with default options, so JSON property names must match
    /// WebServiceVorlage's member names case-sensitively. Any deserialization exception yields
    /// false with a null result, but a JSON text of just null yields true with a null result.
    /// </summary>
    public static bool Parse(string jsonString, out WebServiceVorlage? resultWebServiceTemplate)
    {
        resultWebServiceTemplate = null;

        // Only null or empty text is rejected here; a whitespace-only string reaches the
        // deserializer and fails there, which also returns false.
        if (string.IsNullOrEmpty(jsonString)) return false;

        try
        {
            resultWebServiceTemplate = global::System.Text.Json.JsonSerializer.Deserialize<WebServiceVorlage>(jsonString);

            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// The company is used twice: once as the subfolder below the server path and once as the file
    /// name prefix. Blank or whitespace arguments throw ArgumentNullException, not
    /// ArgumentException.
    /// </summary>
    public static string GetXmlFilenameInclPath(string winlineServerUncPath, string company, TELLAREXTemplateTypeEnumeration templateType, string additionalIdentifier = "")
    {
        if (string.IsNullOrWhiteSpace(winlineServerUncPath)) throw new ArgumentNullException(nameof(winlineServerUncPath));
        if (string.IsNullOrWhiteSpace(company)) throw new ArgumentNullException(nameof(company));

        // The file name contains the current time, so two calls never return the same path unless
        // they fall into the same ten-thousandth of a second.
        return Path.Combine(winlineServerUncPath, company, GetXmlFilename(company, templateType, additionalIdentifier));
    }

    /// <summary>
    /// Erzeugt den Dateinamen
    /// </summary>
    /// <param name="company">Firma</param>
    /// <param name="templateType">Vorlagentyp</param>
    /// <param name="additionalIdentifier">Zusätzlicher Identifizierungstext</param>
    /// <returns>Der erzeugte Dateiname</returns>
    public static string GetXmlFilename(string company, TELLAREXTemplateTypeEnumeration templateType, string additionalIdentifier = "")
    {
        // This check is repeated here because GetXmlFilename can also be called on its own.
        if (string.IsNullOrWhiteSpace(company)) throw new ArgumentNullException(nameof(company));

        //Name: <Firma>_<TELLAREXTemplateType##>_<Datum_Zeit>.xml

        StringBuilder sb = new StringBuilder();
        // The underscore is only prefixed to a non-blank identifier, so an empty identifier does
        // not leave a double underscore in the name.
        if (!string.IsNullOrWhiteSpace(additionalIdentifier))
        {
            additionalIdentifier = "_" + additionalIdentifier;
        }

        // Format argument 3 is the local time, split into date, hours and minutes, seconds and
        // ten-thousandths. For example, company F01, identifier X and time 14:05:09.1234 give
        // F01_<type>_X_<yyyyMMdd>_1405_09_1234.xml. The enum is written by its name, or by its
        // number if that value has no name.
        sb.AppendFormat("{0}_{1}{2}_{3:yyyyMMdd}_{3:HHmm}_{3:ss}_{3:ffff}.xml", company, templateType, additionalIdentifier, DateTime.Now);

        return sb.ToString();
    }

    /// <summary>
    /// Liest die Template-Nummer anhand des Template-Namens
    /// </summary>
    public static bool GetTemplateIdByName(ISystemDatabaseService db,
                                           TELLAREXTemplateTypeEnumeration templateType,
                                           string templateName,
                                           out int templateId)
    {
        // The id is reset first, so a miss always reports 0.
        templateId = 0;

        // Unlike the other lookups, this one does not require an XmlSchema. If several rows share
        // type and name, the order returned by the query decides which one wins.
        TemplateDefinition template = db.Query<TemplateDefinition>()
            .Where(t => t.TemplateTyp == templateType && t.TemplateBezeichnung == templateName)
            .FirstOrDefault();

        if (template == null)
            return false;

        templateId = template.TemplateNummer;
        return true;
    }

    /// <summary>
    /// Liest die Template-Nummer anhand des Template-Namens
    /// </summary>
    public static bool GetTemplateIdByName(SystemUnitOfWork systemUnitOfWork,
                                           TELLAREXTemplateTypeEnumeration templateType,
                                           string templateName,
                                           out int templateId) =>
        GetTemplateIdByName(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateName, out templateId);

    /// <summary>
    /// Liest den internen Code und die Bezeichnung der Vorlage
    /// </summary>
    public static bool TryGetTemplateInfo(ISystemDatabaseService db,
                                          TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName,
                                          out (int Id, string Name) info)
    {
        // On failure the tuple stays default, that is Id 0 and Name null.
        info = default;

        // A positive id or a non-empty name is required. When both are given, the id takes
        // precedence and the name is ignored.
        if (templateId <= 0 && string.IsNullOrEmpty(templateName))
            return false;

        // The null check runs in the query, while empty schema strings are filtered only after
        // AsEnumerable, in memory.
        var query = db.Query<TemplateDefinition>()
            .Where(t => t.TemplateTyp == templateType && t.XmlSchema != null);

        // For example, id 5 with name "A" looks up number 5 only, whereas id 0 with name "A" looks
        // up by name.
        query = templateId > 0
            ? query.Where(t => t.TemplateNummer == templateId)
            : query.Where(t => t.TemplateBezeichnung == templateName);

        // Only the needed columns are projected. FirstOrDefault with the string check then skips
        // rows whose schema is an empty string and takes the next matching row.
        var result = query.Select(t => new
        {
            t.TemplateNummer,
            t.TemplateBezeichnung,
            t.XmlSchema
        })
        .AsEnumerable()
        .FirstOrDefault(t => !string.IsNullOrEmpty(t.XmlSchema));

        if (result is null)
            return false;

        info = (result.TemplateNummer, result.TemplateBezeichnung);
        return true;
    }

    /// <summary>
    /// Liest den internen Code und die Bezeichnung der Vorlage (ohne ValidationMode)
    /// </summary>
    public static bool TryGetTemplateInfo(SystemUnitOfWork systemUnitOfWork,
                                          TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName,
                                          out (int Id, string Name) info)
    {
        // The service created here is disposed when the method returns, so it must not escape
        // through the result.
        using var db = new SelviRo.Services.SystemDatabaseService(systemUnitOfWork);

        return TryGetTemplateInfo(db, templateType, templateId, templateName, out info);
    }

    /// <summary>
    /// Liest die Definition der Vorlage
    /// </summary>
    internal static bool TryGetTemplateDefinition(ISystemDatabaseService db,
                                                  TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName,
                                                  out (int Id, string Name, string XmlSchema, string JsonDefinition) definition)
    {
        // The same selection rules as TryGetTemplateInfo apply: a positive id wins over the name,
        // and rows with a null or empty schema are skipped.
        definition = default;

        if (templateId <= 0 && string.IsNullOrEmpty(templateName))
            return false;

        var query = db.Query<TemplateDefinition>()
            .Where(t => t.TemplateTyp == templateType && t.XmlSchema != null);

        query = templateId > 0
            ? query.Where(t => t.TemplateNummer == templateId)
            : query.Where(t => t.TemplateBezeichnung == templateName);

        var result = query.Select(t => new
        {
            t.TemplateNummer,
            t.TemplateBezeichnung,
            t.XmlSchema,
            t.JsonDefinition
        })
        .AsEnumerable()
        .FirstOrDefault(t => !string.IsNullOrEmpty(t.XmlSchema));

        if (result is null)
            return false;

        // XmlSchema is known to be non-empty at this point, but JsonDefinition is not filtered and
        // is handed over exactly as it was read.
        definition = (result.TemplateNummer, result.TemplateBezeichnung, result.XmlSchema!, result.JsonDefinition!);
        return true;
    }

    /// <summary>
    /// Liest die Definition der Vorlage (ohne ValidationMode)
    /// </summary>
    internal static bool TryGetTemplateDefinition(SystemUnitOfWork systemUnitOfWork,
                                                  TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName,
                                                  out (int Id, string Name, string XmlSchema, string JsonDefinition) definition)
    {
        using var db = new SelviRo.Services.SystemDatabaseService(systemUnitOfWork);

        return TryGetTemplateDefinition(db, templateType, templateId, templateName, out definition);
    }

    /// <summary>
    /// Liest den internen Code und die Bezeichnung der Vorlagen
    /// </summary>
    public static bool GetTemplateInfos(ISystemDatabaseService db, out List<VorlagenInfo> templates)
    {
        // Covers all template types. The empty-schema filter runs after ToList, so every row with
        // a non-null schema is loaded first.
        var query = db.Query<TemplateDefinition>()
            .Where(t => t.XmlSchema != null);

        var result = query.Select(t => new
        {
            t.TemplateNummer,
            t.TemplateTyp,
            t.TemplateBezeichnung,
            t.XmlSchema
        })
        .ToList()
        .Where(t => !string.IsNullOrEmpty(t.XmlSchema))
        .Select(t => new VorlagenInfo(t.TemplateNummer, t.TemplateTyp, t.TemplateBezeichnung))
        .ToList();

        templates = result;

        // The out list is never null; false only means it is empty.
        return templates.Count > 0;
    }

    /// <summary>
    /// Liest den internen Code und die Bezeichnung der Vorlagen
    /// </summary>
    public static bool GetTemplateInfos(SystemUnitOfWork systemUnitOfWork, out List<VorlagenInfo> templates)
    {
        using var db = new SelviRo.Services.SystemDatabaseService(systemUnitOfWork);

        return GetTemplateInfos(db, out templates);
    }

    /// <summary>
    /// Liest die XML-Schema- und Json-Definition der Vorlage
    /// </summary>
    public static bool GetTemplateMetaData(ISystemDatabaseService db,
                                           out List<VorlageMetadaten> templates)
    {
        bool suc = false;
        templates = new List<VorlageMetadaten>();

        //templateMetaData.XmlSchema kann null sein
        var query = db.Query<TemplateDefinition>().Where(t => t.XmlSchema != null).AsEnumerable();

        //... und im where-Statement prüfen
        query = query.Where(t => !string.IsNullOrEmpty(t.XmlSchema));

        //Im Anschluss die Werte initialisieren
        foreach (TemplateDefinition definition in query)
        {
            // suc turns true at the first usable row, so an empty result returns false with an
            // empty, non-null list.
            suc = true;

            // Each row is fully built, including reading its schema and generating two sample
            // documents, so the cost grows with the number of templates.
            templates.Add(ErstelleVorlageMetadaten(definition));
        }

        return suc;
    }

    /// <summary>
    /// Liest die XML-Schema- und Json-Definition der Vorlage
    /// </summary>
    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork,
                                           out List<VorlageMetadaten> templates) =>
        GetTemplateMetaData(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), out templates);

    /// <summary>
    /// Liest die Metadaten der Vorlage
    /// </summary>
    public static bool GetTemplateMetaData(ISystemDatabaseService db,
                                           TELLAREXTemplateTypeEnumeration templateType, int templateId,
                                           out VorlageMetadaten? template)
    {
        // The lookup is by type and number only; the name is not consulted.
        template = null;

        var rowData = db.Query<TemplateDefinition>().FirstOrDefault(t => t.TemplateTyp == templateType && t.TemplateNummer == templateId && t.XmlSchema != null);

        // An empty schema string passes the query filter and is rejected only here.
        if (rowData == null || string.IsNullOrEmpty(rowData.XmlSchema))
        {
            return false;
        }

        // The returned metadata may still carry a null Template or XmlSchema, because
        // ErstelleVorlageMetadaten does not fail on those.
        template = ErstelleVorlageMetadaten(rowData);

        return true;
    }

    /// <summary>
    /// Liest die Metadaten der Vorlage
    /// </summary>
    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork,
                                           TELLAREXTemplateTypeEnumeration templateType, int templateId,
                                           out VorlageMetadaten? template)
    {
        using var db = new SelviRo.Services.SystemDatabaseService(systemUnitOfWork);

        // The service is disposed after the lookup, but the returned metadata does not depend on
        // it.
        return GetTemplateMetaData(db, templateType, templateId, out template);
    }

    public static bool GetTemplateMetaData(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, string templateName, out VorlageMetadaten? template)
    {
        template = null;
        // An empty name is rejected before any query is made.
        if (string.IsNullOrEmpty(templateName)) { return false; }

        // After AsEnumerable, rows with an empty schema are skipped in memory, so a later row with
        // the same name and a real schema can still be returned.
        var rowData = db.Query<TemplateDefinition>()
            .Where(t => t.TemplateTyp == templateType && t.TemplateBezeichnung == templateName && t.XmlSchema != null)
            .AsEnumerable()
            .FirstOrDefault(t => !string.IsNullOrEmpty(t.XmlSchema));

        if (rowData == null)
        {
            return false;
        }


        template = ErstelleVorlageMetadaten(rowData);

        return true;
    }

    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, string templateName, out VorlageMetadaten? template)
    {
        using var db = new SelviRo.Services.SystemDatabaseService(systemUnitOfWork);

        return GetTemplateMetaData(db, templateType, templateName, out template);
    }

    /// <summary>
    /// Builds a metadata object that is always returned, even when parts could not be produced. A
    /// JSON parse failure leaves Template null, an unreadable schema leaves XmlSchema null, and a
    /// sample generation failure leaves the doc null or the string empty.
    /// </summary>
    private static VorlageMetadaten? ErstelleVorlageMetadaten(TemplateDefinition vorlage)
    {
        var meta = new VorlageMetadaten
        {
            Id = vorlage.TemplateNummer,
            Type = vorlage.TemplateTyp,
            Name = vorlage.TemplateBezeichnung
        };

        // The return value is ignored on purpose: a failed parse just means meta.Template stays
        // null.
        Parse(vorlage.JsonDefinition, out WebServiceVorlage? template);

        meta.Template = template;

        // CreateXmlSchema returns null instead of throwing, so this line cannot stop the build.
        meta.XmlSchema = CreateXmlSchema(vorlage.XmlSchema);

        try
        {
            // With a null schema the generator overload throws ArgumentNullException, which the
            // catch below turns into a null document.
            CreateSampleXml(meta.Type, meta.Id, meta.Name, meta.XmlSchema, out XmlDocument? xmlSampleDoc);
            meta.XmlSampleDoc = xmlSampleDoc;
        }
        catch
        {
            meta.XmlSampleDoc = null;
        }

        try
        {
            // The string comes from a second, independent generator run, so later edits to
            // XmlSampleDoc, for example by CreateWebServiceDocument, are never reflected in
            // XmlSampleString.
            CreateSampleXml(meta.Type, meta.Id, meta.Name, meta.XmlSchema, out string sampleXml);
            meta.XmlSampleString = sampleXml;
        }
        catch
        {
            meta.XmlSampleString = string.Empty;
        }

        return meta;
    }

    /// <summary>
    /// Sucht den Vorlagenwert mit der angegebenen View und Var-Nummer und schreibt
    /// den angegebenen Wert in den gefundenen Vorlagensatz.
    /// Wenn kein Value gefunden wurde, wird nichts geschrieben.
    /// </summary>
    public static void FillVorlageElement(VorlageMetadaten templateMetaData, int view, int var, string value)
    {
        // Only the metadata and its Template must be present. A null VlgDef or a null VlgData list
        // is not checked here.
        if (templateMetaData == null) throw new ArgumentNullException(nameof(templateMetaData));
        if (templateMetaData.Template == null) throw new ArgumentNullException("templateMetaData.Template");
        // A blank value returns before any search, so existing values are kept rather than
        // cleared.
        if (string.IsNullOrWhiteSpace(value)) return;

        // Every matching entry in every group receives the value. If the same View/Var pair
        // appears in two groups, both are overwritten, and a pair with no match changes nothing.
        foreach (Vlgdata vlgdata in templateMetaData.Template.VlgDef
                                                            .SelectMany(gruppe => gruppe.VlgData.Where(v => v.View.Equals(view) && v.Var.Equals(var)),
                                                                        (gruppe, vorlageElement) => new { gruppe, vorlageElement })
                                                            .Where(a => a.vorlageElement != null)
                                                            .Select(a => a.vorlageElement))
        {
            vlgdata.Value = value;
        }
    }

    #region Methoden für Vorlage-Metadaten

    /// <summary>
    /// No XmlSchema filter is applied here. The out strings are filled even when the result is
    /// false, so a row with a schema but no JSON gives false together with a non-empty
    /// xmlSchemaString.
    /// </summary>
    public static bool GetTemplateMetaData(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId,
                                            out string xmlSchemaString, out string jsonString)
    {
        xmlSchemaString = string.Empty;
        jsonString = string.Empty;

        var definition = db.Query<TemplateDefinition>().FirstOrDefault(t => t.TemplateTyp == templateType && t.TemplateNummer == templateId);
        if (definition == null) { return false; }

        xmlSchemaString = definition.XmlSchema;
        jsonString = definition.JsonDefinition;

        // True requires both texts to be non-empty. GetXmlScheme and the database Parse overload
        // rely on this, so each of them also needs the other text to be present.
        return !string.IsNullOrEmpty(xmlSchemaString) && !string.IsNullOrEmpty(jsonString);
    }

    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out string xmlSchemaString, out string jsonString) =>
        GetTemplateMetaData(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out xmlSchemaString, out jsonString);

    public static bool GetTemplateMetaData(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId,
                                           out XmlSchema? resultXmlSchema, out WebServiceVorlage? resultWebServiceTemplate)
    {
        bool suc = false;
        resultXmlSchema = null;
        resultWebServiceTemplate = null;

        //schema/json meta-daten auslesen...
        if (!GetTemplateMetaData(db, templateType, templateId, out string xmlSchemaString, out string jsonString))
            return suc;

        // A JSON failure returns false before the schema is read; Parse has already set the
        // template to null.
        if (!Parse(jsonString, out resultWebServiceTemplate))
            return suc;

        //schema/json meta-daten parsen...
        try
        {
            // CreateXmlSchema returns null instead of throwing when the text is not a readable
            // schema, so suc is set here whenever the JSON parsed.
            resultXmlSchema = CreateXmlSchema(xmlSchemaString);
            suc = true;
        }
        catch (Exception)
        {
        }

        return suc;
    }

    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlSchema? resultXmlSchema, out WebServiceVorlage? resultWebServiceTemplate) => GetTemplateMetaData(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out resultXmlSchema, out resultWebServiceTemplate);

    #endregion

    #region XmlDocument-related Routinen

    /// <summary>
    /// XmlSchema.Read only parses the schema text; it does not compile it. Any exception, including
    /// one caused by a null text, becomes a null return.
    /// </summary>
    private static XmlSchema? CreateXmlSchema(string xml)
    {
        try
        {
            var stringReader = new StringReader(xml);
            var resultXmlSchema = XmlSchema.Read(stringReader, new ValidationEventHandler(ValidationCallback));

            return resultXmlSchema;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Unlike CreateXmlSchema, a read failure is reported as false. Because it goes through the
    /// string lookup, a template with an empty JSON definition also returns false here.
    /// </summary>
    public static bool GetXmlScheme(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlSchema? resultXmlSchema)
    {
        resultXmlSchema = null;

        if (!GetTemplateMetaData(db, templateType, templateId, out string xmlSchemaString, out string _)) return false;

        try
        {
            var stringReader = new StringReader(xmlSchemaString);
            resultXmlSchema = XmlSchema.Read(stringReader, new ValidationEventHandler(ValidationCallback));

            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    public static bool GetXmlScheme(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlSchema? resultXmlSchema) =>
        GetXmlScheme(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out resultXmlSchema);

    public static bool CreateSampleXml(TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName, string xmlSchemaString, out XmlDocument? resultSampleXml)
    {
        // A blank schema text throws. An unreadable one becomes a null schema, which the overload
        // at 804 rejects with ArgumentNullException.
        if (string.IsNullOrWhiteSpace(xmlSchemaString)) throw new ArgumentNullException(nameof(xmlSchemaString));

        XmlSchema? xmlSchema = CreateXmlSchema(xmlSchemaString);

        return CreateSampleXml(templateType, templateId, templateName, xmlSchema, out resultSampleXml);
    }

    /// <summary>
    /// Produces the indented string form of the sample; this is the overload
    /// ErstelleVorlageMetadaten uses for XmlSampleString.
    /// </summary>
    public static bool CreateSampleXml(TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName, XmlSchema xmlSchema, out string resultSampleString)
    {
        bool suc = false;
        resultSampleString = string.Empty;

        if (xmlSchema == null) throw new ArgumentNullException(nameof(xmlSchema));

        // The XmlDocument overload either throws or returns true, so in practice exceptions reach
        // the caller instead of a false return.
        if (!CreateSampleXml(templateType, templateId, templateName, xmlSchema, out XmlDocument? resultSampleXml)) return suc;

        // BeautifyXml may remove a leading processing instruction from the document; this document
        // is local, so nothing else is affected.
        resultSampleString = BeautifyXml(resultSampleXml);

        suc = true;

        return suc;
    }

    /// <summary>
    /// A missing Template or VlgDef is not treated as an error: the result is true with an empty
    /// list.
    /// </summary>
    public static bool ConvertVldDataListToWebServiceNodeList(VorlageMetadaten templateMetaData, out List<VorlageFeldwert> webServiceNodeElements)
    {
        if (templateMetaData == null) throw new ArgumentNullException(nameof(templateMetaData));

        var suc = true;
        webServiceNodeElements = new List<VorlageFeldwert>();

        if (templateMetaData.Template?.VlgDef == null)
        {
            return suc;
        }

        // Groups are flattened in order, so the result lists the fields group by group, exactly as
        // defined in the template.
        foreach (Vlgdef parentElement in (templateMetaData.Template?.VlgDef)!)
        {
            // The list overload only throws or returns true, so the false branch is taken only if
            // that overload changes.
            if (!ConvertVldDataListToWebServiceNodeList(parentElement.VlgData, out List<VorlageFeldwert> myWebServiceNodeElements))
                suc = false;
            else
                webServiceNodeElements.AddRange(myWebServiceNodeElements);
        }

        return suc;
    }

    /// <summary>
    /// Copies View, Var, Value and Name one to one, in the same order. A null list throws.
    /// </summary>
    public static bool ConvertVldDataListToWebServiceNodeList(List<Vlgdata> vorlageData, out List<VorlageFeldwert> webServiceNodeElements)
    {
        if (vorlageData == null) throw new ArgumentNullException(nameof(vorlageData));

        webServiceNodeElements = new List<VorlageFeldwert>();

        foreach (Vlgdata data in vorlageData)
        {
            var webServiceNode = new VorlageFeldwert() { View = data.View, Var = data.Var, Value = data.Value, Name = data.Name };

            webServiceNodeElements.Add(webServiceNode);
        }

        return true;
    }

    public static bool FillTemplateFromWebServiceDocument(VorlageMetadaten templateMetaData, XmlDocument webServiceDocument)
    {
        if (templateMetaData == null) throw new ArgumentNullException(nameof(templateMetaData.Template));
        if (webServiceDocument == null) throw new ArgumentNullException(nameof(webServiceDocument));

        var elements = new Vlgdef[templateMetaData.Template.VlgDef.Count];
        templateMetaData.Template.VlgDef.CopyTo(elements);
        var gruppen = new List<Vlgdef>(elements);

        // The document's second child is taken as the root. This assumes the first child is the
        // XML declaration.
        XmlNode? knoten = webServiceDocument.ChildNodes[1];

        foreach (XmlNode node in knoten!.ChildNodes)
        {
            string gruppenName = node.Name;

            Vlgdef? gruppe = templateMetaData.Template.VlgDef.Where(v => v!.Name.Equals(gruppenName)).FirstOrDefault();
            // Each direct child of the root must match a group name exactly and case-sensitively;
            // otherwise InvalidOperationException names the template and the node.
            if (gruppe == null) { throw new InvalidOperationException($"In Vorlage {templateMetaData.Name} wurde keine Gruppe für {gruppenName} gefunden"); }

            object? myTest = gruppe.Clone();
        }
        return true;
    }

    /// <summary>
    /// The delivered values are first written into the template's own Vlgdata entries. This changes
    /// templateMetaData, so they persist for later calls on the same object.
    /// </summary>
    public static bool CreateWebServiceDocument(VorlageMetadaten templateMetaData, List<VorlageFeldwert> nodeData, bool byRef, out XmlDocument? webServiceDocument)
    {
        if (templateMetaData == null) throw new ArgumentNullException(nameof(templateMetaData.Template));
        if (templateMetaData.XmlSampleDoc == null) throw new ArgumentNullException("Template.XMLSampleDoc");

        foreach (var node in nodeData)
        {
            foreach (Vlgdef gruppe in templateMetaData.Template.VlgDef)
            {
                // An entry matches by View/Var when their sum is positive, or by name
                // case-insensitively. For example, a delivered item with View 0, Var 0 and Name
                // "menge" matches a field named "Menge".
                foreach (Vlgdata vorlageElement in gruppe.VlgData.Where(v => (v.View + v.Var > 0 && v.View.Equals(node.View) && v.Var.Equals(node.Var))
                                                                            || (!string.IsNullOrEmpty(node.Name) && node.Name.ToLower().Equals(v.Name.ToLower()))))
                {
                    // A null value leaves the existing field value in place. AlsVorlagenwert
                    // formats DateTime and DateTimeOffset with a T separator.
                    if (node.Value != null) vorlageElement.Value = AlsVorlagenwert(node.Value);
                }
            }
        }

        // The second overload reads the values back out of VlgDef, which is why they were stored
        // there first.
        bool suc = CreateWebServiceDocument(templateMetaData, byRef, out webServiceDocument);

        return suc;
    }

    /// <summary>
    /// Entfernt aus dem Gruppenknoten alle Feldknoten, die weder über ihren Namen noch
    /// über View/Var der Vorlage geliefert wurden. Strukturknoten bleiben erhalten.
    /// </summary>
    public static void EntferneNichtGelieferteFelder(XmlNode gruppenKnoten, WebServiceVorlage template, IReadOnlyCollection<VorlageFeldwert> geliefert)
    {
        ArgumentNullException.ThrowIfNull(gruppenKnoten);
        ArgumentNullException.ThrowIfNull(template);
        ArgumentNullException.ThrowIfNull(geliefert);

        // The group is found by the node's name, case-insensitively. If there is no such group,
        // the field list is empty and only delivered names can keep a node.
        var gruppe = template.VlgDef?.FirstOrDefault(g => string.Equals(g.Name, gruppenKnoten.Name, StringComparison.OrdinalIgnoreCase));
        var vorlagenFelder = gruppe?.VlgData ?? new List<Vlgdata>();

        // The loop runs backwards because RemoveChild shifts the indices of the following
        // children.
        for (var i = gruppenKnoten.ChildNodes.Count - 1; i >= 0; i--)
        {
            // Text, comment and other non-element children are left untouched.
            if (gruppenKnoten.ChildNodes[i] is not XmlElement knoten) continue;
            if (StrukturElemente.Contains(knoten.Name)) continue;

            // For example, node <Menge> whose template field has View 2 and Var 7 stays if the
            // delivered list contains either the name "Menge" or an item with View 2 and Var 7.
            // Node <Preis> with neither is removed.
            var hatNamen = geliefert.Any(f => !string.IsNullOrEmpty(f.Name) && string.Equals(f.Name, knoten.Name, StringComparison.OrdinalIgnoreCase));
            var vorlagenFeld = vorlagenFelder.FirstOrDefault(v => string.Equals(v.Name, knoten.Name, StringComparison.OrdinalIgnoreCase));
            // A field with View and Var both 0 cannot match by code, only by name.
            var hatCode = vorlagenFeld != null && vorlagenFeld.View + vorlagenFeld.Var > 0
                && geliefert.Any(f => f.View == vorlagenFeld.View && f.Var == vorlagenFeld.Var);

            if (!hatNamen && !hatCode)
                gruppenKnoten.RemoveChild(knoten);
        }
    }

    /// <summary>
    /// The returned document is the same instance as templateMetaData.XmlSampleDoc, so the sample
    /// held in the metadata is changed in place. A second call therefore works on the already
    /// filled document.
    /// </summary>
    public static bool CreateWebServiceDocument(VorlageMetadaten templateMetaData, bool byRef, out XmlDocument? webServiceDocument)
    {
        if (templateMetaData == null) throw new ArgumentNullException(nameof(templateMetaData.Template));
        webServiceDocument = templateMetaData.XmlSampleDoc ?? throw new ArgumentNullException("Template.XMLSampleDoc");

        foreach (Vlgdef vldItem in templateMetaData.Template.VlgDef)
        {
            var gruppenName = vldItem.Name;

            // Again the second child is taken as the root, which assumes a leading XML
            // declaration.
            XmlNode? webServiceStartKnoten = webServiceDocument.ChildNodes[1];
            // GetElementsByTagName searches the whole document, case-sensitively. The first hit
            // serves as the pattern for the group, so a missing group node throws.
            XmlNodeList webServicegruppenKnotenListe = webServiceDocument.GetElementsByTagName(gruppenName!);
            if (webServicegruppenKnotenListe.Count == 0)
                throw new InvalidOperationException($"In Vorlage {templateMetaData.Name} wurde kein XML-Knoten für {gruppenName} gefunden");

            // Clone is deep, so the pattern keeps all field children before the original nodes are
            // removed.
            var webServicegruppenKnoten = webServicegruppenKnotenListe[0]!.Clone();

            // If the document has fewer than two children, no groups are rebuilt, yet the method
            // still returns true.
            if (webServiceStartKnoten != null)
            {
                // The loop runs backwards so that RemoveChild does not skip the sibling that
                // follows a removed node. Only direct children of the root with the group's name
                // are removed.
                for (int i = webServiceStartKnoten.ChildNodes.Count - 1; i >= 0; i--)
                    if (webServiceStartKnoten.ChildNodes[i]!.Name.Equals(gruppenName)) webServiceStartKnoten.RemoveChild(webServiceStartKnoten.ChildNodes[i]!);

                // A filled copy is appended at the end of the root, so the groups come to follow
                // the VlgDef order after any other root children.
                XmlNode? webServiceFillingKnoten = webServicegruppenKnoten.Clone();

                // The result of the fill is ignored, so fields that could not be placed do not
                // make this method fail.
                FillWebServiceElement(ref webServiceFillingKnoten, templateMetaData.Template, vldItem.VlgData, byRef);
                webServiceStartKnoten.AppendChild(webServiceFillingKnoten!);
            }
        }

        return true;
    }

    public static bool FillWebServiceElement(ref XmlNode? webServiceNode, WebServiceVorlage template, List<Vlgdata> vorlageData, bool byRef)
    {
        bool suc = true;

        if (webServiceNode == null) throw new ArgumentNullException(nameof(webServiceNode));
        if (template == null) throw new ArgumentNullException(nameof(template));
        if (vorlageData == null) throw new ArgumentNullException(nameof(vorlageData));

        // The converted list keeps View and Var, and the call below uses only those, so name-only
        // entries are not resolved on this path.
        if (!ConvertVldDataListToWebServiceNodeList(vorlageData, out List<VorlageFeldwert> nodeData)) return false;

        // Every item is attempted even after a failure; suc only records that at least one failed.
        foreach (var dataItem in nodeData)
            if (!FillWebServiceElement(ref webServiceNode, template, dataItem!.View, dataItem.Var, dataItem.Value, byRef)) suc = false;

        return suc;
    }

    public static bool FillWebServiceElement(ref XmlNode? webServiceNode, WebServiceVorlage template, List<VorlageFeldwert> nodeData, bool byRef)
    {
        bool suc = true;

        if (webServiceNode == null) throw new ArgumentNullException(nameof(webServiceNode));
        if (template == null) throw new ArgumentNullException(nameof(template));
        if (nodeData == null) throw new ArgumentNullException(nameof(nodeData));

        foreach (var data in nodeData)
        {
            var view = data.View;
            var var = data.Var;
            // A name-only item (View and Var both 0) is first turned into a View/Var pair. The
            // lookup tries the group named like the node first, then all groups.
            if (view == 0 && var == 0 && !string.IsNullOrEmpty(data.Name))
            {
                string nodeName = webServiceNode.Name;
                var vlgDef = template.VlgDef?.FirstOrDefault(g => string.Equals(g.Name, nodeName, StringComparison.OrdinalIgnoreCase));
                var vlgDatas = vlgDef?.VlgData ?? template.VlgDef?.SelectMany(g => g.VlgData);
                // For example, in node <Kopf> an item named "datum" matches the Kopf group's field
                // "Datum" and takes its View and Var.
                var vlgData = vlgDatas!.FirstOrDefault(v => string.Equals(v.Name, data.Name, StringComparison.OrdinalIgnoreCase));
                if (vlgData != null)
                {
                    (view, var) = (vlgData.View, vlgData.Var);
                }
                else
                {
                    // If no template field has that name, a direct child with exactly that name
                    // gets the raw value text, without DataType formatting. A missing child is
                    // skipped without affecting the result.
                    XmlNode? child = webServiceNode.ChildNodes.Cast<XmlNode>().FirstOrDefault(c => c?.Name == data.Name);
                    if (child != null && data.Value != null)
                        child.InnerText = AlsVorlagenwert(data.Value);
                    continue;
                }
            }

            if (!FillWebServiceElement(ref webServiceNode, template, view, var, data.Value, byRef)) suc = false;
        }

        return suc;
    }

    public static bool FillWebServiceElement(ref XmlNode? webServiceNode, WebServiceVorlage template, int view, int var, object? value, bool byRef)
    {
        if (webServiceNode == null) throw new ArgumentNullException(nameof(webServiceNode));
        if (template == null) throw new ArgumentNullException(nameof(template));

        // The first group holding the View/Var pair supplies the field name and type, even if that
        // group is not the one this node belongs to.
        Vlgdata? data = GetVlgDataByViewAndVar(template, view, var);

        if (data == null) return false;
        string nodeName = data.Name ?? string.Empty;

        // The field name is used as a relative XPath, so it selects the first direct child element
        // with that name.
        XmlNode? feldKnoten = webServiceNode.SelectSingleNode(nodeName);
        if (feldKnoten == null) return false;

        string wsContent = string.Empty;
        // Only null or a blank string counts as empty. Any other non-null object, such as 0 or
        // false, is converted normally.
        bool valueIsEmpty = value is string sv && string.IsNullOrWhiteSpace(sv) || value == null;

        if (data.DataType.ToLower() == "integer")
        {
            // Conversion errors are not caught here. A string like "12.5" throws FormatException,
            // while a double of 2.5 is rounded to 2 because Convert rounds to the nearest even
            // number.
            wsContent = (valueIsEmpty ? 0 : Convert.ToInt32(value)).ToString();
        }
        else if (data.DataType.ToLower() == "decimal")
        {
            decimal myDecimal = valueIsEmpty ? 0 : ConvertToDecimal(value!);
            // Values are written with a dot and up to six decimals. For example, the string
            // "1.234,56" becomes 1234.56 and is written as "1234.56", while 0.1234567 is written
            // as "0.123457". An empty value is written as "0".
            wsContent = myDecimal.ToString("0.######", global::System.Globalization.CultureInfo.InvariantCulture);
        }
        else if (data.DataType.ToLower() is "date" or "datetime")
        {
            if (valueIsEmpty)
            {
                // An empty date removes the element entirely rather than leaving it empty, and
                // this still counts as success.
                feldKnoten?.ParentNode?.RemoveChild(feldKnoten);
                return true;
            }
            DateTime myDateTime = ConvertToDateTime(value!);
            // "date" keeps only the day; "datetime" writes date and time separated by T.
            wsContent = data.DataType.ToLower() == "date" ? myDateTime.ToString("yyyy-MM-dd") : myDateTime.ToString("yyyy-MM-ddTHH:mm:ss");
        }
        else if (data.DataType.ToLower() == "boolean")
        {
            // Convert.ToBoolean accepts the strings "true" and "false" in any case, but throws on
            // strings such as "1". The output is always lowercase, and an empty value gives
            // "false".
            wsContent = (!valueIsEmpty && Convert.ToBoolean(value)).ToString().ToLower();
        }
        else
        {
            // A null value leaves wsContent empty, so the field is cleared. byRef chooses
            // SecurityElement.Escape; otherwise HtmlAttributeEncode is used.
            if (value != null)
            {
                if (byRef)
                    wsContent = global::System.Security.SecurityElement.Escape(value.ToString());
                else
                    wsContent = global::System.Web.HttpUtility.HtmlAttributeEncode(value.ToString());
            }
        }

        //KÜRZEN
        if (data != null && data.DataType == "string" && data.DataLength > 0 && wsContent.Length > data.DataLength)
        {
            // Truncation applies only when DataType is exactly "string" (case-sensitive) and a
            // positive length is set. For example, with DataLength 3, "ABCDE" becomes "ABC". The
            // length is counted after escaping.
            wsContent = wsContent[..data.DataLength];
        }

        feldKnoten!.InnerText = wsContent;

        return true;
    }

    private static Vlgdata? GetVlgDataByViewAndVar(WebServiceVorlage template, int view, int var)
    {
        if (template == null) throw new ArgumentNullException(nameof(template));

        // An empty group list returns null early, which makes FillWebServiceElement report false
        // for the field.
        if (template.VlgDef.Count == 0) return null;

        foreach (var gruppe in template.VlgDef)
        {
            // Groups are searched in order and the first match wins, so duplicate View/Var pairs
            // in later groups are never reached.
            var data = gruppe.VlgData.Where(x => x.View.Equals(view) && x.Var.Equals(var)).FirstOrDefault();
            if (data != null) return data;
        }

        return null;
    }

    #endregion

    #region Helper für die Erzeugung eines BelegImportExport-Dokumentes

    public static bool CreateWebServiceDocument(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId,
                                                out XmlDocument? resultDocument, out XmlNode? resultNode, out WebServiceVorlage? webServiceVorlage)
    {
        resultDocument = new XmlDocument();
        resultNode = null;

        XmlDeclaration declaration = resultDocument.CreateXmlDeclaration("1.0", null, null);
        declaration.Encoding = "UTF-8";
        declaration.Standalone = "yes";

        XmlElement? rootElement = resultDocument.DocumentElement;
        resultDocument.InsertBefore(declaration, rootElement);

        // This requires the template's schema text and JSON both to be non-empty, and the JSON to
        // parse.
        if (!GetTemplateMetaData(db, templateType, templateId, out XmlSchema? xmlSchema, out webServiceVorlage)) return false;

        // The out parameter is reassigned to the freshly generated sample document, which becomes
        // the document returned.
        if (!CreateSampleXml(templateType, templateId, webServiceVorlage!.Name!, xmlSchema!, out resultDocument)) return false;

        // The first child of the first element with the root name given to the generator is
        // deep-cloned as the pattern for one entry.
        resultNode = resultDocument!.GetElementsByTagName("MESOWebService")[0]!.FirstChild!.Clone();

        // Setting InnerText to empty on each direct child removes the sample values and any nested
        // content, leaving blank fields.
        foreach (XmlNode node in resultNode.ChildNodes) node.InnerText = string.Empty;

        XmlElement el = resultDocument.DocumentElement!;
        // Only the children are removed; TemplateType and Template set by CreateSampleXml stay.
        // The caller fills resultNode and appends it itself.
        while (el.HasChildNodes) el.RemoveChild(el.FirstChild!);

        // On success the caller receives an emptied root, a blank entry pattern and the parsed
        // template.
        return true;
    }

    public static bool CreateWebServiceDocument(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId,
                                                out XmlDocument? resultDocument, out XmlNode? resultNode, out WebServiceVorlage? webServiceVorlage) =>
        CreateWebServiceDocument(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out resultDocument, out resultNode, out webServiceVorlage);

    public static bool CreateSampleXml(TELLAREXTemplateTypeEnumeration templateType, int templateId, string templateName, XmlSchema xmlSchema, out XmlDocument? resultSampleXml)
    {
        bool suc = false;

        if (xmlSchema == null) throw new ArgumentNullException(nameof(xmlSchema));

        //Source: http://www.codeproject.com/Articles/7335/Generating-XML-Sample-from-XML-Schema-XSD
        var stringWriter = new StringWriter();
        // Indentation only affects the intermediate text, which is parsed again right away.
        var writerSettings = new XmlWriterSettings() { Indent = true };
        XmlWriter writer = XmlWriter.Create(stringWriter, writerSettings);
        // The root is requested under this qualified name in the XML Schema namespace.
        var qName = new XmlQualifiedName("MESOWebService", "http://www.w3.org/2001/XMLSchema");
        var xmlSampleGenerator = new XmlSampleGenerator(xmlSchema, qName);

        // XmlSampleGenerator writes invented sample values for the schema into the writer.
        xmlSampleGenerator.WriteXml(writer);

        //Vorlagentyp und Vorlagenname im XML-Sample hinterlegen...
        resultSampleXml = new XmlDocument();
        // If the generated text is empty or not well-formed, LoadXml throws and the exception
        // reaches the caller.
        resultSampleXml.LoadXml(stringWriter.ToString());

        XmlNodeList elemList = resultSampleXml.GetElementsByTagName("MESOWebService");
        if (elemList.Count > 0)
        {
            // The attributes are set only if the generator produced them; they are never added.
            // The type is written as its numeric value, so a type with value 3 gives "3".
            if (elemList[0]!.Attributes!.GetNamedItem("TemplateType") != null) elemList[0]!.Attributes!.GetNamedItem("TemplateType")!.Value = ((int)templateType).ToString();
            if (elemList[0]!.Attributes!.GetNamedItem("Template") != null) elemList[0]!.Attributes!.GetNamedItem("Template")!.Value = templateName;
        }

        // There is no false path: the method returns true or throws.
        suc = true;

        return suc;
    }

    public static bool CreateSampleXml(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlDocument? resultSampleXml)
    {
        resultSampleXml = null;

        // The template name for the sample comes from the parsed JSON, not from the database row.
        return GetTemplateMetaData(db, templateType, templateId, out XmlSchema? xmlSchema, out WebServiceVorlage? webServiceVorlage) ?
            CreateSampleXml(templateType, templateId, webServiceVorlage!.Name!, xmlSchema!, out resultSampleXml) :
            false;
    }

    public static bool CreateSampleXml(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlDocument? resultSampleXml) =>
        CreateSampleXml(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out resultSampleXml);

    public static bool CreateSampleXml(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId, out string? resultSampleXml)
    {
        resultSampleXml = null;

        //XmlDocument für target generieren
        if (!CreateSampleXml(db, templateType, templateId, out XmlDocument? resultDocument)) return false;

        // BeautifyXml may remove a leading processing instruction from this freshly generated
        // document before serializing it.
        resultSampleXml = BeautifyXml(resultDocument!);

        return true;
    }

    public static bool CreateSampleXml(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out string? resultSampleXml) =>
        CreateSampleXml(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out resultSampleXml);

    /// <summary>
    /// Generiert aus einem XmlDocument ein string zurück, der aussieht als wäre er von Hand gemacht.
    /// Leider lässt sich der erste Versionsknote nicht entfernen.
    /// </summary>
    /// <param name="doc">Das das in die Datei geschrieben werden soll.</param>
    /// <returns>Gibt dass XML zurück.</returns>
    public static string BeautifyXml(XmlDocument doc)
    {
        // The output is built in memory, and the document passed in may be modified before it is
        // written.
        var sb = new StringBuilder();

        // Three-space indentation and the platform's line break are used, and line breaks in text
        // content are normalized to that same sequence.
        var settings = new XmlWriterSettings
        {
            Indent = true,
            IndentChars = "   ",
            NewLineChars = Environment.NewLine,
            NewLineHandling = NewLineHandling.Replace
        };

        using XmlWriter writer = XmlWriter.Create(sb, settings);

        //Die XML-Deklaration belassen, nur Processing Instructions entfernen
        if (doc.ChildNodes[0] is XmlProcessingInstruction) doc.RemoveChild(doc.ChildNodes[0]!);

        //Den erzeugten XML-String in den StringBuilder-Datentyp schreiben
        doc.Save(writer);

        //Den Inhalt als String zurückliefern
        return sb.ToString();
    }

    /// <summary>
    /// Passing a handler to XmlSchema.Read makes schema errors arrive here instead of being thrown;
    /// this handler does nothing with them.
    /// </summary>
    private static void ValidationCallback(object? sender, ValidationEventArgs e)
    {
    }

    #endregion

    public static bool Parse(ISystemDatabaseService db, TELLAREXTemplateTypeEnumeration templateType, int templateId, out WebServiceVorlage? resultWebServiceTemplate)
    {
        resultWebServiceTemplate = null;
        // Both the schema text and the JSON must be non-empty, even though only the JSON is
        // parsed.
        return GetTemplateMetaData(db, templateType, templateId, out string _, out string jsonString) && Parse(jsonString, out resultWebServiceTemplate);
    }

    public static bool Parse(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out WebServiceVorlage? resultWebServiceTemplate) =>
        Parse(new SelviRo.Services.SystemDatabaseService(systemUnitOfWork), templateType, templateId, out resultWebServiceTemplate);

    #region Helfer für JsonVorlagen-Überarbeitung

    // Als String werden DateTimes ohne 'T' zwischen Datum und Zeit erzeugt. Deshalb manuell formatieren
    internal static string AlsVorlagenwert(object value) => value switch
    {
        DateTime dt => dt.ToString("yyyy-MM-ddTHH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture),
        DateTimeOffset dt => dt.DateTime.ToString("yyyy-MM-ddTHH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture),
        _ => value.ToString() ?? string.Empty
    };

    /// <summary>
    /// Corrects error texts in place on the result object; a null result is ignored.
    /// </summary>
    internal static void RepariereFehlertexte(WinLineServerClient.Classes.Results.MESOWebServiceResult? result)
    {
        if (result is null) return;

        // The main detail is decoded first.
        if (result.ResultDetails is not null) result.ResultDetails.ErrorText = DekodiereFehlertext(result.ResultDetails.ErrorText);

        // A null list is treated as empty. The entry that is the same object as ResultDetails is
        // skipped, so its text is not decoded a second time.
        foreach (var detail in result.MultipleResultDetails ?? [])
            if (detail is not null && detail != result.ResultDetails) detail.ErrorText = DekodiereFehlertext(detail.ErrorText);
    }

    // Kodierung-Reparatur nur bei Doppel-Kodierungsmarkern nötig (UTF-8 in CP1252 gelesen),
    // da BelegProXmlKodierung.Dekodiere auf bereits korrekten Zeichenketten dasselbe Zeichen ersetzt
    private static string? DekodiereFehlertext(string? text) =>
        text is not null && (text.Contains('Ã') || text.Contains('Â') || text.Contains('â'))
            ? BelegProXmlKodierung.Dekodiere(text)
            : text;

    /// <summary>
    /// Joins the trimmed messages of the exception and all its inner exceptions from outer to
    /// inner, skipping blank ones. For example, "Import failed." with inner "Timeout " gives
    /// "Import failed. Timeout".
    /// </summary>
    internal static string ImportFehlertext(Exception e)
    {
        var nachrichten = new List<string>();
        for (Exception? ex = e; ex != null; ex = ex.InnerException)
            if (!string.IsNullOrWhiteSpace(ex.Message)) nachrichten.Add(ex.Message.Trim());
        return string.Join(" ", nachrichten);
    }

    /// <summary>
    /// Konvertiert einen Wert in DateTime. Behandelt DateTime, DateTimeOffset und Strings.
    /// Bei Strings wird mit mehreren Formaten und InvariantCulture versucht zu parsen.
    /// </summary>
    internal static DateTime ConvertToDateTime(object value)
    {
        // DateTime values are returned unchanged, keeping their Kind.
        if (value is DateTime dt) return dt;
        // For a DateTimeOffset only the clock time as written is kept; the offset is dropped
        // without conversion.
        if (value is DateTimeOffset dto) return dto.DateTime;

        // Any other value is turned into text; a null value throws FormatException rather than
        // ArgumentNullException.
        string input = value?.ToString() ?? throw new FormatException("Datum-Wert ist null.");

        // The fixed formats are tried first with the invariant culture, so the time part must
        // include seconds for these to match.
        if (DateTime.TryParseExact(input, DateFormats, global::System.Globalization.CultureInfo.InvariantCulture,
                                    global::System.Globalization.DateTimeStyles.None, out DateTime exactMatch))
            return exactMatch;

        // German culture parsing then covers other day-first forms, such as times without seconds.
        if (DateTime.TryParse(input, global::System.Globalization.CultureInfo.GetCultureInfo("de-DE"),
                              global::System.Globalization.DateTimeStyles.None, out DateTime deutschesDatum))
            return deutschesDatum;

        throw new FormatException($"String '{input}' konnte nicht als Datum erkannt werden.");
    }

    /// <summary>
    /// Konvertiert einen Wert in decimal. Behandelt numerische Typen direkt, sonst wird auf String geparst.
    /// </summary>
    internal static decimal ConvertToDecimal(object value)
    {
        // Common numeric types are converted directly without any text parsing.
        switch (value)
        {
            case null: return 0m;
            case decimal d: return d;
            // Casting a double or float that is NaN, infinite or out of decimal range throws
            // OverflowException.
            case double d: return (decimal)d;
            case float f: return (decimal)f;
            case int i: return (decimal)i;
            case long l: return (decimal)l;
            case short s: return (decimal)s;
        }

        // Every other type, including strings and bytes, goes through its text form.
        string? input = value.ToString();
        if (string.IsNullOrWhiteSpace(input)) return 0m;

        // Nur Ziffern und gültige Trennzeichen behalten
        var result = new StringBuilder(input.Length);
        // Records whether any digit was seen; separators and signs alone are not a number.
        bool hasDigits = false;

        // Letters, spaces and currency symbols are dropped. For example, "EUR 1.234,56" becomes
        // "1.234,56", and "1e5" becomes "15".
        foreach (char c in input)
        {
            if (char.IsDigit(c))
            {
                result.Append(c);
                hasDigits = true;
            }
            else if (c is ',' or '.' or '-' or '+')
            {
                result.Append(c);
            }
        }

        // For example, "abc" or a lone "-" throws here.
        if (!hasDigits)
            throw new FormatException($"String '{input}' konnte nicht als Decimal erkannt werden.");

        var cleaned = result.ToString();

        // Bei zwei unterschiedlichen Trennzeichen: das letzte ist das Dezimaltrennzeichen
        int lastComma = cleaned.LastIndexOf(',');
        // The positions of the last comma and the last dot decide which character is the decimal
        // separator.
        int lastDot = cleaned.LastIndexOf('.');
        if (lastComma >= 0 && lastDot >= 0)
        {
            cleaned = lastComma > lastDot
                ? cleaned.Replace(".", "").Replace(',', '.')   // 1.234,56 -> 1234.56
                : cleaned.Replace(",", "");                    // 1,234.56 -> 1234.56
        }
        else if (lastComma >= 0)
        {
            // A single kind of separator, if it is a comma, is always read as decimal, so "1,234"
            // becomes 1.234.
            cleaned = cleaned.Replace(',', '.');  // 8,6 -> 8.6
        }
        else if (lastDot >= 0 && cleaned.IndexOf('.') != lastDot)
        {
            // Only repeated dots are taken as thousands separators. A single dot stays decimal, so
            // "1.234" becomes 1.234, not 1234.
            cleaned = cleaned.Replace(".", ""); // 1.234.5678 -> wenn mehrere Punkte: Tausendertrennzeichen
        }

        // One leading or trailing sign and a decimal point are allowed. Leftover forms such as
        // "1-2" or "--5" fail to parse and reach the throw below.
        if (decimal.TryParse(cleaned, global::System.Globalization.NumberStyles.AllowLeadingSign | global::System.Globalization.NumberStyles.AllowTrailingSign | global::System.Globalization.NumberStyles.AllowDecimalPoint,
                              global::System.Globalization.CultureInfo.InvariantCulture, out var result2))
            return result2;

        throw new FormatException($"String '{input}' konnte nicht als Decimal erkannt werden.");
    }

    // Strukturknoten, die beim Entfernen nicht gelieferter Felder erhalten bleiben
    private static readonly HashSet<string> StrukturElemente = new(StringComparer.OrdinalIgnoreCase) { "BELEGKEY", "Zeile" };

    /// <summary>Unterstützte Formate für String -> DateTime.</summary>
    private static readonly string[] DateFormats =
    {
        "yyyy-MM-dd",
        "dd.MM.yyyy",
        "dd-MM-yyyy",
        "yyyy-MM-ddTHH:mm:ss",
        "dd.MM.yyyy HH:mm:ss",
        "dd-MM-yyyy HH:mm:ss"
    };

    #endregion
}
