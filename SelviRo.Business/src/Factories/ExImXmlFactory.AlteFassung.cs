using System.Globalization;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

// ReSharper disable InconsistentNaming

namespace SelviRo.Business.Factories;

public class ExImXmlFactory
{
	public enum SchemaSourceType
	{
		FilePath,
		SchemaString,
	}

	private const string _jsonKeyVlgDef = "VlgDef";
	private const string _jsonKeyVlgData = "VlgData";
	private const string _jsonKeyName = "Name";
	private readonly XDocument _document;
	private readonly Dictionary<string, List<Dictionary<string, object>>> _jsonMetaData = new();

	private readonly ILogger<ExImXmlFactory> _logger;
	private readonly XElement _root;
	private readonly Dictionary<string, List<string>> _schemaElementsOrder = new();
	private readonly string _template;
	private XElement? _currentElement;

	public ExImXmlFactory(string schema, SchemaSourceType sourceType, string jsonMetadata, string templateType,
		string template, ILogger<ExImXmlFactory>? logger = null)
	{
		_logger = logger ?? NullLogger<ExImXmlFactory>.Instance;

		// Load schema from file or string
		if (sourceType == SchemaSourceType.FilePath)
		{
			// The schema must be loaded before any element can be started, since StartElement only
			// accepts names found in it.
			LoadSchemaFromFile(schema);
		}
		else if (sourceType == SchemaSourceType.SchemaString)
		{
			LoadSchemaFromString(schema);
		}
		else
		{
			_logger.LogError("Invalid schema source type");
			throw new ArgumentException("Invalid schema source type.");
		}

		// Load JSON metadata
		LoadJsonMetadata(jsonMetadata);
		_template = template;

		// Initialize document and root element
		_document = new XDocument(new XDeclaration("1.0", "UTF-8", null));
		_root = new XElement("MESOWebService",
			new XAttribute("TemplateType", templateType),
			new XAttribute("Template", template)
		);
		_document.Add(_root);
	}

	private static bool IsXsdValid(string xsdContent, ILogger logger)
	{
		try
		{
			var schemaSet = new XmlSchemaSet();
			using (var stringReader = new StringReader(xsdContent))
			{
				schemaSet.Add(null, XmlReader.Create(stringReader));
			}

			schemaSet.Compile();
			return true;
		}
		catch (XmlSchemaException ex)
		{
			logger.LogError(ex, "XML-Schema-Fehler");
			return false;
		}
		catch (XmlException ex)
		{
			logger.LogError(ex, "XML-Fehler");
			return false;
		}
	}

	private void LoadSchemaFromString(string schemaString)
	{
		var fixedSchema = FixXsdSchema(schemaString, _logger);
		var schemaSet = new XmlSchemaSet();
		using (var stringReader = new StringReader(fixedSchema))
		{
			schemaSet.Add(null, XmlReader.Create(stringReader));
		}

		schemaSet.Compile();

		// Check all schemas in the schema set
		foreach (XmlSchema schema in schemaSet.Schemas())
		{
			// Iterate through all items in the schema
			foreach (XmlSchemaObject item in schema.Items)
			{
				// Check if the item is an element
				if (item is XmlSchemaElement element)
				{
					ParseComplexType(element);
				}
			}
		}
	}

	private void LoadSchemaFromFile(string schemaFilePath)
	{
		var schemaString = File.ReadAllText(schemaFilePath);
		LoadSchemaFromString(schemaString);
	}

	private static string FixXsdSchema(string xsdContent, ILogger logger)
	{
		// The schema is changed only if it fails to compile as given, so valid schemas are kept
		// byte for byte.
		if (IsXsdValid(xsdContent, logger))
		{
			logger.LogDebug("Das Schema ist gültig. Keine Korrektur notwendig");
			return xsdContent;
		}

		// Fix the schema
		logger.LogDebug("Das Schema ist ungültig. Korrektur wird durchgeführt...");

		// Namespace-Präfix für <schema> und <element> korrigieren
		xsdContent = Regex.Replace(xsdContent, "<schema.*?>", "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">");

		string[] wordsList = { "schema", "element", "complexType", "simpleType", "sequence", "choice", "attribute", "restriction", "minLength", "totalDigits" };

		foreach (var element in wordsList)
		{
			// Öffnende Tags korrigieren
			xsdContent = Regex.Replace(xsdContent, "<(" + element + ")(\\s|>)", "<xs:$1$2");
			// Schließende Tags korrigieren
			xsdContent = Regex.Replace(xsdContent, "</(" + element + ")>", "</xs:$1>");
		}

		return xsdContent;
	}

	private void ParseComplexType(XmlSchemaElement element)
	{
		// Only top-level elements whose complex type is a choice are read. Each choice item
		// becomes a startable element name, and its sequence children give the field order.
		if (element.SchemaType is not XmlSchemaComplexType complexType ||
			complexType.Particle is not XmlSchemaChoice choice)
		{
			return;
		}

		foreach (var item in choice.Items)
		{
			if (item is not XmlSchemaElement schemaElement)
			{
				continue;
			}

			// Get the names of the children defined in the schema
			var childrenList = new List<string>();
			if (schemaElement.SchemaType is XmlSchemaComplexType complexSchemaType && complexSchemaType.Particle is XmlSchemaSequence sequence)
			{
				// Get the names of the schema elements
				foreach (var sequenceItem in sequence.Items)
				{
					if (sequenceItem is XmlSchemaElement sequenceElement)
					{
						childrenList.Add(sequenceElement.Name);
					}
				}
			}

			// A later item with the same name replaces the earlier order. A child without a
			// sequence gets an empty list, so it is created with no fields.
			_schemaElementsOrder[schemaElement.Name] = childrenList;
		}
	}

	private void LoadJsonMetadata(string jsonMetadata)
	{
		var jsonObj = DeserializeJson<Dictionary<string, object>>(jsonMetadata);
		// Both keys must be present or the indexer throws KeyNotFoundException. Each nested value
		// is serialized back to text and parsed again, because the values are boxed JsonElements.
		var vlgDefs = DeserializeJson<List<Dictionary<string, object>>>(jsonObj[_jsonKeyVlgDef].ToString());

		// Iterate over each ElementGroup
		foreach (var vlgDef in vlgDefs)
		{
			var vlgName = vlgDef[_jsonKeyName].ToString();
			var vlgData = DeserializeJson<List<Dictionary<string, object>>>(vlgDef[_jsonKeyVlgData].ToString());
			// A duplicate group name replaces the earlier group's fields.
			_jsonMetaData[vlgName] = vlgData;
		}
	}

	public ExImXmlFactory StartElement(string elementName)
	{
		if (!_schemaElementsOrder.TryGetValue(elementName, out var elementOrder))
		{
			throw new ArgumentException($"Element '{elementName}' is not defined in the schema.");
		}

		// Each call appends a new element under the root and makes it current. Later Add calls
		// write only into this newest element.
		_currentElement = new XElement(elementName);

		// Initialize fields in the order defined in the schema
		foreach (var field in elementOrder)
		{
			_currentElement.Add(new XElement(field, "")); // Initialize empty element for each field
		}

		_root.Add(_currentElement);
		return this;
	}

	/// <summary>
	/// Fügt ein Feld zu einem bestimmten Element hinzu, basierend auf View- und Var-Nummer.
	/// </summary>
	/// <param name="elementGroup">Der Name des Elements, in dem das Feld hinzugefügt werden soll.</param>
	/// <param name="view">Die View-Nummer aus der JSON-Metadaten.</param>
	/// <param name="varId">Die Var-Nummer aus der JSON-Metadaten.</param>
	/// <param name="value">Der Wert, der dem Feld zugewiesen werden soll.</param>
	/// <returns>Das aktuelle Exporter-Objekt für die Fluent-API.</returns>
	public ExImXmlFactory AddToElementGroup(string elementGroup, int view, int varId, object value)
	{
		if (_currentElement == null)
		{
			throw new InvalidOperationException("No current element started. Use StartElement first.");
		}

		if (!_jsonMetaData.TryGetValue(elementGroup, out var fieldsList))
		{
			throw new ArgumentException($"Element group '{elementGroup}' not found in metadata.");
		}

		// Suchen des Felds mit der entsprechenden View und Var
		var fieldMetadata = fieldsList.Find(f => f["View"].ToString() == view.ToString() && f["Var"].ToString() == varId.ToString());
		if (fieldMetadata == null)
		{
			throw new ArgumentException($"Field with View '{view}' and Var '{varId}' not found in metadata.");
		}

		var fieldName = fieldMetadata[_jsonKeyName].ToString();

		// Suchen des Felds im aktuellen Element
		var existingField = _currentElement.Element(fieldName);
		if (existingField != null)
		{
			// Unlike AddField, this writes the raw value with no type formatting and no length
			// limit. It can only fill fields that already exist in the schema order.
			existingField.SetValue(value); // Bestehendes Feld mit dem neuen Wert setzen
		}
		else
		{
			throw new ArgumentException($"Field '{fieldName}' does not exist in the schema order.");
		}

		return this;
	}

	public void SaveToFile(string filePath)
	{
		_document.Save(filePath);
	}

	public override string ToString()
	{
		return _document.ToString();
	}

	public XmlDocument ToXmlDocument()
	{
		var xmlDocument = new XmlDocument();

		// Laden des XDocuments in ein XmlDocument
		using (var reader = _document.CreateReader())
		{
			xmlDocument.Load(reader);
			return xmlDocument;
		}
	}


	/// <summary>
	/// Fügt ein Element T331 (Buchungsstapel) hinzu, basierend auf den übergebenen Werten.
	/// </summary>
	/// <param name="fieldValues">Ein Dictionary mit Var-Nummern der View 331 als Schlüssel und Feldwerten als Inhalte.</param>
	/// <returns>Das aktuelle Objekt für die Fluent-API.</returns>
	public ExImXmlFactory AddFibuBuchung(Dictionary<int, object> fieldValues)
	{
		var elementGroup = _template + "T331";

		// Initialisieren des Elements T331
		StartElement(elementGroup);

		// Durchlaufen jedes Feldes im Dictionary
		foreach (var (varId, value) in fieldValues)
		{
			// Holen der entsprechenden Metadaten für View 331 und Var
			var metaData = _jsonMetaData[elementGroup]?.Find(f => f["View"].ToString() == "331" && f["Var"].ToString() == varId.ToString());

			if (metaData == null)
			{
				throw new ArgumentException($"View '331' and Var '{varId}' not found in metadata group '{elementGroup}'.");
			}

			// Feldnamen aus den Metadaten extrahieren
			var fieldName = metaData[_jsonKeyName].ToString();

			// Wert als Text hinzufügen
			AddField(fieldName, value?.ToString(), elementGroup);
		}

		return this;
	}

	/// <summary>
	/// Fügt ein Feld zu einem bestimmten Element hinzu, basierend auf View- und Var-Nummer.
	/// </summary>
	/// <param name="view">Die View-Nummer aus der JSON-Metadaten.</param>
	/// <param name="varId">Die Var-Nummer aus der JSON-Metadaten.</param>
	/// <param name="value">Der Wert, der dem Feld zugewiesen werden soll.</param>
	/// <returns>Das aktuelle Exporter-Objekt für die Fluent-API.</returns>
	public ExImXmlFactory AddToFibuBuchung(int view, int varId, object value)
	{
		return AddToElementGroup(_template + "T331", view, varId, value);
	}

	// Hardcoded Mapping
	private static readonly Dictionary<string, (int ElementGroup, int Var)> _fieldMappingBuchungsstapel = new()
	{
		{ "Buchungsart", (331, 1) },
		{ "Buchungsdatum", (331, 2) },
		{ "KontoSoll", (331, 3) },
		{ "KontoHaben", (331, 4) },
		{ "Betrag", (331, 7) },
		{ "Buchungstext", (331, 6) },
		{ "Steuerzeile", (331, 9) },
		{ "Buchungsnummer", (331, 11) },
		{ "BruttoNettoFW", (331, 18) },
		{ "KOREKennzeichen", (331, 15) },
		{ "Zeilennummer", (331, 31) },
		{ "OPNummer", (331, 48) },
		// T339 (Faktura)
		{ "Rechnungsnummer", (339, 3) },
		{ "FlagFakturaZahlung", (339, 1) },
		{ "Rechnungsbetrag", (339, 4) },
		{ "BuchungsnummerRechnung", (339, 13) },
		// T340 (Zahlung)
		{ "Rechnungsnummer2", (340, 3) },
		{ "ZahlungBetrag", (340, 81) },
		{ "ZahlungSkonto", (340, 82) },
		{ "BuchungsnummerRechnung2", (340, 13) },
		// T376 (Kostenrechnung)
		{ "Kostenart", (376, 0) },
		{ "BetragKostenrechnung", (376, 12) },
		{ "BuchungsnummerKostenrechnung", (376, 17) },
		{ "KontoHabenKostenrechnung", (376, 20) },
		{ "ZeilennummerKostenrechnung", (376, 23) },
	};

	/// <summary>
	/// Fügt ein Element T331 (Buchungsstapel) hinzu, basierend auf der Fluent-Schnittstelle.
	/// </summary>
	/// <param name="buchungsart">Die Buchungsart (z. B. "RE").</param>
	/// <param name="buchungsdatum">Das Buchungsdatum.</param>
	/// <param name="kontoSoll">Das Sollkonto.</param>
	/// <param name="kontoHaben">Das Habenkonto.</param>
	/// <param name="betrag">Betrag</param>
	/// <param name="buchungsnummer">Buchungsnummer</param>
	/// <param name="bruttoNettoFw">Brutto-/Netto-/Fremdwährung-Kennzeichen</param>
	/// <param name="koreKennzeichen">KORE-Kennzeichen</param>
	/// <param name="zeilennummer">Zeilennummer</param>
	/// <param name="steuerzeile">Steuerzeile</param>
	/// <param name="buchungstext">Buchungstext (optional)</param>
	/// <param name="opNummer">Offener Posten (optional)</param>
	/// <returns>Das aktuelle Objekt für die Fluent-API.</returns>
	public ExImXmlFactory AddFibuBuchung(
		string buchungsart,
		DateTime buchungsdatum,
		string kontoSoll,
		string kontoHaben,
		decimal betrag,
		int buchungsnummer,
		string bruttoNettoFw,
		int koreKennzeichen,
		int zeilennummer,
		int? steuerzeile = null,
		string buchungstext = "",
		string? opNummer = "")
	{
		var elementGroup = _template + "T331";

		// Initialisiert das Element T331
		StartElement(elementGroup);

		// Verwende die bestehende AddFieldsFromMapping-Methode
		AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
		{
			{ "Buchungsart", buchungsart },
			{ "Buchungsdatum", buchungsdatum },
			{ "KontoSoll", kontoSoll },
			{ "KontoHaben", kontoHaben },
			{ "Betrag", betrag },
			{ "Buchungsnummer", buchungsnummer },
			{ "BruttoNettoFW", bruttoNettoFw },
			{ "KOREKennzeichen", koreKennzeichen },
			{ "Zeilennummer", zeilennummer },
		});

		// Optional fields are written only when they have a value. Otherwise they keep the empty
		// placeholder that StartElement created.
		if (!string.IsNullOrEmpty(buchungstext))
		{
			AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
			{
				{ "Buchungstext", buchungstext },
			});
		}

		if (!string.IsNullOrEmpty(opNummer))
		{
			AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
			{
				{ "OPNummer", opNummer },
			});
		}

		if (steuerzeile != null)
		{
			AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
			{
				{ "Steuerzeile", steuerzeile },
			});
		}

		return this;
	}

	// Fluent WebService

	public ExImXmlFactory AddToFakturen(int view, int varId, object value)
	{
		return AddToElementGroup(_template + "T339", view, varId, value);
	}

	public ExImXmlFactory AddFakturenT339(
		string rechnungsnummer,
		decimal rechnungsbetrag,
		int buchungsnummerRechnung,
		int? flagFakturaZahlung = null)
	{
		var elementGroup = _template + "T339";

		// Initialisiert das Element T339
		StartElement(elementGroup);

		AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
		{
			{ "Rechnungsnummer", rechnungsnummer },
			{ "Rechnungsbetrag", rechnungsbetrag },
			{ "BuchungsnummerRechnung", buchungsnummerRechnung },
		});

		if (flagFakturaZahlung != null)
		{
			AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
			{
				{ "FlagFakturaZahlung", flagFakturaZahlung },
			});
		}

		return this;
	}

	public ExImXmlFactory AddToZahlung(int view, int varId, object value)
	{
		return AddToElementGroup(_template + "T340", view, varId, value);
	}

	public ExImXmlFactory AddZahlungT340(
		string rechnungsnummerRechnung,
		decimal zahlungBetrag,
		decimal zahlungSkonto,
		int buchungsnummerRechnung2)
	{
		var elementGroup = _template + "T340";

		// Initialisiert das Element T340
		StartElement(elementGroup);

		AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
		{
			{ "Rechnungsnummer2", rechnungsnummerRechnung },
			{ "ZahlungBetrag", zahlungBetrag },
			{ "ZahlungSkonto", zahlungSkonto },
			{ "BuchungsnummerRechnung2", buchungsnummerRechnung2 },
		});

		return this;
	}

	public ExImXmlFactory AddToKostenrechnung(int view, int varId, object value)
	{
		return AddToElementGroup(_template + "T376", view, varId, value);
	}

	public ExImXmlFactory AddKostenrechnungT376(
		string kostenart,
		decimal betragKostenrechnung,
		int buchungsnummerKostenrechnung,
		string kontoHabenKostenrechnung,
		int zeilennummerKostenrechnung)
	{
		var elementGroup = _template + "T376";

		// Initialisiert das Element T376
		StartElement(elementGroup);

		AddFieldsFromMapping(elementGroup, new Dictionary<string, object>
		{
			{ "Kostenart", kostenart },
			{ "BetragKostenrechnung", betragKostenrechnung },
			{ "BuchungsnummerKostenrechnung", buchungsnummerKostenrechnung },
			{ "KontoHabenKostenrechnung", kontoHabenKostenrechnung },
			{ "ZeilennummerKostenrechnung", zeilennummerKostenrechnung },
		});

		return this;
	}

	#region private Methods

	/// <summary>
	/// Fügt Felder basierend auf einer Mapping-Struktur hinzu.
	/// </summary>
	/// <param name="elementGroup">Das Element-Gruppenname (z. B. T331).</param>
	/// <param name="parameters">Ein Dictionary mit Parameternamen als Schlüssel und Feldwerten als Inhalte.</param>
	private void AddFieldsFromMapping(string elementGroup, Dictionary<string, object> parameters)
	{
		foreach (var (paramName, value) in parameters)
		{
			// Hardcoded Mapping prüfen
			if (!_fieldMappingBuchungsstapel.TryGetValue(paramName, out var viewVar))
			{
				throw new ArgumentException($"Parameter '{paramName}' not found in FieldMapping.");
			}

			// Feldmetadaten aus der JSON-Dokumentation abrufen
			var metaData = _jsonMetaData[elementGroup]?.Find(f =>
				f["View"].ToString() == viewVar.ElementGroup.ToString() &&
				f["Var"].ToString() == viewVar.Var.ToString());

			if (metaData == null)
			{
				throw new ArgumentException($"View '{viewVar.ElementGroup}' and Var '{viewVar.Var}' not found in metadata.");
			}

			var fieldName = metaData[_jsonKeyName].ToString();

			// Feld hinzufügen
			AddField(fieldName, value.ToString(), elementGroup);
		}
	}

	private ExImXmlFactory AddField(string fieldName, object value, string elementGroup)
	{
		if (_currentElement == null)
		{
			throw new InvalidOperationException("No current element started. Use StartElement first.");
		}

		var formattedValue = string.Empty;

		// JSON-Metadaten für das Feld abrufen
		var metadata = _jsonMetaData[elementGroup]?.Find(f => f[_jsonKeyName]?.ToString() == fieldName);
		if (metadata == null)
		{
			throw new ArgumentException($"Metadata for field '{fieldName}' not found in element group '{elementGroup}'.");
		}

		// Datentyp und DataLength aus den Metadaten extrahieren
		var dataType = metadata.ContainsKey("DataType") ? (metadata["DataType"] is JsonElement jdatatype ? jdatatype.GetString()?.ToLower() : "string") : "string";
		// A missing key, a non-JSON value or a non-integer length all yield -1, which turns the
		// length limit off for this field.
		var dataLength = metadata.ContainsKey("DataLength")
			? (metadata["DataLength"] is JsonElement jdatalenght
				? (jdatalenght.TryGetInt32(out var datalenght) ? datalenght : -1)
				: -1)
			: -1; // Standardwert für Länge, falls nicht vorhanden

		// Wert basierend auf Datentyp formatieren
		switch (dataType)
		{
			case "integer":
			{
				// Convert.ToInt32 throws on text that is not a number and on values outside the
				// Int32 range.
				var intValue = Convert.ToInt32(value);
				formattedValue = intValue.ToString();
				break;
			}

			case "decimal":
			{
				// Verwenden Sie InvariantCulture für einheitliche Dezimaltrennzeichen
				var decimalValue = Convert.ToDecimal(value);
				// "0.######" keeps at most six decimals and drops trailing zeros: 12.50m becomes
				// "12.5" and 3m becomes "3". The invariant culture always uses a dot as separator.
				formattedValue = decimalValue.ToString("0.######", CultureInfo.InvariantCulture);
				break;
			}

			case "date":
			{
				var dateValue = Convert.ToDateTime(value);
				// This format uses the current culture, so the date separator can differ from "-"
				// on other cultures.
				formattedValue = dateValue.ToString("yyyy-MM-dd");
				break;
			}

			case "datetime":
			{
				var dateValue = Convert.ToDateTime(value);
				formattedValue = dateValue.ToString("yyyy-MM-ddTHH:mm:ss");
				break;
			}

			case "boolean":
			{
				var boolValue = Convert.ToBoolean(value);
				// bool.ToString gives "True"/"False"; lower-casing gives the XML Schema spelling.
				formattedValue = boolValue.ToString().ToLower(); // true/false in Kleinbuchstaben
				break;
			}

			default:
				// Standardmäßig den String-Wert setzen, XML-Zeichen escapt der XML-Writer
				if (value != null)
				{
					// SetValue stores the raw text; XML characters are escaped once when the document is written.
					formattedValue = value.ToString();
				}

				break;
		}

		// Längenbegrenzung nur für Strings anwenden
		if (dataType == "string" && dataLength > 0 && formattedValue.Length > dataLength)
		{
			formattedValue = formattedValue.Substring(0, dataLength);
		}

		// Feld im aktuellen Element finden oder erstellen
		var field = _currentElement.Element(fieldName);
		// Fields not declared in the schema sequence are appended after the schema-ordered
		// children, so they come last.
		if (field == null)
		{
			field = new XElement(fieldName);
			_currentElement.Add(field);
		}

		// Wert setzen
		field.SetValue(formattedValue);
		return this;
	}

	private static T DeserializeJson<T>(string json)
	{
		return JsonSerializer.Deserialize<T>(json);
	}

	#endregion
}
