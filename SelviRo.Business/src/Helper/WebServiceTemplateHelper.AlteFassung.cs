using DevExpress.Xpo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using Microsoft.Xml.XMLGen;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Web;
using System.Xml;
using System.Xml.Schema;

namespace SelviRo.Business.Helper
{
  public class WebServiceTemplateHelper
  {
    public static bool Parse(string jsonString, out WebServiceVorlage resultWebServiceTemplate)
    {
      resultWebServiceTemplate = null;

      if (string.IsNullOrEmpty(jsonString))
        return false;

      try
      {
        resultWebServiceTemplate = JsonSerializer.Deserialize<WebServiceVorlage>(jsonString);
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }

    public static string GetXmlFilenameInclPath(string winlineServerUncPath, string company, TELLAREXTemplateTypeEnumeration templateType, string additionalIdentifier = "")
    {
      if (string.IsNullOrWhiteSpace(winlineServerUncPath))
        throw new ArgumentNullException("winlineServerUncPath");

      if (string.IsNullOrWhiteSpace(company))
        throw new ArgumentNullException("company");

      return Path.Combine(winlineServerUncPath, company, GetXmlFilename(company, templateType, additionalIdentifier));
    }

    public static string GetXmlFilename(string company, TELLAREXTemplateTypeEnumeration templateType, string additionalIdentifier = "")
    {
      if (string.IsNullOrWhiteSpace(company))
        throw new ArgumentNullException("company");

      StringBuilder stringBuilder = new StringBuilder();

      if (!string.IsNullOrWhiteSpace(additionalIdentifier))
        additionalIdentifier = "_" + additionalIdentifier;

      stringBuilder.AppendFormat("{0}_{1}{2}_{3:yyyyMMdd}_{3:HHmm}_{3:ss}_{3:ffff}.xml", company, templateType, additionalIdentifier, DateTime.Now);

      return stringBuilder.ToString();
    }

    public static bool GetTemplateIdByName(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, string templateName, out int templateId)
    {
      var found = false;
      templateId = 0;

      XPQuery<TemplateDefinition> TemplateDefinitionList = new XPQuery<TemplateDefinition>(systemUnitOfWork);

      TemplateDefinition templateDef =
        TemplateDefinitionList.FirstOrDefault(t => t.TemplateTyp.Equals(templateType) == true && t.TemplateBezeichnung.Equals(templateName) == true);

      if (templateDef == null)
        return found;

      templateId = templateDef.TemplateNummer;

      found = true;
      return found;
    }

    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork, out List<VorlageMetadaten> templates)
    {
      var found = false;
      templates = new List<VorlageMetadaten>();

      IEnumerable<TemplateDefinition> templateDefinitionList = new XPQuery<TemplateDefinition>(systemUnitOfWork).ToList()
        .Where(t => string.IsNullOrEmpty(t.XmlSchema) == false);  //Prevent NOT NULL Database constraints

      foreach (TemplateDefinition templateDef in templateDefinitionList)
      {
        found = true;

        var vorlage = new VorlageMetadaten
        {
          Id = templateDef.TemplateNummer,
          Type = templateDef.TemplateTyp,
          Name = templateDef.TemplateBezeichnung
        };

        var isValid = Parse(templateDef.JsonDefinition, out WebServiceVorlage resultTemplate);
        vorlage.Template = resultTemplate;

        vorlage.XmlSchema = CreateXmlSchema(templateDef.XmlSchema);

        try
        {
          CreateSampleXml(vorlage.Type, vorlage.Id, vorlage.Name, vorlage.XmlSchema, out XmlDocument sampleXml);
          vorlage.XmlSampleDoc = sampleXml;
        }
        catch
        {
          vorlage.XmlSampleDoc = null;
        }

        try
        {
          CreateSampleXml(vorlage.Type, vorlage.Id, vorlage.Name, vorlage.XmlSchema, out string sampleXml);
          vorlage.XmlSampleString = sampleXml;
        }
        catch
        {
          vorlage.XmlSampleString = string.Empty;
        }

        templates.Add(vorlage);
      }

      return found;
    }

    /// <summary>
    /// Fügt ein Element in eine Vlgdef-Gruppe der Vorlage ein.
    /// </summary>
    /// <param name="templateMetaData">Vorlage</param>
    /// <param name="view">Element View</param>
    /// <param name="var">Element Var</param>
    /// <param name="value">Element Wert</param>
    /// <exception cref="ArgumentNullException"></exception>
    public static void FillVorlageElement(VorlageMetadaten templateMetaData, int view, int var, string value)
    {
      if (templateMetaData == null)
        throw new ArgumentNullException("templateMetaData");

      if (templateMetaData.Template == null)
        throw new ArgumentNullException("templateMetaData.Template");

      if (string.IsNullOrWhiteSpace(value))
        return;

      foreach (Vlgdata vorlage_element in templateMetaData.Template.VlgDef.SelectMany(
        gruppe => gruppe.VlgData.Where(v => v.View.Equals(view) && v.Var.Equals(var)),
        (gruppe, vorlageElement) => new { gruppe, vorlageElement }).Where(b => b.vorlageElement != null)
        .Select(b => b.vorlageElement))
      {
        vorlage_element.Value = value;
      }
    }

    /// <summary>
    /// Vorlage und WebService-Definition
    /// </summary>
    /// <param name="systemUnitOfWork">Session</param>
    /// <param name="templateType">Vorlagentyp</param>
    /// <param name="templateId">Vorlage-Id</param>
    /// <param name="xmlSchemaString">XML-Schema-String</param>
    /// <param name="jsonString">WebService-Definition</param>
    /// <returns>True Wenn Vorlage gefunden wurde, sonst false</returns>
    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out string xmlSchemaString, out string jsonString)
    {
      bool found = false;
      xmlSchemaString = string.Empty;
      jsonString = string.Empty;

      XPQuery<TemplateDefinition> TemplateDefinitionList = new XPQuery<TemplateDefinition>(systemUnitOfWork);

      TemplateDefinition templateDef =
        TemplateDefinitionList.FirstOrDefault(t => t.TemplateTyp.Equals(templateType) == true && t.TemplateNummer.Equals(templateId) == true);

      if (templateDef == null)
        return found;

      xmlSchemaString = templateDef.XmlSchema;
      jsonString = templateDef.JsonDefinition;

      found = string.IsNullOrEmpty(xmlSchemaString) == false
           && string.IsNullOrEmpty(jsonString) == false;
      return found;
    }

    /// <summary>
    /// Vorlage und WebService-Definition
    /// </summary>
    /// <param name="systemUnitOfWork">Session</param>
    /// <param name="templateType">Vorlagentyp</param>
    /// <param name="templateId">Vorlage-Id</param>
    /// <param name="resultXmlSchema">Objekt aus XML-Schema-String</param>
    /// <param name="resultWebServiceTemplate">WebService-Definition</param>
    /// <returns>True wenn Vorlage gefunden wurde, sonst false</returns>
    public static bool GetTemplateMetaData(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlSchema resultXmlSchema, out WebServiceVorlage resultWebServiceTemplate)
    {
      bool found = false;
      resultXmlSchema = null;
      resultWebServiceTemplate = null;
      string xmlSchemaString;
      string jsonString;

      //Prevent NOT NULL Database constraints
      if (GetTemplateMetaData(systemUnitOfWork, templateType, templateId, out xmlSchemaString, out jsonString) == false ||
        Parse(jsonString, out resultWebServiceTemplate) == false)
        return found;

      try
      {
        resultXmlSchema = CreateXmlSchema(xmlSchemaString);
        found = true;
      }
      catch (Exception)
      { }

      return found;
    }

    private static void ValidationCallback(object sender, ValidationEventArgs e)
    {
    }

    private static XmlSchema CreateXmlSchema(string xml)
    {
      try
      {
        XmlSchema xsd = XmlSchema.Read(new StringReader(xml), ValidationCallback);
        return xsd;
      }
      catch (Exception)
      {
        return null;
      }
    }

    public static bool GetXmlScheme(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out XmlSchema resultXmlSchema)
    {
      bool found = false;
      string jsonString = string.Empty;
      resultXmlSchema = null;
      string xmlSchemaString;

      if (GetTemplateMetaData(systemUnitOfWork, templateType, templateId, out xmlSchemaString, out jsonString) == false)
        return found;

      try
      {
        resultXmlSchema = XmlSchema.Read(new StringReader(xmlSchemaString), ValidationCallback);
        found = true;
      }
      catch (Exception)
      { }

      return found;
    }

    /// <summary>Legt eine Beispiel-Vorlage auf Basis des XML-Schemas an.
    /// <para>Träge für eingabe und opt. Elemente die Default-Werte ein. Wenn ein Enumerationsliste starten diese alle mit '-' was zur Abstürzen bei Validierung führt!!!!</para>
    /// </summary>
    /// <param name="templateType">Vorlagetyp</param>
    /// <param name="templateId">Vorlagennummer</param>
    /// <param name="templateName">Vorlagenbezeichnung</param>
    /// <param name="xmlSchemaString">Die Vorlage als String. Wird von der Methode in XmlSchema konvertiert.</param>
    /// <param name="resultSampleXml">Das Ergebnis der Konvertierung als XmlDokument</param>
    /// <returns></returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool CreateSampleXml(
        TELLAREXTemplateTypeEnumeration templateType,
        int templateId,
        string templateName,
        string xmlSchemaString,
        out XmlDocument resultSampleXml)
    {
      if (string.IsNullOrWhiteSpace(xmlSchemaString))
        throw new ArgumentNullException("xmlSchemaString");

      XmlSchema xmlSchema = CreateXmlSchema(xmlSchemaString);

      return CreateSampleXml(templateType, templateId, templateName, xmlSchema, out resultSampleXml);
    }

    /// <summary>Legt eine Beispiel-Vorlage auf Basis des XML-Schemas an.
    /// <para>Träge für eingabe und opt. Elemente die Default-Werte ein. Wenn ein Enumerationsliste starten diese alle mit '-' was zur Abstürzen bei Validierung führt!!!!</para>
    /// </summary>
    /// <param name="templateType">Vorlagetyp</param>
    /// <param name="templateId">Vorlagennummer</param>
    /// <param name="templateName">Vorlagenbezeichnung</param>
    /// <param name="xmlSchema">Die zu konvertierende Vorlage als XmlSchema.</param>
    /// <param name="resultSampleString">Das Ergebnis der Konvertierung als String</param>
    /// <returns></returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool CreateSampleXml(
        TELLAREXTemplateTypeEnumeration templateType,
        int templateId,
        string templateName,
        XmlSchema xmlSchema,
        out string resultSampleString)
    {
      var found = false;
      resultSampleString = string.Empty;

      if (xmlSchema == null)
        throw new ArgumentNullException("xmlSchema");

      if (CreateSampleXml(templateType, templateId, templateName, xmlSchema, out XmlDocument sampleXml) == false)
        return found;

      resultSampleString = BeautifyXml(sampleXml);

      found = true;
      return found;
    }

    /// <summary>Legt eine Beispiel-Vorlage auf Basis des XML-Schemas an.
    /// <para>Träge für eingabe und opt. Elemente die Default-Werte ein. Wenn ein Enumerationsliste starten diese alle mit '-' was zur Abstürzen bei Validierung führt!!!!</para>
    /// </summary>
    /// <param name="templateType">Vorlagetyp</param>
    /// <param name="templateId">Vorlagennummer</param>
    /// <param name="templateName">Vorlagenbezeichnung</param>
    /// <param name="xmlSchema">Die zu konvertierende Vorlage als XmlSchema.</param>
    /// <param name="resultSampleXml">Das Ergebnis der Konvertierung als Document</param>
    /// <returns></returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool CreateSampleXml(
        TELLAREXTemplateTypeEnumeration templateType,
        int templateId,
        string templateName,
        XmlSchema xmlSchema,
        out XmlDocument resultSampleXml)
    {
      var found = false;

      if (xmlSchema == null)
        throw new ArgumentNullException("xmlSchema");

      var writer = new StringWriter();
      XmlWriterSettings xmlSettings = new XmlWriterSettings { Indent = true };
      XmlWriter xmlWriter = XmlWriter.Create(writer, xmlSettings);

      var rootQualifiedName = new XmlQualifiedName("ALVOTIAWebService", "http://www.w3.org/2001/XMLSchema");

      XmlSampleGenerator xmlSampleGenerator = new XmlSampleGenerator(xmlSchema, rootQualifiedName);
      xmlSampleGenerator.WriteXml(xmlWriter);

      resultSampleXml = new XmlDocument();
      resultSampleXml.LoadXml(writer.ToString());

      var rootElements = resultSampleXml.GetElementsByTagName("ALVOTIAWebService");
      if (rootElements.Count > 0)
      {
        if (rootElements[0].Attributes.GetNamedItem("TemplateType") != null)
          rootElements[0].Attributes.GetNamedItem("TemplateType").Value = ((int)templateType).ToString();

        if (rootElements[0].Attributes.GetNamedItem("Template") != null)
          rootElements[0].Attributes.GetNamedItem("Template").Value = templateName;
      }

      found = true;

      return found;
    }

    /// <summary>Legt eine Beispiel-Vorlage auf Basis des XML-Schemas an.
    /// <para>Träge für eingabe und opt. Elemente die Default-Werte ein. Wenn ein Enumerationsliste starten diese alle mit '-' was zur Abstürzen bei Validierung führt!!!!</para>
    /// </summary>
    /// <param name="systemUnitOfWork">Session</param>
    /// <param name="templateType">Vorlagetyp</param>
    /// <param name="templateId">Vorlagennummer</param>
    /// <param name="resultSampleXml">Das Ergebnis der Konvertierung als Document</param>
    /// <returns></returns>
    public static bool CreateSampleXml(
      SystemUnitOfWork systemUnitOfWork,
      TELLAREXTemplateTypeEnumeration templateType,
      int templateId,
      out XmlDocument resultSampleXml)
    {
      bool found = false;
      resultSampleXml = null;

      if (GetTemplateMetaData(systemUnitOfWork, templateType, templateId, out XmlSchema xmlSchema, out WebServiceVorlage webServiceVorlage) == false)
      {
        return found;
      }

      return CreateSampleXml(templateType, templateId, webServiceVorlage.Name, xmlSchema, out resultSampleXml);
    }

    /// <summary>Legt eine Beispiel-Vorlage auf Basis des XML-Schemas an.
    /// <para>Träge für eingabe und opt. Elemente die Default-Werte ein. Wenn ein Enumerationsliste starten diese alle mit '-' was zur Abstürzen bei Validierung führt!!!!</para>
    /// </summary>
    /// <param name="systemUnitOfWork">Session</param>
    /// <param name="templateType">Vorlagetyp</param>
    /// <param name="templateId">Vorlagennummer</param>
    /// <param name="resultSampleXml">Das Ergebnis der Konvertierung als String</param>
    /// <returns></returns>
    public static bool CreateSampleXml(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out string resultSampleXml)
    {
      bool found = false;
      resultSampleXml = null;

      var sampleFound = CreateSampleXml(systemUnitOfWork, templateType, templateId, out XmlDocument sampleXml);

      if (sampleFound)
      {
        resultSampleXml = BeautifyXml(sampleXml);
        found = true;
      }

      return found;
    }

    public static string BeautifyXml(XmlDocument doc)
    {
      StringBuilder sb = new StringBuilder();
      XmlWriterSettings xmlSettings = new XmlWriterSettings
      {
        Indent = true,
        IndentChars = "   ",
        NewLineChars = Environment.NewLine,
        NewLineHandling = NewLineHandling.Replace
      };

      using (XmlWriter xmlWriter = XmlWriter.Create(sb, xmlSettings))
      {
        //Delete VB-Header if exist
        if (doc.ChildNodes[0] is XmlProcessingInstruction)
          doc.RemoveChild(doc.ChildNodes[0]);

        doc.Save(xmlWriter);
        return sb.ToString();
      }
    }

    public static bool Parse(SystemUnitOfWork systemUnitOfWork, TELLAREXTemplateTypeEnumeration templateType, int templateId, out WebServiceVorlage resultWebServiceTemplate)
    {
      var found = false;
      resultWebServiceTemplate = null;
      string xmlSchemaString = string.Empty;
      string jsonString;

      if (GetTemplateMetaData(systemUnitOfWork, templateType, templateId, out xmlSchemaString, out jsonString))
      {
        found = Parse(jsonString, out resultWebServiceTemplate);
      }

      return found;
    }

    public static bool ConvertVldDataListToWebServiceNodeList(VorlageMetadaten templateMetaData, out List<VorlageFeldwert> webServiceNodeElements)
    {
      if (templateMetaData == null)
        throw new ArgumentNullException("templateMetaData");

      var success = true;

      webServiceNodeElements = new List<VorlageFeldwert>();

      if (templateMetaData.Template?.VlgDef == null)
        return success;

      foreach (Vlgdef gruppe in templateMetaData.Template?.VlgDef)
      {
        if (ConvertVldDataListToWebServiceNodeList(gruppe.VlgData, out List<VorlageFeldwert> newElements) == false)
          success = false;
        else
          webServiceNodeElements.AddRange(newElements);
      }

      return success;
    }

    public static bool ConvertVldDataListToWebServiceNodeList(List<Vlgdata> vorlageData, out List<VorlageFeldwert> webServiceNodeElements)
    {
      if (vorlageData == null)
        throw new ArgumentNullException("vorlageData");

      webServiceNodeElements = new List<VorlageFeldwert>();

      foreach (Vlgdata vlgData in vorlageData)
      {
        VorlageFeldwert feldwert = new VorlageFeldwert { View = vlgData.View, Var = vlgData.Var, Value = vlgData.Value, Name = vlgData.Name };
        webServiceNodeElements.Add(feldwert);
      }

      return true;
    }

    #region --------- Neuer Ablauf mit Vorlage ---------
    /// <summary>
    /// Prüft, ob jede Gruppe des Xml-Dokuments in der Vorlage vorhanden ist
    /// </summary>
    /// <param name="templateMetaData">Vorlage</param>
    /// <param name="webServiceDocument">Zu prüfendes Xml-Dokument</param>
    /// <returns>True wenn fehlerlos, sonst false</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool FillTemplateFromWebServiceDocument(VorlageMetadaten templateMetaData, XmlDocument webServiceDocument)
    {
      if (templateMetaData == null)
        throw new ArgumentNullException("Template");

      if (webServiceDocument == null)
        throw new ArgumentNullException("webServiceDocument");

      Vlgdef[] objVlgDef = new Vlgdef[templateMetaData.Template.VlgDef.Count];
      templateMetaData.Template.VlgDef.CopyTo(objVlgDef);
      List<Vlgdef> lstVlgDef = new List<Vlgdef>(objVlgDef);
      XmlNode rootNode = webServiceDocument.ChildNodes[1];

      foreach (XmlNode item in rootNode.ChildNodes)
      {
        // Find correct Group in Template via its Name
        string gruppenName = item.Name;
        Vlgdef gruppe = templateMetaData.Template.VlgDef.Where(v => v.Name.Equals(gruppenName)).FirstOrDefault();

        if (gruppe == null)
          throw new InvalidOperationException($"In Vorlage {templateMetaData.Name} wurde keine Gruppe für {gruppenName} gefunden");

        var vorlageGruppe = gruppe.Clone();
      }

      return true;
    }

    /// <summary>
    /// Erstellt ein Xml-Dokument aus dem gegebenen Vorlagen-Template & Daten
    /// </summary>
    /// <param name="templateMetaData">Vorlage</param>
    /// <param name="nodeData">Werte zum befüllen</param>
    /// <param name="webServiceDocument">Erstellt ein neues Xml-Dokument mit diesen Werten</param>
    /// <returns>True wenn fehlerlos, sonst false</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool CreateWebServiceDocument(VorlageMetadaten templateMetaData, List<VorlageFeldwert> nodeData, bool byRef, out XmlDocument webServiceDocument)
    {
      if (templateMetaData == null)
        throw new ArgumentNullException("Template");

      if (templateMetaData.XmlSampleDoc == null)
        throw new ArgumentNullException("Template.XMLSampleDoc");

      foreach (VorlageFeldwert node in nodeData)
      {
        foreach (Vlgdef gruppe in templateMetaData.Template.VlgDef)
        {
          // Find Element and fill it with data (View & Var or Name and !View!!Var)
          foreach (Vlgdata vorlageEintrag in gruppe.VlgData.Where(v =>
          (((v.View + v.Var) > 0 && v.View.Equals(node.View) && v.Var.Equals(node.Var)) || (!string.IsNullOrEmpty(node.Name) && node.Name.ToLower().Equals(v.Name.ToLower())))))
          {
            if (node.Value != null)
              vorlageEintrag.Value = node.Value.ToString();
          }
        }
      }

      return CreateWebServiceDocument(templateMetaData, byRef, out webServiceDocument);
    }

    /// <summary>
    /// Erstellt ein Xml-Dokument aus dem gegebenen Vorlagen-Template
    /// </summary>
    /// <param name="templateMetaData">Vorlage mit Daten versehen</param>
    /// <param name="byRef">True wennn Werte Forteinrung fehlern (byRef verwendet), false wenn  HTML-Encode verwendet werten (sollte bevorzugt werden)</param>
    /// <param name="webServiceDocument">Erstelltes XML-Dokument</param>
    /// <returns>True wenn fehlerlos, sonst false</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool CreateWebServiceDocument(VorlageMetadaten templateMetaData, bool byRef, out XmlDocument webServiceDocument)
    {
      if (templateMetaData == null)
        throw new ArgumentNullException("Template");

      if (templateMetaData.XmlSampleDoc == null)
        throw new ArgumentNullException("Template.XMLSampleDoc");

      webServiceDocument = templateMetaData.XmlSampleDoc;

      // Vorlage nach Groups durchsuchen
      foreach (Vlgdef gruppe in templateMetaData.Template.VlgDef)
      {
        string gruppenName = gruppe.Name;
        var rootNode = webServiceDocument.ChildNodes[1]; //ChildNodes: 0-XMLDeklaration 1-ALVOTIAWebService
        XmlNodeList xmlNodeList = webServiceDocument.GetElementsByTagName(gruppenName);

        // Wenn diese Gruppe nicht im XML-Dokument beschrieben ist, abbrechen
        if (xmlNodeList.Count == 0)
          throw new InvalidOperationException($"In Vorlage {templateMetaData.Name} wurde kein XML-Knoten für {gruppenName} gefunden");

        var vorlageGruppe = xmlNodeList[0].Clone();

        if (rootNode == null)
          continue;

        // Gruppe im Xml-Dokument suchen
        for (int i = rootNode.ChildNodes.Count - 1; i >= 0; i--)
        {
          if (rootNode.ChildNodes[i].Name.Equals(gruppenName))
            rootNode.RemoveChild(rootNode.ChildNodes[i]);
        }

        XmlNode webServiceNode = vorlageGruppe.Clone();

        // Elemente der Gruppe anhand ihrer ID im Vorlagen-Template suchen und befüllen
        FillWebServiceElement(ref webServiceNode, templateMetaData.Template, gruppe.VlgData, byRef);

        // Child in Xml ersetzen
        rootNode.AppendChild(webServiceNode);
      }

      return true;
    }

    /// <summary>
    /// Sucht eine Vorlagenelement anhand von View & Var
    /// </summary>
    /// <param name="webServiceNode">Xml-Dokument</param>
    /// <param name="template">Vorlage zum suchen Element in</param>
    /// <param name="vorlageData">Liste zum befüllen</param>
    /// <param name="byRef">True wennn Werte Forteinrung fehlern (byRef verwendet), false wenn  HTML-Encode verwendet werten (sollte bevorzugt werden)</param>
    /// <returns>True wenn alle Elemente gefunden wurden, sonst false</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool FillWebServiceElement(ref XmlNode webServiceNode, WebServiceVorlage template, List<Vlgdata> vorlageData, bool byRef)
    {
      var success = true;
      if (webServiceNode == null)
        throw new ArgumentNullException("webServiceNode");

      if (template == null)
        throw new ArgumentNullException("template");

      if (vorlageData == null)
        throw new ArgumentNullException("vorlageData");

      if (ConvertVldDataListToWebServiceNodeList(vorlageData, out List<VorlageFeldwert> nodeData) == false)
        return false;

      foreach (VorlageFeldwert node in nodeData)
      {
        if (FillWebServiceElement(ref webServiceNode, template, node.View, node.Var, node.Value, byRef) == false)
          success = false;
      }

      return success;
    }

    /// <summary>
    /// Sucht eine Vorlagenelement anhand von View & Var
    /// </summary>
    /// <param name="webServiceNode">Xml-Dokument</param>
    /// <param name="template">Vorlage zum suchen Element in</param>
    /// <param name="nodeData">Liste zum befüllen</param>
    /// <param name="byRef">True wennn Werte Forteinrung fehlern (byRef verwendet), false wenn  HTML-Encode verwendet werten (sollte bevorzugt werden)</param>
    /// <returns>True wenn alle Elemente gefunden wurden, sonst false</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public static bool FillWebServiceElement(ref XmlNode webServiceNode, WebServiceVorlage template, List<VorlageFeldwert> nodeData, bool byRef)
    {
      var success = true;
      if (webServiceNode == null)
        throw new ArgumentNullException("webServiceNode");

      if (template == null)
        throw new ArgumentNullException("template");

      if (nodeData == null)
        throw new ArgumentNullException("nodeData");

      foreach (VorlageFeldwert node in nodeData)
      {
        if (FillWebServiceElement(ref webServiceNode, template, node.View, node.Var, node.Value, byRef) == false)
          success = false;
      }

      return success;
    }

    /// <summary>
    /// Sucht eine Vorlagenelement anhand von View & Var
    /// </summary>
    /// <param name="webServiceNode">Xml-Dokument</param>
    /// <param name="template">Vorlage zum suchen Element in</param>
    /// <param name="view">View</param>
    /// <param name="var">Var</param>
    /// <param name="value">Wert</param>
    /// <param name="byRef">True wennn Werte Forteinrung fehlern (byRef verwendet), false wenn  HTML-Encode verwendet werten (sollte bevorzugt werden)</param>
    /// <returns>True wenn fehlerlos, sonst false</returns>
    public static bool FillWebServiceElement(ref XmlNode webServiceNode, WebServiceVorlage template, int view, int var, object value, bool byRef)
    {
      if (webServiceNode == null)
        throw new ArgumentNullException("webServiceNode");

      if (template == null)
        throw new ArgumentNullException("template");

      // Vorlagenelement anhand View & Var suchen
      var vorlageData = GetVlgDataByViewAndVar(template, view, var);
      if (vorlageData == null || string.IsNullOrEmpty(vorlageData.Name))
        return false;

      // Daten ins Xml-Dokument einfügen
      string nodeName = vorlageData.Name;
      XmlNode xmlNode = webServiceNode.SelectSingleNode(nodeName ?? "");
      if (xmlNode == null)
        return false;
      string textValue = string.Empty;

      if (vorlageData.DataType.ToLower() == "integer")
      {
        textValue = Convert.ToInt32(value).ToString();
      }
      else if (vorlageData.DataType.ToLower() == "decimal")
      {
        textValue = Convert.ToDecimal(value).ToString("0.######", CultureInfo.InvariantCulture);
      }
      else if (vorlageData.DataType.ToLower() == "date")
      {
        textValue = Convert.ToDateTime(value).ToString("yyyy-MM-dd");
      }
      else if (vorlageData.DataType.ToLower() == "datetime")
      {
        textValue = Convert.ToDateTime(value).ToString("yyyy-MM-ddTHH:mm:ss");
      }
      else if (vorlageData.DataType.ToLower() == "boolean")
      {
        textValue = Convert.ToBoolean(value).ToString().ToLower();
      }
      else if (value != null)
      {
        // Sonderzeichen und/oder HTML prüfen
        if (byRef)
          textValue = SecurityElement.Escape(value.ToString());
        else
          textValue = HttpUtility.HtmlAttributeEncode(value.ToString());
      }
      else
      {
        textValue = string.Empty;
      }

      // Wert darf nicht länger als die Definition sein
      if (vorlageData != null && vorlageData.DataType == "string" && vorlageData.DataLength > 0 && textValue.Length > vorlageData.DataLength)
        textValue = textValue.Substring(0, vorlageData.DataLength);

      xmlNode.InnerText = textValue;

      return true;
    }

    /// <summary>
    /// Sucht eine Vorlagenelement anhand von View & Var
    /// </summary>
    /// <param name="template">Vorlage zum suchen Element in</param>
    /// <param name="view">View</param>
    /// <param name="var">Var</param>
    /// <returns>Gefundenes Vorlagenelement</returns>
    /// <exception cref="ArgumentNullException"></exception>
    private static Vlgdata GetVlgDataByViewAndVar(WebServiceVorlage template, int view, int var)
    {
      if (template == null)
        throw new ArgumentNullException("template");

      Vlgdata vorlageDataElement;

      if (template.VlgDef.Count == 0)
      {
        vorlageDataElement = null;
      }
      else
      {
        foreach (Vlgdef vlgDefItem in template.VlgDef)
        {
          Vlgdata vorlageData = vlgDefItem.VlgData
            .Where(x => x.View.Equals(view) && x.Var.Equals(var))
            .FirstOrDefault();

          if (vorlageData != null)
          {
            return vorlageData;
          }
        }

        vorlageDataElement = null;
      }

      return vorlageDataElement;
    }

    /// <summary>Erstellt ein web service xml document.
    /// <para>Das ergebnis ist in <paramref name="resultDocument"/> zu finden.</para>
    /// <para>Die Node mit den Datensätzen ist in <paramref name="resultNode"/> zu finden.</para>
    /// </summary>
    /// <param name="systemUnitOfWork">Session</param>
    /// <param name="templateType">Vorlagentyp</param>
    /// <param name="templateId">Vorlagennummer</param>
    /// <param name="resultDocument">Sampel XML-Dokument.</param>
    /// <param name="resultNode">Webservice Node.</param>
    /// <param name="webServiceVorlage">Webservice-Vorlage.</param>
    /// <returns>True wenn alles ok ist.</returns>
    public static bool CreateWebServiceDocument(
        SystemUnitOfWork systemUnitOfWork,
        TELLAREXTemplateTypeEnumeration templateType,
        int templateId,
        out XmlDocument resultDocument,
        out XmlNode resultNode,
        out WebServiceVorlage webServiceVorlage)
    {
      resultDocument = new XmlDocument();
      resultNode = null;

      var xmlDeclaration = resultDocument.CreateXmlDeclaration("1.0", null, null);
      xmlDeclaration.Encoding = "UTF-8";
      xmlDeclaration.Standalone = "yes";
      var rootElement = resultDocument.DocumentElement;
      resultDocument.InsertBefore(xmlDeclaration, rootElement);

      if (GetTemplateMetaData(systemUnitOfWork, templateType, templateId, out XmlSchema xmlSchema, out webServiceVorlage) == false)
      {
        return false;
      }
      else if (CreateSampleXml(templateType, templateId, webServiceVorlage.Name, xmlSchema, out resultDocument) == false)
      {
        return false;
      }

      resultNode = resultDocument.GetElementsByTagName("ALVOTIAWebService")[0].FirstChild.Clone();

      foreach (XmlNode node in resultNode.ChildNodes)
      {
        node.InnerText = string.Empty;
      }

      rootElement = resultDocument.DocumentElement;
      while (rootElement.HasChildNodes)
        rootElement.RemoveChild(rootElement.FirstChild);

      return true;
    }
    #endregion
  }
}
