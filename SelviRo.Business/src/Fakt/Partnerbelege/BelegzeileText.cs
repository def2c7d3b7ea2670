// Missing from the first commit: written from its callers.
namespace SelviRo.Business.Fakt.Partnerbelege;

/// <summary>
/// Die Textfelder einer Beleg- oder Stammdatenzeile, die <see cref="BelegzeilenTextBewertung"/> bewertet.
/// </summary>
public sealed record BelegzeileText(
    string? Artikelnummer,
    string? Bezeichnung,
    string? Notizblock,
    string? Lieferantenartikelnummer,
    string? Lieferantenartikelbezeichnung);
