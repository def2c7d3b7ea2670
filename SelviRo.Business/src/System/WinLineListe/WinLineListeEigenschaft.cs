namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Bildet eine Eigenschaft aus der T069CMP auf einen SQL-Ausdruck ab, der ihren Wert je
/// Stammdatensatz aus der T070 liest.
/// </summary>
internal static class WinLineListeEigenschaft
{
    private const int TypGanzzahl    = 2;
    private const int TypFliesskomma = 4;
    private const int TypCheckbox    = 9;

    /// <summary>Liefert den Ausdruck für den Wert eines Stammdatensatzes je Zuordnung.</summary>
    public static string Ausdruck(
        int                          tabelle,
        int                          variable,
        WinLineListeBasis            basis,
        string                       basisAlias,
        int                          sprache,
        string                       systemDatenbank)
    {
        ArgumentNullException.ThrowIfNull(basis);
        ArgumentException.ThrowIfNullOrWhiteSpace(systemDatenbank);
        ArgumentException.ThrowIfNullOrWhiteSpace(basisAlias);
        ArgumentOutOfRangeException.ThrowIfNegative(sprache);
        // The range 0 to 19 keeps the label column between C010 and C029.
        ArgumentOutOfRangeException.ThrowIfGreaterThan(sprache, 19);

        // Doubling ']' keeps the database name inside the bracketed identifiers below.
        systemDatenbank = systemDatenbank.Replace("]", "]]");

        // Example: tabelle 3007 gives satz 7 and quell 3.
        int satz  = tabelle % 1000;
        int quell = tabelle / 1000;
        // Example: variable 1012 gives nummer 12.
        int nummer = variable - 1000;               // im Feld T069CMP.C001

        // Example: sprache 5 gives "C015".
        string bezeichnungsSpalte = $"C{10 + sprache:000}";

        // Der Objektschlüssel der Sicht, aufgelöst mit dem Alias der Basis.
        if (!basis.ObjektSchluessel.TryGetValue(quell, out var vorlage))
        {
            throw new InvalidOperationException(
                $"Für die Sicht {quell} ist kein Objektschlüssel hinterlegt; " +
                $"die Eigenschaft {tabelle}/{variable} kann nicht aufgelöst werden.");
        }
        // The template's {0} takes the base alias. A view with no template throws rather than
        // producing an incomplete expression.
        string objektSchluessel = string.Format(vorlage, basisAlias);

        // Den Code der Eigenschaft aus der T069CMP der Systemdatenbank ziehen.
        string fallGanze =
            $"(SELECT TOP 1 d.C000 FROM [{systemDatenbank}]..T069CMP d WHERE d.C001 = {nummer} " +
            $"AND d.C006 = {satz})";

        // Daraus den Typ: 2 Ganzzahl, 4 Fließkomma, 9 Checkbox.
        string typSql =
            $"(SELECT TOP 1 d.C003 FROM [{systemDatenbank}]..T069CMP d WHERE d.C001 = {nummer} " +
            $"AND d.C006 = {satz})";

        // Gemeinsamer Teil: der T070-Satz zum Objektschlüssel, eingeschränkt auf Mandant und
        // Jahr der Basis.
        string exists =
            $"FROM T070 z WHERE z.C000 = {objektSchluessel} AND z.C003 = {satz} " +
            $"AND EXISTS (SELECT 1 FROM [{systemDatenbank}]..T069CMP w " +
            $"WHERE w.C000 = {fallGanze} AND w.C001 = z.C002 AND w.C006 = 0) " +
            $"AND z.MESOCOMP = {basisAlias}.MESOCOMP AND z.MESOYEAR = {basisAlias}.MESOYEAR";

        // Bezeichnungen der zugeordneten Werte in der gewählten Sprache, durch ';' getrennt.
        string kommazahlSql =
            $"(SELECT STRING_AGG(w.{bezeichnungsSpalte}, ';') FROM T070 z " +
            $"JOIN [{systemDatenbank}]..T069CMP w ON w.C000 = {fallGanze} AND w.C001 = z.C002 " +
            $"AND w.C003 = 0 AND w.C006 = 0 " +
            $"WHERE z.C000 = {objektSchluessel} AND z.C003 = {satz} " +
            $"AND z.MESOCOMP = {basisAlias}.MESOCOMP AND z.MESOYEAR = {basisAlias}.MESOYEAR)";

        string codeSql = "(SELECT TOP 1 z.C001 " + exists + ")";

        // The type is looked up per row in SQL. For a checkbox, only code 1 gives Ja, and a
        // missing T070 row gives Nein. Types other than 2, 4 and 9, including no matching T069CMP
        // row, fall to the ELSE branch with the aggregated labels.
        return
            $"CASE {typSql} " +
            $"WHEN {TypCheckbox} THEN CASE WHEN {codeSql} = 1 THEN N'Ja' ELSE N'Nein' END " +
            $"WHEN {TypGanzzahl} THEN CONVERT(nvarchar(50), CONVERT(int, {codeSql})) " +
            $"WHEN {TypFliesskomma} THEN CONVERT(nvarchar(50), CONVERT(decimal(18,4), {codeSql})) " +
            $"ELSE {kommazahlSql} END";
    }
}
