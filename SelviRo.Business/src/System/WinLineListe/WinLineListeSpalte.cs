namespace SelviRo.Business.System.WinLineListe;

/// <summary>Eine Spalte der Liste.</summary>
internal sealed record WinLineListeSpalte(
    int    LaufendeNummer,
    int    Tabelle,
    int    Variable,
    string Ueberschrift,
    bool   Unterdrueckt,
    bool   HatSkript = false);

/// <summary>Ein Satz der Selektion – ein Struktursatz, kein Datenfeld.</summary>
internal sealed record WinLineListeSelektionsSatz(int Tabelle, int Variable, string Bezeichnung, int Status);

/// <summary>Auswertungslogik einer Liste: ihre Spalten und ihre Selektionssätze.</summary>
internal sealed record WinLineListeDefinition(
    int   Listennummer,
    string Name,
    int   ArtDerListe,
    string Filtername,
    IReadOnlyList<WinLineListeSpalte>       Spalten,
    IReadOnlyList<WinLineListeSelektionsSatz> Selektion);
