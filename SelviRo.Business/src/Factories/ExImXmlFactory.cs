/*
 * Builds an XML document with a MESOWebService root from an XSD schema and JSON template metadata.
 * The constructor compiles the schema and records, for each child element of every top-level
 * inline complex type, the names of its sequence children in order. It also reads the VlgDef
 * groups from the JSON into field lists keyed by group name. Callers then use StartElement to
 * append a group element pre-filled with empty children, write values through AddToElementGroup,
 * and can call RemoveUnsetFields before serializing. _currentElement and _setFields are shared
 * across these calls, so a StartElement must come before any value is written.
 */
using System.Text.Json;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Factories;

public class ExImXmlFactory {
    /// <summary>
    /// Keys read from the metadata JSON; dictionary lookups on them are case-sensitive, so a
    /// missing or differently cased key throws KeyNotFoundException.
    /// </summary>
    private const string _jsonKeyVlgDef = "VlgDef";
    private const string _jsonKeyVlgData = "VlgData";
    private const string _jsonKeyName = "Name";

    private readonly XDocument _document;
    private readonly ILogger<ExImXmlFactory> _logger;
    private readonly XElement _root;
    private readonly string _template;
    private XElement _currentElement;
    /// <summary>
    /// Group name to its field dictionaries, each expected to carry Name, View and Var entries.
    /// </summary>
    private readonly Dictionary<string, List<Dictionary<string, object>>> _jsonMetaData = new();
    /// <summary>
    /// Element name to its sequence child names in schema order; the list is empty when the element
    /// has no inline complex sequence type.
    /// </summary>
    private readonly Dictionary<string, List<string>> _schemaElementsOrder = new();

    /// <summary>
    /// Keyed by element instance; holds the names of children that received a value, which
    /// RemoveUnsetFields relies on.
    /// </summary>
    private readonly Dictionary<XElement, HashSet<string>> _setFields = new();

    public ExImXmlFactory(string schema, SchemaSourceType sourceType, string jsonMetadata,
        string templateType, string template, ILogger<ExImXmlFactory> logger = null) {
        // Falls back to a no-op logger so later logging needs no null checks.
        _logger = logger ?? Microsoft.Extensions.Logging.Abstractions.NullLogger<ExImXmlFactory>.Instance;
        // The schema is read before the metadata; an enum value outside the two known sources
        // throws before anything else is loaded.
        if(sourceType == SchemaSourceType.FilePath)
            LoadSchemaFromFile(schema);
        else if(sourceType == SchemaSourceType.SchemaString)
            LoadSchemaFromString(schema);
        else {
            _logger.LogError("Invalid schema source type");
            throw new ArgumentException("Invalid schema source type.");
        }

        LoadJsonMetadata(jsonMetadata);
        _template = template;

        _document = new XDocument(new XDeclaration("1.0", "UTF-8", null));
        // Group elements created later become direct children of this root, in the order
        // StartElement is called.
        _root = new XElement("MESOWebService",
            new XAttribute("TemplateType", templateType),
            new XAttribute("Template", template));
        _document.Add(_root);
    }

    /// <summary>
    /// Returns false only for schema or XML parse errors; any other exception propagates to the
    /// caller.
    /// </summary>
    private static bool IsXsdValid(string xsdContent, ILogger logger) {
        try {
            XmlSchemaSet schemaSet = new();
            using(StringReader stringReader = new(xsdContent))
                schemaSet.Add(null, XmlReader.Create(stringReader));

            schemaSet.Compile();

            return true;
        } catch(XmlSchemaException ex) {
            logger.LogError(ex, "XML-Schema-Fehler");
            return false;
        } catch(XmlException ex) {
            logger.LogError(ex, "XML-Fehler");
            return false;
        }
    }

    private void LoadSchemaFromString(string schemaString) {
        // The possibly rewritten content is compiled again here without a catch, so a schema that
        // still fails makes the constructor throw.
        string schemaContent = FixXsdSchema(schemaString, _logger);

        XmlSchemaSet schemaSet = new();
        using(StringReader stringReader = new(schemaContent))
            schemaSet.Add(null, XmlReader.Create(stringReader));

        schemaSet.Compile();

        // Only global element declarations are inspected; top-level named types are not walked.
        foreach(XmlSchema xmlSchema in schemaSet.Schemas())
            foreach(XmlSchemaObject xmlSchemaItem in xmlSchema.Items)
                if(xmlSchemaItem is XmlSchemaElement element)
                    ParseComplexType(element);
    }

    private void LoadSchemaFromFile(string schemaFilePath) {
        string schemaString = File.ReadAllText(schemaFilePath);
        LoadSchemaFromString(schemaString);
    }

    /// <summary>
    /// When compilation fails, every opening schema tag is replaced by a fixed xs:schema tag
    /// declaring the XML Schema namespace, and that tag's other attributes are dropped. The listed
    /// tag names then get an xs: prefix, e.g. &lt;element name="A"&gt; becomes &lt;xs:element
    /// name="A"&gt; and &lt;/sequence&gt; becomes &lt;/xs:sequence&gt;. The trailing
    /// whitespace-or-&gt; group keeps &lt;elementX from matching. Tags not in the list keep their
    /// names, and the result is not checked again here.
    /// </summary>
    private static string FixXsdSchema(string xsdContent, ILogger logger) {
        if(IsXsdValid(xsdContent, logger)) {
            logger.LogDebug("Das Schema ist gültig. Keine Korrektur notwendig");
            return xsdContent;
        }

        logger.LogDebug("Das Schema ist ungültig. Korrektur wird durchgeführt...");


        xsdContent = global::System.Text.RegularExpressions.Regex.Replace(xsdContent, "<schema.*?>",
            "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">");

        string[] schemaElements = { "schema", "element", "complexType", "simpleType", "sequence", "choice", "attribute", "restriction", "minLength", "totalDigits" };
        foreach(string element in schemaElements) {
            xsdContent = global::System.Text.RegularExpressions.Regex.Replace(xsdContent, $@"<({element})(\s|>)", $"<xs:$1$2");
            xsdContent = global::System.Text.RegularExpressions.Regex.Replace(xsdContent, $@"</({element})>", $"</xs:$1>");
        }

        return xsdContent;
    }

    /// <summary>
    /// Only inline complex types count, because SchemaType is null for elements that refer to a
    /// named type. For each child element, only the direct children of its own sequence are
    /// recorded, and a child without one gets an empty list.
    /// </summary>
    private void ParseComplexType(XmlSchemaElement element) {
        XmlSchemaComplexType complexType = element.SchemaType as XmlSchemaComplexType;
        if(complexType == null ||
            (!(complexType.Particle is XmlSchemaChoice) && !(complexType.Particle is XmlSchemaSequence)))
            return;

        XmlSchemaGroupBase particle = (XmlSchemaGroupBase)complexType.Particle;
        foreach(XmlSchemaObject item in particle.Items) {
            if(!(item is XmlSchemaElement childElement))
                continue;

            List<string> childElements = new();

            if(childElement.SchemaType is XmlSchemaComplexType childComplexType && childComplexType.Particle is XmlSchemaSequence sequence)
                foreach(XmlSchemaObject childItem in sequence.Items)
                    if(childItem is XmlSchemaElement childItemElement)
                        childElements.Add(childItemElement.Name);

            // Plain assignment, so a child name that appears under two top-level elements keeps
            // the later order.
            _schemaElementsOrder[childElement.Name] = childElements;
        }
    }

    private void LoadJsonMetadata(string jsonMetadata) {
        // Values come back as JsonElement, whose ToString yields the raw JSON of an array, so the
        // nested VlgDef and VlgData lists can be deserialized again.
        Dictionary<string, object> jsonData = DeserializeJson<Dictionary<string, object>>(jsonMetadata);
        List<Dictionary<string, object>> vlgDef = DeserializeJson<List<Dictionary<string, object>>>(jsonData[_jsonKeyVlgDef].ToString());

        foreach(Dictionary<string, object> item in vlgDef) {
            string vlgName = item[_jsonKeyName].ToString();
            List<Dictionary<string, object>> vlgData = DeserializeJson<List<Dictionary<string, object>>>(item[_jsonKeyVlgData].ToString());
            // A repeated group name replaces the earlier field list.
            _jsonMetaData[vlgName] = vlgData;
        }
    }

    public bool HasElement(string elementName) => _schemaElementsOrder.ContainsKey(elementName);

    public bool HasTemplateElement(string suffix) => HasElement(_template + suffix);

    internal bool HasField(string elementName, string fieldName) =>
        _schemaElementsOrder.TryGetValue(elementName, out List<string> order) && order.Contains(fieldName);

    /// <summary>
    /// Each call creates a new element and makes it current, while earlier elements stay in the
    /// document. Children are created empty in schema order, so values can be set in any order. An
    /// element with an empty order gets no children, and every write to it then throws.
    /// </summary>
    public ExImXmlFactory StartElement(string elementName) {
        if(!_schemaElementsOrder.TryGetValue(elementName, out List<string> order))
            throw new ArgumentException($"Element '{elementName}' is not defined in the schema.");

        _currentElement = new XElement(elementName);

        foreach(string childElementName in order)
            _currentElement.Add(new XElement(childElementName, ""));

        _setFields[_currentElement] = new HashSet<string>(StringComparer.Ordinal);

        _root.Add(_currentElement);
        return this;
    }

    /// <summary>
    /// Drops each child of a tracked root element that never got a value. Calling this before all
    /// values are set removes the placeholders, and later writes to those fields then throw.
    /// </summary>
    public ExImXmlFactory RemoveUnsetFields() {
        foreach(XElement element in _root.Elements()) {
            if(!_setFields.TryGetValue(element, out HashSet<string> setFields))
                continue;

            // The snapshot is needed because removing nodes during the live Elements() enumeration
            // would disturb it.
            foreach(XElement childElement in element.Elements().ToList())
                if(!setFields.Contains(childElement.Name.LocalName))
                    childElement.Remove();
        }

        return this;
    }

    /// <summary>
    /// The group name only selects the metadata list; the value always goes into the element that
    /// StartElement created last.
    /// </summary>
    public ExImXmlFactory AddToElementGroup(string elementGroup, int view, int varId, object value) {
        if(_currentElement == null)
            throw new InvalidOperationException("No current element started. Use StartElement first.");

        if(!_jsonMetaData.TryGetValue(elementGroup, out List<Dictionary<string, object>> fields))
            throw new ArgumentException($"Element group '{elementGroup}' not found in metadata.");

        // View and Var are compared as text, so {"View":1,"Var":"12"} matches view 1, varId 12
        // whether the JSON holds numbers or strings. The first match wins, and a field lacking
        // View or Var throws.
        Dictionary<string, object> field = fields.Find(f => f["View"].ToString() == view.ToString() && f["Var"].ToString() == varId.ToString());
        if(field == null)
            throw new ArgumentException($"Field with View '{view}' and Var '{varId}' not found in metadata.");

        string fieldName = field[_jsonKeyName].ToString();

        // Only schema-ordered placeholders exist, so a metadata field absent from the schema, or
        // one already removed, fails here.
        XElement existing = _currentElement.Element(fieldName);
        if(existing != null)
            existing.SetValue(value);
        else
            throw new ArgumentException($"Field '{fieldName}' does not exist in the schema order.");

        // Recording the name keeps this child when RemoveUnsetFields runs.
        if(fieldName != null && _setFields.TryGetValue(_currentElement, out HashSet<string> setFields))
            setFields.Add(fieldName);

        return this;
    }

    /// <summary>
    /// Setzt ein Feld der Fibu-Buchung (Gruppe T331) anhand seines Namens ueber den im
    /// Metadaten-Dokument hinterlegten View/Var-Index. Fehlt die Gruppe oder das Feld in
    /// den Metadaten, wird der Wert uebersprungen.
    /// </summary>
    public ExImXmlFactory SetFibuBuchungField(string fieldName, object value) {
        // The field is located by Name, but AddToElementGroup searches again by View/Var, so two
        // fields sharing both write to the first one. That call can still throw when no element is
        // started or the field has no placeholder.
        const string buchungsCode = "T331";
        string gruppenName = _template + buchungsCode;
        if(!_jsonMetaData.TryGetValue(gruppenName, out List<Dictionary<string, object>> felder) || felder == null) {
            _logger.LogDebug("SetFibuBuchungField: Elementgruppe '{Group}' nicht in Metadaten", gruppenName);
            return this;
        }

        Dictionary<string, object> feld = felder.Find(f =>
            f.TryGetValue(_jsonKeyName, out object n) && n?.ToString() == fieldName);

        if(feld == null) {
            _logger.LogDebug("SetFibuBuchungField: Feld '{Field}' nicht in Vorlage – wird übersprungen", fieldName);
            return this;
        }

        // A View or Var that is not an integer is skipped without a log entry.
        if(!int.TryParse(feld["View"]?.ToString(), out int view) || !int.TryParse(feld["Var"]?.ToString(), out int var))
            return this;

        return AddToElementGroup(gruppenName, view, var, value);
    }

    public void SaveToFile(string filePath) {
        _document.Save(filePath);
    }

    public override string ToString() {
        return _document.ToString();
    }

    public XmlDocument ToXmlDocument() {
        XmlDocument xmlDocument = new XmlDocument();
        using(XmlReader reader = _document.CreateReader()) {
            xmlDocument.Load(reader);
            return xmlDocument;
        }
    }

    /// <summary>
    /// Fixed group codes are appended to the template name, e.g. template "ABC" gives group
    /// "ABCT339".
    /// </summary>
    public ExImXmlFactory AddToFibuBuchung(int view, int varId, object value) => AddToElementGroup(_template + "T331", view, varId, value);
    public ExImXmlFactory AddToFakturen(int view, int varId, object value) => AddToElementGroup(_template + "T339", view, varId, value);
    public ExImXmlFactory AddToZahlung(int view, int varId, object value) => AddToElementGroup(_template + "T340", view, varId, value);
    public ExImXmlFactory AddToKostenrechnung(int view, int varId, object value) => AddToElementGroup(_template + "T376", view, varId, value);

    private static T DeserializeJson<T>(string json) => JsonSerializer.Deserialize<T>(json);

    public enum SchemaSourceType {
        FilePath,
        SchemaString
    }
}
