using System;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Liefert die SQL-Ausdrücke der Saldenspalten einer WinLine-Liste. Die Salden werden
/// per Unterabfrage aus T059 gelesen.
/// </summary>
internal static class WinLineListeSaldo
{
    // Variable 250–294: fünfzehn Fächer zu je drei Spalten, in dieser Reihenfolge
    // T059.C005, C006 und C007. Die Fächer 0–13 sind T059.C004 0–13; das letzte Fach
    // ist der kumulierte Wert und steht in T059.C004 = 99.
    private const int ErsteVariable = 250;
    private const int LetzteVariable = 294;
    private const int PeriodeKumuliert = 99;
    /// <summary>
    /// Fach 14 is the last of the fifteen Fächer, the only one whose period is not its own number.
    /// </summary>
    private const int FachKumuliert = 14;

    /// <summary>Ob die Variable eine der Saldenspalten ist.</summary>
    public static bool IstSaldenVariable(int variable) =>
        variable is >= ErsteVariable and <= LetzteVariable;

    /// <summary>
    /// Der Ausdruck der Saldenspalte, für eine Zeile des Hauptkontos. Die Unterabfrage liest aus
    /// T059 den Wert der Spalte und des Fachs zum Schlüssel, zum Mandanten und zum Jahr der
    /// Zeile; fehlt er, ist das Ergebnis 0.
    /// </summary>
    /// <param name="variable">Die Variablennummer (250–294).</param>
    /// <param name="saldoSchluesselMuster">
    /// Das Formatmuster des Saldenschlüssels; <c>{0}</c> wird durch den Aliasnamen des
    /// Hauptkontos ersetzt.
    /// </param>
    /// <param name="basisAlias">
    /// Der SQL-Aliasname des Hauptkontos der Liste.
    /// </param>
    public static string Ausdruck(int variable, string saldoSchluesselMuster, string basisAlias)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(saldoSchluesselMuster);
        ArgumentException.ThrowIfNullOrWhiteSpace(basisAlias);
        ArgumentOutOfRangeException.ThrowIfLessThan(variable, ErsteVariable);
        // Any other variable would produce a Fach beyond 14 or a negative one.
        ArgumentOutOfRangeException.ThrowIfGreaterThan(variable, LetzteVariable);

        // Any placeholder other than {0} in the pattern makes string.Format throw a
        // FormatException.
        var schluessel = string.Format(saldoSchluesselMuster, basisAlias);
        var je = variable - ErsteVariable;
        var spalte = (je % 3) switch { 0 => "C005", 1 => "C006", _ => "C007" };
        var fach = je / 3;
        // Variable 262 gives je 12, column C005 and Fach and period 4. Variable 294 gives je 44,
        // column C007, Fach 14 and period 99.
        var periode = fach == FachKumuliert ? PeriodeKumuliert : fach;

        // TOP 1 keeps the subquery scalar when several rows match, and ISNULL turns "no row" into
        // 0.
        return $"ISNULL((SELECT TOP 1 s.{spalte} FROM T059 s "
            + $"WHERE s.C001 = {schluessel} AND s.C004 = {periode} "
            + $"AND s.C012 IN (N'0', N'1') "
            + $"AND s.MESOCOMP = {basisAlias}.MESOCOMP AND s.MESOYEAR = {basisAlias}.MESOYEAR), 0)";
    }
}
