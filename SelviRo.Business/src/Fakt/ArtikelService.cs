/*
 * Returns the decimal places of an article's group, for the first or second quantity. It reads the
 * article master by its ZennelioValue key and throws DatensatzNichtVorhandenException if the
 * article is missing.
 */
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Models;

namespace SelviRo.Business.Fakt;

public static class ArtikelService
{
    public static int ErmittleAnzahlNachkommastellen(Session sessionMandant, string artikel, string mesocomp, int mesoyear, bool menge2 = false)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(artikel);

        var artikelstamm = sessionMandant.GetObjectByKey<ArtikelStammdatei>(new ZennelioValue(artikel, mesocomp, mesoyear).Zennelio);

        if (artikelstamm is null)
            throw new DatensatzNichtVorhandenException(artikel, typeof(ArtikelStammdatei));

        return !menge2 ? artikelstamm.Preisstamm.ArtikelgruppenStamm.Nachkommastellen : artikelstamm.Preisstamm.ArtikelgruppenStamm.NachkommastellenFMenge2;
    }
}
