using SelviRo.Models.Filtern;

namespace SelviRo.Business.System.WinLineFilter;

/// <summary>Blatt- oder Gruppenknoten des Bedingungsbaums.</summary>
public abstract class FilterElement;

/// <summary>Gruppe mit interner Verknüpfung.</summary>
public sealed class BedingungsGruppe : FilterElement
{
    /// <summary>Verknüpfung zwischen den Elementen der Gruppe.</summary>
    public FilterVerknuepfung Verknuepfung { get; set; }

    /// <summary>Bedingungen und/oder Untergruppen, in Reihenfolge.</summary>
    public List<FilterElement> Elemente { get; } = new();
}

/// <summary>Einzelne View.Var-Bedingung.</summary>
public sealed class FilterBedingung : FilterElement
{
    /// <summary>Tabellengruppe (<c>TABELLENINDEX</c> aus der Ausleitung).</summary>
    public int View { get; init; }

    /// <summary>Spalte innerhalb der View (<c>SPALTENINDEX</c>).</summary>
    public int Var { get; init; }

    /// <summary>
    /// Comparison applied to View.Var. Negation is not part of the operator; it is kept separately
    /// in Negiert.
    /// </summary>
    public FilterOperator Operator { get; init; }

    /// <summary>Textfeldbedingung.</summary>
    public bool IstText { get; init; }

    /// <summary>Bedingung negiert (<c>(nicht)</c>).</summary>
    public bool Negiert { get; init; }

    /// <summary>Aktuellen Suchwert aus WinLine holen (<c>aktuellerwert</c>-Flag).</summary>
    public bool AktuellerWert { get; init; }

    /// <summary>Wert 1 wird beim Aufruf abgefragt (<c>frage1aktiv</c>).</summary>
    public bool Frage1Aktiv { get; init; }

    /// <summary>
    /// Prompt text for value 1, used with Frage1Aktiv. It defaults to empty, never null.
    /// </summary>
    public string FrageText1 { get; init; } = "";

    /// <summary>Wert 2 wird beim Aufruf abgefragt (<c>frage2aktiv</c>).</summary>
    public bool Frage2Aktiv { get; init; }

    /// <summary>
    /// Prompt text for value 2, used with Frage2Aktiv. It defaults to empty, never null.
    /// </summary>
    public string FrageText2 { get; init; } = "";

    /// <summary>Fester Wert 1 bzw. Zusatzinformation (<c>wert1</c>).</summary>
    public string Wert1 { get; init; } = "";

    /// <summary>Fester Wert 2 bzw. Funktionsparameter (<c>wert2</c>).</summary>
    public string Wert2 { get; init; } = "";

    /// <summary>Tage-Offset für Wert 1: Datum dieser Tage relativ zum Anker (<c>wert3</c>).</summary>
    public int Offset1 { get; init; }
    /// <summary>
    /// Day offset for value 2, the counterpart of Offset1, counted relative to DatumsAnker2.
    /// </summary>
    public int Offset2 { get; init; }

    /// <summary>Anker-Instanz für Offset Wert 1 (<c>aktuellerwert3</c>).</summary>
    public string? DatumsAnker1 { get; init; }
    /// <summary>
    /// Anchor instance for the value 2 offset, paired with Offset2 as DatumsAnker1 is with Offset1.
    /// It is nullable, unlike the text fields.
    /// </summary>
    public string? DatumsAnker2 { get; init; }
}

/// <summary>Sortierzeile des Queries (<c>SortierListe[][]</c> aus der Ausleitung).</summary>
public sealed record SortierEintrag(int View, int Var, bool Absteigend, int Code);

/// <summary>Ergebnis des Parsens: der komplette Bedingungsbaum samt Kennzeichen und Sortierung.</summary>
public sealed record WinLineFilterDefinition(
    string Key,
    string Name,
    int Typ,
    int TopX,
    BedingungsGruppe Wurzel,
    IReadOnlyList<SortierEintrag> Sortierung,
    IReadOnlyList<string> Warnungen);
