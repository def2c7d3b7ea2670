/*
 * Immutable record that describes a filter base: a name, a base view number, joins keyed by
 * integer, a set of date variables, optional user and group variables, and a variable range from 1
 * to int.MaxValue by default; its init-only properties default to empty collections or false
 * unless an object initializer sets them.
 */
using System.Collections.Generic;

namespace SelviRo.Business.System.WinLineFilter;

/// <summary>
/// Quellview plus verfuegbare Fremdview-Joins.
/// </summary>
public sealed record WinLineFilterBasis(
    string Name,
    int BasisView,
    IReadOnlyDictionary<int, FremdViewJoin> Joins,
    IReadOnlySet<int> DatumsVars,
    int? BenutzerVar = null,
    int? GruppenVar = null,
    int MaxVar = int.MaxValue,
    int MinVar = 1)
{
    public IReadOnlyDictionary<int, WinLineSpaltenTyp> SpaltenTypen { get; init; } =
        new Dictionary<int, WinLineSpaltenTyp>();

    /// <summary>
    /// Each entry pairs a source view id with a column id, so one column id may appear once for
    /// each view.
    /// </summary>
    public IReadOnlySet<(int QuelleViewId, int SpaltenId)> NichtVergleichbareSpalten { get; init; } =
        new HashSet<(int, int)>();

    public bool TryConvertFuerTextspalten { get; init; }

    /// <summary>
    /// The outer key selects a view, and the inner dictionary holds that view's column types.
    /// </summary>
    public IReadOnlyDictionary<int, IReadOnlyDictionary<int, WinLineSpaltenTyp>> FremdViewSpaltenTypen { get; init; } =
        new Dictionary<int, IReadOnlyDictionary<int, WinLineSpaltenTyp>>();

    public bool EigenschaftenVorgeladen { get; init; }

    public IReadOnlyDictionary<int, WinLineEigenschaftsDefinition> EigenschaftsDefinitionen { get; init; } =
        new Dictionary<int, WinLineEigenschaftsDefinition>();

    public IReadOnlySet<int> MehrdeutigeAdressierungen { get; init; } = new HashSet<int>();

    public IReadOnlySet<int> EigenschaftsObjektarten { get; init; } = new HashSet<int>();

    /// <summary>
    /// Stays null unless an initializer sets it.
    /// </summary>
    public string? EigenschaftenObjektSchluessel { get; init; }

    public string? EigenschaftenSystemDatenbank { get; init; }
}
