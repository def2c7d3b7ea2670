namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>
/// Eine Position des juengsten Partnerbelegs.
/// </summary>
public record PartnerbelegPosition
{
	/// <summary>
	/// Artikelnummer dieser Position.
	/// </summary>
	public required string Artikelnummer
	{
		// Required, so every initializer must set it. Records compare by value, so two positions
		// with equal fields count as the same entry.
		get; init;
	}

	/// <summary>
	/// Artikelbezeichnung.
	/// </summary>
	public string Bezeichnung
	{
		// Not required, so it stays null when the initializer omits it, even though the type is
		// non-nullable.
		get; init;
	}

	/// <summary>
	/// Notizblock-Text der Position.
	/// </summary>
	public string Notizblock
	{
		get; init;
	}

	/// <summary>
	/// Einzelpreis zum Zeitpunkt des Belegs.
	/// </summary>
	public double Einzelpreis
	{
		// Defaults to 0 when the initializer omits it, which reads the same as a real price of
		// zero.
		get; init;
	}

	/// <summary>
	/// Kostenstelle der Position.
	/// </summary>
	public string Kostenstelle
	{
		get; init;
	}

	/// <summary>
	/// Kostentraeger der Position.
	/// </summary>
	public string Kostentraeger
	{
		get; init;
	}

	/// <summary>
	/// Erloeskonto der Position (Verkaufsseite).
	/// </summary>
	public string Erloeskonto
	{
		get; init;
	}

	/// <summary>
	/// Belegdatum der Position.
	/// </summary>
	public DateTime? Belegdatum
	{
		// Null when the initializer leaves it out.
		get; init;
	}

	/// <summary>
	/// Auftragsnummer des Belegs.
	/// </summary>
	public string? Auftragsnummer
	{
		get; init;
	}

	/// <summary>
	/// Belegstufe der Kopfzeile.
	/// </summary>
	public int Belegstufe
	{
		// Defaults to 0 when the initializer does not set it.
		get; init;
	}

	/// <summary>
	/// Lieferanten-Artikelnummer (nur Einkauf).
	/// </summary>
	public string Lieferantenartikelnummer
	{
		// Not required, so it stays null unless the initializer sets it.
		get; init;
	}

	/// <summary>
	/// Lieferanten-Artikelbezeichnung (nur Einkauf).
	/// </summary>
	public string Lieferantenartikelbezeichnung
	{
		get; init;
	}
}

/// <summary>
/// Kopf-Felder des juengsten Partnerbelegs.
/// </summary>
public record PartnerbelegKopf(string Belegart, string Kostenstelle, DateTime? Belegdatum, string Auftragsnummer);

/// <summary>
/// Eingrenzung der Partnerbelege: nur Belege der letzten
/// <see cref="ZeitraumMonate"/> Monate, maximal <see cref="MaxBelege"/> davon.
/// </summary>
public record PartnerbelegFilter(int ZeitraumMonate = 24, int MaxBelege = 200)
{
	/// <summary>
	/// Standardfilter: 24 Monate, bis zu 200 Belege.
	/// </summary>
	public static PartnerbelegFilter Standard { get; } = new();
}

/// <summary>
/// Der juengste passende Partnerbeleg mit dem Bestand seiner Positionen.
/// </summary>
/// <param name="Positionen">Positionen des juengsten Belegs; leer wenn keiner vorliegt.</param>
/// <param name="JuengsterKopf">Kopf-Felder des juengsten Belegs; <c>null</c> ohne Belege.</param>
public record PartnerbelegBestand(
	IReadOnlyList<PartnerbelegPosition> Positionen,
	PartnerbelegKopf? JuengsterKopf)
{
	/// <summary>
	/// Leerer Bestand — kein passender Beleg.
	/// </summary>
	public static PartnerbelegBestand Leer { get; } = new(Array.Empty<PartnerbelegPosition>(), null);
}

/// <summary>
/// Optionen des Partnerbeleg-Pfads.
/// </summary>
/// <param name="MindestKonfidenz">Mindestkonfidenz fuer die Erbung.</param>
/// <param name="ZeitraumMonate">Zeitraum (Monate) der passenden Partnerbelege.</param>
/// <param name="MaxBelege">Maximalzahl der passenden Partnerbelege.</param>
/// <param name="PreisUebernehmenEinkauf">Einkaufsseite: geerbter Preis wird uebernommen.</param>
/// <param name="PreisUebernehmenVerkauf">Verkaufsseite: geerbter Preis wird uebernommen.</param>
public sealed record PartnerbelegOptionen(
	int MindestKonfidenz = 80,
	int ZeitraumMonate = 24,
	int MaxBelege = 200,
	bool PreisUebernehmenEinkauf = true,
	bool PreisUebernehmenVerkauf = false)
{
	/// <summary>
	/// Anfrage-Eingrenzung aus den Optionen gebildet.
	/// </summary>
	public PartnerbelegFilter Filter => new(ZeitraumMonate, MaxBelege);

	/// <summary>
	/// Preisuebernahme-Schalter der Seite.
	/// </summary>
	public bool PreisUebernehmen(Belegseite seite) =>
		seite == Belegseite.Einkauf ? PreisUebernehmenEinkauf : PreisUebernehmenVerkauf;

	/// <summary>
	/// Standardoptionen (Schwelle 80, Einkaufs-Preisuebernahme).
	/// </summary>
	public static PartnerbelegOptionen Standard { get; } = new();
}
