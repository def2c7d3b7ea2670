using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Anlage eines neuen CRM-Falls mit seinen Kernfeldern (View 170), optionalen Zusatzfeldern der
/// Vorlage und Dokumentanhängen. Ohne Vorlagenname gilt "SelviRo_CRM_Import".
/// </summary>
public record ErzeugeFall(
    int Workflownummer = 0,
    int Id = 0,
    int Schrittnummer = 0,
    string? Kontonummer = null,
    string? Kurzbeschreibung = null,
    string? OpNummer = null,
    double Gesamtbetrag = 0.0,
    string? Projektnummer = null,
    string? Artikelnummer = null,
    string? LangbeschreibungIntern = null,
    string? LangbeschreibungExtern = null,
    int KontaktKunde = 0,
    string? Haendler = null,
    int KontaktHaendler = 0,
    int Vertreter = 0,
    string? Mitarbeiter = null,
    int? DelegiertAnBenutzer = null,
    DateTime? KalenderStartDatum = null,
    DateTime? KalenderEndDatum = null,
    DateTime? StartDatum = null,
    DateTime? EndDatum = null,
    DateTime? Eskalationsdatum = null,
    string? Vorlagenname = null,
    List<VorlageFeldwert>? Zusatzfelder = null,
    List<ErzeugeDokument>? Anhaenge = null
);
