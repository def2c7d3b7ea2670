/*
 * Turns booking batch rows into import XML for a template. It parses the metadata into a
 * WebServiceVorlage, builds a group-to-field lookup, and creates an ExImXmlFactory from the same
 * schema and JSON. Each row starts its own group element, and each non-null field is formatted by
 * its metadata type and written via its View/Var. Placeholders never filled are removed before the
 * XML text is returned.
 */
using System.Globalization;
using System.Text.Json;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Helper;

namespace SelviRo.Business.Factories;

/// <summary>
/// Baut die Stapel-XML der Fibu-Buchungsvorlage über ExImXmlFactory aus den Metadaten der Vorlage.
/// </summary>
public static class FibuBuchungsstapelXmlBuilder {
    /// <summary>
    /// Erzeugt das Buchungsstapel-XML aus den übergebenen Gruppenzeilen.
    /// Gruppen oder Felder, die in der Vorlage nicht existieren, führen zu einer ArgumentException;
    /// Textwerte werden auf die in der Vorlage hinterlegte Länge gekürzt.
    /// </summary>
    public static string BaueImportXml(string xmlSchema, string jsonMetadata, string templateName,
        int templateType, IReadOnlyList<BuchungsstapelGruppenZeileIntern> zeilen) {
        // A failed parse and a null result are both rejected.
        if(!WebServiceTemplateHelper.Parse(jsonMetadata, out WebServiceVorlage vorlage) || vorlage == null)
            throw new ArgumentException("Die JSON-Definition der Vorlage konnte nicht geparst werden.");

        // Group names match exactly, and a repeated group name makes ToDictionary throw. Field
        // names ignore case, and among duplicates the first entry wins.
        Dictionary<string, Dictionary<string, Vlgdata>> vlgDef = vorlage.VlgDef.ToDictionary(
            g => g.Name,
            g => g.VlgData.GroupBy(v => v.Name, StringComparer.OrdinalIgnoreCase)
                          .ToDictionary(x => x.Key, x => x.First(), StringComparer.OrdinalIgnoreCase),
            StringComparer.Ordinal);

        ExImXmlFactory factory = new(
            xmlSchema,
            ExImXmlFactory.SchemaSourceType.SchemaString,
            jsonMetadata,
            templateType.ToString(CultureInfo.InvariantCulture),
            templateName);

        // Rows become elements in list order, and two rows with the same suffix produce two
        // separate elements.
        foreach(BuchungsstapelGruppenZeileIntern z in zeilen) {
            string elementName = templateName + z.GruppeSuffix;
            // Schema and metadata are checked separately because each can lack a group the other
            // defines.
            if(!factory.HasElement(elementName))
                throw new ArgumentException($"Die Gruppe '{elementName}' ist im Schema der Vorlage '{templateName}' nicht definiert.");

            if(!vlgDef.TryGetValue(elementName, out Dictionary<string, Vlgdata> schemaFelder))
                throw new ArgumentException($"Die Gruppe '{elementName}' ist in den VlgDef-Metadaten der Vorlage '{templateName}' nicht definiert.");

            factory.StartElement(elementName);

            foreach(KeyValuePair<string, object> feld in z.Felder) {
                // Null values are skipped, so their placeholders disappear in RemoveUnsetFields.
                object wert = NormalisiereJson(feld.Value);
                if(wert == null)
                    continue;

                if(!schemaFelder.TryGetValue(feld.Key, out Vlgdata schema))
                    throw new ArgumentException($"Das Feld '{feld.Key}' ist in der Gruppe '{elementName}' der Vorlage '{templateName}' nicht definiert.");

                // Passing a preformatted string makes the element hold exactly this text.
                string formatiert = FormatiereWert(schema, wert);
                factory.AddToElementGroup(elementName, schema.View, schema.Var, formatiert);
            }
        }

        return factory.RemoveUnsetFields().ToString();
    }

    internal static string FormatiereWert(Vlgdata meta, object wert) => FormatiereWert(meta, wert, out _);

    /// <summary>
    /// DataType defaults to string and is matched case-insensitively. Integer values are converted
    /// with Convert.ToInt64, so a decimal 2.5 becomes "2". Decimals keep up to six places without
    /// trailing zeros, so 12.50 gives "12.5". Other types cut text to DataLength when it is
    /// positive, e.g. a length of 5 turns "Hamburg" into "Hambu" and sets gekuerzt.
    /// </summary>
    internal static string FormatiereWert(Vlgdata meta, object wert, out bool gekuerzt) {
        gekuerzt = false;
        string typ = (meta.DataType ?? "string").ToLowerInvariant();

        switch(typ) {
            case "integer":
                return Convert.ToInt64(wert, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            case "decimal":
                decimal d = WebServiceTemplateHelper.ConvertToDecimal(wert);
                return d.ToString("0.######", CultureInfo.InvariantCulture);
            case "date":
                return WebServiceTemplateHelper.ConvertToDateTime(wert).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            case "datetime":
                return WebServiceTemplateHelper.ConvertToDateTime(wert).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            case "boolean":
                return Convert.ToBoolean(wert, CultureInfo.InvariantCulture).ToString().ToLowerInvariant();
            default:
                string s = wert?.ToString() ?? string.Empty;
                if(meta.DataLength > 0 && s.Length > meta.DataLength) {
                    s = s.Substring(0, meta.DataLength);
                    gekuerzt = true;
                }

                return s;
        }
    }

    /// <summary>
    /// JSON numbers become decimal when they fit, otherwise double. An array or object value
    /// reaches GetString, which throws InvalidOperationException. Values that are not JsonElement
    /// pass through unchanged.
    /// </summary>
    private static object NormalisiereJson(object v) {
        if(v is JsonElement je) {
            return je.ValueKind switch {
                JsonValueKind.Number => je.TryGetDecimal(out decimal d) ? d : (object)je.GetDouble(),
                JsonValueKind.True => true,
                JsonValueKind.False => false,
                JsonValueKind.Null => null,
                _ => je.GetString()
            };
        }

        return v;
    }
}
