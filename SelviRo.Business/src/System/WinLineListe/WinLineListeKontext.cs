using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Laufzeitwerte einer Listenausführung.
/// </summary>
/// <param name="Mandant">Aktueller Mandant.</param>
/// <param name="Wirtschaftsjahr">
/// Numerisches Wirtschaftsjahr (z.B. 2026) für die Saldenspalten.
/// </param>
/// <param name="Schema">Das Schema der Geschäftsdaten.</param>
/// <param name="Sprache">Sprache für die Eigenschaftsspalten.</param>
internal sealed record WinLineListeKontext(
	string Mandant,
	int Wirtschaftsjahr,
	IWinLineViewSchema Schema,
	int Sprache = 0)
{
	/// <summary>Fertig gerenderte Filterfragmente, sofern vorhanden.</summary>
	public WinLineFilterSqlFragment? Filterfragment { get; init; }

	/// <summary>
	/// Name der Systemdatenbank; fehlt er, werden Eigenschaftsspalten
	/// übersprungen statt erraten.
	/// </summary>
	public string? SystemDatenbank { get; init; }

	/// <summary>Nummer des Benutzers, in dessen Ansicht die Liste liefert.</summary>
	public int? BenutzerNummer { get; init; }

	/// <summary>Gruppen des Benutzers; standardmäßig leer.</summary>
	public IReadOnlyCollection<int> Gruppennummern { get; init; } = Array.Empty<int>();
}
