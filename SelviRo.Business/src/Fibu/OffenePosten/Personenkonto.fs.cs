/*
 * Immutable record that pairs an account number and an optional name with a Kontoart value.
 */
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten
{
    public sealed record Personenkonto(
        string Kontonummer,
        string? Name,
        Kontoart Kontoart);
}
