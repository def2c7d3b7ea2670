namespace SelviRo.Business.Contracts.Data;

/// <summary>Ein ZnkBezug ZW-Datensatz: welcher Beleg referenziert diese Position.</summary>
/// <param name="Belegart">ZnkBezug.Belegart (ZWI1, ZWK, RKR2 ...).</param>
/// <param name="Belegnummer">ZnkBezug.Belegnummer.</param>
/// <param name="Laufnummer">ZnkBezug.Laufnummer als Text; null wenn 0 (kein Bezug).</param>
/// <param name="Hinweis">ZnkBezug.Hinweis; null wenn leer.</param>
public record BelegReferenz(string Belegart, string Belegnummer, string? Laufnummer = null, string? Hinweis = null);
