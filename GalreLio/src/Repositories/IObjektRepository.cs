/*
 * Declares lookups of a document, an article or a person account by identifier within a company;
 * each may return null.
 */
using SelviRo.Models;

namespace GalreLio.Repositories
{
    internal interface IObjektRepository
    {
        BestelldateiKopf? SucheBeleg(string identifier, string company, bool enableFallback);
        ArtikelStammdatei? SucheArtikel(string identifier, string company);
        ViewKontenstamm? SuchePersonenkonto(string identifier, string company);
    }
}
