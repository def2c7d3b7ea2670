/*
 * Resolves the year's booking types once, on first use, through the provider, then serves both the
 * full list and case-insensitive lookups by code from the cached result.
 */
namespace SelviRo.Business.Fibu.Buchungsarten;

/// <summary>
/// Löst die Buchungsarten eines Wirtschaftsjahrs auf und hält sie im
/// Speicher zwischen.
/// </summary>
public sealed class BuchungsartService : IBuchungsartService
{
    private readonly IBuchungsartProvider provider;

    private IReadOnlyList<Buchungsart>? _buchungsarten;
    private Dictionary<string, Buchungsart>? _nachKuerzel;

    public BuchungsartService(IBuchungsartProvider provider)
    {
        this.provider = provider;
    }

    public IReadOnlyList<Buchungsart> ErmittleBuchungsarten()
    {
        Lade();
        return _buchungsarten!;
    }

    public Buchungsart? ErmittleBuchungsart(string kuerzel)
    {
        // Blank or whitespace-only codes return null without triggering a load.
        if (string.IsNullOrWhiteSpace(kuerzel))
            return null;

        Lade();
        return _nachKuerzel!.GetValueOrDefault(kuerzel.Trim());
    }

    private void Lade()
    {
        if (_buchungsarten is not null)
            return;

        var buchungsarten = BuchungsartAufloesung.Loese(provider.LadeBuchungsarten());
        // The lookup is built before the list is stored, so a non-null list means the dictionary
        // exists too; duplicate codes cannot occur because resolution drops repeats
        // case-insensitively.
        _nachKuerzel = buchungsarten.ToDictionary(b => b.Kuerzel, StringComparer.OrdinalIgnoreCase);
        _buchungsarten = buchungsarten;
    }
}
