using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Welcher gefundene Ansprechpartner wird uebernommen? Nur ein echter E-Mail-Treffer ist sicher:
/// der Name steht oft unter der eigenen Unterschrift des Kunden, und ein Anhang hat gar keinen
/// Absender — ihn schon aus dem Inhalt zu raten waere ein Treffer ins Blaue.
/// </summary>
public static class AnsprechpartnerAuswahl
{
    /// <summary>
    /// Returns the key of the first contact on the same account whose e-mail equals the sender's,
    /// ignoring case and surrounding blanks. Returns null if either input is blank.
    /// </summary>
    public static int? FindePerEmail(IReadOnlyList<KontaktRow> kontakte, string? kontonummer, string? absenderEmail)
    {
        var email = Normalisiere(absenderEmail);
        if (email != null && !string.IsNullOrWhiteSpace(kontonummer))
        {
            var konto = kontonummer.Trim();
            foreach (var kontakt in kontakte)
            {
                // Keys of zero or below are never returned.
                if (kontakt.Key <= 0) continue;
                // " k100 " matches "K100".
                if (!string.Equals(kontakt.Kontonummer.Trim(), konto, StringComparison.OrdinalIgnoreCase)) continue;
                if (string.IsNullOrWhiteSpace(kontakt.Email)) continue;
                if (Normalisiere(kontakt.Email) == email) return kontakt.Key;
            }
        }

        return null;
    }

    /// <summary>
    /// Fuer die Anzeige und Neuwahl: nur Ansprechpartner, die wirklich zu diesem Kunden gehoeren.
    /// Eine ungefilterte Liste verleitet dazu, je nach Laufnummer einen fremden Kunden zu erwischen —
    /// die Reihenfolge der Suchtreffer ist dafuer keine Zuordnung.
    /// </summary>
    public static IReadOnlyList<KontaktRow> KontakteDesKunden(IReadOnlyList<KontaktRow> kontakte, string? kontonummer)
    {
        // A missing account gives an empty list, never every contact.
        if (string.IsNullOrWhiteSpace(kontonummer)) return Array.Empty<KontaktRow>();

        var konto = kontonummer.Trim();
        return kontakte
            .Where(k => string.Equals(k.Kontonummer.Trim(), konto, StringComparison.OrdinalIgnoreCase))
            .ToList();
    }

    /// <summary>
    /// Blank becomes null, so two empty addresses never count as a match.
    /// </summary>
    private static string? Normalisiere(string? e) => string.IsNullOrWhiteSpace(e) ? null : e.Trim().ToLowerInvariant();
}
