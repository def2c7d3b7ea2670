// Stands in for the missing interface IInhaltsteilAufbereiter, derived from its implementers
// (PdfZuTextAufbereiter, PdfZuBildAufbereiter).
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>Bereitet die Inhaltsteile vor dem Extraktions-Client auf.</summary>
public interface IInhaltsteilAufbereiter
{
    IReadOnlyList<Inhaltsteil> Bereite(IReadOnlyList<Inhaltsteil> teile);
}
