using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Fakt.Belegvorschlag;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>
/// Anreicherer nach der Matching-Kaskade: sucht je Befund mit fehlendem oder schwachem Treffer
/// die genannte Position im eigenen Belegverlauf des Partners und spiegelt für Treffer und
/// Kandidaten die Kontierung des jüngsten Bezugs — Preis, Kostenstelle, Kostenträger,
/// Erlöskonto, Belegdatum, Auftragsnummer. Wird der Treffer ersetzt, bleibt der bisherige in
/// <c>UrspruenglicherTreffer</c> sichtbar. Preisvorbelegung unterliegt
/// <see cref="PartnerbelegOptionen.PreisUebernehmen"/>. Aus dem jüngsten Kopfbeleg des Partners im
/// Bestand wird der Beleg-Kopfvorschlag abgeleitet, sofern noch keiner vorliegt.
/// </summary>
public sealed class PartnerbelegAnreicherer : IBelegVorschlagAnreicherer
{
	private readonly Func<string, IPartnerbelegProvider> _providerFuerMandant;
	private readonly IPartnerbelegMatcher _matcher;
	private readonly PartnerbelegOptionen _optionen;
	private readonly ILogger<PartnerbelegAnreicherer> _logger;

	public PartnerbelegAnreicherer(
		Func<string, IPartnerbelegProvider> providerFuerMandant,
		IPartnerbelegMatcher matcher,
		PartnerbelegOptionen? optionen = null,
		ILogger<PartnerbelegAnreicherer>? logger = null)
	{
		_providerFuerMandant = providerFuerMandant;
		_matcher = matcher;
		_optionen = optionen ?? PartnerbelegOptionen.Standard;
		_logger = logger ?? NullLogger<PartnerbelegAnreicherer>.Instance;
	}

	public Task AnreichernAsync(BelegVorschlagKontext kontext, CancellationToken ct = default)
	{
		var partnerNummer = kontext.Partner?.Nummer?.Trim();
		// Without a partner number, nothing is loaded and the header suggestion stays unset too.
		if (string.IsNullOrEmpty(partnerNummer)) return Task.CompletedTask;
		// Dieser Anreicherer ersetzt Befunde in der Liste — sie muss daher veränderbar sein.
		if (kontext.Positionen.IsReadOnly)
			throw new InvalidOperationException(
				$"{nameof(BelegVorschlagKontext)}.{nameof(BelegVorschlagKontext.Positionen)} muss eine veraenderbare Liste sein ({nameof(PartnerbelegAnreicherer)} ersetzt Befunde).");
		// A filter in the context takes precedence over the configured one.
		var filter = kontext.PartnerbelegFilter ?? _optionen.Filter;
		ct.ThrowIfCancellationRequested();
		// Loading is synchronous. Cancellation is checked only before the load and before each
		// position.
		var bestand = _providerFuerMandant(kontext.Mandant).Lade(partnerNummer, kontext.Seite, filter);
		var preisUebernehmen = _optionen.PreisUebernehmen(kontext.Seite);

		_logger.LogDebug("Partnerbelege {Partner} ({Seite}): {Zeilen} Zeilen, Kopf {Kopf}",
			partnerNummer, kontext.Seite, bestand.Positionen.Count, bestand.JuengsterKopf?.Auftragsnummer ?? "-");

		for (var i = 0; i < kontext.Positionen.Count; i++)
		{
			ct.ThrowIfCancellationRequested();
			var befund = kontext.Positionen[i];
			var kandidaten = befund.Kandidaten;
			var treffer = befund.Treffer;
			var urspruenglicherTreffer = befund.UrspruenglicherTreffer;

			// Only missing or weak hits trigger the history search. Strong hits keep their
			// candidates but still get the booking data below.
			if (treffer is null || treffer.Konfidenz < _optionen.MindestKonfidenz)
			{
				var partnerInput = new ArtikelMatchInput
				{
					GenannteNummer = befund.Roh.ArtikelNummerGenannt,
					GenannteEan = befund.Roh.EanGenannt,
					GenannteBezeichnung = befund.Roh.ArtikelBezeichnung,
				};
				var partnerKandidaten = _matcher.Finde(partnerInput, bestand.Positionen);
				if (partnerKandidaten.Count > 0)
				{
					// The mixed list cannot be empty here because partnerKandidaten is not, so
					// index 0 exists.
					kandidaten = Mische(kandidaten, partnerKandidaten);
					var neuerTreffer = kandidaten[0];
					// The number comparison ignores case, so a new hit differing only in case does
					// not count as a replacement.
					var ersetzt = treffer is not null && !string.Equals(treffer.Nummer, neuerTreffer.Nummer, StringComparison.OrdinalIgnoreCase);
					// An original hit recorded in an earlier pass is kept, so the first replaced
					// hit stays visible.
					if (ersetzt && urspruenglicherTreffer is null) urspruenglicherTreffer = treffer;
					treffer = neuerTreffer;
				}
			}

			// Every position is rewritten, including ones without a search, so hits and candidates
			// take their booking data from the partner's latest matching line.
			kontext.Positionen[i] = befund with
			{
				Treffer = treffer is null ? null : MitKontierung(treffer, bestand.Positionen, preisUebernehmen),
				Kandidaten = kandidaten.Select(k => MitKontierung(k, bestand.Positionen, preisUebernehmen)).ToList(),
				UrspruenglicherTreffer = urspruenglicherTreffer,
			};
		}

		// Ein vorhandener Kopfvorschlag wird nicht überschrieben.
		if (kontext.KopfVorschlag is null &&
			(bestand.JuengsterKopf is var kopf) && kopf is not null)
			kontext.KopfVorschlag = new BelegKopfVorschlag(kopf.Belegart, kopf.Kostenstelle, kopf.Belegdatum, kopf.Auftragsnummer);

		return Task.CompletedTask;
	}

	/// <summary>
	/// Kandidatenpool an die Stammdaten anmischen: je Nummer der höhere Score der beiden Quellen,
	/// bei Gleichstand gewinnt der Normtreffer — so bleibt der Vorschlag stabil und sortiert sich
	/// nach Konfidenz.
	/// </summary>
	internal static IReadOnlyList<MatchKandidat> Mische(
		IReadOnlyList<MatchKandidat> stammdaten, IReadOnlyList<MatchKandidat> partnerbelege)
	{
		// A later candidate replaces an earlier one only when its score is strictly higher. With
		// master data A at 80 and partner A at 80, master data stays; partner A at 85 replaces it.
		var nachNummer = new Dictionary<string, MatchKandidat>(StringComparer.OrdinalIgnoreCase);
		foreach (var kandidat in stammdaten)
			if (!nachNummer.TryGetValue(kandidat.Nummer, out var vorhanden) || vorhanden.Konfidenz < kandidat.Konfidenz)
				nachNummer[kandidat.Nummer] = kandidat;
		foreach (var kandidat in partnerbelege)
			if (!nachNummer.TryGetValue(kandidat.Nummer, out var vorhanden) || vorhanden.Konfidenz < kandidat.Konfidenz)
				nachNummer[kandidat.Nummer] = kandidat;
		// On equal scores, candidates without a source come first.
		return nachNummer.Values.OrderByDescending(k => k.Konfidenz).ThenBy(k => k.Quelle is null ? 0 : 1).ToList();
	}

	private static MatchKandidat MitKontierung(MatchKandidat kandidat, IReadOnlyList<PartnerbelegPosition> zeilen, bool preisUebernehmen)
	{
		// Jüngster Bezug gewinnt; ohne Belegdatum zählt die Zeile als älteste.
		var bezug = zeilen
			.Where(z => string.Equals(z.Artikelnummer, kandidat.Nummer, StringComparison.OrdinalIgnoreCase))
			.OrderByDescending(z => z.Belegdatum ?? DateTime.MinValue)
			.FirstOrDefault();
		if (bezug is null) return kandidat;
		return kandidat with
		{
			Kontierung = new BelegKontierung(
				preisUebernehmen ? (decimal)bezug.Einzelpreis : null,
				bezug.Kostenstelle, bezug.Kostentraeger, bezug.Erloeskonto,
				bezug.Belegdatum, bezug.Auftragsnummer),
		};
	}
}
