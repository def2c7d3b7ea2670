// Missing from the first commit: written from its implementer and its callers.
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>Kandidaten aus dem Belegverlauf des Partners (Implementierung: <see cref="PartnerbelegMatcher"/>).</summary>
public interface IPartnerbelegMatcher
{
    IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, IReadOnlyList<PartnerbelegPosition> historie);
}
