namespace SelviRo.Business.Contracts.Data;

/// <summary>
/// Record equality compares every property, so two copies of the same step that differ in any date
/// are unequal; compare Id to match steps.
/// </summary>
public record FallDto
{
    /// <summary>
    /// Composed from case and step so each step of a case gets its own key, e.g. FallId 42 at
    /// Schrittnummer 3 gives "42-3". FallId alone repeats across the steps of one case.
    /// </summary>
    public string Id => $"{this.FallId}-{this.Schrittnummer}";

    // Numerische Identifikatoren
    public int FallId { get; init; }
    public int Schrittnummer { get; init; }

    // Zuständigkeit — Benutzer/Gruppe = Ursprungs-Verantwortliche, Delegiert* = aktuell delegierte Empfänger
    public string Benutzer { get; init; }
    /// <summary>
    /// AktuellZustaendig uses the delegated user name first, then the delegated group name, then
    /// Benutzer. Only the names are checked, so a delegation number set without its name leaves the
    /// original responsible user in place.
    /// </summary>
    public int BenutzerNr { get; init; }
    /// <summary>
    /// Login des Benutzers an den der Vorgang delegiert wurde (nur Benutzer, nicht Gruppen).
    /// null = direkte Zuweisung oder Delegation an eine Gruppe.
    /// </summary>
    public string? DelegiertBenutzerName { get; init; }
    /// <summary>
    /// Nr des Benutzers an den der Vorgang delegiert wurde.
    /// </summary>
    public int DelegiertAnBenutzerNr { get; init; }
    /// <summary>
    /// Name der Gruppe an die der Vorgang delegiert wurde.
    /// </summary>
    public string? DelegiertGruppeName { get; init; }
    /// <summary>
    /// Nr der Gruppe an die ein Vorgang delegiert wurde.
    /// </summary>
    public int DelegiertAnGruppeNr { get; init; }
    /// <summary>
    /// Benutzer-Login des aktuell responsiblen Benutzers bzw. bei der Zuweisung an eine Gruppe: der Gruppenname
    /// </summary>
    public string AktuellZustaendig =>
        this.DelegiertBenutzerName
        ?? this.DelegiertGruppeName
        ?? this.Benutzer;

    // Workflow
    public string AktuellerWorkflow { get; init; }
    public int WorkflowNummer { get; init; }
    public int StartschrittNummer { get; init; }
    /// <summary>
    /// Name des Workflow-Anfangszustands - zur Feststellung, ob der StartSchritt erreicht wurde.  
    /// </summary>
    public string? StartWorkflow { get; init; }
    public bool AktuellerSchritt { get; init; }

    // Beschreibung
    public string Kurzbeschreibung { get; init; }
    public string LangbeschreibungIntern { get; init; }
    public string LangbeschreibungExtern { get; init; }

    // Geschäftsfall / Konto
    public string? Kundenkonto { get; init; }
    public string? Kontoname { get; init; }
    public string? Haendlerkonto { get; init; }
    public string? HaendlerKontoname { get; init; }

    // Artikel / Auftrag
    public string? Artikel { get; init; }
    public string? Artikelbezeichnung { get; init; }
    public string? Projektnummer { get; init; }
    public string? Projektbezeichnung { get; init; }
    public string? OpNummer { get; init; }

    // Kostenstelle / Kostenträger / Kostenart
    public string? Kostenstelle { get; init; }
    public string? Kostenstellenbezeichnung { get; init; }
    public string? Kostentraeger { get; init; }
    public string? Kostentraegerbezeichnung { get; init; }
    public string? Kostenart { get; init; }
    public double Gesamt { get; init; }

    // Datum
    public DateTime? Startdatum { get; init; }
    public DateTime? Enddatum { get; init; }
    public DateTime? Eskalationsdatum { get; init; }
    public DateTime? DatumSchrittGeschrieben { get; init; }
    public DateTime? KalenderStartDatum { get; init; }
    public DateTime? KalenderEndDatum { get; init; }

    // Person
    public string Mitarbeiter { get; init; }
    public int Vertreter { get; init; }
}
