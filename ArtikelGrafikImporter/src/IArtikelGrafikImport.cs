using SelviRo.Business.Contracts.Requests;
using SelviRo.Business.Contracts.Responses;

namespace ArtikelGrafikImporter;

/// <summary>
/// Der Vertrag, gegen den der Import läuft.
/// </summary>
public interface IArtikelGrafikImport
{
    IReadOnlyList<ArtikelGrafikpfad> ErmittleArtikelMitGrafikpfad(string mandant, int? mesoyear);

    /// <summary>
    /// All inputs arrive in one parameter object, and the outcome comes back as a result value.
    /// </summary>
    ArtikelGrafikImportErgebnis Importiere(ImportiereArtikelGrafikParameter parameter);
}
