/*
 * Ranks accounts against a free-text name. Each account's non-blank names are joined, lowercased
 * and scored against the trimmed, lowercased search text with FuzzySharp's TokenSetRatio. Scores
 * below minScore are dropped, and the best maxTreffer remain, highest first.
 */
using FuzzySharp;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Fuzzy-Suche Konto-Name → Kontonummer. Vergleicht per TokenSetRatio (unabhaengig von der
/// Wortreihenfolge) gegen Kontoname und Kontoname2.
/// </summary>
public static class KontoNamensMatcher
{
    /// <summary>Ein Konto-Kurzeintrag.</summary>
    public record Eintrag(string Kontonummer, string? Kontoname, string? Kontoname2);

    public record Treffer(string Kontonummer, string? Kontoname, int Score);

    public static List<Treffer> FindeUndBewerte(IEnumerable<Eintrag> konten, string suchtext, int minScore = 60, int maxTreffer = 10)
    {
        // A blank search text returns an empty list without scoring any account.
        if (string.IsNullOrWhiteSpace(suchtext))
            return new List<Treffer>();

        var such = suchtext.Trim().ToLowerInvariant();
        return konten
            .Select(k =>
            {
                var ziel = string.Join(" ", new[] { k.Kontoname, k.Kontoname2 }
                    .Where(s => !string.IsNullOrWhiteSpace(s))
                    .Select(s => s!.Trim()))
                    .ToLowerInvariant();
                // Only Kontoname is returned, although Kontoname2 also fed the score; equal scores
                // keep their input order because OrderByDescending is stable.
                return new Treffer(k.Kontonummer, k.Kontoname, Fuzz.TokenSetRatio(such, ziel));
            })
            .Where(t => t.Score >= minScore)
            .OrderByDescending(t => t.Score)
            .Take(maxTreffer)
            .ToList();
    }
}
