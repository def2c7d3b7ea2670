namespace SelviRo.Business.Contracts.Data;

/// <summary>Ein bereits erfasster Beleg als Vorlage/Vorschlag für das Timeline-Dropdown.</summary>
/// <param name="Belegart">ZnkKopf.Belegart (ZWI1, ZWK, RKR2 ...).</param>
/// <param name="Kostenstelle">ZnkKopf.Kst (nullable; leer bei wenigen Belegen).</param>
/// <param name="ZuletztAm">ZnkKopf.Datum des jüngsten Beleges.</param>
/// <param name="Belegnummer">Befüllt in V2; in V1 null (nicht im View enthalten).</param>
public record BelegKopfVorschlag(string Belegart, string? Kostenstelle, DateTime? ZuletztAm, string? Belegnummer);
