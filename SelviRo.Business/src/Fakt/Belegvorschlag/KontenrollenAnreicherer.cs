/*
 * Determines the invoice and delivery accounts for a document proposal and writes the result into
 * the shared context. AnreichernAsync takes the partner's accounts from the context or loads them.
 * It may read an extra master field of the partner account and builds a named delivery address
 * from the JSON extract. It then hands all of this to LieferkontoErmittlung.Ermittle. The result
 * sets the accounts, candidates, confidence cap, hints, the delivery-account header field and, if
 * there is an address source, the address-group header fields. A failed side read only adds a
 * hint, while a failure of the whole determination clears both accounts and lowers the confidence
 * cap.
 */
using System.Text.Json;
using SelviRo.Business.Basis.Stammdaten;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Setzt nach Personenkontoauflösung Rechnungs- und Lieferkonto. Beim
/// Rollentausch gehört ein gesetzter Ansprechpartner zur Lieferadresse.
/// Reine Ermittlung, kein Schreibzugriff auf den Mandanten.
/// </summary>
public class KontenrollenAnreicherer(
               IKontenrollenZugriff zugriff, KontenrollenOptionen optionen,
               BelegfeldOptionen belegfelder, IPersonenkontoMatcher matcher,
               ILogger<KontenrollenAnreicherer>? logger = null) : IBelegVorschlagAnreicherer
{
    public Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(kontext);
        // Without a resolved partner the context is left untouched.
        if (kontext.Partner is null) return Task.CompletedTask;
        try
        {
            ct.ThrowIfCancellationRequested();
            // The purchase side works on creditor accounts and every other side works on debtor
            // accounts.
            var kontoart = kontext.Seite == Belegseite.Einkauf ? Kontoart.Kreditor : Kontoart.Debitor;
            // Accounts already present in the context take precedence, and they are loaded only
            // when that property is null.
            var konten = kontext.Konten ?? zugriff.LadeKonten(kontext.Mandant, kontoart);
            string? zusatzfeld = null;
            // The extra field is read only if a path is configured and the partner number appears
            // among the accounts, compared trimmed and case-sensitively; for example " 10001"
            // matches "10001 ".
            if (optionen.LieferkontoStammfeld is { } zusatzfeldPfad
                && konten.Any(k => string.Equals(k.Kontonummer.Trim(), kontext.Partner.Nummer.Trim(), StringComparison.Ordinal)))
                zusatzfeld = LiesZusatzfeld(kontext, zusatzfeldPfad);

            var ergebnis = LieferkontoErmittlung.Ermittle(kontext.Partner, konten, zusatzfeld,
                LiesGenannteLieferadresse(kontext.Beleg.Extra), optionen, matcher, kontoart);
            kontext.Rechnungskonto = ergebnis.Rechnungskonto;
            kontext.Lieferkonto = ergebnis.Lieferkonto;
            kontext.LieferkontoKandidaten = ergebnis.LieferkontoKandidaten;
            // The cap can only be lowered: an existing 80 with deckel 60 gives 60, and with no
            // existing cap int.MaxValue against 60 also gives 60.
            if (ergebnis.KonfidenzDeckel is int deckel)
                kontext.KonfidenzDeckel = Math.Min(kontext.KonfidenzDeckel ?? int.MaxValue, deckel);
            foreach (var hinweis in ergebnis.Hinweise)
                kontext.Hinweise.Add(hinweis);
            if (ergebnis.Rollentausch)
            {
                // On a role swap the document account differs from the ordering partner, so the
                // hint names both.
                kontext.Hinweise.Add($"Belegkonto {ergebnis.Rechnungskonto.Nummer} " +
                    $"{ergebnis.Rechnungskonto.Bezeichnung} (Rechnungsempfänger des Bestellers " +
                    $"{kontext.Partner.Nummer.Trim()}).");
                // A hint is added only when a contact key is set and UebernimmtAbsender rejects it
                // for the trimmed delivery account number.
                if (kontext.AnsprechpartnerKey != 0
                    && !LieferAnsprechpartnerAnreicherer.UebernimmtAbsender(
                        optionen, kontext, ergebnis.Lieferkonto?.Nummer.Trim()))
                    kontext.Hinweise.Add($"Ansprechpartner {kontext.AnsprechpartnerKey} " +
                        $"gehört zur Lieferadresse {kontext.Partner.Nummer.Trim()}, nicht gesetzt.");
            }
            if (ergebnis.Lieferkonto is { } lieferkonto)
            {
                // This overwrites any earlier value stored under the configured field name.
                kontext.ZusaetzlicheKopfFelder[optionen.LieferkontoFeld] = lieferkonto.Nummer;
                kontext.Hinweise.Add($"Lieferkonto {lieferkonto.Nummer} {lieferkonto.Bezeichnung} " +
                    $"[{lieferkonto.Matchgrund}, {lieferkonto.Konfidenz}]");
            }
            // The address fields are read from the account that the determination names as the
            // address source.
            if (ergebnis.Adressquelle is { } adressquelle)
                SchreibeAdressgruppe(kontext, adressquelle.Nummer);
            logger?.LogDebug("Kontenrollen {Mandant}/{Besteller}: Belegkonto {Belegkonto}, Lieferkonto {Lieferkonto}",
                kontext.Mandant, kontext.Partner.Nummer, ergebnis.Rechnungskonto.Nummer,
                ergebnis.Lieferkonto?.Nummer ?? "—");
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            logger?.LogWarning(ex, "Kontenrollen-Ermittlung fehlgeschlagen (Mandant {Mandant}, Besteller {Besteller})",
                kontext.Mandant, kontext.Partner.Nummer);
            kontext.Hinweise.Add($"Kontenrollen-Ermittlung fehlgeschlagen: {ex.Message}. " +
                "Beleg nicht automatisch anlegen.");
            // Any error other than cancellation resets the accounts and candidates and caps
            // confidence at KonfidenzOhneRechnungskonto, using the same min rule as above.
            kontext.Rechnungskonto = null;
            kontext.Lieferkonto = null;
            kontext.LieferkontoKandidaten = Array.Empty<MatchKandidat>();
            kontext.KonfidenzDeckel = Math.Min(kontext.KonfidenzDeckel ?? int.MaxValue, optionen.KonfidenzOhneRechnungskonto);
        }
        return Task.CompletedTask;
    }

    /// <summary>Zusatzfeld am Belegkonto; unlesbar → null mit Hinweis.</summary>
    private string? LiesZusatzfeld(BelegVorschlagKontext kontext, string pfadText)
    {
        var nummer = kontext.Partner.Nummer.Trim();
        try
        {
            // A path that fails to parse lands in the catch below, just like a read error, and
            // yields null plus a hint.
            var pfad = StammfeldPfad.Parse(pfadText);
            var werte = zugriff.LeseStammfelder(kontext.Mandant, nummer, [pfad]);
            // A null result from LeseStammfelder is treated as the account not being found.
            if (werte is null)
            {
                kontext.Hinweise.Add(
                    $"Lieferkonto-Zusatzfeld '{pfadText}' am Konto {nummer} nicht lesbar (Konto nicht gefunden), weiter ohne Zusatzfeld.");
                return null;
            }
            // The value is looked up by the path's Ausdruck, and a missing key gives null.
            return werte.GetValueOrDefault(pfad.Ausdruck);
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            logger?.LogWarning(ex, "Kontenrollen: Zusatzfeld {Pfad} am Konto {Konto} nicht lesbar (Mandant {Mandant})",
                pfadText, nummer, kontext.Mandant);
            kontext.Hinweise.Add($"Lieferkonto-Zusatzfeld '{pfadText}' am Konto {nummer} nicht lesbar, weiter ohne Zusatzfeld: {ex.Message}");
            return null;
        }
    }

    /// <summary>Adressgruppe – alle Stammfelder der Gruppe (Konto.*) lesen
    /// und in Vorlagenfelder schreiben.</summary>
    private void SchreibeAdressgruppe(BelegVorschlagKontext kontext, string kontonummer)
    {
        try
        {
            // Only header fields are selected that are master fields, belong to the configured
            // address group (case-insensitive) and whose path root is Konto.
            var felder = belegfelder.Kopffelder
                .Where(f => f.IstStammfeld
                    && string.Equals(f.Gruppe, optionen.Adressgruppe, StringComparison.OrdinalIgnoreCase))
                .Select(f => (Eintrag: f, Pfad: StammfeldPfad.Parse(f.Stammfeld)))
                .Where(x => string.Equals(x.Pfad.Wurzel, "Konto", StringComparison.OrdinalIgnoreCase))
                .ToList();
            // With no matching fields there is no read at all.
            if (felder.Count == 0) return;
            // All selected paths are read in a single call for the one account.
            var werte = zugriff.LeseStammfelder(kontext.Mandant, kontonummer, felder.Select(x => x.Pfad).ToList());
            if (werte is null)
            {
                kontext.Hinweise.Add($"Adressfelder der Gruppe '{optionen.Adressgruppe}' nicht gesetzt: Konto {kontonummer} nicht lesbar.");
                return;
            }
            foreach (var (eintrag, pfad) in felder)
                kontext.ZusaetzlicheKopfFelder[eintrag.Vorlagenfeld] = werte.GetValueOrDefault(pfad.Ausdruck) ?? "";
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            logger?.LogWarning(ex, "Kontenrollen: Adressfelder am Konto {Konto} nicht lesbar (Mandant {Mandant})", kontonummer, kontext.Mandant);
            kontext.Hinweise.Add($"Adressfelder der Gruppe '{optionen.Adressgruppe}' nicht gesetzt: Konto {kontonummer} nicht lesbar: {ex.Message}");
        }
    }

    /// <summary>Flache Lieferadresse aus den Extract-Feldern; alles leer → null.</summary>
    private GenannteLieferadresse? LiesGenannteLieferadresse(IReadOnlyDictionary<string, JsonElement>? extra)
    {
        // Without extract data there is no named delivery address.
        if (extra is null) return null;
        var adresse = new GenannteLieferadresse(
            Lies(extra, optionen.NameExtrakt), Lies(extra, optionen.StrasseExtrakt),
            Lies(extra, optionen.PlzExtrakt), Lies(extra, optionen.OrtExtrakt),
            Lies(extra, optionen.LandExtrakt));
        // An address that has only the country set counts as empty and is dropped.
        return adresse.IstLeer ? null : adresse;
    }

    private static string? Lies(IReadOnlyDictionary<string, JsonElement> extra, string? schluessel)
    {
        // An empty key or a key absent from the extract gives null.
        if (string.IsNullOrWhiteSpace(schluessel) || !extra.TryGetValue(schluessel, out var element)) return null;
        // Strings are read through GetString, Null and Undefined become null, and any other kind
        // uses its JSON text; for example the number 12345 becomes "12345".
        var wert = element.ValueKind == JsonValueKind.String ? element.GetString()
            : element.ValueKind is JsonValueKind.Undefined or JsonValueKind.Null ? null : element.ToString();
        // Values that are only whitespace become null, and all others are trimmed.
        return string.IsNullOrWhiteSpace(wert) ? null : wert.Trim();
    }
}

/// <summary>Flache Lieferadresse aus den Extract-Feldern. Ist nur das Land
/// gesetzt, gilt die Adresse als leer.</summary>
public sealed record GenannteLieferadresse(string? Name, string? Strasse, string? Plz, string? Ort, string? Land)
{
    /// <summary>
    /// Land is deliberately left out, so country alone does not make the address non-empty.
    /// </summary>
    public bool IstLeer => string.IsNullOrWhiteSpace(Name) && string.IsNullOrWhiteSpace(Strasse)
                               && string.IsNullOrWhiteSpace(Plz) && string.IsNullOrWhiteSpace(Ort);
}
