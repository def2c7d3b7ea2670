// Stands in for the missing interface IEmbeddingClient, derived from its implementer OpenAiEmbeddingClient.
namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Text → Vektor; je Text genau ein Vektor, in Eingabereihenfolge.</summary>
public interface IEmbeddingClient
{
    Task<IReadOnlyList<float[]>> EmbedAsync(IReadOnlyList<string> texte, CancellationToken ct = default);
}
