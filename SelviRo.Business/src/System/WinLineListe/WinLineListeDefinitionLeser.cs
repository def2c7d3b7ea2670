namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Baut die Auswertungslogik einer Liste aus ihren Rohsätzen zusammen. Die Struktursätze
/// 1001, 1002 und 1005 werden nicht als Spalte, sondern als Selektionssatz der Liste geführt.
/// </summary>
internal static class WinLineListeDefinitionLeser
{
    // Struktur-Sätze werden als Selektionssatz behandelt.
    private static readonly int[] Struktursaetze = [1001, 1002, 1005];

    /// <summary>
    /// Splits the raw rows into display columns and selection rows. Both lists keep the
    /// LaufendeNummer order, and statusJeSatz is called only for structural rows.
    /// </summary>
    public static WinLineListeDefinition Zerlege(
        int                     listennummer,
        string                  name,
        int                     artDerListe,
        string                  filtername,
        IReadOnlyList<WinLineListeSpalte> rohe,
        Func<WinLineListeSpalte, int> statusJeSatz)
    {
        ArgumentNullException.ThrowIfNull(rohe);
        ArgumentNullException.ThrowIfNull(statusJeSatz);

        // OrderBy is stable, so rows that share a LaufendeNummer keep their input order.
        var geordnet = rohe.OrderBy(s => s.LaufendeNummer).ToList();

        var spalten = geordnet
            .Where(s => !Struktursaetze.Contains(s.Tabelle))
            .ToList();

        var selektion = geordnet
            .Where(s => Struktursaetze.Contains(s.Tabelle))
            .Select(s => new WinLineListeSelektionsSatz(
                s.Tabelle, s.Variable, s.Ueberschrift, statusJeSatz(s)))
            .ToList();

        return new WinLineListeDefinition(listennummer, name, artDerListe, filtername,
            spalten, selektion);
    }
}
