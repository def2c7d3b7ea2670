using System.Collections.Generic;
using ArtikelGrafikImporter.Quellen;
using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;
using SelviRo.Business.Fakt;

namespace ArtikelGrafikImporter;

/// <summary>
/// Der echte Zugriff auf SelviRo: reicht an die ArtikelGrafikBusiness weiter.
/// </summary>
public sealed class ArtikelGrafikImportAdapter : IArtikelGrafikImport
{
    /// <summary>
    /// Each call is passed straight through. This class adds no checks of its own, so any argument
    /// handling and exceptions are those of ArtikelGrafikBusiness.
    /// </summary>
    private ArtikelGrafikBusiness business_;

    public ArtikelGrafikImportAdapter(ArtikelGrafikBusiness business)
    {
        business_ = business;
    }

    /// <summary>Artikel mit Grafikpfad.</summary>
    public IReadOnlyList<ArtikelGrafikpfad> ErmittleArtikelMitGrafikpfad(string mandant, int? mesoyear)
    {
        return business_.ErmittleArtikelMitGrafikpfad(mandant, mesoyear);
    }

    /// <summary>Importiert eine Artikelgrafik über die Business.</summary>
    public ArtikelGrafikImportErgebnis Importiere(ImportiereArtikelGrafikParameter parameter)
    {
        return business_.ImportiereArtikelGrafik(parameter);
    }
}
