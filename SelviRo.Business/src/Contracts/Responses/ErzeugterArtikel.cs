using System.Collections.Generic;

namespace SelviRo.Business.Contracts.Responses;

/// <summary>
/// Gesamtergebnis eines Pricer-Artikelprozess-Laufs (Artikel + Preise + Grafik).
/// </summary>
public record ErzeugterArtikel(
    bool Erfolg,
    string Artikelnummer,
    Teilergebnis Artikel,
    IReadOnlyList<PreisTeilergebnis> Preise,
    Teilergebnis Grafik);
