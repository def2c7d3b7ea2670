using System.Globalization;
using System.Text.Json;
using SelviRo.Business.Contracts.Parameter;

namespace SelviRo.Business.Stammdaten.Extraktion;

/// <summary>
/// Wertet fuer einen Belegtyp die Belegfelder aus Extraktion und Metadaten
/// aus.
///
/// Reine Hilfsklasse ohne UI- und Datenbankabhaengigkeit.
/// </summary>
public static class Belegfeldauswerter
{
    /// <summary>
    /// Die zum Archivieren bestimmten Vorlagenfelder und ihre aufbereiteten
    /// Werte. Felder ohne ermittelten Wert fehlen — die Vorlage behaelt dort
    /// ihren Defaultwert.
    /// </summary>
    public static Dictionary<string, object> Werte(
        IReadOnlyList<Belegfeld> felder,
        IReadOnlyDictionary<string, JsonElement>? extra,
        MetaKontext meta)
        => Werte(felder, extra, meta, null);

    /// <summary>
    /// Wie die einfache Variante, mit <paramref name="stammwerte"/>:
    /// die Stammdatenwerte des Partners zum Absender.
    ///
    /// Prioritaet je Feld: eigener Wert (Extrakt/Meta/Vorgabe) gewinnt;
    /// der Stammdaten-Wert fuellt nur eine frei gebliebene Stelle, und
    /// das nur wenn keine Gruppe mit ERFOLGREICH extrahiertem Wert vorliegt.
    /// </summary>
    public static Dictionary<string, object> Werte(
        IReadOnlyList<Belegfeld> felder,
        IReadOnlyDictionary<string, JsonElement>? extra,
        MetaKontext meta,
        IReadOnlyDictionary<string, string>? stammwerte)
    {
        // Gruppen mit erfolgreich extrahiertem Wert: deren Stammdatenfelder
        // werden nicht aus den Stammwerten gefuellt
        var gruppenMitWert = felder
            .Where(f => !string.IsNullOrWhiteSpace(f.Gruppe) && f.IstExtrakt
                        && ExtraktWert(f, extra) is not null)
            .Select(f => f.Gruppe!)
            .ToHashSet(StringComparer.OrdinalIgnoreCase);

        Dictionary<string, object>? werte = null;
        foreach (var f in felder)
        {
            if (f.IstIntern) continue; // Einstellung, kein Belegfeld

            // Exactly one source is tried, chosen by the first flag that is set: extract, then
            // meta, then default. A whitespace-only result counts as no value.
            string? wert = PrimaerWert(f, extra, meta);
            // Group names are compared case-insensitively, the same way gruppenMitWert is built.
            var gruppeAktiv = !string.IsNullOrWhiteSpace(f.Gruppe) && gruppenMitWert.Contains(f.Gruppe);
            // Master data only fills a field that is still empty, and only if no field in its
            // group got an extract. A group is therefore never mixed from extract and partner
            // data.
            if (wert is null && f.IstStammfeld && !gruppeAktiv && stammwerte is not null)
                wert = stammwerte.GetValueOrDefault(f.Stammfeld);
            // Truncation runs after the master-data fallback, so values from both sources obey
            // MaxLaenge. With max 8, "Rechnungsnummer" (15 chars) becomes "Rechnung".
            if (f.MaxLaenge is { } max && wert is { Length: > 0 } w && w.Length > max)
                wert = w[..max];
            // A value that is whitespace only after truncation also counts as missing.
            if (string.IsNullOrWhiteSpace(wert))
            {
                // Stammdatenfelder werden ohne Wert leer gesetzt,
                // alle anderen Felder entfallen.
                if (!f.IstStammfeld) continue;
                // Master fields are kept as an empty string instead of being left out. The
                // template then uses this empty value, not its default.
                wert = "";
            }

            werte ??= new Dictionary<string, object>();
            // If two fields share a Vorlagenfeld, the later one in the list overwrites the earlier
            // one.
            werte[f.Vorlagenfeld] = wert;
        }
        return werte ?? new Dictionary<string, object>();
    }

    /// <summary>Erster Nicht-Leer-Wert vor dem Stammdaten-Ersatz (s. Werte).</summary>
    private static string? PrimaerWert(
        Belegfeld f, IReadOnlyDictionary<string, JsonElement>? extra, MetaKontext meta)
    {
        string? wert = f.IstExtrakt ? ExtraktWert(f, extra)
                     : f.IstMeta ? ErsetzePlatzhalter(f.Quelle, meta)
                     : f.IstVorgabe ? f.Vorgabe
                     : null;
        return string.IsNullOrWhiteSpace(wert) ? null : wert;
    }

    /// <summary>Formatierter Extraktwert unabhaengig vom Feldtyp.</summary>
    private static string? ExtraktWert(Belegfeld f, IReadOnlyDictionary<string, JsonElement>? extra)
    {
        // No extract dictionary or no matching key both count as "no extracted value".
        if (extra is null || !extra.TryGetValue(f.Extrakt, out var el)) return null;
        var wert = FormatiereExtrakt(el, f.Typ);
        return string.IsNullOrWhiteSpace(wert) ? null : wert;
    }

    /// <summary>
    /// Extraktwert formatieren: <c>date</c> als yyyy-MM-dd, <c>decimal</c>
    /// und <c>int</c> invariant formatiert.
    /// </summary>
    private static string? FormatiereExtrakt(JsonElement el, string typ)
    {
        if (el.ValueKind is JsonValueKind.Undefined or JsonValueKind.Null) return null;
        // A null type is handled as string, and type names are matched case-insensitively.
        switch ((typ ?? "string").ToLowerInvariant())
        {
            case "date":
            {
                var s = el.ValueKind == JsonValueKind.String ? el.GetString() : el.ToString();
                if (string.IsNullOrWhiteSpace(s)) return null;
                // The exact formats are tried first, so dotted input is read day-first. Only other
                // shapes reach the general invariant parser.
                if (DateTime.TryParseExact(s, ["yyyy-MM-dd", "dd.MM.yyyy", "d.M.yyyy"],
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)
                    || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    return d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                // Text that cannot be parsed is passed through unchanged rather than dropped.
                return s;
            }
            case "decimal":
                // Strings and values outside the decimal range fall back to their text. For
                // example, the string "12,50" stays "12,50".
                return el.ValueKind == JsonValueKind.Number && el.TryGetDecimal(out var dec)
                    ? dec.ToString(CultureInfo.InvariantCulture)
                    : el.ToString();
            case "int":
                // Numbers with a fraction fail TryGetInt64 and keep their raw text, so 3.5 stays
                // "3.5".
                return el.ValueKind == JsonValueKind.Number && el.TryGetInt64(out var n)
                    ? n.ToString(CultureInfo.InvariantCulture)
                    : el.ToString();
            default:
                // Strings come back without quotes; objects and arrays as raw JSON text.
                return el.ValueKind == JsonValueKind.String ? el.GetString() : el.ToString();
        }
    }

    /// <summary>
    /// Ersetzt Metadaten-Platzhalter in einem Vorlagen-String.
    /// </summary>
    private static string ErsetzePlatzhalter(string vorlage, MetaKontext m) => vorlage
        .Replace("{absender}", m.Absender ?? "")
        .Replace("{absendername}", m.AbsenderName ?? "")
        .Replace("{betreff}", m.Betreff ?? "")
        .Replace("{dateiname}", m.Dateiname ?? "")
        .Replace("{empfangsdatum}", m.Empfangsdatum?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) ?? "");
}
