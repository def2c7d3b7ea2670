using SelviRo.Models.Enums;
using System.Xml;
using System.Xml.Schema;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Ergänzende Metadaten, die beim Laden einer Vorlage bereitgestellt werden.
/// Die des Template-Objekts geben die erwarteten Felder wieder. 
/// Die XML-basieren Strukturen sind allerdings performanter in der Nutzung.
/// </summary>
[Serializable]
public class VorlageMetadaten
{

    /// <summary>
    /// Identifikation der Vorlage, wie sie auch der Microservice erwartet 
    /// </summary>
    public int Id { get; set; }
    /// <summary>
    /// Reference members stay null until set. Type holds the enum's zero value until assigned.
    /// </summary>
    public string? Name { get; set; }
    public TELLAREXTemplateTypeEnumeration Type { get; set; }
    /// <summary>
    /// The same template as the web service delivers it. Its VlgDef entries list the expected
    /// fields.
    /// </summary>
    public WebServiceVorlage? Template { get; set; }
    /// <summary>
    /// XML-Schema z.B. für Validierungs- oder Programmierzwecke.
    /// </summary>
    public XmlSchema? XmlSchema { get; set; }

    /// <summary>
    /// Leeres Beispiel-XML-Dokument als Textstring 
    /// </summary>
    public string? XmlSampleString { get; set; }
    /// <summary>
    /// Leeres Beispiel-XML-Dokument als .NET-Struktur 
    /// </summary>
    public XmlDocument? XmlSampleDoc { get; set; }
}
