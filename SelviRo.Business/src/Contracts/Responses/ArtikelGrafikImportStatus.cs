namespace SelviRo.Business.Contracts.Responses;

/// <summary>Ergebnis eines Artikelgrafik-Imports je Artikel.</summary>
public enum ArtikelGrafikImportStatus
{
    Erfolgreich = 0,
    ArtikelUnbekannt = 1,
    Fehler = 2,

    // Names program 004 uses for the same results.
    Ok = Erfolgreich,
    ArtikelNichtGefunden = ArtikelUnbekannt,
}
