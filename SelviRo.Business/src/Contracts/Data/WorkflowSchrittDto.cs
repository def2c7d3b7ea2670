/*
 * Immutable record of one workflow step, held in WorkflowGraph.Schritte.
 */
namespace SelviRo.Business.Contracts.Data;

public sealed record WorkflowSchrittDto(int Id, string Text, int Typ, string Beschreibung);
