using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Die View-Schema-Sicht des Listenweges. Die Spaltenmenge einer View liegt hinter einem Abruf, und
/// ein Bedingungsbaum fragt sie je Spalte mehrfach ab; also wird je View genau einmal gelesen und das
/// Ergebnis gehalten. Eine leere Menge ist ein gültiges Ergebnis und wird wie jedes andere gehalten.
/// </summary>
internal sealed class WinLineViewSchema : IWinLineViewSchema
{
    private readonly Func<string, IReadOnlyDictionary<int, WinLineSpaltenTyp>> _ladeSpalten;
    /// <summary>
    /// Names are compared ignoring case, so "V1" and "v1" share one load.
    /// </summary>
    private readonly Dictionary<string, IReadOnlyDictionary<int, WinLineSpaltenTyp>> _gespeichert =
        new(StringComparer.OrdinalIgnoreCase);

    /// <param name="ladeSpalten">
    /// Liefert die Spalten einer View als Variablennummer → Typ. Die Schließung selbst kennt keine
    /// Verbindung, damit die Schicht ohne Datenbank prüfbar bleibt.
    /// </param>
    public WinLineViewSchema(Func<string, IReadOnlyDictionary<int, WinLineSpaltenTyp>> ladeSpalten)
    {
        ArgumentNullException.ThrowIfNull(ladeSpalten);
        _ladeSpalten = ladeSpalten;
    }

    public bool SpalteExistiert(string view, int variable)
        => Spalten(view).ContainsKey(variable);

    public WinLineSpaltenTyp? SpaltenTyp(string view, int variable)
        => Spalten(view).TryGetValue(variable, out var typ) ? typ : null;

    internal IReadOnlyDictionary<int, WinLineSpaltenTyp> Spalten(string view)
    {
        // Blank names throw before the cache or the loader is reached.
        ArgumentException.ThrowIfNullOrWhiteSpace(view);

        if (_gespeichert.TryGetValue(view, out var schon))
        {
            return schon;
        }

        // A null result is stored as an empty set, so it is not loaded again either.
        var frisch = _ladeSpalten.Invoke(view) ?? new Dictionary<int, WinLineSpaltenTyp>();
        _gespeichert[view] = frisch;
        return frisch;
    }
}
