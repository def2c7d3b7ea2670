namespace SelviRo.Business.System.WinLineListe;

/// <summary>Ergebnis der Selektionsübersetzung.</summary>
/// <param name="Bedingung">
/// WHERE-Bedingung ohne das Wort WHERE, oder <c>null</c>, wenn nichts
/// einzuschränken ist.
/// </param>
/// <param name="Unterstuetzt">
/// <c>false</c>, sobald eine Tabelle oder eine Auswahlform nicht
/// belegt ist; die Liste wird dann als nicht unterstützt gemeldet statt mit
/// der unvollständigen Bedingung ausgeführt.
/// </param>
/// <param name="Warnungen">An die Selektion gebundene Hinweise.</param>
internal sealed record SelektionsErgebnis(
	string? Bedingung,
	bool Unterstuetzt,
	IReadOnlyList<string> Warnungen);

/// <summary>
/// Übersetzt die persistierten Selektionssätze einer CRM-Liste in SQL.
/// </summary>
/// <remarks>
/// Die Selektionstabellen werden mit AND aneinandergehängt, mehrere
/// Auswahlformen derselben Tabelle mit OR. Gibt es keine Sätze, bleibt
/// <see cref="SelektionsErgebnis.Unterstuetzt"/> <c>true</c> und die
/// Bedingung <c>null</c>.
/// </remarks>
internal static class WinLineListeSelektion
{
	/// <summary>Die unterstützten Selektionstabellen in fester Konjunktionsfolge.</summary>
	private static readonly int[] Reihenfolge = [Gruppe, Schritt, Aktion];

	private const int Gruppe = 1002;
	private const int Schritt = 1001;
	private const int Aktion = 1005;

	/// <summary>
	/// Baut aus den persistierten Sätzen die WHERE-Bedingung.
	/// </summary>
	/// <param name="saetze">Die Selektionssätze; bei keinem: keine Bedingung.</param>
	/// <param name="basisAlias">Der Alias der Listenbasis in der Abfrage.</param>
	public static SelektionsErgebnis Uebersetze(
		IReadOnlyList<WinLineListeSelektionsSatz> saetze, string basisAlias)
	{
		if (saetze.Count == 0)
			return new SelektionsErgebnis(null, true, Array.Empty<string>());

		List<string> warnungen = [];
		// Every unknown table is collected before returning, so each one gets its own warning.
		foreach (WinLineListeSelektionsSatz unbekannt in saetze
			.Where(s => !Reihenfolge.Contains(s.Tabelle)))
		{
			warnungen.Add(
				$"Unbekannte Selektionstabelle {unbekannt.Tabelle} " +
				$"({unbekannt.Bezeichnung}) - belegt sind nur 1001, 1002 und 1005.");
		}

		// Eine einzige unbekannte Tabelle macht die ganze Bedingung wertlos:
		// eine Bedingung ohne diesen Filter wäre ein Geraten.
		if (warnungen.Count > 0)
			return new SelektionsErgebnis(null, false, warnungen);

		List<string> konjunkte = [];
		foreach (int tabelle in Reihenfolge)
		{
			List<string> auswahlformen = [];
			foreach (WinLineListeSelektionsSatz satz in saetze.Where(s => s.Tabelle == tabelle))
			{
				string? statusbedingung = StatusBedingung(satz.Status, basisAlias);
				if (statusbedingung is null)
				{
					warnungen.Add(
						$"Unbekannte Statusauswahl {satz.Status} in der CRM-Selektion " +
						$"({satz.Bezeichnung}) - belegt sind nur 2 und 4. Die Auswahl " +
						"entscheidet, welche Zeilen erscheinen; ein geratener Wert liefert " +
						"ein plausibles, falsches Ergebnis.");
					// One unknown status discards all forms built so far, because a partial
					// condition would filter less than the list intends.
					return new SelektionsErgebnis(null, false, warnungen);
				}

				auswahlformen.Add(
					$"({Kern(tabelle, satz.Variable, basisAlias)} AND {statusbedingung})");
			}

			if (auswahlformen.Count == 0)
				continue;

			// Each form is already bracketed, so a single form goes in as is; several are joined
			// with OR inside one more pair, e.g. ((a) OR (b)).
			konjunkte.Add(auswahlformen.Count == 1
				? auswahlformen[0]
				: "(" + string.Join(" OR ", auswahlformen) + ")");
		}

		// Here every record belongs to one of the three tables, so at least one conjunct exists
		// and the warnings list is always empty.
		return new SelektionsErgebnis(
			"(" + string.Join(" AND ", konjunkte) + ")", true, warnungen);
	}

	/// <summary>Die Auswahlformen einer Selektionstabelle ohne den Statusteil.</summary>
	private static string Kern(int tabelle, int variable, string alias)
	{
		// Only table 1002 tests C030; 1001 and 1005 both accept the variable in either C042 or
		// C017.
		if (tabelle == Gruppe)
			return $"{alias}.C030 = {variable}";

		return $"({alias}.C042 = {variable} OR {alias}.C017 = {variable})";
	}

	/// <summary>
	/// Status 2 requires C004 to be exactly 1; status 4 also accepts -1. Any other value returns
	/// null, which makes the whole selection unsupported.
	/// </summary>
	private static string? StatusBedingung(int status, string alias) => status switch
	{
		2 => $"{alias}.C004 = 1",
		4 => $"ABS({alias}.C004) = 1",
		_ => null,
	};
}
