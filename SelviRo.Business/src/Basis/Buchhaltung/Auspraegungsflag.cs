// Written from its caller (Fakt/Belegvorschlag/XpoProzedurArtikelZugriff): German names for the variant flag of the article master.
using SelviRo.Models.Enums;

namespace SelviRo.Business.Basis.Buchhaltung;

/// <summary>
/// Auspraegungskennzeichen des Artikelstamms (ArtikelStammdatei.Auspraegungsflag) unter deutschen Namen.
/// </summary>
public static class Auspraegungsflag
{
    /// <summary>Endartikel: Hauptartikel ohne Auspraegungen.</summary>
    public const ProductVariantFlagEnum Endartikel = ProductVariantFlagEnum.ProductWithoutVariants;
}
