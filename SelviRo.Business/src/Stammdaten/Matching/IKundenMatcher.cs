// Stands in for the missing interface IKundenMatcher, derived from its implementer KundenMatcher.
namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Kunden-Matching (Kontoart Debitor).</summary>
public interface IKundenMatcher
{
    IReadOnlyList<MatchKandidat> Finde(PersonenkontoMatchInput input, IReadOnlyList<KontoRow> kunden, IReadOnlyList<KontaktRow> kontakte);
}
