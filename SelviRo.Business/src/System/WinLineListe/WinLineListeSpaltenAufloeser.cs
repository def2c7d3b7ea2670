using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>Ergebnis der Spaltenauflösung.</summary>
/// <param name="Felder">Die Ausgabefelder in Reihenfolge.</param>
/// <param name="Uebersprungen">Weggelassene Spalten mit Grund.</param>
/// <param name="BenoetigteViews">
/// Die Tabellennummern der Spalten, die über eine Beziehung zur Basis
/// gelesen werden und deren View darum in die Abfrage gehört.
/// </param>
internal sealed record SpaltenAufloesung(
	IReadOnlyList<WinLineListeFeld> Felder,
	IReadOnlyList<UebersprungeneSpalte> Uebersprungen,
	IReadOnlySet<int> BenoetigteViews);

/// <summary>
/// Löst die Ausgabespalten einer CRM-Liste gegen die Basis und das Schema auf
/// und erzeugt die SQL-Ausgabefelder.
/// </summary>
internal static class WinLineListeSpaltenAufloeser
{
	/// <summary>
	/// Structuralsätze der CRM-Ablage; sie liefern keine Ausgabespalte.
	/// </summary>
	private static readonly int[] Struktursaetze = [1001, 1002, 1005];

	/// <summary>
	/// Löst <paramref name="spalten"/> auf.
	/// </summary>
	/// <param name="spalten">Die Ausgabespalten in WinLine-Reihenfolge.</param>
	/// <param name="basis">Die aufgelöste Listenbasis.</param>
	/// <param name="schema">Das Schema der Geschäftsdaten.</param>
	/// <param name="kontext">
	/// Der Filterbeziehungs-Kontext der Basis; liefert den Basisalias und den
	/// Praefix der View-Aliase.
	/// </param>
	/// <param name="sprache">Sprache für die Eigenschaftsspalten.</param>
	/// <param name="systemDatenbank">
	/// Name der Systemdatenbank für die Eigenschaftsspalten; fehlt er, werden
	/// diese übersprungen statt erraten.
	/// </param>
	public static SpaltenAufloesung Loese(
		IReadOnlyList<WinLineListeSpalte> spalten, WinLineListeBasis basis,
		IWinLineViewSchema schema, WinLineFilterSqlKontext kontext,
		int sprache = 0,
		string? systemDatenbank = null)
	{
		ArgumentNullException.ThrowIfNull(spalten);
		ArgumentNullException.ThrowIfNull(basis);
		ArgumentNullException.ThrowIfNull(schema);
		ArgumentNullException.ThrowIfNull(kontext);

		IReadOnlyDictionary<int, string> namen = WinLineListeFeldnamen.Bilde(spalten);

		List<WinLineListeFeld> felder = [];
		List<UebersprungeneSpalte> uebersprungen = [];
		HashSet<int> views = [];

		foreach (WinLineListeSpalte spalte in spalten)
		{
			// Suppressed and structural columns are dropped silently and produce neither a field
			// nor a skip entry.
			if (spalte.Unterdrueckt || Struktursaetze.Contains(spalte.Tabelle))
				continue;

			string name = namen[spalte.LaufendeNummer];

			// This is checked before the general negative case so formula columns get their own
			// reason.
			if (spalte.Tabelle == -2)
			{
				uebersprungen.Add(Auslassen(spalte,
					"VBScript-Formelspalte, in SQL nicht auswertbar"));
				continue;
			}

			if (spalte.Tabelle < 0)
			{
				uebersprungen.Add(Auslassen(spalte,
					$"Tabelle {spalte.Tabelle} unbekannt — Herkunft noch nicht durch Trace belegt"));
				continue;
			}

			// This runs before every table-specific branch, so a scripted column is skipped even
			// when its value would resolve.
			if (spalte.HatSkript)
			{
				// Ein Skript ersetzt den Wert; das SQL liefert den Rohwert.
				uebersprungen.Add(Auslassen(spalte,
					"Skript auf der Spalte — SQL liefert sonst den Rohwert vor dem Skript, " +
					"nicht den WinLine-Wert"));
				continue;
			}

			if (spalte.Tabelle == 0)
			{
				// Tabelle 0 ist kein Datenbehälter, sondern der Sonderbereich
				// der Saldenvariablen.
				if (!WinLineListeSaldo.IstSaldenVariable(spalte.Variable))
				{
					uebersprungen.Add(Auslassen(spalte,
						"Sonderbereich Tabelle 0 ausserhalb des Saldenbereichs 250-294 " +
						"(z.B. Benutzer-Nachschlag oder BWA) — nicht unterstuetzt"));
					continue;
				}

				// A null key means the base has no account reference, so no balance expression can
				// be built.
				string? saldenSchluessel = basis.SaldoSchluessel;
				if (saldenSchluessel is null)
				{
					uebersprungen.Add(Auslassen(spalte,
						"Saldenspalte auf einer Basis ohne Kontobezug (z.B. Artikel) — das Kontofeld ist nicht belegt"));
					continue;
				}

				felder.Add(new WinLineListeFeld(name,
					WinLineListeSaldo.Ausdruck(
						spalte.Variable, saldenSchluessel, kontext.BasisAlias)));
				continue;
			}

			// This is checked before the base view match. With base view 3, table 3005 is a
			// property table (3005 / 1000 = 3, remainder 5); 3000 is not, since its remainder is
			// 0.
			if (IstEigenschaft(spalte.Tabelle, basis.Filterbasis.BasisView))
			{
				if (string.IsNullOrWhiteSpace(systemDatenbank))
				{
					uebersprungen.Add(Auslassen(spalte,
						"Eigenschaftsspalte — Name der Systemdatenbank nicht bekannt"));
					continue;
				}

				felder.Add(new WinLineListeFeld(name,
					WinLineListeEigenschaft.Ausdruck(spalte.Tabelle, spalte.Variable,
						basis, kontext.BasisAlias, sprache, systemDatenbank)));
				continue;
			}

			if (spalte.Tabelle == basis.Filterbasis.BasisView)
			{
				// Base view columns are read from the base table directly and need no view entry.
				if (!schema.SpalteExistiert(basis.BasisTabelle, spalte.Variable))
				{
					uebersprungen.Add(Auslassen(spalte,
						$"Spalte C{spalte.Variable:000} auf {basis.BasisTabelle} nicht vorhanden"));
					continue;
				}

				// The :000 format pads to three digits, so variable 7 becomes C007.
				felder.Add(new WinLineListeFeld(name, $"{kontext.BasisAlias}.C{spalte.Variable:000}"));
				continue;
			}

			// Tables that are neither the base view nor joined to it cannot be reached from the
			// query.
			if (!basis.Filterbasis.Joins.TryGetValue(spalte.Tabelle, out FremdViewJoin? join))
			{
				uebersprungen.Add(Auslassen(spalte,
					$"zu Tabelle {spalte.Tabelle} ist keine Beziehung zur Basis bekannt"));
				continue;
			}

			if (!schema.SpalteExistiert(join.Tabelle, spalte.Variable))
			{
				uebersprungen.Add(Auslassen(spalte,
					$"Spalte C{spalte.Variable:000} auf {join.Tabelle} nicht vorhanden"));
				continue;
			}

			// Only columns read through a join register their view; base, balance and property
			// columns add none.
			views.Add(spalte.Tabelle);
			felder.Add(new WinLineListeFeld(name,
				$"{kontext.ParameterPraefix}v{spalte.Tabelle}.C{spalte.Variable:000}"));
		}

		return new SpaltenAufloesung(felder, uebersprungen, views);
	}

	/// <summary>
	/// Erkennt die Eigenschaftstabellen der Basis: Nummern über 1000, deren
	/// Tausenderanteil die Basis-View ist und deren Rest größer als null ist.
	/// </summary>
	internal static bool IstEigenschaft(int tabelle, int basisView) =>
		tabelle > 1000
			&& tabelle / 1000 == basisView
			&& tabelle % 1000 > 0;

	private static UebersprungeneSpalte Auslassen(WinLineListeSpalte spalte, string grund) =>
		new(spalte.Tabelle, spalte.Variable, spalte.Ueberschrift, grund);
}
