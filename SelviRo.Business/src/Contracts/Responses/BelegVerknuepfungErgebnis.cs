namespace SelviRo.Business.Contracts.Responses;

/// <summary>
/// Ergebnis der Beleg-Verknuepfung.
/// </summary>
public sealed record BelegVerknuepfungErgebnis(
    int DokumentenId,
    bool GruppeVorhanden,
    bool Kollision);
