// Stands in for the missing enum NummerQuelle, members as its callers use them (NummernIndex, ArtikelMatcher).
namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>Herkunft einer indexierten Nummer im Nummern-Index.</summary>
public enum NummerQuelle
{
    Artikelnummer,
    AlternativeNummer,
    Ean,
    /// <summary>Ersatzartikelnummer einer Preislistenzeile.</summary>
    Preisliste,
    /// <summary>Ersatznummer aus der Cross-Reference.</summary>
    CrossReference,
}
