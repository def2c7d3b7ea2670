// Stands in for the missing enum ArtikelMatchSicht, members as its callers use them
// (IArtikelMatchingService, PreisSichtFilter).
namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Sicht des Artikel-Matchings: welche Preisliste (Verkauf/Einkauf) die Kandidaten traegt.</summary>
public enum ArtikelMatchSicht
{
    /// <summary>Ohne Preisfilter.</summary>
    Allgemein,
    /// <summary>Verkaufspreise (Preisart unter 10).</summary>
    Verkauf,
    /// <summary>Einkaufspreise (Preisart ab 10).</summary>
    Einkauf,
}
