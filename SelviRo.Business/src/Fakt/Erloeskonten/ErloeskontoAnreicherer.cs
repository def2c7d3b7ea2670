using Microsoft.Extensions.Logging;

using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Belegvorschlag;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Erloeskonten;

/// <summary>Anreicherer: setzt am Erloeskonto-Slot jeder Beleg-Position den deterministisch lesbaren
/// Stammwert (Kernregel WinLine: Erloeskonto – siehe <see cref="ErloeskontoAbleitung"/>).
/// Ersetzt Treffer/Kandidaten jeder Position durch <see cref="MatchKandidat"/>-
/// Ersetzungen (<c>with</c>) mit gesetztem <see cref="BelegKontierung.ErloeskontoStamm"/>; die
/// bestehenden Kandidaten-Objekte werden nie mutiert.</summary>
public sealed class ErloeskontoAnreicherer : IBelegVorschlagAnreicherer
{
    private readonly IErloeskontoAbleitung ableitung;
    private readonly ILogger<ErloeskontoAnreicherer>? logger;

    public ErloeskontoAnreicherer(IErloeskontoAbleitung ableitung, ILogger<ErloeskontoAnreicherer>? logger = null)
    {
        this.ableitung = ableitung;
        this.logger = logger;
    }

    /// <inheritdoc />
    public Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
    {
        // Positions are replaced in place by index, so a read-only list would fail partway
        // through.
        if (kontext.Positionen.IsReadOnly)
            throw new InvalidOperationException(
                "BelegVorschlagKontext.Positionen muss eine veraenderbare Liste sein (ErloeskontoAnreicherer ersetzt Befunde).");

        // 1. Distinkte Artikelnummern aller Kandidaten (Treffer + Vorschlagsliste). Gibt es keine,
        //    ist nichts abzuleiten.
        var artikelnummern = kontext.Positionen
            .SelectMany(p => p.Treffer is not null ? p.Kandidaten.Append(p.Treffer) : p.Kandidaten)
            .Select(k => k.Nummer)
            .Where(n => !string.IsNullOrWhiteSpace(n))
            .Distinct(StringComparer.OrdinalIgnoreCase)
            .ToList();
        // Nothing matches an empty list, so the lookup and the cancellation check are skipped.
        if (artikelnummern.Count == 0)
            return Task.CompletedTask;

        ct.ThrowIfCancellationRequested();

        // 2. Belegart: bevorzugt die vom Modell gefuellte Kopfangabe,
        //    sonst die fest hinterlegte Belegart des Aufrufers.
        var belegartText = kontext.KopfVorschlag?.Belegart;
        // A header value that is only whitespace counts as absent and falls back to the caller's
        // default.
        var belegart = string.IsNullOrWhiteSpace(belegartText) ? kontext.BelegartVorgabe : belegartText;

        // 3. Ableiten.
        var stamme = ableitung.Ermittle(kontext.Mandant, belegart, kontext.Partner?.Nummer, artikelnummern);
        var stammJeArtikel = new Dictionary<string, ErloeskontoStamm>(StringComparer.OrdinalIgnoreCase);
        // This relies on Ermittle returning one entry per input, in order. If fewer entries come
        // back, the bound stops the loop there, and articles without a pairing keep their
        // candidates unchanged.
        for (var i = 0; i < artikelnummern.Count && i < stamme.Count; i++)
            stammJeArtikel[artikelnummern[i]] = stamme[i];

        logger?.LogDebug(
            "Erloeskonto-Stammwerte fuer {Artikel} Artikel ermittelt ({Mandant})",
            stammJeArtikel.Count, kontext.Mandant);

        // 4. Fuer jede Position Treffer + Vorschlagsliste um ErloeskontoStamm anreichern
        //    (fehlt einem Kandidaten die Kontierung, wird sie mit dem Stamm angelegt).
        for (var i = 0; i < kontext.Positionen.Count; i++)
        {
            ct.ThrowIfCancellationRequested();
            var position = kontext.Positionen[i];
            // Each position is a new record with a new candidate list. The original position and
            // candidate objects stay untouched.
            kontext.Positionen[i] = position with
            {
                Treffer = MitStamm(position.Treffer, stammJeArtikel),
                Kandidaten = position.Kandidaten.Select(k => MitStamm(k, stammJeArtikel)).ToList()
            };
        }

        return Task.CompletedTask;
    }

    /// <summary>Ersetzt den <see cref="BelegKontierung.ErloeskontoStamm"/> des Kandidaten durch den
    /// deterministischen Stammwert aus <paramref name="stammJeArtikel"/> (ueber die Artikelnummer des
    /// Kandidaten); ohne Eintrag im Werteverzeichnis bleibt der Kandidat
    /// unveraendert. Die Kontierung wird ggf. erst angelegt (sonst waere ErloeskontoStamm ohne Träger).</summary>
    private static MatchKandidat? MitStamm(MatchKandidat? kandidat, IReadOnlyDictionary<string, ErloeskontoStamm> stammJeArtikel)
    {
        if (kandidat is null || !stammJeArtikel.TryGetValue(kandidat.Nummer, out var stamm))
            return kandidat;

        // A missing assignment is created first, because the stored value would otherwise have
        // nothing to hold it.
        var kontierung = kandidat.Kontierung ?? new BelegKontierung(null, null, null, null, null, null);
        return kandidat with { Kontierung = kontierung with { ErloeskontoStamm = stamm } };
    }
}
