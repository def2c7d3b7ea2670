using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt;

namespace SelviRo.Business.Helper;

/// <summary>
/// Der verdichtete Stand einer Rechnung, wie ihn die Gebucht-Ermittlung liest.
/// </summary>
public sealed record BelegStand(string Belegschluessel, int Belegstufe, string? Rechnungsnummer, bool Geloescht, string? Rechnungsbeleg = null, string? Kontonummer = null, Belegseite? Belegseite = null);

/// <summary>
/// Wer am Winline-Partner der Auftragszeile die Rechnung verbucht hat. Nur die Auftragszeile ist
/// hauseigen, deshalb hängt die Rechnung am Rechnungskreis dieses Belegs und nicht an ihrem eigenen.
/// </summary>
public sealed record Rechnungszeile(string Kontonummer, string Rechnungsnummer, string Belegschluessel, Belegseite? Belegseite = null);

/// <summary>
/// Entscheidet reine Daten, welche Rechnung eines Auftrags gebucht ist. Kennt keine Datenbank, keine
/// Zählung und keine Typ-Sonderfälle.
/// </summary>
public static class GebuchteRechnungRegel
{
    /// <summary>Ursprung einer Rechnung aus dem Import.</summary>
    public const int UrsprungRechnungsImport = -4;

    /// <summary>Belegstufe der Faktura.</summary>
    public const int StufeFaktura = 4;

    /// <summary>Druckstatus eines gelöschten Belegs.</summary>
    public const string DruckstatusGeloescht = "L";

    /// <summary>
    /// Je Fall die Rechnung, die seine Spuren zeigen. Die Reihenfolge ist die vereinbarte Priorität. Die
    /// herkunftsfremden Spuren stehen nie in <paramref name="spuren"/>, damit eine geheilte Zahlung am
    /// Stars-Beleg nicht der gebuchte Endbeleg wird.
    /// </summary>
    public static IReadOnlyDictionary<int, GebuchteRechnungDto> Ermittle(IEnumerable<FallBelegSpur> spuren, IReadOnlyDictionary<string, BelegStand> belege, IReadOnlyDictionary<int, Belegseite?>? partnerseiten = null)
    {
        // Both inputs must be non-null; partnerseiten may be null and then counts as empty.
        ArgumentNullException.ThrowIfNull(spuren);
        ArgumentNullException.ThrowIfNull(belege);

        partnerseiten ??= new Dictionary<int, Belegseite?>();

        Dictionary<int, GebuchteRechnungDto> ergebnis = [];
        foreach (IGrouping<int, FallBelegSpur> fallGruppe in spuren.GroupBy(s => s.FallId))
        {
            // A case without an entry gets null here, so the purchase/sales exclusion in Bewerte
            // never applies to it.
            Belegseite? partnerseite = partnerseiten.GetValueOrDefault(fallGruppe.Key);
            // Deleted, cancelled or unusable traces come back as null and are dropped. Faktura
            // stage sorts first because true orders before false when descending. Then the
            // GebuchtQuelle order applies, and the ordinal key breaks ties so the choice stays
            // stable.
            GebuchteRechnungDto? faktura = fallGruppe
                .Select(s => Bewerte(s, belege.GetValueOrDefault(s.Belegschluessel), partnerseite))
                .OfType<GebuchteRechnungDto>()
                .OrderByDescending(k => k.Belegstufe == StufeFaktura)
                .ThenBy(k => k.Quelle)
                .ThenBy(k => k.Belegschluessel, StringComparer.Ordinal)
                .FirstOrDefault();
            // A case with no usable trace gets no entry at all, not a null value.
            if (faktura is not null)
            {
                ergebnis[fallGruppe.Key] = faktura;
            }
        }

        return ergebnis;
    }

    /// <summary>
    /// Gibt jeder Rechnung die Nummer des Rechnungsbelegs mit, der ihre Zeile verbucht hat. Der Typ lässt
    /// sich am Schlüssel ablesen, nur die Zählung kommt von dort. Steht die Zeile am Rechnungskreis der
    /// Rechnung selbst, bleibt der Rechnungsbeleg leer.
    /// </summary>
    public static IReadOnlyDictionary<string, BelegStand> MitRechnungszeilen(IReadOnlyDictionary<string, BelegStand> belege, IEnumerable<Rechnungszeile> rechnungszeilen)
    {
        ArgumentNullException.ThrowIfNull(belege);
        ArgumentNullException.ThrowIfNull(rechnungszeilen);

        Dictionary<(string Kontonummer, string Rechnungsnummer), List<Rechnungszeile>> zeilenJeRechnung = rechnungszeilen
            .GroupBy(z => (z.Kontonummer, z.Rechnungsnummer))
            .ToDictionary(g => g.Key, g => g.ToList());

        Dictionary<string, BelegStand> ergebnis = new(StringComparer.Ordinal);
        foreach ((string schluessel, BelegStand beleg) in belege)
        {
            BelegStand verdichtet = beleg;
            // A Faktura document keeps its own key. Only other stages with both an invoice number
            // and an account number are looked up.
            if (beleg.Belegstufe != StufeFaktura
                && beleg.Rechnungsnummer is not null
                && beleg.Kontonummer is not null
                && zeilenJeRechnung.TryGetValue((beleg.Kontonummer, beleg.Rechnungsnummer), out List<Rechnungszeile>? zeilen))
            {
                // The document's own row is left out, so an invoice booked only on its own circle
                // keeps Rechnungsbeleg empty.
                List<Rechnungszeile> andere = zeilen.Where(z => z.Belegschluessel != schluessel).ToList();
                List<string> eindeutig = andere.Select(k => k.Belegschluessel).Distinct(StringComparer.Ordinal).ToList();
                // Set only when exactly one other document booked the row. With none, or with
                // several different ones, it stays unset.
                if (eindeutig.Count == 1)
                {
                    verdichtet = beleg with
                    {
                        Rechnungsbeleg = eindeutig[0],
                        Belegseite = andere.First(k => k.Belegschluessel == eindeutig[0]).Belegseite,
                    };
                }
            }

            ergebnis[schluessel] = verdichtet;
        }

        return ergebnis;
    }

    private static GebuchteRechnungDto? Bewerte(FallBelegSpur spur, BelegStand? beleg, Belegseite? partnerseite)
    {
        // Deleted or cancelled documents are rejected before the import check, so they never
        // count, even as import traces.
        if (beleg is not null && (beleg.Geloescht || IstStorniert(beleg.Belegstufe)))
        {
            return null;
        }

        // An import trace counts even without a known document or invoice number.
        if (spur.Ursprung == UrsprungRechnungsImport)
        {
            return Ergebnis(spur, beleg, GebuchtQuelle.ImportSpur);
        }

        // A linked document needs Faktura stage or an invoice number. A sales document is also
        // rejected when the case's partner side is purchase.
        return beleg is null || (beleg.Belegstufe != StufeFaktura && beleg.Rechnungsnummer is null)
            ? null
            : partnerseite == Belegseite.Einkauf && beleg.Belegseite == Belegseite.Verkauf ? null : Ergebnis(spur, beleg, GebuchtQuelle.VerknuepfterBeleg);
    }

    /// <summary>
    /// With a Rechnungsbeleg, that key is reported at Faktura stage. Otherwise the trace's key and
    /// the document's stage are reported, and the stage is null when no document is known.
    /// </summary>
    private static GebuchteRechnungDto Ergebnis(FallBelegSpur spur, BelegStand? beleg, GebuchtQuelle quelle) => beleg?.Rechnungsbeleg is { } rechnungsbeleg
        ? new GebuchteRechnungDto(rechnungsbeleg, beleg.Rechnungsnummer, StufeFaktura, quelle)
        : new GebuchteRechnungDto(spur.Belegschluessel, beleg?.Rechnungsnummer, beleg?.Belegstufe, quelle);

    /// <summary>
    /// Stages 11 through 14 inclusive count as cancelled.
    /// </summary>
    private static bool IstStorniert(int belegstufe) => belegstufe is >= 11 and <= 14;
}
