/*
 * Loads document header rows from table T025 for a set of keys, limited to the unit of work's
 * company number, and returns them in a dictionary keyed ordinally by key. LadeKoepfe drops
 * duplicate keys, splits them into batches and builds one parameterized IN query per batch.
 * Abfragen runs each query, and AlsBelegkopfzeile maps each row by column position. Keys with no
 * matching row are missing from the result.
 */
using AlvotiaObject;
using SelviRo.Business.Basis.Waehrung;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo.Business.Fakt.Belegbuchungen;

/// <summary>
/// XPO-Bindung des Belegkopf-s: liest die Belegkoepfe aus T025 je Los
/// von bis zu 500 Belegschluesseln und gibt je Schluessel die
/// kopfbezogenen Attribute zurueck.
/// </summary>
public sealed class XpoBelegkopfProvider : IBelegkopfProvider
{
    /// <summary>
    /// Each batch sends this many key parameters plus the company parameter; for example, 1,200
    /// distinct keys give queries with 500, 500 and 200 keys.
    /// </summary>
    private const int LosGroesse = 500;

    private readonly AlvotiaObjectLayer bml;

    public XpoBelegkopfProvider(AlvotiaObjectLayer objectLayer)
    {
        bml = objectLayer;
    }

    public IReadOnlyDictionary<string, Belegkopfzeile> LadeKoepfe(
        IReadOnlyCollection<string> belegschluessel)
    {
        Dictionary<string, Belegkopfzeile> koepfe = new(belegschluessel.Count, StringComparer.Ordinal);
        using AlvotiaDataUnitOfWork uow = bml.GetDataUnitOfWork();
        string mandant = uow.CompanyNr;
        foreach (string[] los in belegschluessel.Distinct(StringComparer.Ordinal).Chunk(LosGroesse))
        {
            // Slot 0 of namen and werte holds the company, so key i sits at i+1, while its
            // placeholder sits at i; both get the same name "@Schluessel" + i.
            string[] namen = new string[los.Length + 1];
            object[] werte = new object[los.Length + 1];
            string[] platzhalter = new string[los.Length];
            namen[0] = "@Mandant";
            werte[0] = mandant;
            for (int i = 0; i < los.Length; i++)
            {
                namen[i + 1] = "@Schluessel" + i;
                werte[i + 1] = los[i];
                platzhalter[i] = "@Schluessel" + i;
            }

            string sql = "SELECT C000, C041, C077, C049, C050, C029, C004, C112, C035, " +
                         "C147, C051, C037 FROM dbo.T025 WITH (NOLOCK) " +
                         "WHERE MESOCOMP = @Mandant AND C000 IN (" +
                         string.Join(", ", platzhalter) + ")";
            foreach (object[] z in Abfragen(uow, sql, namen, werte))
            {
                Belegkopfzeile kopf = AlsBelegkopfzeile(z);
                // The indexer overwrites rather than throws, so a later row with the same key
                // replaces an earlier one.
                koepfe[kopf.Belegschluessel] = kopf;
            }
        }
        return koepfe;
    }

    private static IReadOnlyList<object[]> Abfragen(
        AlvotiaDataUnitOfWork uow,
        string sql,
        string[] parameterNamen,
        object[] parameterWerte)
    {
        DevExpress.Xpo.DB.SelectedData daten = uow.ExecuteQuery(sql, parameterNamen, parameterWerte);
        // A null result or empty result set yields no rows, so that batch adds nothing.
        DevExpress.Xpo.DB.SelectStatementResult[]? ergebnisse = daten?.ResultSet;
        if (ergebnisse is null || ergebnisse.Length == 0)
            return Array.Empty<object[]>();
        return daten!.ResultSet[0].Rows.Select(r => (object[])r.Values).ToList();
    }

    /// <summary>
    /// Indexes follow the SELECT column order, so changing the query means changing this mapping; a
    /// null key becomes an empty string and a null C077 becomes Notierung 0.
    /// </summary>
    private static Belegkopfzeile AlsBelegkopfzeile(object[] z) => new(
        AlsText(z[0]) ?? string.Empty,
        AlsGanzzahl(z[1]),
        (Notierung)(AlsGanzzahl(z[2]) ?? 0),
        AlsKommazahl(z[3]),
        AlsKommazahl(z[4]),
        AlsDatum(z[5]),
        AlsText(z[6]),
        AlsText(z[7]),
        AlsText(z[8]),
        AlsText(z[9]),
        AlsGanzzahl(z[10]),
        AlsGanzzahl(z[11]));

    /// <summary>
    /// These converters turn both null and DBNull into null and pass any other value to the
    /// matching Convert method.
    /// </summary>
    private static string? AlsText(object? wert)
        => wert is null or DBNull ? null : Convert.ToString(wert);

    private static int? AlsGanzzahl(object? wert)
        => wert is null or DBNull ? null : Convert.ToInt32(wert);

    private static double? AlsKommazahl(object? wert)
        => wert is null or DBNull ? null : Convert.ToDouble(wert);

    private static DateTime? AlsDatum(object? wert)
        => wert is null or DBNull ? null : Convert.ToDateTime(wert);
}
