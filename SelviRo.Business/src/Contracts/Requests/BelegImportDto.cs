/*
 * Record describing one Beleg import: Kontonummer and Positionen are required, while addresses,
 * extra header fields and attachments are optional and default to null.
 */
using SelviRo.Business.Contracts.Data;

#nullable enable

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// BelegKey defaults to 1, but an explicit null is still accepted.
/// </summary>
public record BelegImportDto(
    string                      Kontonummer,
    List<BelegPositionDto>      Positionen,
    int?                        BelegKey                    = 1,
    Dictionary<string, object>? FakturierungsAdresse        = null,
    Dictionary<string, object>? LieferAdresse               = null,
    Dictionary<string, object>? ZusaetzlicheKopfFelder      = null,
    List<ErzeugeDokument>?      Anhaenge                    = null
    );
