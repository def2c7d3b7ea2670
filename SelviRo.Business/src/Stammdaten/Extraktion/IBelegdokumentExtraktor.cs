// Stands in for the missing interface IBelegdokumentExtraktor, derived from its implementers
// (BelegdokumentExtraktor, ModellpfadWeiche).
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Strukturextraktion eines eingehenden Belegdokuments.</summary>
public interface IBelegdokumentExtraktor
{
    Task<RohBelegdaten> ExtrahiereAsync(EingehendesDokument mail, CancellationToken ct = default);
}
