using SelviRo.Business.Contracts.Parameter;

namespace SelviRo.Business.Stammdaten.Matching;

/// <summary>
/// Quelle für Artikelstamm-Rohzeilen (XArtikel + XArtikelFremdtext + XArtikelErsatz + XArtikelPreis).
/// </summary>
public interface IArtikelStammProvider
{
    /// <summary>Alle XArtikel-Zeilen (xar_*).</summary>
    IReadOnlyList<ArtikelRow> LadeArtikel();

    /// <summary>Alle XArtikelPreis-Zeilen (xap_*).</summary>
    IReadOnlyList<PreisRow> LadePreise();

    /// <summary>Alle XArtikelErsatz-Zeilen (xae_*).</summary>
    IReadOnlyList<ErsatzNummerRow> LadeErsatznummern();

    /// <summary>Artikel mit ihren Fremdtexten aus XArtikelFremdtext.</summary>
    IReadOnlyList<ArtikelRow> LadeArtikelMitTexten();

    /// <summary>
    /// Variante von <see cref="LadeArtikelMitTexten()"/> mit konfigurierbarer Fremdsprachen-Auswahl
    /// (<see cref="FremdsprachenOptionen"/>). Standard ignoriert die Optionen und liefert
    /// dieselben Fremdtexte wie <see cref="LadeArtikelMitTexten()"/>.
    /// </summary>
    IReadOnlyList<ArtikelRow> LadeArtikelMitTexten(FremdsprachenOptionen fremdsprachen) => LadeArtikelMitTexten();

    /// <summary>
    /// Variante von <see cref="LadePreise()"/> mit <see cref="ArtikelMatchSicht"/>-Filter --
    /// Standard filtert ueber <see cref="PreisSichtFilter.Filtere"/>.
    /// </summary>
    IReadOnlyList<PreisRow> LadePreise(ArtikelMatchSicht sicht) => PreisSichtFilter.Filtere(LadePreise(), sicht);
}
