// Stand-in for XmlSampleGenerator of Microsoft.Xml.XMLGen (the XSD sample generator), which no
// registry serves. Written from its one caller (003 WebServiceTemplateHelper.CreateSampleXml):
// new XmlSampleGenerator(schema, rootElementName) and WriteXml(writer). It writes one sample
// instance of the root element: every declared attribute and child element once (a choice takes
// its first branch), simple contents as a sample value of their type (enumeration: first value).
using System.Globalization;
using System.Xml;
using System.Xml.Schema;

namespace Microsoft.Xml.XMLGen;

public class XmlSampleGenerator
{
    private const int MaxTiefe = 32;

    private readonly XmlSchemaSet _schemaSet = new();
    private readonly XmlQualifiedName _wurzel;
    private readonly HashSet<XmlSchemaType> _inArbeit = [];

    public XmlSampleGenerator(XmlSchema schema, XmlQualifiedName rootElement)
    {
        ArgumentNullException.ThrowIfNull(schema);
        _schemaSet.Add(schema);
        _wurzel = rootElement ?? XmlQualifiedName.Empty;
    }

    public void WriteXml(XmlWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer);
        _schemaSet.Compile();
        XmlSchemaElement wurzel = FindeWurzel()
            ?? throw new XmlSchemaException($"Das Schema deklariert kein Element \"{_wurzel.Name}\".");
        writer.WriteStartDocument();
        SchreibeElement(writer, wurzel, 0);
        writer.WriteEndDocument();
        writer.Flush();
    }

    // The root is looked up by its full name, else by its local name alone (the caller names it in
    // the XML Schema namespace, which a schema never takes as its target namespace).
    private XmlSchemaElement? FindeWurzel()
    {
        if (_wurzel.IsEmpty)
            return _schemaSet.GlobalElements.Values.OfType<XmlSchemaElement>().FirstOrDefault();
        if (_schemaSet.GlobalElements[_wurzel] is XmlSchemaElement genau)
            return genau;
        return _schemaSet.GlobalElements.Values.OfType<XmlSchemaElement>()
            .FirstOrDefault(e => e.QualifiedName.Name == _wurzel.Name);
    }

    private void SchreibeElement(XmlWriter writer, XmlSchemaElement element, int tiefe)
    {
        if (element.IsAbstract || tiefe > MaxTiefe) return;
        XmlQualifiedName name = element.QualifiedName;
        XmlSchemaType? typ = element.ElementSchemaType;
        writer.WriteStartElement(name.Name, name.Namespace);

        if (typ is XmlSchemaComplexType komplex)
        {
            // A type already being written further up is not expanded again (recursive schemas).
            if (!_inArbeit.Add(komplex))
            {
                writer.WriteEndElement();
                return;
            }
            foreach (XmlSchemaAttribute attribut in komplex.AttributeUses.Values.OfType<XmlSchemaAttribute>())
            {
                if (attribut.Use == XmlSchemaUse.Prohibited) continue;
                string wert = attribut.FixedValue ?? attribut.DefaultValue
                    ?? Beispielwert((XmlSchemaType?)attribut.AttributeSchemaType, attribut.QualifiedName.Name);
                writer.WriteAttributeString(attribut.QualifiedName.Name, attribut.QualifiedName.Namespace, wert);
            }
            if (komplex.ContentType is XmlSchemaContentType.TextOnly)
                writer.WriteString(element.FixedValue ?? element.DefaultValue ?? Beispielwert(komplex.Datatype, name.Name));
            else if (komplex.ContentTypeParticle is { } partikel)
                SchreibePartikel(writer, partikel, tiefe + 1);
            _inArbeit.Remove(komplex);
        }
        else
        {
            writer.WriteString(element.FixedValue ?? element.DefaultValue ?? Beispielwert(typ, name.Name));
        }
        writer.WriteEndElement();
    }

    private void SchreibePartikel(XmlWriter writer, XmlSchemaParticle partikel, int tiefe)
    {
        switch (partikel)
        {
            case XmlSchemaElement element:
                SchreibeElement(writer, element, tiefe);
                break;
            case XmlSchemaChoice auswahl:
                if (auswahl.Items.OfType<XmlSchemaParticle>().FirstOrDefault() is { } erster)
                    SchreibePartikel(writer, erster, tiefe);
                break;
            case XmlSchemaGroupBase gruppe: // sequence, all
                foreach (XmlSchemaParticle teil in gruppe.Items.OfType<XmlSchemaParticle>())
                    SchreibePartikel(writer, teil, tiefe);
                break;
        }
    }

    private static string Beispielwert(XmlSchemaType? typ, string name) =>
        typ is XmlSchemaSimpleType einfach ? Beispielwert(einfach, name) : Beispielwert(typ?.Datatype, name);

    private static string Beispielwert(XmlSchemaSimpleType typ, string name)
    {
        if (typ.Content is XmlSchemaSimpleTypeRestriction einschraenkung)
        {
            if (einschraenkung.Facets.OfType<XmlSchemaEnumerationFacet>().FirstOrDefault() is { Value: { } aufzaehlung })
                return aufzaehlung;
            string wert = Beispielwert(typ.Datatype, name);
            // Text is cut to maxLength; numbers start at a minimum bound where one is set.
            if (einschraenkung.Facets.OfType<XmlSchemaMaxLengthFacet>().FirstOrDefault() is { Value: { } max }
                && int.TryParse(max, NumberStyles.Integer, CultureInfo.InvariantCulture, out int laenge) && wert.Length > laenge)
                wert = wert[..laenge];
            if (einschraenkung.Facets.OfType<XmlSchemaMinInclusiveFacet>().FirstOrDefault() is { Value: { } min })
                wert = min;
            return wert;
        }
        return Beispielwert(typ.Datatype, name);
    }

    private static string Beispielwert(XmlSchemaDatatype? datentyp, string name) => datentyp?.TypeCode switch
    {
        XmlTypeCode.Boolean => "true",
        XmlTypeCode.Decimal or XmlTypeCode.Float or XmlTypeCode.Double or XmlTypeCode.Integer
            or XmlTypeCode.NonNegativeInteger or XmlTypeCode.PositiveInteger or XmlTypeCode.Long
            or XmlTypeCode.Int or XmlTypeCode.Short or XmlTypeCode.Byte or XmlTypeCode.UnsignedLong
            or XmlTypeCode.UnsignedInt or XmlTypeCode.UnsignedShort or XmlTypeCode.UnsignedByte => "1",
        XmlTypeCode.NegativeInteger or XmlTypeCode.NonPositiveInteger => "-1",
        XmlTypeCode.Date => "2000-01-01",
        XmlTypeCode.DateTime => "2000-01-01T00:00:00",
        XmlTypeCode.Time => "00:00:00",
        XmlTypeCode.GYear => "2000",
        XmlTypeCode.Duration => "P1D",
        _ => name,
    };
}
