/*
 * Carries the article master fields the matcher compares against: the number, identifiers such as
 * the EAN and two alternative numbers, descriptive texts, and the variant relationships.
 */
using System.Collections.Generic;

namespace SelviRo.Business.Stammdaten.Matching
{
    /// <summary>Schlanke Artikel-Sicht für das Matching.</summary>
    public record ArtikelRow
    {
        public required string Artikelnummer { get; init; }
        public string? Bezeichnung { get; init; }
        public string? EanCode { get; init; }
        public string? AlternativeArtikelnummer1 { get; init; }
        public string? AlternativeArtikelnummer2 { get; init; }
        public string? Langtext1 { get; init; }
        public string? Langtext2 { get; init; }
        public string? Hersteller { get; init; }

        /// <summary>true bei einer Auspraegung (Untereintrag eines Hauptartikels).</summary>
        public bool IstAuspraegung { get; init; }

        /// <summary>true, wenn der Hauptartikel Auspraegungen hat.</summary>
        public bool HatAuspraegungen { get; init; }

        /// <summary>
        /// Nothing in the record ties this value to IstAuspraegung or HatAuspraegungen, so the
        /// flags and the number are set independently.
        /// </summary>
        public string? Hauptartikelnummer { get; init; }

        public IReadOnlyDictionary<string, string>? Fremdtexte { get; init; }
    }
}
