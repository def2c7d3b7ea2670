/*
 * One edge from Schritt to Folgeschritt; WorkflowGraph orders a step's edges by ascending
 * Sortierung.
 */
namespace SelviRo.Business.Contracts.Data;

public sealed record WorkflowUebergangDto(int Schritt, int Folgeschritt, int Sortierung);
