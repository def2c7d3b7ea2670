using System;
using System.Collections.Generic;
using System.Linq;
using SelviRo.Business.Contracts.Data;
using SelviRo.Business.Helper;

namespace SelviRo.Business.Fakt.Belegentwuerfe;

/// <summary>
///     Welche Felder die Vorlage des Entwurfs führt und welchen Datentyp WinLine dort deklariert hat.
/// </summary>
public sealed class BelegVorlagenfelder
{
    private readonly IReadOnlyDictionary<(int View, int Var), string> _datentypen;

    /// <param name="datentypen">Je Feld sein Datentyp.</param>
    public BelegVorlagenfelder(IReadOnlyDictionary<(int View, int Var), string> datentypen)
    {
        ArgumentNullException.ThrowIfNull(datentypen);

        _datentypen = datentypen;
        // The set is taken once from the keys, so it matches Fuehrt for the lifetime of the
        // instance.
        Felder = datentypen.Keys.ToHashSet();
    }

    /// <summary>
    ///     Die vorhandenen Felder als (View, Var).
    /// </summary>
    public IReadOnlySet<(int View, int Var)> Felder { get; }

    /// <summary>
    ///     Ob die Vorlage das Feld führt.
    /// </summary>
    public bool Fuehrt(int view, int var) => _datentypen.ContainsKey((view, var));

    /// <summary>
    ///     Der Datentyp (<c>string</c>, <c>decimal</c>, <c>date</c>, <c>datetime</c>,
    ///     <c>integer</c>) der Spalte in der Vorlage, oder <c>null</c>, wenn er nicht bekannt ist.
    /// </summary>
    public string? Datentyp(int view, int var) => _datentypen.GetValueOrDefault((view, var));

    /// <summary>
    ///     Die Felder der Vorlage aus ihrer Definition; ohne Angabe gilt der Datentyp <c>string</c>.
    /// </summary>
    public static BelegVorlagenfelder Aus(WebServiceVorlage vorlage)
    {
        ArgumentNullException.ThrowIfNull(vorlage);

        // A missing VlgDef or VlgData counts as empty, and entries with View + Var ≤ 0 are
        // dropped. For a duplicate field the first entry's type wins. Types are trimmed and
        // lower-cased, so " Decimal" matches "decimal".
        return new BelegVorlagenfelder((vorlage.VlgDef ?? [])
            .SelectMany(g => g.VlgData ?? [])
            .Where(v => v.View + v.Var > 0)
            .GroupBy(v => (v.View, v.Var))
            .ToDictionary(g => g.Key, g => (g.First().DataType ?? "string").Trim().ToLowerInvariant()));
    }
}

/// <summary>
///     Hilfen für die Werte eines Entwurfs.
/// </summary>
public static class EntwurfsWert
{
    /// <summary>
    ///     Die Darstellung der Dezimalzahlen.
    /// </summary>
    public const string FormatZahl = "0.######";

    /// <summary>
    ///     Die Darstellung der Daten.
    /// </summary>
    public const string FormatDatum = "yyyy-MM-dd";

    /// <summary>
    /// The T is copied literally; the output has seconds but no fraction or offset.
    /// </summary>
    private const string FormatDatumZeit = "yyyy-MM-ddTHH:mm:ss";

    /// <summary>
    ///     Eine Zahl in der Dezimaldarstellung.
    /// </summary>
    public static string Zahl(decimal wert) => wert.ToString(FormatZahl, global::System.Globalization.CultureInfo.InvariantCulture);

    /// <summary>
    ///     Eine Zahl in der Dezimaldarstellung.
    /// </summary>
    public static string Zahl(double wert) => Zahl((decimal)wert);

    /// <summary>
    ///     Ein Datum in der Datumsdarstellung.
    /// </summary>
    public static string Datum(global::System.DateTime wert) => wert.ToString(FormatDatum, global::System.Globalization.CultureInfo.InvariantCulture);

    /// <summary>
    ///     Der Wert als Zahl, oder <c>null</c>, wenn er leer ist.
    /// </summary>
    public static decimal? AlsZahl(string? wert) =>
        string.IsNullOrWhiteSpace(wert) ? null : WebServiceTemplateHelper.ConvertToDecimal(wert.Trim());

    /// <summary>
    ///     Bringt einen übernommenen Wert in die Darstellung seines Datentyps; Werte anderer
    ///     Datentypen bleiben getrimmt, wie sie sind.
    /// </summary>
    public static string? Normalisiere(string? roh, string? datentyp)
    {
        // Blank input gives null, so Unlesbar accepts it without a type check.
        if (string.IsNullOrWhiteSpace(roh)) return null;

        var wert = roh.Trim();
        // A null or unknown type falls through to the trimmed value.
        switch (datentyp?.Trim().ToLowerInvariant())
        {
            case "decimal":
                // This uses at most six decimals and drops trailing zeros, with an invariant dot:
                // 24.50 becomes "24.5" and 3 becomes "3".
                return Zahl(WebServiceTemplateHelper.ConvertToDecimal(wert));
            case "integer":
                var ganz = WebServiceTemplateHelper.ConvertToDecimal(wert);
                // 3.0 passes as "3", while 3.5 throws a FormatException, which Unlesbar reports as
                // a type mismatch.
                if (ganz != decimal.Truncate(ganz)) throw new global::System.FormatException($"'{wert}' ist keine ganze Zahl.");
                return Zahl(ganz);
            case "date":
                // Any time part is dropped; only yyyy-MM-dd remains.
                return Datum(WebServiceTemplateHelper.ConvertToDateTime(wert));
            case "datetime":
                return WebServiceTemplateHelper.ConvertToDateTime(wert).ToString(FormatDatumZeit, global::System.Globalization.CultureInfo.InvariantCulture);
        }

        return wert;
    }
}
