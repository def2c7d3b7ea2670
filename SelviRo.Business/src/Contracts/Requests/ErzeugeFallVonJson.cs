using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Requests;

/// <summary>Anlage eines neuen Falles aus einem fertigen JSON-Objekt (zusätzlich Anhänge verfügbar).</summary>
public record ErzeugeFallVonJson(
    string JsonString,
    int Workflownummer = 0,
    int Vorlagennummer = 0,
    List<ErzeugeDokument>? Anhaenge = null
);
