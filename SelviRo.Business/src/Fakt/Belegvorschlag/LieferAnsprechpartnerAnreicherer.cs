/*
 * Pre-fills the contact person for the delivery address of a document proposal, using the
 * account-role access, the options, an optional reranker and an optional logger.
 * UebernimmtAbsender decides whether the contact already on the document can be reused. That needs
 * the feature switched on, a nonzero key, a partner, no name in the configured Extra entry, and a
 * delivery account number equal to the partner number after trimming, compared ordinally. Setze
 * stores the chosen key on the context.
 */
using System.Text.Json;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.Stammdaten.Matching.Semantik;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Belegt für Belegvorschläge den Ansprechpartner der Lieferadresse vor.
/// </summary>
public partial class LieferAnsprechpartnerAnreicherer : IBelegVorschlagAnreicherer
{
    public const string GrundGenanntNamensabgleich = "genannt, Namensabgleich";
    public const string GrundGenanntRerank = "genannt, Rerank";
    public const string GrundAbsenderRollentausch = "Absender, Rollentausch";

    private readonly IKontenrollenZugriff zugriff;
    private readonly KontenrollenOptionen optionen;
    private readonly IKontaktReranker? reranker;
    private readonly ILogger<LieferAnsprechpartnerAnreicherer>? logger;

    public LieferAnsprechpartnerAnreicherer(
        IKontenrollenZugriff zugriff,
        KontenrollenOptionen optionen,
        IKontaktReranker? reranker = null,
        ILogger<LieferAnsprechpartnerAnreicherer>? logger = null)
    {
        this.zugriff = zugriff;
        this.optionen = optionen;
        this.reranker = reranker;
        this.logger = logger;
    }

    /// <summary>
    /// True, wenn die Funktion aktiv ist, am Beleg bereits ein Ansprechpartner steht, kein
    /// Ansprechpartner für die Lieferadresse genannt ist und das Lieferkonto das Partnerkonto selbst ist.
    /// </summary>
    internal static bool UebernimmtAbsender(
        KontenrollenOptionen optionen,
        BelegVorschlagKontext kontext,
        string? lieferkontoNummer)
        => optionen.AnsprechpartnerLieferAktiv
           && kontext.AnsprechpartnerKey != 0
           && kontext.Partner is not null
           && lieferkontoNummer is not null
           && LiesGenannten(kontext.Beleg.Extra, optionen.AnsprechpartnerLieferExtrakt) is null
           && string.Equals(lieferkontoNummer.Trim(), kontext.Partner.Nummer.Trim(), StringComparison.Ordinal);

    /// <summary>Setzt den Schlüssel als Kopffeld und am Kontext und verzeichnet den Hinweis.</summary>
    private void Setze(
        BelegVorschlagKontext kontext,
        string feld,
        int key,
        string hinweis)
    {
        // The indexer overwrites any earlier value for the same field instead of throwing, so a
        // second call replaces the key.
        kontext.ZusaetzlicheKopfFelder[feld] = key;
        kontext.AnsprechpartnerLieferKey = key;
        kontext.Hinweise.Add(hinweis);
        logger?.LogDebug(
            "Ansprechpartner Lieferadresse {Mandant}/{Konto}: {Key}",
            kontext.Mandant,
            kontext.Lieferkonto.Nummer,
            key);
    }

    private static string NameVon(IReadOnlyList<KontaktRow> kandidaten, int key)
    {
        // If several rows share the key, the first row's name is used; a missing row or a null
        // name gives null here.
        var name = kandidaten.FirstOrDefault(x => x.Key == key)?.Name?.Trim();

        // A blank or missing name becomes "?" so the caller gets a placeholder instead of an empty
        // text.
        return string.IsNullOrEmpty(name) ? "?" : name;
    }

    private static string? LiesGenannten(
        IReadOnlyDictionary<string, JsonElement>? extra,
        string schluessel)
    {
        if (extra is null || string.IsNullOrWhiteSpace(schluessel)
            || !extra.TryGetValue(schluessel, out var wert))
        {
            return null;
        }

        // Only a JSON string counts as a named contact; a number, object or JSON null is treated
        // as not named, as is a string of only whitespace.
        if (wert.ValueKind != JsonValueKind.String)
        {
            return null;
        }

        var text = wert.GetString();

        return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
    }
}
