using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>
/// Kandidaten aus dem eigenen Belegverlauf des Partners: jede Verlaufszeile wird mit
/// <see cref="BelegzeilenTextBewertung"/> gegen die genannte Nummer und Bezeichnung bewertet; je
/// Artikelnummer gewinnt die höchste Konfidenz, bei Gleichstand die jüngere Zeile. Der Matchgrund
/// trägt Datum und Auftragsnummer des Belegs. Ohne eigene Historie bleibt die Liste leer.
/// </summary>
public sealed class PartnerbelegMatcher : IPartnerbelegMatcher
{
	// Geteilt mit BelegzeilenTextBewertung.
	public const int NummerExakt = BelegzeilenTextBewertung.NummerExakt;
	public const int TextExakt = BelegzeilenTextBewertung.TextExakt;
	public const int FuzzyDeckel = BelegzeilenTextBewertung.FuzzyDeckel;
	public const int FuzzyMindestScore = BelegzeilenTextBewertung.FuzzyMindestScore;
	public const int TokenTreffer = BelegzeilenTextBewertung.TokenTreffer;

	public IReadOnlyList<MatchKandidat> Finde(ArtikelMatchInput input, IReadOnlyList<PartnerbelegPosition> historie)
	{
		// Empty history or empty input yields an empty list rather than null.
		if (historie.Count == 0) return [];
		// Ohne Nummer und ohne Bezeichnung gibt es nichts zu vergleichen.
		if (NummerNormalisierung.Vergleichsform(input.GenannteNummer) is null && BelegzeilenTextBewertung.Normalisiere(input.GenannteBezeichnung).Length == 0)
			return [];
		// Keys ignore case, so article numbers differing only in case collapse into one candidate,
		// named by the winning line.
		var beste = new Dictionary<string, (int Konfidenz, string Grund, PartnerbelegPosition Zeile)>(StringComparer.OrdinalIgnoreCase);
		void merken(PartnerbelegPosition zeile, int konfidenz, string grund)
		{
			var neueZeitpunkt = zeile.Belegdatum ?? DateTime.MinValue;
			// On equal confidence the later document date wins. Undated lines count as oldest, and
			// equal dates keep the first line seen.
			if (!beste.TryGetValue(zeile.Artikelnummer, out var vorhanden)
				|| vorhanden.Konfidenz < konfidenz
				|| (vorhanden.Konfidenz == konfidenz && (vorhanden.Zeile.Belegdatum ?? DateTime.MinValue) < neueZeitpunkt))
			{
				beste[zeile.Artikelnummer] = (konfidenz, grund, zeile);
			}
		}

		foreach (var position in historie)
		{
			// Geteilte Stufenleiter mit BelegzeilenTextBewertung.
			var bewertung = BelegzeilenTextBewertung.Bewerte(
				input.GenannteNummer, input.GenannteBezeichnung,
				new BelegzeileText(position.Artikelnummer, position.Bezeichnung, position.Notizblock,
					position.Lieferantenartikelnummer, position.Lieferantenartikelbezeichnung));
			if (bewertung is null) continue;
			merken(position, bewertung.Konfidenz, "Partnerbelege: " + bewertung.Grund);
		}

		// Order is by confidence, then by most recent document date.
		return beste.Values
			.OrderByDescending(v => v.Konfidenz)
			.ThenByDescending(v => v.Zeile.Belegdatum ?? DateTime.MinValue)
			.Select(v => new MatchKandidat
			{
				Nummer = v.Zeile.Artikelnummer,
				Bezeichnung = v.Zeile.Bezeichnung,
				Konfidenz = v.Konfidenz,
				Matchgrund = MitBelegbezug(v.Grund, v.Zeile),
				Quelle = "Partnerbelege",
			})
			.ToList();
	}

	private static string MitBelegbezug(string grund, PartnerbelegPosition zeile)
	{
		// Undated lines keep the bare reason. The order number is appended only when it is not
		// blank, and the date is formatted dd.MM.yyyy.
		if (zeile.Belegdatum is not { } datum) return grund;
		var beleg = string.IsNullOrWhiteSpace(zeile.Auftragsnummer) ? "" : $" (Beleg {zeile.Auftragsnummer})";
		return $"{grund} - zuletzt bestellt am {datum:dd.MM.yyyy}{beleg}";
	}
}
