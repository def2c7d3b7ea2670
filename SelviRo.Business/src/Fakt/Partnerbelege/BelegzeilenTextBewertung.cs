using FuzzySharp;
using SelviRo.Business.Stammdaten.Matching;

namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>Bewertetes Feld einer Beleg- oder Stammdatenzeile.</summary>
/// <param name="Konfidenz">0..100, AI-Match-Skala.</param>
/// <param name="Grund">Menschenlesbar, wie beim Artikel-Matching.</param>
public sealed record TextBewertung(int Konfidenz, string Grund);

/// <summary>
/// Textseitige Bewertung einer Beleg- oder Stammdatenzeile gegen die von der KI aus der
/// Positionszeile genannten Nummer/den genannten Text — geteilte Basis der Partnerbeleg-Zuordnung.
/// Stufen: Nummer exakt, Bezeichnung exakt, Fuzzy-Token-Satz, Kennung im Text.
/// </summary>
public static class BelegzeilenTextBewertung
{
	public const int NummerExakt = 95;
	public const int TextExakt = 90;
	public const int FuzzyDeckel = 88;
	public const int FuzzyMindestScore = 60;
	public const int TokenTreffer = 70;

	/// <param name="fuerZeilenpaarung">
	/// True bei der Zeilenpaarung: ein Bezeichnungsfeld geht dann nur in den Fuzzy-Vergleich ein,
	/// wenn der Positionstext mindestens halb so viele Tokens hat wie das Feld.</param>
	public static TextBewertung? Bewerte(string? genannteNummer, string? positionstext,
		BelegzeileText zeile, bool fuerZeilenpaarung = false)
	{
		ArgumentNullException.ThrowIfNull(zeile);
		var nummer = NummerNormalisierung.Vergleichsform(genannteNummer);
		var text = Normalisiere(positionstext);
		// Null only when there is neither a comparable number nor text; a number alone still
		// reaches the number stage.
		if (nummer is null && text.Length == 0) return null;

		// 95: Nummernvollgleich — die Lieferantenartikelnummer zuerst.
		if (nummer is not null)
		{
			// The supplier article number is checked first. Both numbers score 95; only the reason
			// differs.
			if (nummer == NummerNormalisierung.Vergleichsform(zeile.Lieferantenartikelnummer))
				return new TextBewertung(NummerExakt, "Lieferantenartikelnummer");
			if (nummer == NummerNormalisierung.Vergleichsform(zeile.Artikelnummer))
				return new TextBewertung(NummerExakt, "Artikelnummer");
		}

		// A number that matched nothing ends here when there is no text.
		if (text.Length == 0) return null;
		var bezeichnung = Normalisiere(zeile.Bezeichnung);
		var notiz = Normalisiere(zeile.Notizblock);
		var lieferantenBezeichnung = Normalisiere(zeile.Lieferantenartikelbezeichnung);
		var lieferantenNummer = Normalisiere(zeile.Lieferantenartikelnummer);

		// 90: exakter Bezeichnungsvollgleich — Lieferantenbezeichnung vor Artikelbezeichnung — oder
		//     der ganze Absatztext trifft den Notizblock exakt.
		if ((lieferantenBezeichnung.Length > 0 && text == lieferantenBezeichnung)
			|| (bezeichnung.Length > 0 && text == bezeichnung)
			|| (notiz.Length > 0 && text == notiz))
			return new TextBewertung(TextExakt, "Bezeichnung (exakt)");

		var posTokenAnzahl = Tokenisiere(text).Count;

		// ≤88 und ≥60: Fuzzy-Token-Satz (Ratio in Prozent) auf Bezeichnung und Lieferantenbezeichnung.
		var genannteKennungen = Kennungen(text);
		int fuzzySchritt(string feld)
		{
			// Bei der Zeilenpaarung zählt das Feld nur, wenn der Positionstext mindestens halb so
			// viele Tokens hat wie das Feld.
			if (fuerZeilenpaarung && posTokenAnzahl * 2 < Tokenisiere(feld).Count) return 0;
			return Fuzz.TokenSetRatio(text, feld);
		}
		var ratio = 0;
		if (bezeichnung.Length > 0) ratio = Math.Max(ratio, fuzzySchritt(bezeichnung));
		if (lieferantenBezeichnung.Length > 0) ratio = Math.Max(ratio, fuzzySchritt(lieferantenBezeichnung));
		// Stages stop at the first hit, so a fuzzy ratio of 60 to 69 is returned as is, even where
		// the identifier stage would give 70. The cap keeps fuzzy below exact text: ratio 100
		// becomes 88, and ratio 59 goes on to the identifier stage.
		if (ratio >= FuzzyMindestScore)
			return new TextBewertung(Math.Min(FuzzyDeckel, ratio), "Bezeichnung (Fuzzy)");

		// 70: gleiche Artikelnummer-artige Kennung (mind. 3 Zeichen, eine Ziffer,
		// Lieferantenartikelbezeichnung mit) in der Positionsformulierung.
		if (genannteKennungen.Count > 0 && genannteKennungen.Any(k =>
			bezeichnung.Contains(k) || notiz.Contains(k) || lieferantenNummer.Contains(k) || lieferantenBezeichnung.Contains(k)))
			return new TextBewertung(TokenTreffer, "Kennung im Text");

		// Identifiers match as substrings of the fields, not as whole tokens.
		return null;
	}

	/// <summary>
	/// Only trims and lower-cases. Inner spacing and punctuation stay, so exact matches need them
	/// identical.
	/// </summary>
	internal static string Normalisiere(string? wert) => (wert ?? "").Trim().ToLowerInvariant();

	/// <summary>
	/// Hyphens and dots are not separators, so "ab-123" stays one token.
	/// </summary>
	private static List<string> Tokenisiere(string text)
		=> text.Split([' ', ',', ';', '/', '(', ')'], StringSplitOptions.RemoveEmptyEntries).ToList();

	/// <summary>Tokens mit mindestens 3 Zeichen und einer Ziffer, eindeutig.</summary>
	internal static List<string> Kennungen(string text)
		=> Tokenisiere(text).Where(t => t.Length >= 3 && t.Any(char.IsDigit)).Distinct().ToList();
}
