namespace SelviRo.Business.System.WinLineFilter;

/// <summary>
/// Kontext für die SQL-Übersetzung.
/// </summary>
public sealed record WinLineFilterSqlKontext(
    string BasisAlias = "t",
    string ParameterPraefix = "wlf",
    DateTime? Heute = null,
    int? BenutzerNr = null,
    IReadOnlyCollection<int>? GruppenNrn = null,
    WinLineFilterBasis? Basis = null);
