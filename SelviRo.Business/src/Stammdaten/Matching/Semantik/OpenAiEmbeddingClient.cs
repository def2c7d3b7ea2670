/*
 * Turns a list of texts into embedding vectors by posting them in chunks of up to 100 to the
 * embeddings endpoint, one request per chunk, and appending each chunk's vectors to one result
 * list. Empty input returns an empty list without any request. A failed status, an empty body or a
 * count mismatch in any chunk throws InvalidOperationException, and the vectors from earlier
 * chunks are discarded with it.
 */
using System.Net.Http.Json;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Embedding-Client für die OpenAI-Embeddings-API (<c>POST /embeddings</c>, Responses-Schema
/// <c>data[].embedding</c>). Sendet in Batches von 100 Texten; liefert je Text exakt ein
/// Embedding, in Eingabereihenfolge.
/// </summary>
public class OpenAiEmbeddingClient : IEmbeddingClient
{
    private const int BatchGroesse = 100;

    private readonly HttpClient _http;
    private readonly string _baseUrl;
    private readonly string _apiKey;
    private readonly string _model;

    public OpenAiEmbeddingClient(HttpClient http, string baseUrl, string apiKey, string model)
    {
        _http = http; _baseUrl = baseUrl; _apiKey = apiKey; _model = model;
    }

    public async Task<IReadOnlyList<float[]>> EmbedAsync(
        IReadOnlyList<string> texte, CancellationToken ct = default)
    {
        var ergebnis = new List<float[]>(texte.Count);
        // TrimEnd stops a trailing slash in the configured base URL from producing a double slash
        // before "embeddings".
        var url = _baseUrl.TrimEnd('/') + "/embeddings";
        // Example: 250 texts give offsets 0, 100 and 200, so the batches hold 100, 100 and 50
        // texts.
        for (var offset = 0; offset < texte.Count; offset += BatchGroesse)
        {
            var batch = texte.Skip(offset).Take(BatchGroesse).ToList();
            using var req = new HttpRequestMessage(HttpMethod.Post, url);
            // The key is set on each request, so the shared HttpClient's default headers stay
            // untouched.
            req.Headers.Add("Authorization", "Bearer " + _apiKey);
            req.Content = JsonContent.Create(new Anfrage(_model, batch));
            using var res = await _http.SendAsync(req, ct);
            if (!res.IsSuccessStatusCode)
            {
                var body = await res.Content.ReadAsStringAsync(ct);
                throw new InvalidOperationException(
                    $"Embedding-API {(int)res.StatusCode} {res.StatusCode}: {body}");
            }
            var antwort = await res.Content.ReadFromJsonAsync<Antwort>(ct)
                ?? throw new InvalidOperationException("Leere Embedding-Antwort.");
            // Each text in the batch needs exactly one vector, or the result list would no longer
            // line up with the input.
            if (antwort.Data == null || antwort.Data.Count != batch.Count)
            {
                throw new InvalidOperationException(
                    $"Embedding-Batch: {batch.Count} Texte gesendet, {antwort.Data?.Count ?? 0} Embeddings erhalten.");
            }
            // Sorting by the returned index puts the vectors back in input order, even if the
            // response lists them differently.
            foreach (var d in antwort.Data.OrderBy(d => d.Index))
            {
                ergebnis.Add(d.Embedding);
            }
        }
        return ergebnis;
    }

    private record Anfrage(
        [property: JsonPropertyName("model")] string Model,
        [property: JsonPropertyName("input")] IReadOnlyList<string> Input);

    private record Antwort([property: JsonPropertyName("data")] List<Datum> Data);

    private record Datum(
        [property: JsonPropertyName("index")] int Index,
        [property: JsonPropertyName("embedding")] float[] Embedding);
}
