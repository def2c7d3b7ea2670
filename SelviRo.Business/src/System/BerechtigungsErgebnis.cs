/*
 * Holds a permission outcome, either everything allowed or a restricted list of allowed values,
 * built through the static factories.
 */
namespace SelviRo.Business.System;

/// <summary>
/// Ergebnis einer Benutzer-Berechtigung für eine Eigenschaft.
/// </summary>
public class BerechtigungsErgebnis<T>
{
    public bool AlleZugelassen { get; private init; }
    public IReadOnlyList<T> Werte { get; private init; } = Array.Empty<T>();

    /// <summary>
    /// Werte stays empty here, so callers check AlleZugelassen before reading Werte.
    /// </summary>
    public static BerechtigungsErgebnis<T> AllesZugelassen() => new() { AlleZugelassen = true };

    public static BerechtigungsErgebnis<T> Eingeschraenkt(IReadOnlyList<T> werte) => new() { Werte = werte };
}
