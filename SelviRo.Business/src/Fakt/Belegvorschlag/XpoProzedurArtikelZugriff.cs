/*
 * Runs a stored procedure for a client and returns each result row as a dictionary keyed by column
 * name, ignoring case, and tells whether an article number is a batch article. The procedure and
 * parameter names are joined into the SQL text, so both are checked against a pattern before any
 * query runs, while the values go in as parameters. Batch article numbers are held per trimmed
 * client key in a Zwischenspeicher and reloaded through LadeChargenartikel once
 * ChargenartikelCacheDauer has passed, measured with the TimeProvider, which the internal
 * constructor can replace.
 */
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using SelviRo.Business.Basis.Buchhaltung;
using SelviRo.Business.Stammdaten.Matching;
using SelviRo.Business.System;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Services;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Fakt.Belegvorschlag;

/// <summary>
/// Fuehrt gespeicherte Prozeduren aus und erkennt Chargenartikel.
///
/// Die Spaltennamen kommen aus dem Rueckgabesatz der Prozedur selbst, es wird
/// nichts am Ergebnissatz geaendert oder ergaenzt.
/// </summary>
public class XpoProzedurArtikelZugriff : SystemBasis, IProzedurArtikelZugriff
{
    /// <summary>
    /// Die Chargenartikel Liste gilt 5 Minuten. Pro Mandant ein Satz.
    /// </summary>
    public static readonly TimeSpan ChargenartikelCacheDauer = TimeSpan.FromMinutes(5);

    /// <summary>
    /// Allows one to three dot-separated parts, each a plain identifier or a bracketed name without
    /// "]", so "dbo.[Meine Proc]" passes and "dbo.x;DROP" fails.
    /// </summary>
    private static readonly Regex ProzedurNameMuster =
        new(@"^(\[[^\]]+\]|[A-Za-z_][A-Za-z0-9_]*)(\.(\[[^\]]+\]|[A-Za-z_][A-Za-z0-9_]*)){0,2}$");

    private static readonly Regex ParameterNameMuster = new(@"^[A-Za-z_][A-Za-z0-9_]*$");

    private TimeProvider _zeit = TimeProvider.System;
    private readonly ConcurrentDictionary<string, Zwischenspeicher<HashSet<string>>> _chargenartikel = new(StringComparer.OrdinalIgnoreCase);

    public XpoProzedurArtikelZugriff(ISystemDatabaseService db, ILogger<XpoProzedurArtikelZugriff>? logger = null)
        : base(db, logger) { }

    internal XpoProzedurArtikelZugriff(
        ISystemDatabaseService db,
        TimeProvider zeit,
        ILogger<XpoProzedurArtikelZugriff>? logger = null)
        : this(db, logger) => _zeit = zeit;

    /// <summary>
    /// Anzahl der Ladevorgaenge der Chargenartikel Abfrage seit Erzeugung.
    /// Nur fuer Messung und Diagnose.
    /// </summary>
    internal int ChargenartikelLadevorgaenge { get; private set; }

    public IReadOnlyList<IReadOnlyDictionary<string, object?>> Ausfuehren(
        string mandant,
        string prozedur,
        IReadOnlyList<string> parameterNamen,
        IReadOnlyList<object?> parameterWerte)
    {
        string prozedurName = prozedur?.Trim() ?? "";
        if (!ProzedurNameMuster.IsMatch(prozedurName))
            throw new ArgumentException("Ungueltiger Prozedurname.", nameof(prozedur));
        // Names are given without "@"; the prefix is added below.
        if (parameterNamen.Any(n => n is null || !ParameterNameMuster.IsMatch(n)))
            throw new ArgumentException("Ungueltiger Parametername.", nameof(parameterNamen));

        MesoObjectLayer layer = SystemUnitOfWork.GetMesoObjectLayer(mandant);
        using MesoDataUnitOfWork uow = layer.GetDataUnitOfWork();

        string[] namen = parameterNamen.Select(n => "@" + n).ToArray();
        // For names ["a", "b"] and procedure "dbo.P" this builds "EXEC dbo.P @a = @a, @b = @b";
        // each parameter is passed by name to the procedure parameter of the same name.
        string sql = "EXEC " + prozedurName + " " + string.Join(", ", namen.Select(n => n + " = " + n));

        // ExecuteQueryWithMetadata liefert den Rueckgabesatz als Menge, mit
        // den Spaltennamen aus dem SELECT der Prozedur.
        DevExpress.Xpo.DB.SelectedData daten = uow.ExecuteQueryWithMetadata(
            sql,
            namen,
            parameterWerte.Select(w => w ?? DBNull.Value).ToArray());

        // The first result set holds the column metadata and the second the data rows; with fewer
        // than two sets or no data rows the result is an empty list.
        if (daten?.ResultSet is not { Length: >= 2 } || daten.ResultSet[1].Rows.Length == 0)
            return Array.Empty<IReadOnlyDictionary<string, object?>>();

        // Each metadata row's first value is taken as the column name, and a null name becomes "".
        string[] spalten = daten.ResultSet[0].Rows.Select(r => Convert.ToString(r.Values[0]) ?? "").ToArray();
        return daten.ResultSet[1].Rows
            .Select(r =>
            {
                Dictionary<string, object?> zeile = new(StringComparer.OrdinalIgnoreCase);
                // The loop stops at the shorter of the name list and the row's values, so surplus
                // values or names are ignored; column names that differ only in case overwrite
                // each other.
                for (int i = 0; i < spalten.Length && i < r.Values.Length; i++)
                    zeile[spalten[i]] = r.Values[i];
                return (IReadOnlyDictionary<string, object?>)zeile;
            })
            .ToList();
    }

    public bool IstChargenartikel(string mandant, string artikelnummer)
    {
        ArgumentNullException.ThrowIfNull(mandant);
        if (string.IsNullOrWhiteSpace(artikelnummer))
            return false;

        // Client keys are trimmed and compared ignoring case, so " M1" and "m1" share one cached
        // set.
        string schluessel = mandant.Trim();
        Zwischenspeicher<HashSet<string>> speicher = _chargenartikel.GetOrAdd(schluessel, _ => new(_zeit));

        // Eine einzige Artikelstammabfrage je Mandant, danach wird aus dem
        // Satz gelesen.
        HashSet<string> chargenartikel = speicher.Hole(
            ChargenartikelCacheDauer,
            () => LadeChargenartikel(schluessel));

        // The article number is trimmed before the lookup, and the set ignores case, matching how
        // LadeChargenartikel builds it.
        return chargenartikel.Contains(artikelnummer.Trim());
    }

    private HashSet<string> LadeChargenartikel(string mandant)
    {
        ChargenartikelLadevorgaenge++;

        // Chargenartikel sind Endartikel mit passender Chargenkennzeichnung.
        using MesoDataUnitOfWork uow = SystemUnitOfWork
            .GetMesoObjectLayer(mandant)
            .GetDataUnitOfWork();

        // Nur die Nummern kommen aus der Abfrage, nicht die ganze Zeile.
        List<string> rohwerte = uow.Query<ArtikelStammdatei>()
            .Where(x => x.Mesocomp == uow.CompanyNr
                && x.Auspraegungsflag == Auspraegungsflag.Endartikel
                && (x.ChargeIdentflag == Chargeident.OhneKennzeichnung
                    || x.ChargeIdentflag == Chargeident.Chargennummer
                    || x.ChargeIdentflag == Chargeident.Chargeverfallsdatum))
            .Select(x => x.Artikelnummer)
            .ToList();

        // Blank numbers are dropped and the rest trimmed, so the set holds the same form that
        // IstChargenartikel looks up.
        return rohwerte.Where(n => !string.IsNullOrWhiteSpace(n)).Select(n => n.Trim()).ToHashSet(StringComparer.OrdinalIgnoreCase);
    }
}
