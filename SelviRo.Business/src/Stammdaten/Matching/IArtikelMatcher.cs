using System.Collections.Generic;
using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Reine Matching-Logik ohne Datenbankzugriff (unit-testbar mit gefuellten Kandidatenlisten).</summary>
public interface IArtikelMatcher
{
    /// <param name="kontonummer">Kontonummer des Kunden; null/leer = Standardartikel</param>
    IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, string? kontonummer,
        IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern);

    /// <param name="anfrageVektor">Embedding des Such-Textes; null = Aehnlichkeitsstufe entfaellt</param>
    /// <param name="embeddingIndex">alle gespeicherten Artikel-Embeddings</param>
    /// <param name="minAehnlichkeit">Mindest-Cosinus-Aehnlichkeit fuer einen nur semantisch getragenen Kandidaten</param>
    IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, string? kontonummer,
        IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern,
        float[]? anfrageVektor, IReadOnlyList<ArtikelEmbeddingRow> embeddingIndex, float minAehnlichkeit = 0.35f)
        => Finde(input, kontonummer, artikel, preise, ersatzNummern);

    /// <param name="anfrageVektor">Embedding des Such-Textes; null = Aehnlichkeitsstufe entfaellt</param>
    /// <param name="embeddingIndex">alle gespeicherten Artikel-Embeddings</param>
    /// <param name="minAehnlichkeit">Mindest-Cosinus-Aehnlichkeit fuer einen nur semantisch getragenen Kandidaten</param>
    /// <param name="fremdtextDeckel">Hoechstwert fuer einen Kandidaten, der nur ueber Fremdtext getragen wird;
    /// die Standardimplementierung beachtet ihn nicht.</param>
    IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, string? kontonummer,
        IReadOnlyList<ArtikelRow> artikel, IReadOnlyList<PreisRow> preise, IReadOnlyList<ErsatzNummerRow> ersatzNummern,
        float[]? anfrageVektor, IReadOnlyList<ArtikelEmbeddingRow> embeddingIndex, float minAehnlichkeit, int fremdtextDeckel)
        => Finde(input, kontonummer, artikel, preise, ersatzNummern, anfrageVektor, embeddingIndex, minAehnlichkeit);
}
