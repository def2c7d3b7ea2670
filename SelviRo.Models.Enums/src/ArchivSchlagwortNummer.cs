namespace SelviRo.Models.Enums;

/// <summary>
/// Umrechnung zwischen der gespeicherten Schlagwortnummer und dem nummerischen
/// Spaltenwert (Versatz 1).
/// </summary>
public static class ArchivSchlagwortNummer
{
    /// <summary>
    /// Höchste Nummer eines Systemschlagworts.
    /// </summary>
    public const int HoechstesSystemschlagwort = 99;

    /// <summary>
    /// Feste Differenz zwischen Schlagwortnummer und Spaltenwert.
    /// </summary>
    private const int Versatz = 1;

    /// <summary>
    /// Übersetzt die Schlagwortnummer in den nummerischen Spaltenwert.
    /// </summary>
    public static int ZuSpaltenwert(int schlagwortnummer)
    {
        // Keyword number 0 (Dateiname) becomes column value 1. AusSpaltenwert reverses this.
        return schlagwortnummer + Versatz;
    }

    /// <summary>
    /// Übersetzt den Spaltenwert wieder in die Schlagwortnummer.
    /// </summary>
    public static int AusSpaltenwert(int spaltenwert)
    {
        return spaltenwert - Versatz;
    }

    /// <summary>
    /// Übersetzt ein System-Schlagwort in den nummerischen Spaltenwert.
    /// </summary>
    public static int ZuSpaltenwert(this ArchiveSystemTagEnum schlagwort)
    {
        // Uses the same offset as the int overload, so Dateiname gives 1 and Benutzer gives 100.
        return ZuSpaltenwert((int)schlagwort);
    }

    /// <summary>
    /// Gibt das dem Spaltenwert entsprechende System-Schlagwort zurück, oder <c>null</c>,
    /// wenn der Wert keinem bekannten System-Schlagwort entspricht.
    /// </summary>
    public static ArchiveSystemTagEnum? SystemschlagwortAusSpaltenwert(int spaltenwert)
    {
        int schlagwortnummer = AusSpaltenwert(spaltenwert);

        // Column values of 0 or less are rejected before the lookup. Gaps in ArchiveSystemTagEnum,
        // such as number 8 (column value 9), are not defined and also give null.
        if ((schlagwortnummer >= 0)
            && System.Enum.IsDefined(typeof(ArchiveSystemTagEnum), schlagwortnummer))
        {
            return (ArchiveSystemTagEnum)schlagwortnummer;
        }

        return null;
    }
}
