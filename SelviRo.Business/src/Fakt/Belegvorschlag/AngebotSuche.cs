/*
 * Links an incoming order to open offers of the same partner by adding references, hints and
 * optionally a header field to the proposal context. It loads the partner's offer headers newest
 * first and checks each against a reference read from the document extras and the subject. Offers
 * without a reference match go into a second, costlier pass that loads their article numbers and
 * compares them with the matched positions. Both passes share one unit of work, and any match from
 * either pass goes through MeldeTreffer.
 */
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Parameter;
using SelviRo.Business.System;
using SelviRo.Services;
using System.Text.Json;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Belegsuche fuer Bestellungen: Kopplung an ein offenes Angebot desselben Partners,
/// entweder ueber die Referenz oder ueber gemeinsame Artikel in den Positionen.
///
/// Der Abgleich ist bewusst konservativ: lieber eine Bestellung allein erfassen als sie einem
/// falschen Angebot anzuheften.
/// </summary>
public class AngebotSuche : SystemBasis, IBelegVorschlagAnreicherer
{
    private readonly AngebotSucheOptionen optionen;

    public AngebotSuche(ISystemDatabaseService db, AngebotSucheOptionen optionen, ILogger<AngebotSuche>? logger = null)
        : base(db, logger)
    {
        this.optionen = optionen;
    }

    public Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
    {
        // Both queries filter on the partner number, so without a partner there is nothing to
        // search.
        if (!optionen.Aktiv || kontext.Partner is null) return Task.CompletedTask;

        using var uow = (MesoDataUnitOfWork)SystemUnitOfWork.GetMesoObjectLayer(kontext.Mandant, 0).GetDataUnitOfWork();

        // Sorting by offer date descending keeps the candidate list newest first, which later
        // decides which offers the MaxKandidaten limit keeps. Trimming runs in memory after the
        // rows are loaded.
        var kandidaten = uow.Query<Models.Belegkopfview>()
            .Where(b => b.Mesocomp == uow.CompanyNr
                        && b.Kontonummer == kontext.Partner.Nummer
                        && b.Belegstufe == 1
                        && b.EinkaufsVerkaufsflag == 2)
            .OrderByDescending(b => b.DatumAngebot)
            .Select(b => new { b.Laufnummer, b.Angebotsnummer, b.Auftragsreferenz, b.DatumAngebot })
            .ToList()
            .Select(b => new AngebotsKopf(
                b.Laufnummer.Trim(), b.Angebotsnummer?.Trim(), b.Auftragsreferenz?.Trim(), b.DatumAngebot))
            .ToList();

        if (kandidaten.Count == 0) return Task.CompletedTask;

        var referenz = LiesBestellreferenz(kontext.Beleg.Extra);
        // Only positions that already have a match contribute article numbers. If none do, the
        // position pass is skipped entirely.
        var positionenVonHier = kontext.Positionen.Where(p => p.Treffer != null).Select(p => p.Treffer!.Nummer).ToList();

        var rest = new List<AngebotsKopf>();
        foreach (var kandidat in kandidaten)
        {
            ct.ThrowIfCancellationRequested();

            // An offer matched by reference never enters rest, so it is reported once and not
            // again by positions. Several offers can still match.
            if (AngebotsBewertung.BegruendeReferenzTreffer(kandidat, referenz, kontext.Dokument.Betreff) is { } refGrund)
                MeldeTreffer(kontext, kandidat, refGrund);
            else
                rest.Add(kandidat);
        }

        // Teuer: je Kandidat Importdateiposten nachladen. Darum erst nach dem kurzen Referenzabgleich.
        if (positionenVonHier.Count > 0)
        {
            // rest keeps the date order, so with MaxKandidaten 5 only the five newest unreferenced
            // offers have their items loaded.
            foreach (var kopf in rest.Take(optionen.MaxKandidaten))
            {
                ct.ThrowIfCancellationRequested();

                var posten = uow.Query<Models.BestelldateiMitte>()
                    .Where(b => b.Mesocomp == uow.CompanyNr && b.Kontonummer == kontext.Partner.Nummer && b.Laufnummer == kopf.Laufnummer)
                    .Select(b => b.Artikelnummer)
                    .ToList()
                    .Where(a => !string.IsNullOrWhiteSpace(a))
                    .ToList();

                if (AngebotsBewertung.PositionenPassen(positionenVonHier, posten, optionen.PositionsSchwelle))
                    MeldeTreffer(kontext, kopf, "Positionen ueberschneiden sich mit dem Angebot");
            }
        }

        return Task.CompletedTask;
    }

    /// <summary>
    /// Wir referenzieren das Angebot, schreiben es nicht um.
    /// </summary>
    private void MeldeTreffer(BelegVorschlagKontext kontext, AngebotsKopf kopf, string grund)
    {
        // A blank offer number falls back to Laufnummer, so the hint always shows some identifier.
        var nummer = string.IsNullOrWhiteSpace(kopf.Angebotsnummer) ? kopf.Laufnummer : kopf.Angebotsnummer!;

        kontext.GefundeneReferenzen.Add(new BelegReferenz("Angebot", nummer, kopf.Laufnummer, grund));
        kontext.Hinweise.Add("Offenes Angebot " + nummer + " passt zu dieser Bestellung: " + grund);
        logger?.LogInformation("AngebotSuche: Angebot {Nummer} (Laufnummer {Laufnummer}) passt — {Grund}", nummer, kopf.Laufnummer, grund);

        // The first match fills the header field and later ones never overwrite it. Reference
        // matches come before position matches, and a value set by an earlier step is kept.
        if (!string.IsNullOrWhiteSpace(optionen.ZielKopffeld) && !kontext.ZusaetzlicheKopfFelder.ContainsKey(optionen.ZielKopffeld))
            kontext.ZusaetzlicheKopfFelder[optionen.ZielKopffeld] = kopf.Laufnummer;
    }

    private string? LiesBestellreferenz(Dictionary<string, JsonElement>? extra)
    {
        // Without a configured field name or without extras, no reference is read, and the
        // reference check gets null.
        if (string.IsNullOrWhiteSpace(optionen.ReferenzExtraktFeld) || extra is null) return null;
        if (!extra.TryGetValue(optionen.ReferenzExtraktFeld, out var element)) return null;
        // Non-string JSON values are taken as their raw text. For example, the number 4711 becomes
        // "4711".
        return element.ValueKind == JsonValueKind.String ? element.GetString() : element.ToString();
    }
}
