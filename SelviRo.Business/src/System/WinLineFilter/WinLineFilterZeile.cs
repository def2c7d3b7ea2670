namespace SelviRo.Business.System.WinLineFilter;

/// <summary>
/// Eine Zeile der flachen Filter-Arrays (<c>FILTERRUECKGABE</c>).
/// </summary>
public sealed record WinLineFilterZeile(
    int IndexNummer,
    string Zeilentyp,
    string OperatorOderVerknuepfung,
    string Parameter,
    string Wert1,
    int ViewVar,
    int Datentyp,
    int Insortierung,
    int AktuellerWert,
    int Funktionsnummer,
    int PeriodeTyp,
    int PeriodeVon,
    int PeriodeBis,
    int Jahr);
