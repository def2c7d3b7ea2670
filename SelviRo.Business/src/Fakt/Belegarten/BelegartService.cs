/*
 * Loads and resolves the Belegarten on first request, then returns the cached list from that
 * instance.
 */
namespace SelviRo.Business.Fakt.Belegarten;

public sealed class BelegartService(IBelegartProvider provider) : IBelegartService
{
    private IReadOnlyList<Belegart> _belegarten;

    public IReadOnlyList<Belegart> Belegarten() => _belegarten ??= BelegartAufloesung.Loese(provider.LadeBelegarten());
}
