/*
 * Exports and imports data through a WinLine server session, using ExIm templates looked up in the
 * system unit of work. Export returns XML, and ExportiereDatenAlsJson turns that XML into a JSON
 * string with Newtonsoft. Imports either take XML directly or build it from a field list and the
 * template's metadata. JSON input is first flattened into such a field list, so the JSON and
 * field-list paths both end in ImportiereDaten. That method opens or reuses a session, calls
 * Import and passes the result through the error-text helper. Each public entry point validates
 * its arguments first, and logs and rethrows any failure.
 */
using System.Text.Json;
using System.Xml;
using DevExpress.Xpo;
using FluentValidation;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Helper;
using SelviRo.Business.Validator;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Services;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using WinLineServerClient;
using WinLineServerClient.Classes.Results;
using WinLineServerClient.Enums;
using WinLineServerClient.Interfaces;

namespace SelviRo.Business.System;

/// <summary>
/// The SystemUnitOfWork and logger used throughout come from SystemBasis, which receives them
/// through one of these constructors.
/// </summary>
public class ExImBusiness : SystemBasis
{
    /// <summary>
    /// Erstellt die Geschäftslogik mit der zentralen bzw. sitzungsbezogenen Datenbankfabrik.
    /// </summary>
    public ExImBusiness(ISystemDatabaseService db, ILogger<ExImBusiness>? logger = null) : base(db, logger) { }

    /// <summary>
    /// Erstellt die Geschäftslogik mit einer bereits geöffneten MesoSystem-Unit-of-Work.
    /// </summary>
    public ExImBusiness(SystemUnitOfWork mesoSystemSession, ILogger<ExImBusiness>? logger = null) : base(mesoSystemSession, logger) { }

    /// <summary>
    /// Erstellt die Geschäftslogik für einen Legacy-Aufrufer mit konkretem XPC-DataLayer.
    /// </summary>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public ExImBusiness(IDataLayer mesoSystemDataLayer, ILogger<ExImBusiness>? logger = null) : base(mesoSystemDataLayer, logger) { }

    /// <summary>
    /// Erstellt die Geschäftslogik für einen Legacy-Aufrufer mit Datenbankdaten.
    /// </summary>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public ExImBusiness(string serverName, int port, string databaseName, string userName,
                        string password, bool threadsafe, ILogger<ExImBusiness>? logger = null) : base(serverName, port, databaseName, userName,
        password, threadsafe, logger) { }

    /// <summary>  
    /// Exportiert Daten unter Benutzung einer ExIm-Vorlage als Xml. 
    /// </summary>
    /// <param name="parameterExport">Angabe der ExIm-Vorlage, weitere Export-Parameters und ein optionaler Datensatzschlüssel</param>
    /// <param name="parameter">Parameter für WebService-Aufrufe</param>
    /// <returns>Ein Xml-Dokument mit den Exportdaten</returns>
    /// <exception cref="VorlageNichtVorhandenException"></exception>
    public XmlDocument? ExportiereDatenMitVorlage(ExportiereDatenMitVorlageParameter parameterExport,
                                                  WebServiceParameter parameter)
    {
        // Both validators throw before any server client or session exists, so invalid arguments
        // never open a connection.
        new ExportiereDatenMitVorlageParameterValidator().ValidateAndThrow(parameterExport);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        // The client is built from MesonicServerUrl exactly as passed in, because the parameter is
        // only completed on the next line.
        var server = new WinLineServerClient.WinLineServerClient(parameter.MesonicServerUrl);
        // The returned object replaces parameter, so the session setup and the logout check in
        // finally read the completed values.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        // A null or blank VorhandeneSessionId creates a new session from user, password and
        // Mandant; otherwise the given session is reused. The logger is handed over as
        // loggerVerbindung only when one exists.
        IWinLineServerSession session = string.IsNullOrWhiteSpace(parameter.VorhandeneSessionId)
                                            ? server.CreateSession(parameter.Benutzer, parameter.Passwort,
                                                                   parameter.Mandant)
                                            : logger is null
                                                ? server.GetSession(parameter.VorhandeneSessionId, parameter.Mandant,
                                                                    parameter.Benutzer, parameter.Passwort)
                                                : server.GetSession(parameter.VorhandeneSessionId, parameter.Mandant,
                                                                    parameter.Benutzer, parameter.Passwort,
                                                                    loggerVerbindung: logger);
        try
        {
            // The template is resolved by type and number with no name. The out tuple supplies the
            // template name that the export call needs.
            var vorlage = WebServiceTemplateHelper.TryGetTemplateInfo(SystemUnitOfWork,
                                                                      parameterExport.VorlagenTyp,
                                                                      parameterExport.Vorlagennummer,
                                                                      null, out (int Vorlagennummer, string Vorlagenname) vorlageInformation);
            if (vorlage is false)
            {
                // Thrown inside try, so it is logged by the catch below and the finally block
                // still runs.
                throw new VorlageNichtVorhandenException(parameterExport.Vorlagennummer,
                                                         parameterExport.VorlagenTyp);
            }

            // Login happens only after the template was found, so a missing template never logs in
            // here.
            session.Login();

            // The server export is addressed by template name, not number. The declared result may
            // be null, which ExportiereDatenAlsJson maps to "[]".
            return session.Export(parameterExport.VorlagenTyp, vorlageInformation.Vorlagenname,
                                  parameterExport.DatenAmServerSpeichern, parameterExport.DateiNameAmServer,
                                  parameterExport.DatensatzSchluessel);
        }
        catch (Exception exception)
        {
            logger?.LogError(exception, "Fehler beim Export der CRM Fälle");
            throw;
        }
        finally
        {
            // Only sessions opened without a supplied id are logged out (null or empty id). A
            // session reused by id stays open for its owner.
            if (string.IsNullOrEmpty(parameter.VorhandeneSessionId)) session.Logout();
        }
    }

    /// <summary>
    /// Exportiert die Daten unter Benutzung der ExIm-Vorlage als Json.
    /// </summary>
    /// <param name="parameterExport">Angabe der ExIm-Vorlage, weitere Export-Parameters und ein optionaler Datensatzschlüssel</param>
    /// <param name="parameter">Parameter für WebService-Aufrufe</param>
    /// <returns>Die Exportdaten als Json-Rohstring</returns>
    public string ExportiereDatenAlsJson(ExportiereDatenMitVorlageParameter parameterExport,
                                         WebServiceParameter parameter)
    {
        // No validation of its own; ExportiereDatenMitVorlage validates. An error is therefore
        // logged once there and again here.
        try
        {
            var xmlDoc = ExportiereDatenMitVorlage(parameterExport, parameter);
            if (xmlDoc is null) return "[]";

            // A document with no child nodes at all yields "[]" after logging, and no exception.
            if (xmlDoc.ChildNodes.Count == 0)
            {
                logger?.LogError("Kein WebService-Knoten im Xml-Element");
                return "[]";
            }

            // With exactly one child node, that node is the root element and is serialized
            // directly.
            if (xmlDoc.ChildNodes.Count == 1)
                return JsonConvert.SerializeXmlNode(xmlDoc.ChildNodes[0]);

            // With two or more children, the second one is used. For example, an XmlDocument
            // loaded from "<?xml version=\"1.0\"?><Root/>" has the XmlDeclaration at index 0 and
            // Root at index 1. Any nodes after index 1 are ignored.
            var xmlNode = xmlDoc.ChildNodes[1];
            return JsonConvert.SerializeXmlNode(xmlNode);
        }
        catch (Exception exception)
        {
            logger?.LogError(exception, "Fehler beim Export");
            throw;
        }
    }

    /// <summary>
    /// Importiert die Daten unter Benutzung der ExIm-Vorlage als Xml.
    /// </summary>
    /// <param name="importParameter">Angabe der ExIm-Vorlage, Import-Parameters und des Xml-Dokuments</param>
    /// <param name="parameter">Parameter für WebService-Aufrufe</param>
    /// <returns>Das Ergebnis des Web-Services als MESOWebServiceResult</returns>
    public MESOWebServiceResult ImportiereDaten(ImportiereDatenMitVorlageParameter importParameter,
                                                WebServiceParameter parameter)
    {
        new ImportiereDatenMitVorlageParameterValidator().ValidateAndThrow(importParameter);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);
        
        // Unlike the export, the parameter is completed before the client is built, so the server
        // URL comes from the completed values.
        parameter = WebServiceParameterHelper.ErgaenzeWebServiceParameter(parameter, SystemUnitOfWork);

        var server = new WinLineServerClient.WinLineServerClient(parameter.MesonicServerUrl);
        // Same session choice as in the export: blank id creates a session, otherwise the given id
        // is reused, with the logger passed only when present.
        IWinLineServerSession session = string.IsNullOrWhiteSpace(parameter.VorhandeneSessionId)
                                            ? server.CreateSession(parameter.Benutzer, parameter.Passwort,
                                                                   parameter.Mandant)
                                            : logger is null
                                                ? server.GetSession(parameter.VorhandeneSessionId, parameter.Mandant,
                                                                    parameter.Benutzer, parameter.Passwort)
                                                : server.GetSession(parameter.VorhandeneSessionId, parameter.Mandant,
                                                                    parameter.Benutzer, parameter.Passwort,
                                                                    loggerVerbindung: logger);
        try
        {
            // Here login comes before the template lookup, so a missing template still logs in,
            // and a session created here is logged out again in finally.
            session.Login();

            var vorlage = WebServiceTemplateHelper.TryGetTemplateInfo(SystemUnitOfWork,
                                                                      importParameter.VorlagenTyp,
                                                                      importParameter.Vorlagennummer,
                                                                      null, out (int Vorlagennummer, string Vorlagenname) vorlageInformation);
            if (vorlage is false)
            {
                throw new VorlageNichtVorhandenException(importParameter.Vorlagennummer,
                                                         importParameter.VorlagenTyp);
            }

            // When DatenVomServerLaden is set, the server file name is passed in the data argument
            // instead of the XML. The same flag tells Import which one it got. The target action
            // goes over as its int value.
            var result = session.Import(importParameter.VorlagenTyp, vorlageInformation.Vorlagenname,
                                        importParameter.DatenVomServerLaden
                                            ? importParameter.DateiNameAmServer
                                            : importParameter.DatenAlsXml,
                                        importParameter.DatenVomServerLaden, (int) importParameter.ZielAktionBeiTransaktionen,
                                        importParameter.OptionaleImportIdBeiTransaktionen, importParameter.RemoveStackOption);

            // The object handed to RepariereFehlertexte is the one returned, so any change the
            // helper makes reaches the caller.
            WebServiceTemplateHelper.RepariereFehlertexte(result);

            return result;
        }
        catch (Exception exception)
        {
            logger?.LogError(exception, "Fehler beim Import");
            throw;
        }
        finally
        {
            if (string.IsNullOrEmpty(parameter.VorhandeneSessionId)) session.Logout();
        }
    }

    /// <summary>
    /// Importiert die Daten als Json zusammen mit einer ExIm-Vorlage.
    /// </summary>
    /// <param name="importParameter">Enthält die Informationen über die ExIm-Vorlage und die zu importierenden Daten als Json-String</param>
    /// <param name="parameter">Parameter für WebService-Aufrufe</param>
    /// <exception cref="ArgumentException"></exception>
    public MESOWebServiceResult ImportiereDatenVonJson(ImportiereDatenVonJsonMitVorlageParameter importParameter,
                                                      WebServiceParameter parameter)
    {
        new ImportiereDatenVonJsonMitVorlageParameterValidator().ValidateAndThrow(importParameter);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        try
        {
            // The metadata is checked before the JSON is parsed, so a missing or non-WebService
            // template fails without touching the input. ImportiereDatenAusFeldliste repeats this
            // check.
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, importParameter.VorlagenTyp,
                                                              importParameter.Vorlagennummer,
                                                              out var vorlageMetadaten))
            {
                throw new VorlageNichtVorhandenException(importParameter.Vorlagennummer,
                                                         importParameter.VorlagenTyp);
            }

            if (vorlageMetadaten.XmlSampleDoc is null)
            {
                // A template without XmlSampleDoc cannot be filled from fields. This is reported
                // as ArgumentException, not VorlageNichtVorhandenException.
                throw new ArgumentException($"Die ExIm-Vorlage mit der ID {importParameter.Vorlagennummer} ist keine WebService-Vorlage.");
            }

            // Only top-level properties of a JSON object become fields. An array root makes
            // EnumerateObject throw InvalidOperationException, and malformed text makes
            // JsonDocument.Parse throw.
            var feldwerte = ErstelleVorlageFeldWerteAusJson(importParameter.JsonString);

            // Mandant, template, target action and import id are carried over. Everything else
            // about the import is set later when this is turned into an XML import.
            var importParameterAnhandFelder
                = new ImportiereDatenAnhandFeldListeParameter(importParameter.Mesocomp, importParameter.VorlagenTyp,
                                                              importParameter.Vorlagennummer, feldwerte,
                                                              importParameter.ZielAktionBeiTransaktionen,
                                                              importParameter.OptionaleImportIdBeiTransaktionen);

            // Validation, template lookup and logging happen again inside
            // ImportiereDatenAusFeldliste, so one failure is logged at both levels.
            return ImportiereDatenAusFeldliste(importParameterAnhandFelder, parameter);
        }
        catch (Exception exception)
        {
            logger?.LogError(exception, "Fehler beim Import aus Json");
            throw;
        }
    }

    /// <summary>
    /// Erstellt einen Feldwerteliste aus Json
    /// </summary>
    internal static List<VorlageFeldwert> ErstelleVorlageFeldWerteAusJson(string jsonString)
    {
        // The using disposes the document at method end. This is harmless because every stored
        // value is a string, double, bool or null, never a JsonElement.
        using var doc = JsonDocument.Parse(jsonString);
        JsonElement root = doc.RootElement;

        var feldwerte = new List<VorlageFeldwert>();

        // enumerate properties of the object  
        foreach (JsonProperty prop in root.EnumerateObject())
        {
            string name = prop.Name;
            // Properties with an empty name, as in {"":1}, are skipped. Duplicate names are not
            // merged: {"a":1,"a":2} yields two entries.
            if (string.IsNullOrEmpty(name)) continue;

            // determine the stored value as object  
            object? value = null;
            var elem = prop.Value;
            // Numbers always become double, so 5 is stored as 5.0 and integers beyond 2^53 lose
            // precision. Nested objects are kept as their raw JSON text, true and false as bool.
            // Arrays and null fall through and are still added, with a null value.
            if (elem.ValueKind == JsonValueKind.Number)
            {
                value = elem.GetDouble();
            }
            else if (elem.ValueKind == JsonValueKind.Object)
            {
                value = elem.GetRawText();
            }
            else if (elem.ValueKind == JsonValueKind.String)
            {
                value = elem.GetString();
            }
            else if (elem.ValueKind is JsonValueKind.True or JsonValueKind.False)
            {
                value = elem.GetBoolean();
            }

            // Fields are appended in the order the properties appear in the JSON text.
            feldwerte.Add(new VorlageFeldwert(name, value));
        }

        return feldwerte;
    }


    /// <summary>
    /// Hilfsklasse
    /// </summary>
    public class VorlagenFeldwertListe
    {
        /// <summary>
        /// Keeps the JSON element a field list was read from. The document in
        /// ErstelleVorlagenListeMitFeldWertenAusJson is not disposed, so these elements stay
        /// readable after it returns.
        /// </summary>
        public JsonElement UrsprungJsonElement { get; set; }
        public List<VorlageFeldwert> VorlageFeldwerte { get; set; } = new();
    }

    /// <summary>
    /// Liefert eine Liste aus Feldwertelisten;
    /// diese Liste aus Feldwertlisten ist für den Import mit ExIm vorgesehen, der 2 oder mehr Felder aus einem störenden
    /// Namensraum auslesen muss (bspw. COM).
    /// </summary>
    /// <exception cref="ArgumentException"></exception>
    internal static List<VorlagenFeldwertListe> ErstelleVorlagenListeMitFeldWertenAusJson(string jsonString)
    {
        var result = new List<VorlagenFeldwertListe>();

        // No using here, unlike ErstelleVorlageFeldWerteAusJson, because the returned lists hold
        // JsonElements that need the document alive.
        var doc = JsonDocument.Parse(jsonString);
        JsonElement root = doc.RootElement;
        List<VorlageFeldwert> feldwerte;
        try
        {
            // An array root gives one field list per item: [{"a":1},{"b":2}] yields two lists, one
            // with a=1.0 and one with b=2.0, and [] yields an empty result. A non-array root makes
            // EnumerateArray throw InvalidOperationException at once.
            foreach (var feldwertelister in root.EnumerateArray())
            {
                feldwerte = new List<VorlageFeldwert>();
                // An array item that is not an object also throws InvalidOperationException here.
                // Lists already added for earlier items remain in result when control reaches the
                // fallback.
                ErgaenzeFeldwerteAusJsonElement(feldwertelister, feldwerte);
                result.Add(new VorlagenFeldwertListe
                           {
                               VorlageFeldwerte = feldwerte, UrsprungJsonElement = feldwertelister
                           });
            }
            
            return result;
        }
        catch (InvalidOperationException)
        {
            // ist aber okay, denn die Fallback-Methode behandelt eine simple Json-Struktur, nicht serializiert
            // mit Newtonsoft.
        }
        // Fallback for an object root: {"a":1} yields one list holding a=1.0. If the root is an
        // array or a scalar, EnumerateObject throws InvalidOperationException again, and this time
        // it is not caught.
        feldwerte = new List<VorlageFeldwert>();
        ErgaenzeFeldwerteAusJsonElement(root, feldwerte);
        result.Add(new VorlagenFeldwertListe
                   {
                       VorlageFeldwerte = feldwerte, UrsprungJsonElement = root
                   });
        return result;
    }
    
    /// <summary>
    /// Importiert Daten mit einer Feldliste 
    /// </summary>
    /// <returns>Das MESOWebServiceResult des WebServices</returns>
    /// <exception cref="VorlageNichtVorhandenException"></exception>
    /// <exception cref="ArgumentException"></exception>
    public MESOWebServiceResult ImportiereDatenAusFeldliste(ImportiereDatenAnhandFeldListeParameter importAnhandFelder,
                                                           WebServiceParameter parameter)
    {
        // This entry point is also reached from ImportiereDatenVonJson, so that path validates the
        // web service parameter twice.
        new ImportiereDatenAnhandFeldListeParameterValidator().ValidateAndThrow(importAnhandFelder);
        new WebServiceParameterValidator().ValidateAndThrow(parameter);

        try
        {
            if (!WebServiceTemplateHelper.GetTemplateMetaData(SystemUnitOfWork, importAnhandFelder.VorlagenTyp,
                                                              importAnhandFelder.Vorlagennummer,
                                                              out var vorlageMetadaten))
            {
                throw new VorlageNichtVorhandenException(importAnhandFelder.Vorlagennummer,
                                                         importAnhandFelder.VorlagenTyp);
            }

            if (vorlageMetadaten.XmlSampleDoc is null)
            {
                throw new ArgumentException($"Die ExIm-Vorlage mit der ID {importAnhandFelder.Vorlagennummer} ist keine WebService-Vorlage.");
            }

            // Builds the WebService XML from the template metadata and the field list. A false
            // return and a null document both raise the same generic Exception.
            if (!WebServiceTemplateHelper.CreateWebServiceDocument(vorlageMetadaten, importAnhandFelder.Feldliste, false, 
                                                                  out var xmlDoc))
            {
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments.");
            }

            if (xmlDoc is null)
            {
                throw new Exception("Fehler beim Erzeugen des XML-Dokuments.");
            }

            // The full generated XML, including all field values, is logged only at Trace level.
            logger?.LogTrace("WebService Import {Xml}", xmlDoc.InnerXml);

            // The initializer overrides number, type, target action, import id, XML and Mesocomp.
            // The remaining constructor arguments stay as given, so the XML is sent inline and
            // RemoveStackOption stays NoOption.
            var importParam = new ImportiereDatenMitVorlageParameter("", TELLAREXTemplateTypeEnumeration.UnbekannterTyp, 0, "",
                                                                 false, "", ActionCodeEnum.Import, "", RemoveStackOptionEnum.NoOption)
                              {
                                  Vorlagennummer = importAnhandFelder.Vorlagennummer,
                                  VorlagenTyp = importAnhandFelder.VorlagenTyp,
                                  ZielAktionBeiTransaktionen = importAnhandFelder.ZielAktionBeiTransaktionen,
                                  OptionaleImportIdBeiTransaktionen = importAnhandFelder
                                                                     .OptionaleImportIdBeiTransaktionen,
                                  DatenAlsXml = xmlDoc.InnerXml,
                                  Mesocomp = importAnhandFelder.Mesocomp
                              };

            // ImportiereDaten validates this object again, resolves the template by number to its
            // name, and opens or reuses the session.
            return ImportiereDaten(importParam, parameter);
        }
        catch (Exception exception)
        {
            logger?.LogError(exception, "Fehler beim Erzeugen eines CRM Falls");
            throw;
        }
    }

    /// <summary>
    /// Erstellt aus einem JsonElement eine Feldwerteliste mit Werten.
    /// </summary>
    internal static void ErgaenzeFeldwerteAusJsonElement(JsonElement jsonElement, List<VorlageFeldwert> vorlageFeldwerts)
    {
        // Uses the same value mapping as ErstelleVorlageFeldWerteAusJson. It appends to the
        // caller's list without clearing it. A non-object element makes EnumerateObject throw
        // InvalidOperationException, which ErstelleVorlagenListeMitFeldWertenAusJson relies on.
        foreach (JsonProperty prop in jsonElement.EnumerateObject())
        {
            string name = prop.Name;
            if (string.IsNullOrEmpty(name)) continue;

            // determine the stored value as object  
            object? value = null;
            var elem = prop.Value;
            if (elem.ValueKind == JsonValueKind.Number)
            {
                value = elem.GetDouble();
            }
            else if (elem.ValueKind == JsonValueKind.Object)
            {
                value = elem.GetRawText();
            }
            else if (elem.ValueKind == JsonValueKind.String)
            {
                value = elem.GetString();
            }
            else if (elem.ValueKind is JsonValueKind.True or JsonValueKind.False)
            {
                value = elem.GetBoolean();
            }

            vorlageFeldwerts.Add(new VorlageFeldwert(name, value));
        }
    }
}
