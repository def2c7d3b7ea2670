using SelviRo.Business.Stammdaten.Matching.Semantik;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Kunden-Matching: delegiert an den gemeinsamen <see cref="PersonenkontoMatcher"/> mit
/// Kontoart Debitor, ohne Bankverbindungen.
/// </summary>
public class KundenMatcher : IKundenMatcher
{
    private readonly PersonenkontoMatcher _kern = new();

    /// <summary>
    /// Bank details are always passed empty, and the account type is fixed to Debitor for every
    /// call.
    /// </summary>
    public IReadOnlyList<MatchKandidat> Finde(PersonenkontoMatchInput input, IReadOnlyList<KontoRow> kunden, IReadOnlyList<KontaktRow> kontakte)
        => _kern.Finde(input, kunden, kontakte, Array.Empty<BankverbindungRow>(), Kontoart.Debitor);
}
