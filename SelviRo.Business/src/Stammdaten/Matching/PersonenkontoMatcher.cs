/*
 * Assigns extracted person data to accounts by running a fixed series of checks, each reporting a
 * hit with a fixed or capped confidence to the local `Verbessere`. `Verbessere` keeps, per trimmed
 * account number, only the hit with the strictly highest confidence. On a tie the earlier check's
 * reason and name remain, so the order of the checks matters. The result is sorted by confidence
 * descending, then by account number.
 */
using SelviRo.Business.Stammdaten;
using FuzzySharp;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Ordnet eine extrahierte Person einem Personenkonto zu. Geprüft werden E-Mail, USt-ID, genannte Kontonummer,
/// IBAN, Adresse, Absender-Domain, Website und Name. Je Konto zählt die höchste erreichte Konfidenz.
/// </summary>
public class PersonenkontoMatcher : IPersonenkontoMatcher
{
    /// <summary>
    /// Passes a null client, so the own-VAT-ID exclusion and the client's country as fallback are
    /// not applied.
    /// </summary>
    public IReadOnlyList<MatchKandidat> Finde(PersonenkontoMatchInput input, IReadOnlyList<KontoRow> konten, IReadOnlyList<KontaktRow> kontakte, IReadOnlyList<BankverbindungRow> bankverbindungen, Kontoart kontoart = Kontoart.Debitor)
        => Finde(input, konten, kontakte, bankverbindungen, kontoart, null);

    public IReadOnlyList<MatchKandidat> Finde(PersonenkontoMatchInput input, IReadOnlyList<KontoRow> konten, IReadOnlyList<KontaktRow> kontakte, IReadOnlyList<BankverbindungRow> bankverbindungen, Kontoart kontoart, MandantRow? mandant)
    {
        // Keyed by the trimmed account number with the default case-sensitive comparer.
        var besteProKonto = new Dictionary<string, MatchKandidat>();

        // 1. E-Mail (98% / 95%)
        var email = TextNormalisierung.NormaliziereEmail(input.AbsenderEmail);
        if (email is not null)
        {
            foreach (var k in konten)
                if (TextNormalisierung.NormaliziereEmail(k.Email) == email || TextNormalisierung.NormaliziereEmail(k.RechnungsversandEmail) == email)
                    Verbessere(k.Kontonummer, k.Kontoname, 98, "Absender-E-Mail");
            foreach (var kontakt in kontakte)
                if (TextNormalisierung.NormaliziereEmail(kontakt.Email) == email)
                {
                    // Uses the account's name when the contact's account is in the list, otherwise
                    // the contact's own name.
                    var kontoname = konten.FirstOrDefault(x => x.Kontonummer == kontakt.Kontonummer)?.Kontoname ?? kontakt.Name;
                    Verbessere(kontakt.Kontonummer, kontoname, 95, "Ansprechpartner-E-Mail");
                }
        }

        // 2. USt-ID (95%) — nur wenn sie zum Land passt und nicht die eigene USt-ID des Mandanten ist.
        var ustId = TextNormalisierung.NormaliziereUstId(input.UstId);
        if (ustId is not null)
        {
            // Without a client this is null, and since `ustId` is not null the comparison below
            // then always passes.
            var eigeneUstId = TextNormalisierung.NormaliziereUstId(mandant?.EigeneUstId);
            // A missing country counts as plausible.
            var passtLand = string.IsNullOrWhiteSpace(input.Land) || UstIdLaenderPlausibilitaet.PasstZuLand(ustId, input.Land);
            if (ustId != eigeneUstId && passtLand)
                foreach (var k in konten)
                    if (TextNormalisierung.NormaliziereUstId(k.UstId) == ustId)
                        Verbessere(k.Kontonummer, k.Kontoname, 95, "USt-ID");
        }

        // 3. Kundennummer (95%)
        var nummernbezeichnung = kontoart == Kontoart.Debitor ? "Kundennummer" : "Kontonummer";
        if (!string.IsNullOrWhiteSpace(input.GenannteKontonummer))
        {
            var nummer = input.GenannteKontonummer.Trim();
            foreach (var k in konten)
                if (string.Equals(k.Kontonummer.Trim(), nummer, StringComparison.OrdinalIgnoreCase))
                    Verbessere(k.Kontonummer, k.Kontoname, 95, nummernbezeichnung);
        }

        // 4. IBAN (90% / 88%)
        var iban = TextNormalisierung.NormaliziereIban(input.Iban);
        if (iban is not null)
        {
            foreach (var k in konten)
                if (TextNormalisierung.NormaliziereIban(k.Iban) == iban)
                    Verbessere(k.Kontonummer, k.Kontoname, 90, "IBAN");
            foreach (var bankverbindung in bankverbindungen)
                if (TextNormalisierung.NormaliziereIban(bankverbindung.Iban) == iban)
                {
                    // Bank connections whose account is not in `konten` are skipped.
                    var kontoname = konten.FirstOrDefault(x => x.Kontonummer == bankverbindung.Kontonummer)?.Kontoname;
                    if (kontoname is not null)
                        Verbessere(bankverbindung.Kontonummer, kontoname, 88, "IBAN (Bankverbindung)");
                }
        }

        // 5. PLZ + Straße (80% / 75%)
        var plz = TextNormalisierung.NormalizierePlz(input.Plz);
        var strasse = input.Strasse?.Trim().ToLowerInvariant();
        if (plz is not null && !string.IsNullOrWhiteSpace(strasse))
        {
            // Land-Tiebreaker: passt das Land des Kontos zum erwarteten Land, zählt der Treffer höher.
            var erwartetesLand = !string.IsNullOrWhiteSpace(input.Land) ? input.Land : mandant?.Land;
            foreach (var k in konten)
            {
                if (TextNormalisierung.NormalizierePlz(k.Plz) != plz || string.IsNullOrWhiteSpace(k.Strasse))
                    continue;
                // `Fuzz.PartialRatio` scores 0 to 100; street similarity below 75 discards the
                // account.
                if (Fuzz.PartialRatio(k.Strasse.Trim().ToLowerInvariant(), strasse) < 75)
                    continue;
                var landPasst = !string.IsNullOrWhiteSpace(erwartetesLand)
                                && !string.IsNullOrWhiteSpace(k.Land)
                                && string.Equals(k.Land.Trim(), erwartetesLand.Trim(), StringComparison.OrdinalIgnoreCase);
                Verbessere(k.Kontonummer, k.Kontoname, landPasst ? 80 : 75, "Adresse");
            }
        }

        // 6. Absender-Domain ↔ Website (70%)
        var domain = TextNormalisierung.DomainAusEmail(input.AbsenderEmail);
        if (domain is not null)
            foreach (var k in konten)
            {
                var website = TextNormalisierung.NormaliziereUrl(k.Website);
                // Matches subdomains in either direction; for example, the sender domain
                // "mail.example.com" matches the website "example.com".
                if (website is not null && (website == domain || website.EndsWith("." + domain) || domain.EndsWith("." + website)))
                    Verbessere(k.Kontonummer, k.Kontoname, 70, "Absender-Domain");
            }

        // 7a. Website aus dem Dokument ↔ Website des Kontos (70%)
        var websiteAusText = TextNormalisierung.NormaliziereUrl(input.Website);
        // At least four characters are required on both sides, because the check below accepts
        // substrings in either direction.
        if (websiteAusText is not null && websiteAusText.Length >= 4)
            foreach (var k in konten)
            {
                var website = TextNormalisierung.NormaliziereUrl(k.Website);
                if (website is null || website.Length < 4) continue;
                if (website == websiteAusText || website.Contains(websiteAusText) || websiteAusText.Contains(website))
                    Verbessere(k.Kontonummer, k.Kontoname, 70, "Website");
            }

        // 7. Name / Fuzzy (60%)
        if (!string.IsNullOrWhiteSpace(input.GenannterName))
        {
            var eintraege = konten.Select(k => new KontoNamensMatcher.Eintrag(k.Kontonummer, k.Kontoname, k.Kontoname2));
            foreach (var treffer in KontoNamensMatcher.FindeUndBewerte(eintraege, input.GenannterName, 60, 10))
                Verbessere(treffer.Kontonummer, treffer.Kontoname, Math.Min(85, treffer.Score), "Name");
        }

        return besteProKonto.Values.OrderByDescending(k => k.Konfidenz).ThenBy(k => k.Nummer).ToList();

        void Verbessere(string? nummer, string? bezeichnung, int konfidenz, string grund)
        {
            // Hits without an account number are dropped.
            if (string.IsNullOrWhiteSpace(nummer)) return;
            var schluessel = nummer.Trim();

            var bestehend = besteProKonto.TryGetValue(schluessel, out var treffer);
            // Only a strictly higher confidence replaces an existing hit.
            if (!bestehend || konfidenz > treffer!.Konfidenz)
                besteProKonto[schluessel] = new MatchKandidat
                {
                    Nummer = schluessel,
                    Bezeichnung = bezeichnung,
                    Konfidenz = konfidenz,
                    Matchgrund = grund,
                };
        }
    }
}
