/*
 * Carries one template field value for web requests, identified by name or by view and variable
 * number. Every value, from a constructor or the setter, passes through NormalisiereWert, which
 * turns a System.Text.Json JsonElement into a plain .NET value.
 */
using System.Text.Json;

namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Vorlagenfeldwert für Webanfragen 
/// </summary>
[Serializable]
public class VorlageFeldwert
{
    public string Name;

    public int Var;

    public int View;
    private object? _value;

    public VorlageFeldwert( int view, int var, object? value)
    {
        Var = var;
        View = view;
        _value = NormalisiereWert(value);
    }

    public object? Value
    {
        get => _value;
        set => _value = NormalisiereWert(value); 
    }

    /// <summary>
    /// Only the parameterless and the name constructors assign Name; the view/var constructor
    /// leaves it null.
    /// </summary>
    public VorlageFeldwert() : this( 0, 0, null ) { Name = string.Empty; }

    public VorlageFeldwert(string name, object? value) : this(0, 0, value) { Name = name; }

    private static object? NormalisiereWert(object? v)
    {
        if (v is not JsonElement el) return v;   // normale .NET-Objekte unverändert durchreichen

        // For example, the JSON number 3.5 becomes decimal 3.5, 1e300 does not fit a decimal and
        // falls back to double, and a JSON string yields its text.
        return el.ValueKind switch
        {
            JsonValueKind.Number => el.TryGetDecimal(out var d) ? d : el.GetDouble(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            JsonValueKind.Null => null,
            _ => el.GetString()
        };
    }
}
