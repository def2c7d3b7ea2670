/*
 * Works out the cost centre and cost unit for each line of one document in a client's database,
 * returning one result per entry of sachkonten in the same order. It first settles the document
 * type and loads it; if that fails, every line gets the same explanatory hint. Otherwise it reads
 * the partner account's cost unit and, only when the document type has no cost centre, the cost
 * centres of all distinct ledger accounts in a single query. It then hands each line to
 * KostenrechnungRegel.Bestimme.
 */
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Services;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Kostenrechnungen;

public sealed class KostenrechnungAbleitung : SystemBasis, IKostenrechnungAbleitung
{
    public KostenrechnungAbleitung(ISystemDatabaseService systemDatabaseService, ILogger<KostenrechnungAbleitung>? logger = null)
        : base(systemDatabaseService, logger)
    {
    }

    public KostenrechnungAbleitung(SystemUnitOfWork systemUnitOfWork, ILogger<KostenrechnungAbleitung>? logger = null)
        : base(systemUnitOfWork, logger)
    {
    }

    public IReadOnlyList<KostenrechnungStamm> Ermittle(
        string mandant, string? belegart, string? personenkonto, IReadOnlyList<string?> sachkonten)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(mandant);
        ArgumentNullException.ThrowIfNull(sachkonten);

        // The data unit of work is disposed when the method returns, and its CompanyNr restricts
        // both account queries to this client.
        using var uow = SystemUnitOfWork.GetMesoObjectLayer(mandant).GetDataUnitOfWork();

        // Belegart des Belegs — sonst die am Personenkonto (T054/C077) — und aus ihr Kostenstelle und Kostenträger.
        var nummer = BelegartDesBelegs.Nummer(uow, belegart, personenkonto);
        // Null or blank entries in sachkonten also get a result here, so the caller can pair
        // results with its lines by index.
        if (nummer is null) return sachkonten.Select(_ => KostenrechnungRegel.OhneBelegart(
                null, "Keine Belegart: weder am Beleg angegeben noch am Personenkonto (T054/C077) hinterlegt")).ToList();
        // The document type is loaded through the system unit of work and the client, not through
        // the data unit of work opened above.
        var art = BelegartDesBelegs.Lade(SystemUnitOfWork, mandant, nummer);
        if (art is null) return sachkonten.Select(_ => KostenrechnungRegel.OhneBelegart(nummer,
                BelegartDesBelegs.UnbekannteBelegartHinweis(nummer))).ToList();

        // Kostenträger am Personenkonto — er füllt die #-Stellen der Kostenträger-Maske der Belegart.
        var partner = personenkonto?.Trim();
        // A whitespace-only account trims to "" and skips the query; an account with no row in the
        // stock gives a null cost unit.
        var partnerKostentraeger = string.IsNullOrEmpty(partner) ? null : new XPQuery<KontenstammFakt>(uow)
            .Where(k => k.Mesocomp == uow.CompanyNr && k.Kontonummer == partner)
            .Select(k => k.Kostentraeger).FirstOrDefault();

        // Die Kostenstelle am Sachkonto gibt es nur aus der Kontenfibu - nachgeschlagen wird sie
        // nur, solange die Belegart keine Kostenstelle liefert.
        var kontenKostenstelle = new Dictionary<string, string?>(StringComparer.OrdinalIgnoreCase);
        if (string.IsNullOrWhiteSpace(art.Kostenstelle))
        {
            // Blank entries are dropped, and the rest are trimmed and de-duplicated ignoring case,
            // so "4000", " 4000" and null become one key "4000".
            var konten = sachkonten.Where(k => !string.IsNullOrWhiteSpace(k))
                .Select(k => k!.Trim()).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            if (konten.Count > 0)
            {
                var paare = new XPQuery<KontenstammFibu>(uow)
                    .Where(k => k.Mesocomp == uow.CompanyNr && konten.Contains(k.Kontonummer))
                    .Select(k => new { k.Kontonummer, k.Kostenstelle }).ToList();
                // Stored account numbers are trimmed so they match the trimmed keys used at
                // lookup; the dictionary ignores case, like the Distinct above.
                foreach (var p in paare) kontenKostenstelle[p.Kontonummer!.Trim()] = p.Kostenstelle;
            }
        }

        logger?.LogDebug("Kostenrechnung-Ableitung {Mandant}: Belegart {Belegart}, {Anzahl} Position(en)",
            mandant, nummer, sachkonten.Count);

        // Ledger accounts with no row get a null cost centre from GetValueOrDefault. When the
        // document type has a cost centre, the dictionary stays empty, and Bestimme does not need
        // it.
        return sachkonten.Select(k => KostenrechnungRegel.Bestimme(art, partnerKostentraeger, k,
            k is null ? null : kontenKostenstelle.GetValueOrDefault(k.Trim()))).ToList();
    }
}
