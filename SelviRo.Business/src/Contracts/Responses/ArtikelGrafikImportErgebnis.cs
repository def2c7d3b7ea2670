/*
 * Result of importing an article graphic, including changed text-line count.
 */
namespace SelviRo.Business.Contracts.Responses;

public sealed record ArtikelGrafikImportErgebnis(
    ArtikelGrafikImportStatus Status,
    GrafikSpeicherErgebnis? Grafik,
    int GeaenderteTextzeilen,
    string? Fehlermeldung);
