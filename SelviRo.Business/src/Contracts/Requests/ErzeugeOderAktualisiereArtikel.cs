/*
 * Carries the data to create or update one article, identified by its article number; every other
 * field is optional and null by default.
 */
namespace SelviRo.Business.Contracts.Requests;

/// <summary>
/// Record equality compares GrafikDaten by array reference, not by its bytes.
/// </summary>
public record ErzeugeOderAktualisiereArtikel(
    string Artikelnummer,
    string? Bezeichnung = null,
    string? Artikeluntergruppe = null,
    int? Steuerzeile = null,
    string? EanCode = null,
    string? Grafikfile = null,
    byte[]? GrafikDaten = null,
    IReadOnlyList<PreislistenEintrag>? Preise = null,
    string? ArtikelVorlagenName = null,
    string? PreislistenVorlagenName = null);
