namespace SelviRo.Business.System.WinLineFilter;

/// <summary>
/// Datentyp einer View-Spalte, wie ihn die Filter-Übersetzung unterscheidet.
/// </summary>
public enum WinLineSpaltenTyp
{
    Text = 0,
    Zahl = 1,
    Datum = 2,
}
