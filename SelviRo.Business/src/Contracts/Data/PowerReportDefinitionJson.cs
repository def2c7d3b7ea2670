/*
 * Positional record whose lowercase parameter names become its property names.
 */
namespace SelviRo.Business.Contracts.Data;

public record PowerReportDefinitionJson(
    bool global,
    bool loadRepo,
    int paging,
    int fieldCounter,
    Info info,
    object[] rec,
    Def[] def,
    Geo[] geo
);
