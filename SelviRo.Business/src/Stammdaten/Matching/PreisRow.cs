/*
 * Price-list row for matching, with a required article number, an optional account, a substitute
 * article with its description, a price and a price type.
 */
namespace SelviRo.Business.Stammdaten.Matching
{
    /// <summary>
    /// Zeile der Preisliste fuer das Matching.
    /// </summary>
    public record PreisRow
    {
        public required string Artikelnummer { get; init; }
        public string? Kontonummer { get; init; }
        public string? Ersatzartikelnummer { get; init; }
        public string? Ersatzartikelbezeichnung { get; init; }
        public decimal? Preis { get; init; }
        public string? Preisart { get; init; }
    }
}
