namespace SelviRo.Business.Helper;

using global::System.Globalization;

using SelviRo.Business.Contracts.Requests;

/// <summary>
/// Verteilt gewünschte Lieferscheinpositionen je Artikel auf die offenen Bestellzeilen, in der Reihenfolge
/// der Bestellzeilen. Die verteilten Positionen tragen ihre Bestellzeile nach.
/// </summary>
public static class LieferscheinPositionsabgleich {
	/// <summary>
	/// Positionen holds one entry per order line that received quantity. Warnungen lists every
	/// request that was skipped or trimmed.
	/// </summary>
	public sealed record Abgleich(List<LieferscheinPosition> Positionen, IReadOnlyList<string> Warnungen);

	/// <summary>
	/// Verteilt die gewünschten Positionen auf die Bestellzeilen je Artikel. Wird eine Position mit
	/// <see cref="LieferscheinPosition.ZeilennummerIntern"/> geführt, richtet sie sich auf genau die dort
	/// genannte Zeile; findet sich diese nicht in der Bestellung, wird sie nicht geliefert. Eine Liefermenge
	/// über der offenen Menge wird auf diese gekürzt. Die verteilten Positionen tragen ihre Bestellzeile nach.
	/// </summary>
	public static Abgleich Abgleichen(IReadOnlyList<LieferscheinPosition> gewuenscht, IReadOnlyList<Bestellzeile> bestellzeilen) {
		ArgumentNullException.ThrowIfNull(gewuenscht);
		ArgumentNullException.ThrowIfNull(bestellzeilen);

		// These are working copies of the open quantities. Each request draws them down, so a
		// later request for the same article sees only what earlier ones left, and request order
		// decides who gets short lines.
		var rest = bestellzeilen.Select(z => new Rest(z)).ToList();
		var zuteilung = new List<Zuteilung>();
		var warnungen = new List<string>();
		foreach (var position in gewuenscht) {
			var artikel = Norm(position.Artikelnummer);
			var zeilen = rest.Where(r => Gleich(r.Zeile.Artikelnummer, artikel)).ToList();
			if (zeilen.Count == 0) {
				warnungen.Add($"Artikel {artikel} steht nicht in der Bestellung, nicht geliefert.");
				continue;
			}
			if (position.ZeilennummerIntern is int nr) {
				zeilen = zeilen.Where(r => r.Zeile.ZeilennummerIntern == nr).ToList();
				if (zeilen.Count == 0) {
					warnungen.Add($"Artikel {artikel}: Bestellzeile {nr.ToString(CultureInfo.InvariantCulture)} gehört nicht zur Bestellung, nicht geliefert.");
					continue;
				}
			}

			// Example: lines open 5 and 3, request 10. A warning is added and the quantity is
			// trimmed to 8; the first line gets 5, the second 3.
			double offen = zeilen.Sum(r => r.Offen);
			// From here on, warnings show the article number as spelled in the order.
			string artikelnummer = zeilen[0].Zeile.Artikelnummer.Trim();
			if (offen <= 0) {
				warnungen.Add($"Artikel {artikelnummer} ist in der Bestellung vollständig geliefert, nicht erneut geliefert.");
				continue;
			}

			double menge = position.Liefermenge;
			if (menge > offen) {
				warnungen.Add($"Artikel {artikelnummer}: Liefermenge auf offene Bestellmenge {offen.ToString("0.###", CultureInfo.InvariantCulture)} gekürzt.");
				menge = offen;
			}

			double rueck = menge;
			foreach (var zeile in zeilen) {
				if (rueck <= 0) {
					break;
				}
				if (zeile.Offen <= 0) {
					continue;
				}
				double teil = Math.Min(rueck, zeile.Offen);
				zeile.Offen -= teil;
				rueck -= teil;
				// Requests hitting the same line merge into one output position, and only the
				// first request's Zusatzfelder are kept.
				var vorhanden = zuteilung.FirstOrDefault(z => z.Zeile == zeile);
				if (vorhanden is null) {
					vorhanden = new Zuteilung(zeile, position.Zusatzfelder);
					zuteilung.Add(vorhanden);
				}
				vorhanden.Menge += teil;
			}
		}

		// Output order follows first allocation, not request order.
		var positionen = zuteilung.Select(z => new LieferscheinPosition(z.Zeile.Zeile.Artikelnummer.Trim(), z.Menge, z.Zusatzfelder, Zeilennummer(z.Zeile.Zeile))).ToList();
		return new Abgleich(positionen, warnungen);
	}

	/// <summary>Liefert je Bestellzeile mit offener Menge eine Position über diese Menge, mit ihrer Bestellzeile.</summary>
	public static List<LieferscheinPosition> OffenePositionen(IReadOnlyList<Bestellzeile> bestellzeilen) {
		ArgumentNullException.ThrowIfNull(bestellzeilen);
		return bestellzeilen.Where(z => z.OffeneMenge > 0).Select(z => new LieferscheinPosition(z.Artikelnummer.Trim(), z.OffeneMenge, null, Zeilennummer(z))).ToList();
	}

	/// <summary>Nennt die Artikel der Positionen, die in mehr als einer Bestellzeile vorkommen.</summary>
	public static IReadOnlyList<string> MehrdeutigOhneZeilenbezug(IReadOnlyList<LieferscheinPosition> positionen, IReadOnlyList<Bestellzeile> bestellzeilen) {
		ArgumentNullException.ThrowIfNull(positionen);
		ArgumentNullException.ThrowIfNull(bestellzeilen);
		// Counts all order lines per article, open or not, whether or not a position names a line.
		return positionen.Select(p => Norm(p.Artikelnummer)).Distinct(StringComparer.OrdinalIgnoreCase).Select(a => bestellzeilen.Where(z => Gleich(z.Artikelnummer, a)).ToList()).Where(z => z.Count > 1).Select(z => z[0].Artikelnummer.Trim()).ToList();
	}

	private sealed class Rest {
		public Rest(Bestellzeile zeile) {
			Zeile = zeile;
			// A negative open quantity counts as 0, so such a line never receives quantity.
			Offen = Math.Max(0, zeile.OffeneMenge);
		}

		public Bestellzeile Zeile { get; }
		public double Offen { get; set; }
	}

	private sealed class Zuteilung {
		public Zuteilung(Rest zeile, List<SelviRo.Business.Contracts.Data.VorlageFeldwert>? zusatzfelder) {
			Zeile = zeile;
			Zusatzfelder = zusatzfelder;
		}

		public Rest Zeile { get; }
		public List<SelviRo.Business.Contracts.Data.VorlageFeldwert>? Zusatzfelder { get; }
		public double Menge { get; set; }
	}

	/// <summary>
	/// Internal numbers of zero or less are passed on as no line.
	/// </summary>
	private static int? Zeilennummer(Bestellzeile z) => z.ZeilennummerIntern <= 0 ? null : z.ZeilennummerIntern;
	/// <summary>
	/// Only a is normalized; callers pass b already trimmed.
	/// </summary>
	private static bool Gleich(string? a, string? b) => string.Equals(Norm(a), b, StringComparison.OrdinalIgnoreCase);
	private static string Norm(string? artikelnummer) => (artikelnummer ?? "").Trim();
}
