/*
 * Immutable positional records that serve as data shapes, with the nested pair read by
 * System.Text.Json from underscore-prefixed keys.
 */
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace SelviRo.Business.Contracts.Responses;

public record ErzeugtesDokument(bool Erfolgreich, string Dateiname, int? ErzeugteDokumentenId);

public record AlvotiaWebServiceResult
(
    ALVOTIAWebService ALVOTIAWebService
);
/// <summary>
/// The property: target puts each name mapping on the generated property, where the serializer
/// reads it; the array stays as untyped JSON nodes.
/// </summary>
public record ALVOTIAWebService
(
    [property: JsonPropertyName("_TemplateType")] string TemplateType,
    [property: JsonPropertyName("_Template")]     string Template,
    JsonNode[]                                              D
);

public record Artikeldaten(
    string Artikelnummer,
    string Bezeichnung,
    string Webartikel,
    string Artikeluntergruppe
);
