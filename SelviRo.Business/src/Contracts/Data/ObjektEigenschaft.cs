using System.Text.Json.Serialization;
namespace SelviRo.Business.Contracts.Data;
/// <summary>
/// Einzelne Eigenschaft eines Gerätes oder Spenders.
/// Rückgabeform für CALL-50 und öffentliche Tool-APIs.
/// </summary>
public record ObjektEigenschaft
(
    int Eigenschaftennummer,
    string Name,
    string Typ,
    [property: JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] int? WertId = null,
    [property: JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] string? Wert = null,
    [property: JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] bool? Aktiv = null,
    [property: JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)] double? Zahlenwert = null
);
