// Missing from the first commit: written from its implementers and their callers.
namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>Führt die Artikel-Prozedur aus und erkennt Chargenartikel (Produktion: <see cref="XpoProzedurArtikelZugriff"/>).</summary>
public interface IProzedurArtikelZugriff
{
    /// <summary>Die Zeilen des Rückgabesatzes, je Spalte ihr Wert.</summary>
    IReadOnlyList<IReadOnlyDictionary<string, object?>> Ausfuehren(
        string mandant,
        string prozedur,
        IReadOnlyList<string> parameterNamen,
        IReadOnlyList<object?> parameterWerte);

    bool IstChargenartikel(string mandant, string artikelnummer);
}
