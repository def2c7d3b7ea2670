// Stands in for the missing half of the partial class LieferAnsprechpartnerAnreicherer: its
// AnreichernAsync, written from the class's helpers, its constants, KontenrollenOptionen and the
// callers (KontenrollenAnreicherer, BelegVorschlagServiceCollectionExtensions).
using Microsoft.Extensions.Logging;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Belegvorschlag;

public partial class LieferAnsprechpartnerAnreicherer
{
    /// <summary>
    /// Läuft nach dem Kontenrollen-Schritt: ist ein Lieferkonto gesetzt, wird dessen Ansprechpartner
    /// vorbelegt — beim Rollentausch der Absender-Ansprechpartner (<see cref="UebernimmtAbsender"/>),
    /// sonst der im Beleg genannte Kontakt, per Namensabgleich oder, wenn der nicht eindeutig ist, per
    /// Rerank.
    /// </summary>
    public async Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
    {
        ArgumentNullException.ThrowIfNull(kontext);
        if (!optionen.AnsprechpartnerLieferAktiv || kontext.Lieferkonto is null) return;
        ct.ThrowIfCancellationRequested();

        var feld = optionen.AnsprechpartnerLieferFeld!.Trim();
        var lieferkonto = kontext.Lieferkonto.Nummer.Trim();

        if (UebernimmtAbsender(optionen, kontext, lieferkonto))
        {
            var kontakte = kontext.Kontakte ?? zugriff.LadeKontakte(kontext.Mandant, lieferkonto);
            Setze(kontext, feld, kontext.AnsprechpartnerKey,
                Hinweis(kontext.AnsprechpartnerKey, NameVon(kontakte, kontext.AnsprechpartnerKey), GrundAbsenderRollentausch));
            return;
        }

        var genannt = LiesGenannten(kontext.Beleg.Extra, optionen.AnsprechpartnerLieferExtrakt!);
        if (genannt is null) return;

        var kandidaten = zugriff.LadeKontakte(kontext.Mandant, lieferkonto)
            .Where(k => string.Equals(k.Kontonummer.Trim(), lieferkonto, StringComparison.OrdinalIgnoreCase))
            .ToList();
        if (kandidaten.Count == 0)
        {
            kontext.Hinweise.Add($"Ansprechpartner Lieferadresse '{genannt}': Konto {lieferkonto} hat keine Kontakte, nicht gesetzt.");
            return;
        }

        if (LieferAnsprechpartnerAuswahl.FindePerName(genannt, kandidaten) is int key)
        {
            Setze(kontext, feld, key, Hinweis(key, NameVon(kandidaten, key), GrundGenanntNamensabgleich));
            return;
        }

        if (reranker is not null)
        {
            try
            {
                var gewaehlt = await reranker.WaehleAsync(genannt, kandidaten, ct);
                // Only a key from the candidate list counts; invented keys are ignored.
                if (gewaehlt is int k && k > 0 && kandidaten.Any(x => x.Key == k))
                {
                    Setze(kontext, feld, k, Hinweis(k, NameVon(kandidaten, k), GrundGenanntRerank));
                    return;
                }
            }
            catch (Exception ex) when (ex is not OperationCanceledException || !ct.IsCancellationRequested)
            {
                logger?.LogWarning(ex, "Ansprechpartner Lieferadresse: Rerank fehlgeschlagen ({Mandant}/{Konto})",
                    kontext.Mandant, lieferkonto);
            }
        }

        kontext.Hinweise.Add($"Ansprechpartner Lieferadresse '{genannt}' am Konto {lieferkonto} nicht eindeutig gefunden, nicht gesetzt.");
    }

    private static string Hinweis(int key, string name, string grund)
        => $"Ansprechpartner Lieferadresse {key} {name} [{grund}]";
}
