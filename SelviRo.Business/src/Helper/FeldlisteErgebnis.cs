using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Helper;

/// <summary>
/// Ergebnis von <see cref="BelegFeldlisteBuilder.BaueZeile"/>: die Feldliste der Zeile, die
/// Warnungen und die Kernfelder, die die Vorlage nicht führt.
/// </summary>
public sealed record FeldlisteErgebnis(List<VorlageFeldwert> Felder, IReadOnlyList<string> Warnungen)
{
    public IReadOnlyList<KernFeld> WeggelasseneKernfelder { get; init; } = [];
}
