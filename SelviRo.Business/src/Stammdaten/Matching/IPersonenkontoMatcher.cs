/*
 * Defines how an extracted person is assigned to candidate accounts; the overload taking a client
 * record defaults to ignoring it and calling the shorter overload.
 */
namespace SelviRo.Business.Stammdaten.Matching;

public interface IPersonenkontoMatcher
{
    IReadOnlyList<MatchKandidat> Finde(PersonenkontoMatchInput input, IReadOnlyList<KontoRow> konten, IReadOnlyList<KontaktRow> kontakte, IReadOnlyList<BankverbindungRow> bankverbindungen, Kontoart kontoart = Kontoart.Debitor);

    IReadOnlyList<MatchKandidat> Finde(PersonenkontoMatchInput input, IReadOnlyList<KontoRow> konten, IReadOnlyList<KontaktRow> kontakte, IReadOnlyList<BankverbindungRow> bankverbindungen, Kontoart kontoart, MandantRow? mandant)
        => Finde(input, konten, kontakte, bankverbindungen, kontoart);
}
