using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Vorlagen-Struktur. 
/// (Löst Import der WebService Vorlagen-Infos ab.)
/// Ist so strukturiert wie der JSON-String, der von der CW1110 angefordert wird (RequestActiveTemplate) 
/// </summary>  
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "UnusedType.Global")]
[Serializable]
public class WebServiceVorlage
{
    /// <summary>
    /// Keeps the JSON name fixed whatever naming policy is used.
    /// </summary>
    [JsonPropertyName("Function")]
    public string? Function { get; set; }
    public string? Vorlage { get; set; }
    /// <summary>
    /// A plain int, as in the JSON. It is not converted to TELLAREXTemplateTypeEnumeration.
    /// </summary>
    public int Type { get; set; }
    public string? Name { get; set; }
    public List<Vlgdef>? VlgDef { get; set; }
}
