/*
 * Looks up an article's master record through a key built from the article, mesocomp and mesoyear,
 * and returns how many decimal places its article group prescribes. Passing menge2 selects the
 * second-quantity setting instead.
 */
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Abstractions;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Models;

namespace SelviRo.Business.Fakt;

public static class ArtikelService
{
    /// <summary>
    /// ermittelt anzahl nachkommastellen mit artikel key (branch,lfd,sph,ä) aus der artikelgruppe  
    /// </summary>
    /// <exception cref="DatensatzNichtVorhandenException"></exception>
    public static int ErmittleAnzahlNachkommastellen(Session sessionMandant, string artikel, string mesocomp, int mesoyear, bool menge2=false)
    {
        // Null, empty or whitespace-only input throws before any lookup is made.
        if (string.IsNullOrWhiteSpace(artikel)) ArgumentException.ThrowIfNullOrWhiteSpace(artikel);

        var keyArtikel = new ZennelioValue(artikel, mesocomp, mesoyear).Zennelio;
        var artikelStammdatei = sessionMandant.GetObjectByKey<ArtikelStammdatei>(keyArtikel);
        // A key with no matching record in this session raises DatensatzNichtVorhandenException
        // naming the article.
        if (artikelStammdatei == null) throw new DatensatzNichtVorhandenException(artikel, typeof(ArtikelStammdatei));
        var anzahlNachkommastellen = menge2 ? artikelStammdatei.Preisstamm.ArtikelgruppenStamm.NachkommastellenFMenge2: artikelStammdatei.Preisstamm.ArtikelgruppenStamm.Nachkommastellen;

        return anzahlNachkommastellen;
    }
}
