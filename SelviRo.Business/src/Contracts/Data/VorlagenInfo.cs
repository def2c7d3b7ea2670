/*
 * Immutable record naming one template by id, type and name.
 */
using SelviRo.Models.Enums;

namespace SelviRo.Business.Contracts.Data;

public record VorlagenInfo(int Id, TELLAREXTemplateTypeEnumeration Type, string Name);
