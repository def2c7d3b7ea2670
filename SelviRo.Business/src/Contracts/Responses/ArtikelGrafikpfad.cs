/*
 * Pairs an article number with an optional graphic path.
 */
namespace SelviRo.Business.Contracts.Responses;

public sealed record ArtikelGrafikpfad(string Artikelnummer, string? Pfad);
