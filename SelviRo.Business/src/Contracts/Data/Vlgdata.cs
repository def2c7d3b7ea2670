/*
 * Holds one template field entry (view and variable numbers, name, default, data and edit
 * settings, and a current value) as ints and nullable strings, and can copy itself.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Data;

[SuppressMessage( "ReSharper", "UnusedMember.Global" )]
[SuppressMessage( "ReSharper", "UnusedAutoPropertyAccessor.Global" )]
[SuppressMessage( "ReSharper", "InconsistentNaming" )]
[Serializable]
public class Vlgdata : ICloneable
{
    public int View { get; set; }
    
    public int Var { get; set; }
    
    public string? Name { get; set; }
    
    /// <summary>
    /// Pins the JSON name to "Default" so that a serializer naming policy cannot rename it.
    /// </summary>
    [JsonPropertyName("Default")]
    public string? Default { get; set; }
    
    public string? DataType { get; set; }
    
    public int DataLength { get; set; }
    
    public int EditType { get; set; }
    
    public int EditLength { get; set; }
    
    public int TemplateFieldType { get; set; }
    
    public int Matchcode { get; set; }
    
    public int DrilldownType { get; set; }
    
    public int Mandatory { get; set; }
    
    public string? Value { get; set; }

    public object Clone()
    {
        // A memberwise copy is already independent, because every property is an int or an
        // immutable string.
        return MemberwiseClone();
    }
}
