/*
 * Turns every article that the import reports as having a graphic path for the given mandant and
 * mesoyear into an import job with origin "Artikelstamm". This source never produces error
 * entries, so its error list is always empty.
 */
namespace ArtikelGrafikImporter.Quellen;

using System.Linq;
using SelviRo.Business;

/// <summary>
/// Auftragsquelle, die alle Artikel mit hinterlegtem Grafik-Pfad aus dem Artikelstamm liest.
/// </summary>
public sealed class ArtikelstammQuelle : IAuftragsquelle
{
    private readonly IArtikelGrafikImport import;
    private readonly string mandant;
    private readonly int? mesoyear;

    public ArtikelstammQuelle(IArtikelGrafikImport import, string mandant, int? mesoyear)
    {
        this.import = import;
        this.mandant = mandant;
        this.mesoyear = mesoyear;
    }

    public AuftragsListe Lade()
    {
        // mesoyear may be null and is passed through unchanged.
        var artikel = import.ErmittleArtikelMitGrafikpfad(mandant, mesoyear);

        var auftraege = artikel
            .Select(k => new ImportAuftrag(k.Artikelnummer, k.Pfad, "Artikelstamm"))
            .ToList();

        return new AuftragsListe(auftraege, Array.Empty<ImportAuftragFehler>());
    }
}
