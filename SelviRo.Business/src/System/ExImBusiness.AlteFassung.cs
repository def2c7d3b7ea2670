/*
 * Runs template-based imports and exports through a WinLine server session and converts between
 * JSON, field lists and XML. Export and import each validate their parameters and replace the web
 * service parameters with the helper's result from the system unit of work. They then open or
 * reuse a session, find the template by type and number in the stored template metadata, and call
 * the session's Export or Import. JSON export wraps the XML export. JSON import turns a flat JSON
 * object into field values; ImportiereDatenAusFeldliste builds the web service XML from them, and
 * ImportiereDaten sends it. Sessions created here are logged out afterwards, while sessions passed
 * in by id stay open.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using FluentValidation;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Locator;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using SelviRo.SystemInterfaces;
using SelviRo.SystemInterfaces.SettingsHelper;
using Newtonsoft.Json;
using System.Runtime.Versioning;
using System.Text;
using System.Text.Json;
using System.Xml;
using WinLine.Lib.Extensions.SupportExtensions;
using WinLineServerClient;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using WinLineServerClient.Interfaces;

namespace SelviRo.Business.System;

/// <summary>
/// Business Layer für WebService ExIm
/// </summary>
public class ExImBusiness : SystemBasis
{
    private readonly ArchivBusiness archivBusiness;

    /// <inheritdoc />
    public ExImBusiness(SystemUnitOfWork mesoSystemSession, ILogger<ExImBusiness>? logger = null) : base(mesoSystemSession, logger)
    {
    }

    /// <inheritdoc />
    public ExImBusiness(IDataLayer mesoSystemDataLayer, ILogger<ExImBusiness>? logger = null) : base(
        mesoSystemDataLayer, logger)
    {
    }

    /// <inheritdoc />
    public ExImBusiness(string serverName, int port, string databaseName, string userName, string password,
        bool threadsafe, ILogger<ExImBusiness>? logger = null) : base(serverName, port,
        databaseName, userName, password, threadsafe, logger)
    {
    }

    /// <summary>
    /// Exportiert Daten anhand einer Vorlage.
    /// </summary>
    /// <returns>Exportierte Daten als Xml-Dokument</returns>
    public XmlDocument ExportiereDatenMitVorlage(
        ExportiereDatenMitVorlageParameter parameterExport, WebServiceParameter parameter)
    {
        // Both validators throw a FluentValidation ValidationException before any client or
        // session exists, so invalid input never reaches the server.
        new ExportiereDatenMitVorlageParameterValidator().ValidateAndThrow(parameterExport);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);
        var client = new WinLineServerClient.WinLineServerClient(parameter.ValrebexServerUrl);

        // The parameter is replaced by the helper's result, read from the system unit of work; the
        // session choice and the logout check below both read this returned object.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        // Without a session id a new session is created from user, password and Mandant; with one,
        // the existing session is attached, and the logger is passed only when one exists.
        var session = string.IsNullOrWhiteSpace(parameter.VorhandeneSessionId)
            ? client.CreateSession(parameter.Benutzer, parameter.Passwort, parameter.Mandant)
            : logger == null
                ? client.GetSession(parameter.VorhandeneSessionId, parameter.Mandant,
                    parameter.Benutzer, parameter.Passwort, "", 0)
                : client.GetSession(parameter.VorhandeneSessionId, parameter.Mandant, parameter.Benutzer,
                    parameter.Passwort, "", 0, logger);

        try
        {
            // A false return means no template metadata could be read, which aborts the export
            // before any login.
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetaData))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

            // A template matches only when both type and number agree; the first match wins, and
            // no match throws VorlageNichtVorhandenException.
            var vorlage =
                templateMetaData
                    .Where(t => t.Type == parameterExport.VorlagenTyp && t.Id == parameterExport.Vorlagennummer)
                    .FirstOrDefault() ??
                throw new VorlageNichtVorhandenException(parameterExport.Vorlagennummer, parameterExport.VorlagenTyp);

            // Login comes only after the template is resolved, so a missing template never opens a
            // server login.
            session.Login();

            // The server export addresses the template by its name rather than its number; the
            // remaining export parameters are passed through unchanged.
            var exportiertesXmlDokument = session.Export(parameterExport.VorlagenTyp, vorlage.Name,
                parameterExport.DatenAmServerSpeichern, parameterExport.DateiNameAmServer,
                parameterExport.DatensatzSchluessel);

            return exportiertesXmlDokument;
        }
        catch (Exception ex)
        {
            // The error is logged and rethrown with its stack intact, so the caller still receives
            // the original exception.
            logger?.LogError(ex, "Fehler beim Export der CRM Fälle");
            throw;
        }
        finally
        {
            // Only a session created above is logged out; a session reused by id is left open for
            // whoever supplied it.
            if (string.IsNullOrEmpty(parameter.VorhandeneSessionId))
                session.Logout();
        }
    }

    /// <summary>
    /// Exportiert Daten als Json
    /// </summary>
    public string ExportiereDatenAlsJson(ExportiereDatenMitVorlageParameter parameterExport,
        WebServiceParameter parameter)
    {
        // Any exception from the XML export, validation errors included, has already been logged
        // there and is logged again here before being rethrown.
        try
        {
            var document = ExportiereDatenMitVorlage(parameterExport, parameter);

            // A null document yields the text of an empty JSON array rather than null.
            if (document == null)
                return "[]";

            if (document.ChildNodes.Count == 0) // Kein WebService-Node vorhanden
            {
                logger?.LogError("Kein WebService-Knoten im Xml-Element");
                return "[]";
            }

            // With exactly one child, such as a document holding only its root element, that node
            // is serialized, and its name becomes the outer JSON property.
            if (document.ChildNodes.Count == 1) // WebService-Node vorhanden
                return JsonConvert.SerializeXmlNode(document.ChildNodes[0]!);

            // Falls GZen-Node vorhanden ist, wird dieser ignoriert
            var wsNode = document.ChildNodes[1]!;

            // With two or more children, only the second is serialized and any later ones are
            // dropped; for a declaration followed by the root element, this yields the root.
            return JsonConvert.SerializeXmlNode(wsNode);
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Export");
            throw;
        }
    }

    /// <summary>
    /// Importiert Daten anhand einer Vorlage
    /// </summary>
    /// <returns>Hat der Import geklappt?</returns>
    public MESOWebServiceResult ImportiereDaten(ImportiereDatenMitVorlageParameter importParameter, WebServiceParameter parameter)
    {
        new ImportiereDatenMitVorlageParameterValidator().ValidateAndThrow(importParameter);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        // The server URL is read from the completed parameter.
        var client = new WinLineServerClient.WinLineServerClient(parameter.ValrebexServerUrl);
        var session = string.IsNullOrWhiteSpace(parameter.VorhandeneSessionId)
            ? client.CreateSession(parameter.Benutzer, parameter.Passwort, parameter.Mandant)
            : logger == null
                ? client.GetSession(parameter.VorhandeneSessionId, parameter.Mandant,
                    parameter.Benutzer, parameter.Passwort, "", 0)
                : client.GetSession(parameter.VorhandeneSessionId, parameter.Mandant, parameter.Benutzer,
                    parameter.Passwort, "", 0, logger);

        try
        {
            // Here login comes before the template lookup, so unreadable metadata or a missing
            // template still causes a login, and, for a new session, a logout in finally.
            session.Login();
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetaData))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");

            var vorlage =
                templateMetaData.Where(t =>
                    t.Type == importParameter.VorlagenTyp && t.Id == importParameter.Vorlagennummer).FirstOrDefault() ??
                throw new VorlageNichtVorhandenException(importParameter.Vorlagennummer, importParameter.VorlagenTyp);

            // If DatenVomServerLaden is set, the file name on the server is passed as the data
            // argument, otherwise the XML text itself; the flag is passed as well, and the target
            // action enum is sent as its integer value.
            var webServiceResult = session.Import(importParameter.VorlagenTyp, vorlage.Name,
                importParameter.DatenVomServerLaden ? importParameter.DateiNameAmServer : importParameter.DatenAlsXml,
                importParameter.DatenVomServerLaden, (int)importParameter.ZielAktionBeiTransaktionen, importParameter.OptionaleImportIdBeiTransaktionen, importParameter.RemoveStackOption);
            
            // The server result is returned as is; whether it reports success is not checked here.
            return webServiceResult;
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Import");
            throw;
        }
        finally
        {
            // As in the export, logout happens only when no session id was supplied.
            if (string.IsNullOrEmpty(parameter.VorhandeneSessionId))
                session.Logout();
        }
    }

    /// <summary>
    /// Importiert Datensätze/CRM-Fälle anhand eines Json
    /// </summary>
    public MESOWebServiceResult? ImportiereDatenVonJson(ImportiereDatenVonJsonMitVorlageParameter importParameter,
        WebServiceParameter parameter)
    {
        // This path opens no session itself: it validates, converts the JSON and hands over to
        // ImportiereDatenAusFeldliste, which looks up the template again and ends in
        // ImportiereDaten.
        new ImportiereDatenVonJsonMitVorlageParameterValidator().ValidateAndThrow(importParameter);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        try
        {
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetaData))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");
            var vorlage =
                templateMetaData
                    .Where(t => t.Type == importParameter.VorlagenTyp && t.Id == importParameter.Vorlagennummer)
                    .FirstOrDefault() ??
                throw new VorlageNichtVorhandenException(importParameter.Vorlagennummer, importParameter.VorlagenTyp);

            // - Prüfung, ob ausgewählte Vorlage eine WebService-Vorlage ist
            if (vorlage.XmlSampleDoc == null)
                throw new ArgumentException(
                    $"Die ExIm-Vorlage mit der ID {importParameter.Vorlagennummer} ist keine WebService-Vorlage.");

            // Only a template with an XmlSampleDoc gets here; the JSON is read as one flat object,
            // so a root array or scalar makes EnumerateObject throw and the import fails at this
            // point.
            var feldListe = ErstelleVorlageFeldWerteAusJson(importParameter.JsonString);

            // Type, number, Mesocomp and the transaction settings are copied so that the
            // field-list import resolves the same template.
            var parameterAnhandFelder = new ImportiereDatenAnhandFeldListeParameter(
                importParameter.Mesocomp, importParameter.VorlagenTyp, importParameter.Vorlagennummer,
                feldListe, importParameter.ZielAktionBeiTransaktionen, importParameter.OptionaleImportIdBeiTransaktionen);

            return ImportiereDatenAusFeldliste(parameterAnhandFelder, parameter);
        }
        catch (Exception ex)
        {
            // Errors from the nested calls are logged by each of them and once more here before
            // being rethrown.
            logger?.LogError(ex, "Fehler beim Import aus Json");
            throw;
        }
    }

    /// <summary>
    /// Turns each top-level property into a field value. Numbers become double, so 5 arrives as
    /// 5.0. A nested object is kept as its raw JSON text, strings as strings and true or false as
    /// bool. Arrays and null give a null value. Properties with an empty name are skipped.
    /// </summary>
    internal static List<VorlageFeldwert> ErstelleVorlageFeldWerteAusJson(string jsonString)
    {
        // Create a JsonDocument from the string
        using var document = JsonDocument.Parse(jsonString);

        // Access the root element of the document
        var root = document.RootElement;

        var feldListe = new List<VorlageFeldwert>();

        // Properties keep document order, and duplicate names each produce their own entry because
        // nothing here removes them.
        foreach (var property in root.EnumerateObject())
        {
            var name = property.Name;
            if (string.IsNullOrEmpty(name))
                continue;

            var propertyValue = property.Value;
            object? value = null;

            if (propertyValue.ValueKind == JsonValueKind.Number)
                value = propertyValue.GetDouble();
            else if (propertyValue.ValueKind == JsonValueKind.Object) // Nested Json als string uebergeben
                value = propertyValue.GetRawText();
            else if (propertyValue.ValueKind == JsonValueKind.String)
                value = propertyValue.GetString();
            else if (propertyValue.ValueKind is JsonValueKind.True or JsonValueKind.False)
                value = propertyValue.GetBoolean();

            feldListe.Add(new VorlageFeldwert(name, value));
        }

        return feldListe;
    }

    /// <summary>
    /// Accepts either a JSON array of records or a single object, and returns one field-value list
    /// per record with a clone of its source element. Example: [{"A":1},{"B":"x"}] gives two
    /// entries, A=1.0 and B="x"; {"A":1} gives one entry, built in the catch branch.
    /// </summary>
    internal static List<VorlagenFeldwertListe> ErstelleVorlagenListeMitFeldWertenAusJson(string jsonString)
    {
        var vorlagenListe = new List<VorlagenFeldwertListe>();
        // Create a JsonDocument from the string
        using var document = JsonDocument.Parse(jsonString);

        // Access the root element of the document
        var root = document.RootElement;

        // EnumerateArray throws when the root is not an array, which moves control to the catch
        // branch; the exception itself is not inspected.
        try
        {
            // Datensaetze Import
            foreach (var jsonElement in root.EnumerateArray())
            {
                var feldListe = new List<VorlageFeldwert>();
                
                // If vorlagen type is "Datensaetze" each item is a record that holds the fields of the record
                ErstelleFeldwerteRekursiv(jsonElement, feldListe);

                vorlagenListe.Add(new VorlagenFeldwertListe
                {
                    VorlageFeldwerte = feldListe,
                    UrsprungJsonElement = jsonElement.Clone()
                });
            }
            return vorlagenListe;
        }
        catch (Exception)
        {

            // The root is treated as one object; a root that is neither array nor object throws
            // again from EnumerateObject, and that exception leaves the method.
            var feldListe = new List<VorlageFeldwert>();
            //CRM-Import
            ErstelleFeldwerteRekursiv(root, feldListe);
            vorlagenListe.Add(new VorlagenFeldwertListe
            {
                VorlageFeldwerte = feldListe,
                UrsprungJsonElement = root.Clone()
            });
            return vorlagenListe;
        }
    }

    /// <summary>
    /// Importiert Datensätze/CRM-Fälle anhand von Namen-Wert-Paaren der Feldliste
    /// Die Namen werden in eine temporäre XML-Datei anhand der üblichen WebService-Vorlage geschrieben und danach der ImportXml-Service angestoßen
    /// </summary>
    public MESOWebServiceResult? ImportiereDatenAusFeldliste(ImportiereDatenAnhandFeldListeParameter importAnhandFelder, WebServiceParameter parameter)
    {
        // As this method is public, it repeats validation, template lookup and the XmlSampleDoc
        // check itself, so direct callers get the same checks as the JSON path.
        new ImportiereDatenAnhandFeldListeParameterValidator().ValidateAndThrow(importAnhandFelder);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        try
        {
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, out var templateMetaData))
                throw new Exception("Es konnten keine Vorlagen ermittelt werden.");
            var vorlage =
                templateMetaData
                    .Where(t => t.Type == importAnhandFelder.VorlagenTyp && t.Id == importAnhandFelder.Vorlagennummer)
                    .FirstOrDefault() ??
                throw new VorlageNichtVorhandenException(importAnhandFelder.Vorlagennummer, importAnhandFelder.VorlagenTyp);
            
            // - Prüfung, ob ausgewählte Vorlage eine WebService-Vorlage ist
            if (vorlage.XmlSampleDoc == null)
                throw new ArgumentException(
                    $"Die ExIm-Vorlage mit der ID {importAnhandFelder.Vorlagennummer} ist keine WebService-Vorlage.");

            // The helper builds the web service document from the template and the field list,
            // with the false flag passed through; both a false return and a null document abort
            // the import.
            if (!WebServiceTemplateHelper.CreateWebServiceDocument(vorlage, importAnhandFelder.Feldliste, false,
                    out var xmlDok))
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments.");

            if (xmlDok == null)
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments.");
            
            // At trace level the whole generated XML, field values included, is written to the
            // log.
            logger?.LogTrace("WebService Import {Xml}", xmlDok.InnerXml);
            
            // The constructor arguments are only a starting point: the initializer then overwrites
            // type, number, transaction settings, Mesocomp and DatenAlsXml with this import's
            // values.
            var importParameter = new ImportiereDatenMitVorlageParameter("", TELLAREXTemplateTypeEnumeration.CrmFall, 0,
                "", false, "", ActionCodeEnum.Unknown,
                "", RemoveStackOptionEnum.Collect)
            {
                Vorlagennummer = importAnhandFelder.Vorlagennummer,
                VorlagenTyp = importAnhandFelder.VorlagenTyp,
                ZielAktionBeiTransaktionen = importAnhandFelder.ZielAktionBeiTransaktionen,
                OptionaleImportIdBeiTransaktionen = importAnhandFelder.OptionaleImportIdBeiTransaktionen,
                DatenAlsXml = xmlDok.InnerXml,
                Mesocomp = importAnhandFelder.Mesocomp,
            };

            // ImportiereDaten validates again, opens or reuses the session and sends the XML.
            var ergebnis = ImportiereDaten(importParameter, parameter);
            
            return ergebnis;
        }
        catch (Exception ex)
        {
            logger?.LogError(ex, "Fehler beim Erzeugen eines CRM Falls");
            throw;
        }
    }

    /// <summary>
    /// Appends one entry per top-level property of jsonElement to the caller's list, using the same
    /// conversions as ErstelleVorlageFeldWerteAusJson; nested objects are stored as raw text and
    /// not descended into. Example: {"Name":"A","Menge":3,"Adr":{"Ort":"X"},"Tags":[1]} adds
    /// Name="A", Menge=3.0, Adr as the text {"Ort":"X"}, and Tags=null.
    /// </summary>
    internal static void ErstelleFeldwerteRekursiv(JsonElement jsonElement, List<VorlageFeldwert> vorlageFeldwerts)
    {
        foreach (var property in jsonElement.EnumerateObject())
        {
            var name = property.Name;
            if (string.IsNullOrEmpty(name))
                continue;

            var propertyValue = property.Value;
            object? value = null;

            if (propertyValue.ValueKind == JsonValueKind.Number)
                value = propertyValue.GetDouble();
            else if (propertyValue.ValueKind == JsonValueKind.Object) // Nested Json als string uebergeben
                value = propertyValue.GetRawText();
            else if (propertyValue.ValueKind == JsonValueKind.String)
                value = propertyValue.GetString();
            else if (propertyValue.ValueKind is JsonValueKind.True or JsonValueKind.False)
                value = propertyValue.GetBoolean();

            vorlageFeldwerts.Add(new VorlageFeldwert(name, value));
        }
    }

    /// <summary>
    /// Pairs the field values of one record with the JSON element they were read from.
    /// </summary>
    public class VorlagenFeldwertListe
    {
        /// <summary>
        /// The element is a clone that stays valid after ErstelleVorlagenListeMitFeldWertenAusJson
        /// disposes its JsonDocument.
        /// </summary>
        public JsonElement UrsprungJsonElement { get; set; }
        /// <summary>
        /// Initialized empty, so a new instance holds a list rather than null until another is
        /// assigned.
        /// </summary>
        public List<VorlageFeldwert> VorlageFeldwerte { get; set; } = new();
    }
}
