// Missing from the first commit: written from its implementer and its callers.
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Fakt.Kostenrechnungen;

/// <summary>Leitet je Sachkonto Kostenstelle und Kostenträger ab (Implementierung: <see cref="KostenrechnungAbleitung"/>).</summary>
public interface IKostenrechnungAbleitung
{
    /// <summary>Ein Ergebnis je Sachkonto, in der Reihenfolge der Eingabe.</summary>
    IReadOnlyList<KostenrechnungStamm> Ermittle(
        string mandant, string? belegart, string? personenkonto, IReadOnlyList<string?> sachkonten);
}
