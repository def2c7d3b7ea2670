using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>Anlage eines neuen Falles (DundV) auf Basis einer Vorlage. Felder strikt gemäß Vorlagenzuordnung.</summary>
public record ErzeugeFallAnhandFeldliste(
    int Workflownummer = 0,
    int VorlagenId = 0,
    List<VorlageFeldwert>? FallWerte = null,
    List<ErzeugeDokument>? Anhaenge = null
);
