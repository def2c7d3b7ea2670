// Stands in for the missing interface IExtraktionsClient, derived from its implementers
// (ClaudeExtraktionsClient, OpenAiKompatiblerExtraktionsClient) and its caller BelegdokumentExtraktor.
using System.Text.Json;
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Schickt Inhaltsteile und Prompt an ein Modell und liefert die JSON-Antwort gemaess Schema.</summary>
public interface IExtraktionsClient
{
    Task<string> ExtrahiereJsonAsync(IReadOnlyList<Inhaltsteil> teile, string prompt, JsonElement schema,
        CancellationToken ct = default);
}
