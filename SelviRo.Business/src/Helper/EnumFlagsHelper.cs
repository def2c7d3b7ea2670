namespace SelviRo.Business.Helper;

/// <summary>
/// Bietet Hilfsfunktionen zur Arbeit mit Flag-Enums.
/// </summary>
public static class EnumFlagsHelper
{
    /// <summary>
    /// Prüft, ob ein bestimmtes Flag im Enum-Wert gesetzt ist.
    /// </summary>
    public static bool IsSet<T>(T flags, T flag) where T : struct
    {
        // The unboxing casts require an enum whose underlying type is int; other underlying types
        // throw InvalidCastException at runtime, which the struct constraint does not prevent.
        var flagsValue = (int)(object)flags;
        var flagValue = (int)(object)flag;
        // True when any bit overlaps, so a zero flag is never reported as set.
        return (flagsValue & flagValue) != 0;
    }

    /// <summary>
    /// Setzt ein Flag im referenzierten Enum-Wert.
    /// </summary>
    public static void Set<T>(ref T flags, T flag) where T : struct
    {
        var flagsValue = (int)(object)flags;
        var flagValue = (int)(object)flag;
        flags = (T)(object)(flagsValue | flagValue);
    }

    /// <summary>
    /// Entfernt ein Flag im referenzierten Enum-Wert.
    /// </summary>
    public static void Unset<T>(ref T flags, T flag) where T : struct
    {
        var flagsValue = (int)(object)flags;
        var flagValue = (int)(object)flag;
        flags = (T)(object)(flagsValue & ~flagValue);
    }
}
