/*
 * Builds open-item lists, payment lists, payment-behaviour figures and an aging structure for
 * personal accounts from OP rows, settlements and accounts fetched through the injected provider.
 * Each public method checks and normalises its inputs and derives a date window from the reference
 * date and the current local date. It then loads the matching rows and settlements and hands them,
 * with the accounts, to OffenePostenRechner or ZahlungsverhaltenRechner. On the open-item paths, a
 * reference date in the past caps the invoice date and also pulls settled rows, so the state at
 * that date can be rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fibu.OffenePosten;

/// <inheritdoc cref="IOffenePostenService"/>
public sealed class OffenePostenService : IOffenePostenService
{
    private readonly IOffenePostenProvider _provider;
    private readonly TimeProvider _zeit;
    /// <summary>
    /// The current local date from the injected TimeProvider with the time part dropped; every
    /// reference-date comparison uses it.
    /// </summary>
    private DateTime Heute => _zeit.GetLocalNow().Date;
    private const int StandardMonateZahlungen = 12;
    private const int StandardMonateZahlungsverhalten = 24;

    public OffenePostenService(IOffenePostenProvider provider, TimeProvider? zeit = null)
    {
        _provider = provider;
        // Without a TimeProvider the system clock is used; passing one fixes what counts as today.
        _zeit = zeit ?? TimeProvider.System;
    }

    public IReadOnlyList<OffenerPosten> LadeOffenePosten(OffenePostenAbfrage abfrage)
    {
        PruefeKontoart(abfrage.Kontoart, alleErlaubt: true);
        var heute = Heute;
        var stichtag = abfrage.Stichtag?.Date ?? heute;
        var konto = Normalisiere(abfrage.Kontonummer);

        // Only unsettled rows are requested when just open items are wanted and the reference date
        // is today or later. For a past date, settled rows are needed too, because an item settled
        // after that date was still open on it.
        var ops = _provider.LadeOpZeilen(new OpZeilenFilter(
            Kontonummer: konto,
            Kontoart: abfrage.Kontoart,
            RechnungsdatumVon: null,
            RechnungsdatumBis: BisStichtag(stichtag, heute),
            NurNichtAusgeglichen: abfrage.NurOffene && stichtag >= heute));

        var ergebnis = Zusammenfuehren(ops, konto, abfrage.Kontoart, stichtag);
        IEnumerable<OffenerPosten> abfrageergebnis = ergebnis;
        // The open filter runs again on the merged result, since a past reference date also
        // brought back rows settled by then.
        if (abfrage.NurOffene) abfrageergebnis = abfrageergebnis.Where(p => !p.IstBezahlt);
        if (abfrage.MinMahnstufe is { } min) abfrageergebnis = abfrageergebnis.Where(p => p.Mahnstufe >= min);
        if (abfrage.MaxMahnstufe is { } max) abfrageergebnis = abfrageergebnis.Where(p => p.Mahnstufe <= max);
        if (abfrage.FaelligBis is { } faelligBis) abfrageergebnis = abfrageergebnis.Where(p => p.Faelligkeit is { } fae && fae <= faelligBis.Date);

        // Ordinal ordering keeps the sort independent of culture.
        abfrageergebnis = abfrageergebnis.OrderBy(p => p.Kontonummer, StringComparer.Ordinal).ThenBy(p => p.Rechnungsdatum).ThenBy(p => p.Belegnummer, StringComparer.Ordinal);
        // A negative Top is clamped to 0 and yields an empty list; without Top there is no limit.
        if (abfrage.Top is { } top) abfrageergebnis = abfrageergebnis.Take(Math.Max(0, top));
        return abfrageergebnis.ToList();
    }

    public IReadOnlyList<Zahlung> LadeZahlungen(ZahlungenAbfrage abfrage)
    {
        PruefeKontoart(abfrage.Kontoart, alleErlaubt: true);
        var bis = abfrage.Bis?.Date ?? Heute;
        // Without Von the window reaches 12 months back from Bis, so Bis on the 15th gives Von on
        // the 15th of the same month a year earlier.
        var von = abfrage.Von?.Date ?? bis.AddMonths(-StandardMonateZahlungen);
        var konto = Normalisiere(abfrage.Kontonummer);
        var ausgleiche = _provider.LadeAusgleicheNachZahlungsdatum(konto, abfrage.Kontoart, von, bis);
        var zugehoerigeOpKeys = ausgleiche.Select(a => a.Key).Distinct(StringComparer.Ordinal).ToList();
        // The row lookup is skipped when no settlement fell into the window.
        var ops = zugehoerigeOpKeys.Count == 0 ? [] : _provider.LadeOpZeilenNachKeys(zugehoerigeOpKeys);
        var konten = LadeKonten(konto, abfrage.Kontoart);
        IEnumerable<Zahlung> zahlungen = ZahlungsverhaltenRechner.Zahlungen(ausgleiche, ops, konten);
        if (abfrage.Top is { } top) zahlungen = zahlungen.Take(Math.Max(0, top));
        return zahlungen.ToList();
    }

    public Zahlungsverhalten BerechneZahlungsverhalten(string kontonummer, DateTime? von = null, DateTime? bis = null, DateTime? stichtag = null)
    {
        // A blank or whitespace-only account number is rejected, and an unknown account raises
        // DatensatzNichtVorhandenException.
        var konto = Normalisiere(kontonummer) ?? throw new ArgumentException("Kontonummer darf nicht leer sein.", nameof(kontonummer));
        var personenkonto = _provider.LadePersonenkonto(konto) ?? throw new DatensatzNichtVorhandenException(konto, typeof(Personenkonto));
        var heute = Heute;
        var auswertungsstichtag = stichtag?.Date ?? heute;
        // The defaults chain: Bis falls back to the reference date, and Von falls back to 24
        // months before Bis.
        var bisDatum = bis?.Date ?? auswertungsstichtag;
        var vonDatum = von?.Date ?? bisDatum.AddMonths(-StandardMonateZahlungsverhalten);
        // This unites the rows invoiced in the window, settled or not, with the rows open at the
        // reference date; a row found by both loads is kept once, by key.
        var ops = Vereinige(
            _provider.LadeOpZeilen(new OpZeilenFilter(konto, null, vonDatum, bisDatum, false)),
            _provider.LadeOpZeilen(new OpZeilenFilter(konto, null, null, BisStichtag(auswertungsstichtag, heute), auswertungsstichtag >= heute)));
        var ausgleiche = _provider.LadeAusgleiche(ops.Select(o => o.Key).Distinct(StringComparer.Ordinal).ToList());
        var konten = new Dictionary<string, Personenkonto>(StringComparer.Ordinal) { [konto] = personenkonto };
        var offenePosten = OffenePostenRechner.Zusammenfuehren(ops, ausgleiche, konten, auswertungsstichtag);
        return ZahlungsverhaltenRechner.Berechne(offenePosten, konto, personenkonto, vonDatum, bisDatum, auswertungsstichtag);
    }

    public Faelligkeitsstruktur BerechneFaelligkeitsstruktur(Kontoart kontoart, DateTime? stichtag = null, int topKonten = 20)
    {
        // Aging works per account type, so Alle is rejected here, unlike in the list methods.
        PruefeKontoart(kontoart, alleErlaubt: false);
        var heute = Heute;
        var auswertungsstichtag = stichtag?.Date ?? heute;
        IReadOnlyList<OpZeile> offen = _provider.LadeOpZeilen(new OpZeilenFilter(null, kontoart, null, BisStichtag(auswertungsstichtag, heute), auswertungsstichtag >= heute));
        // For a past reference date the first load already holds settled rows and serves as the
        // behaviour window. Otherwise, rows invoiced from 364 days before the reference date up to
        // it are added.
        var verhaltenszeitraum = auswertungsstichtag < heute ? offen : Vereinige(
            offen,
            _provider.LadeOpZeilen(new OpZeilenFilter(null, kontoart, auswertungsstichtag.AddDays(-364), auswertungsstichtag, false)));
        var ausgleiche = _provider.LadeAusgleiche(verhaltenszeitraum.Select(o => o.Key).Distinct(StringComparer.Ordinal).ToList());
        var konten = LadeKonten(null, kontoart);
        var offenePosten = OffenePostenRechner.Zusammenfuehren(verhaltenszeitraum, ausgleiche, konten, auswertungsstichtag);
        return ZahlungsverhaltenRechner.Aging(offenePosten, kontoart, auswertungsstichtag, topKonten);
    }

    private IReadOnlyList<OffenerPosten> Zusammenfuehren(IReadOnlyList<OpZeile> ops, string? konto, Kontoart? kontoart, DateTime stichtag)
    {
        var keys = ops.Select(o => o.Key).Distinct(StringComparer.Ordinal).ToList();
        // With no rows, the settlement lookup is skipped.
        var ausgleiche = ops.Count == 0 ? [] : _provider.LadeAusgleiche(keys);
        return OffenePostenRechner.Zusammenfuehren(ops, ausgleiche, LadeKonten(konto, kontoart), stichtag);
    }

    private IReadOnlyDictionary<string, Personenkonto> LadeKonten(string? konto, Kontoart? kontoart)
    {
        // A single account yields a dictionary with zero or one entry, so a missing account does
        // not throw here.
        if (konto is not null)
        {
            var einzeln = _provider.LadePersonenkonto(konto);
            return einzeln is null
                ? new Dictionary<string, Personenkonto>(StringComparer.Ordinal)
                : new Dictionary<string, Personenkonto>(StringComparer.Ordinal) { [konto] = einzeln };
        }
        // A null account type loads all accounts; if an account number occurs twice, the first
        // entry wins.
        return _provider.LadePersonenkonten(kontoart ?? Kontoart.Alle)
            .GroupBy(k => k.Kontonummer, StringComparer.Ordinal)
            .ToDictionary(g => g.Key, g => g.First(), StringComparer.Ordinal);
    }

    /// <summary>
    /// Rows are deduplicated by key, and the entry from the first list is kept.
    /// </summary>
    private static IReadOnlyList<OpZeile> Vereinige(IReadOnlyList<OpZeile> a, IReadOnlyList<OpZeile> b)
        => a.Concat(b).GroupBy(o => o.Key, StringComparer.Ordinal).Select(g => g.First()).ToList();

    /// <summary>
    /// A reference date of yesterday caps the invoice date at yesterday; today or later gives null,
    /// meaning no upper bound.
    /// </summary>
    private static DateTime? BisStichtag(DateTime stichtag, DateTime heute)
        => stichtag < heute ? stichtag : null;

    private static void PruefeKontoart(Kontoart? kontoart, bool alleErlaubt)
    {
        // A null account type means no restriction and always passes.
        if (kontoart is null) return;
        var erlaubt = kontoart is Kontoart.Debitor or Kontoart.Kreditor || (alleErlaubt && kontoart == Kontoart.Alle);
        if (!erlaubt) throw new ArgumentOutOfRangeException(nameof(kontoart), kontoart, "Die OP-Auswertung unterstützt Debitor, Kreditor" + (alleErlaubt ? " und Alle" : "") + ".");
    }
    /// <summary>
    /// " 4711 " becomes "4711", while null, empty or whitespace-only input becomes null.
    /// </summary>
    private static string? Normalisiere(string? kontonummer) => string.IsNullOrWhiteSpace(kontonummer) ? null : kontonummer.Trim();
}
