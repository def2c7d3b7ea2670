using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Plausibilitäts-Prüfung der USt-ID gegen das Land: prüft, ob das USt-ID-Präfix zum
/// angegebenen Land passt (z. B. <c>US123456789</c> mit Land <c>DE</c> = inkonsistent).
///
/// USt-ID und Land können im XPO unabhängig gepflegt werden — eine Inkohärenz wird dort
/// nicht automatisch abgefangen.
///
/// Pure Funktion, kein I/O. Leere USt-ID, leeres oder unbekanntes Land ⇒ kein Befund.
/// </summary>
public static class UstIdLaenderPlausibilitaet
{
    /// <summary>
    /// Mapping Land (ISO-3166-Alpha-2, Alpha-3 oder Ländername deutsch/englisch) → erwartete USt-ID-Präfixe.
    /// Griechenland akzeptiert sowohl EL (gem. EU-Konvention) als auch GR.
    /// Schweiz erwartet das Präfix CHE, Großbritannien GB.
    /// </summary>
    private static readonly Dictionary<string, string[]> LandZuUstIdPraefix = new(StringComparer.OrdinalIgnoreCase)
    {
        ["DE"] = new[] { "DE" }, ["DEU"] = new[] { "DE" }, ["DEUTSCHLAND"] = new[] { "DE" }, ["GERMANY"] = new[] { "DE" },
        ["AT"] = new[] { "AT" }, ["AUT"] = new[] { "AT" }, ["ÖSTERREICH"] = new[] { "AT" }, ["OESTERREICH"] = new[] { "AT" }, ["AUSTRIA"] = new[] { "AT" },
        ["FR"] = new[] { "FR" }, ["FRA"] = new[] { "FR" }, ["FRANKREICH"] = new[] { "FR" }, ["FRANCE"] = new[] { "FR" },
        ["IT"] = new[] { "IT" }, ["ITA"] = new[] { "IT" }, ["ITALIEN"] = new[] { "IT" }, ["ITALY"] = new[] { "IT" },
        ["ES"] = new[] { "ES" }, ["ESP"] = new[] { "ES" }, ["SPANIEN"] = new[] { "ES" }, ["SPAIN"] = new[] { "ES" },
        ["NL"] = new[] { "NL" }, ["NLD"] = new[] { "NL" }, ["NIEDERLANDE"] = new[] { "NL" }, ["NETHERLANDS"] = new[] { "NL" },
        ["BE"] = new[] { "BE" }, ["BEL"] = new[] { "BE" }, ["BELGIEN"] = new[] { "BE" }, ["BELGIUM"] = new[] { "BE" },
        ["PL"] = new[] { "PL" }, ["POL"] = new[] { "PL" }, ["POLEN"] = new[] { "PL" }, ["POLAND"] = new[] { "PL" },
        ["CZ"] = new[] { "CZ" }, ["CZE"] = new[] { "CZ" }, ["TSCHECHIEN"] = new[] { "CZ" }, ["CZECH REPUBLIC"] = new[] { "CZ" },
        ["HU"] = new[] { "HU" }, ["HUN"] = new[] { "HU" }, ["UNGARN"] = new[] { "HU" }, ["HUNGARY"] = new[] { "HU" },
        ["SK"] = new[] { "SK" }, ["SVK"] = new[] { "SK" }, ["SLOWAKEI"] = new[] { "SK" }, ["SLOVAKIA"] = new[] { "SK" },
        ["PT"] = new[] { "PT" }, ["PRT"] = new[] { "PT" }, ["PORTUGAL"] = new[] { "PT" },
        ["SE"] = new[] { "SE" }, ["SWE"] = new[] { "SE" }, ["SCHWEDEN"] = new[] { "SE" }, ["SWEDEN"] = new[] { "SE" },
        ["DK"] = new[] { "DK" }, ["DNK"] = new[] { "DK" }, ["DÄNEMARK"] = new[] { "DK" }, ["DENMARK"] = new[] { "DK" },
        ["FI"] = new[] { "FI" }, ["FIN"] = new[] { "FI" }, ["FINNLAND"] = new[] { "FI" }, ["FINLAND"] = new[] { "FI" },
        ["IE"] = new[] { "IE" }, ["IRL"] = new[] { "IE" }, ["IRLAND"] = new[] { "IE" }, ["IRELAND"] = new[] { "IE" },
        ["GR"] = new[] { "EL", "GR" }, ["GRC"] = new[] { "EL", "GR" }, ["GRIECHENLAND"] = new[] { "EL", "GR" }, ["GREECE"] = new[] { "EL", "GR" },
        ["RO"] = new[] { "RO" }, ["ROU"] = new[] { "RO" }, ["RUMÄNIEN"] = new[] { "RO" }, ["ROMANIA"] = new[] { "RO" },
        ["BG"] = new[] { "BG" }, ["BGR"] = new[] { "BG" }, ["BULGARIEN"] = new[] { "BG" }, ["BULGARIA"] = new[] { "BG" },
        ["HR"] = new[] { "HR" }, ["HRV"] = new[] { "HR" }, ["KROATIEN"] = new[] { "HR" }, ["CROATIA"] = new[] { "HR" },
        ["SI"] = new[] { "SI" }, ["SVN"] = new[] { "SI" }, ["SLOWENIEN"] = new[] { "SI" }, ["SLOVENIA"] = new[] { "SI" },
        ["LT"] = new[] { "LT" }, ["LTU"] = new[] { "LT" }, ["LITAUEN"] = new[] { "LT" }, ["LITHUANIA"] = new[] { "LT" },
        ["LV"] = new[] { "LV" }, ["LVA"] = new[] { "LV" }, ["LETTLAND"] = new[] { "LV" }, ["LATVIA"] = new[] { "LV" },
        ["EE"] = new[] { "EE" }, ["EST"] = new[] { "EE" }, ["ESTLAND"] = new[] { "EE" }, ["ESTONIA"] = new[] { "EE" },
        ["LU"] = new[] { "LU" }, ["LUX"] = new[] { "LU" }, ["LUXEMBURG"] = new[] { "LU" }, ["LUXEMBOURG"] = new[] { "LU" },
        ["MT"] = new[] { "MT" }, ["MLT"] = new[] { "MT" }, ["MALTA"] = new[] { "MT" },
        ["CY"] = new[] { "CY" }, ["CYP"] = new[] { "CY" }, ["ZYPERN"] = new[] { "CY" }, ["CYPRUS"] = new[] { "CY" },
        ["CH"] = new[] { "CHE" }, ["CHE"] = new[] { "CHE" }, ["SCHWEIZ"] = new[] { "CHE" }, ["SWITZERLAND"] = new[] { "CHE" },
        ["NO"] = new[] { "NO" }, ["NOR"] = new[] { "NO" }, ["NORWEGEN"] = new[] { "NO" }, ["NORWAY"] = new[] { "NO" },
        ["GB"] = new[] { "GB" }, ["GBR"] = new[] { "GB" }, ["GROSSBRITANNIEN"] = new[] { "GB" }, ["UNITED KINGDOM"] = new[] { "GB" }, ["UK"] = new[] { "GB" },
    };

    /// <summary>
    /// Nicht-EU-Länder (USA, Kanada, Australien, Japan, China, Indien, Brasilien, Mexiko,
    /// Russland, Südkorea, Singapur, Hongkong, Taiwan, Neuseeland, Südafrika,
    /// Vereinigte Arabische Emirate, Saudi-Arabien): Eine gesetzte USt-ID gilt hier
    /// grundsätzlich als inkonsistent.
    /// </summary>
    private static readonly HashSet<string> NichtEuLaender = new(StringComparer.OrdinalIgnoreCase)
    {
        "US", "USA", "UNITED STATES", "UNITED STATES OF AMERICA",
        "CA", "CAN", "CANADA",
        "AU", "AUS", "AUSTRALIA",
        "JP", "JPN", "JAPAN",
        "CN", "CHN", "CHINA",
        "IN", "IND", "INDIA",
        "BR", "BRA", "BRAZIL", "BRASILIEN",
        "MX", "MEX", "MEXICO", "MEXIKO",
        "RU", "RUS", "RUSSIA", "RUSSLAND",
        "KR", "KOR", "SOUTH KOREA", "SÜDKOREA",
        "SG", "SGP", "SINGAPORE", "SINGAPUR",
        "HK", "HKG", "HONG KONG", "HONGKONG",
        "TW", "TWN", "TAIWAN",
        "NZ", "NZL", "NEW ZEALAND", "NEUSEELAND",
        "ZA", "ZAF", "SOUTH AFRICA", "SÜDAFRIKA",
        "AE", "ARE", "UNITED ARAB EMIRATES", "EMIRATE",
        "SA", "SAU", "SAUDI ARABIA", "SAUDI-ARABIEN",
    };

    /// <summary>
    /// Prüft, ob die normalisierte USt-ID plausibel zum angegebenen Land passt.
    /// Gibt <c>true</c> bei leerer USt-ID, nicht alphabetischem Präfix, null/leerem Land oder
    /// unbekanntem Land zurück (kein Befund).
    /// Nicht-EU-Land mit gesetzter USt-ID → <c>false</c>.
    /// </summary>
    public static bool PasstZuLand(string normalisierteUstId, string land)
    {
        // This guards the two-character slice below, which would throw on a one-character ID.
        // Blank and one-character IDs yield no finding.
        if (string.IsNullOrWhiteSpace(normalisierteUstId) || normalisierteUstId.Length < 2) return true;
        // The prefix is upper-cased only for the letter check. The comparison below works on the
        // full ID and ignores case.
        var ustPraefix = normalisierteUstId[..2].ToUpperInvariant();
        // Präfix muss aus zwei Buchstaben bestehen; alles andere ist kein Befund.
        if (!ustPraefix.All(char.IsLetter)) return true;

        // This is reached only after the ID passed the checks above, so a blank land yields no
        // finding whatever the ID.
        if (string.IsNullOrWhiteSpace(land)) return true;
        // Both tables already ignore case, so trimming is what changes the match: " de " finds
        // "DE". Multi-word names match only with single inner spaces, as in "UNITED KINGDOM".
        var landKey = land.Trim().ToUpperInvariant();
        // This check runs before the mapping lookup and the closing fallback. Any ID with a letter
        // prefix on a listed non-EU land is therefore a finding, even one like "US123" whose
        // prefix equals its land.
        if (NichtEuLaender.Contains(landKey)) return false;
        // StartsWith is used instead of comparing the two-letter prefix because expected prefixes
        // differ in length. Land "CH" expects CHE, so "CHE123456789" passes and "CH123" fails.
        // Greece accepts either EL or GR.
        if (LandZuUstIdPraefix.TryGetValue(landKey, out var erwarteteUstIdKennungen))
            return erwarteteUstIdKennungen.Any(praefix => normalisierteUstId.StartsWith(praefix, StringComparison.OrdinalIgnoreCase));
        // A land in neither table cannot be judged and yields no finding.
        return true;
    }
}
