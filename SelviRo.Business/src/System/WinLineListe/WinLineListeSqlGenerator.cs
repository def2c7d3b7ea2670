using System.Text;
using SelviRo.Business.System.WinLineFilter;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Setzt die übersetzten Teile einer WinLine-Liste zu einer einzigen SELECT-Anweisung zusammen. Der
/// Generator erhält bereits übersetzte Bedingungen (die Selektion über
/// <see cref="WinLineListeSelektion.Uebersetze"/>, den Filter als Fragment des Kontexts) und kennt
/// keine Datenbankverbindung.
/// </summary>
internal static class WinLineListeSqlGenerator
{
    public static WinLineListeSql Erzeuge(WinLineListeDefinition definition, WinLineListeKontext kontext)
    {
        ArgumentNullException.ThrowIfNull(definition);
        ArgumentNullException.ThrowIfNull(kontext);

        // Ohne Basis keine Abfrage: das FROM ist die Basistabelle der Listenart.
        var basis = WinLineListeBasisKatalog.FuerListenart(definition.ArtDerListe)
            ?? throw new InvalidOperationException(
                $"Für die Liste „{definition.Name}“ (Listenart {definition.ArtDerListe}) " +
                $"ist keine Basis hinterlegt. Die Liste kann nicht ausgewertet werden.");

        var basisKatalog = basis.BasisTabelle;
        var basisAlias = "wlf";
        var sqlKontext = new WinLineFilterSqlKontext(basisKatalog, basisAlias, Basis: basis.Filterbasis);

        var selektion = WinLineListeSelektion.Uebersetze(definition.Selektion, basisKatalog);
        if (!selektion.Unterstuetzt)
        {
            // The selection warnings explain why it could not be translated.
            throw new InvalidOperationException(string.Join(" ", selektion.Warnungen));
        }

        // Ein nur teilweise übersetzter Filter würde zu viele Zeilen liefern.
        var filter = kontext.Filterfragment;
        if (filter is not null && !filter.Unterstuetzt)
        {
            throw new InvalidOperationException(
                $"Der Filter der Liste „{definition.Name}“ ließ sich nicht vollständig übersetzen; " +
                $"die Abfrage würde zu viele Zeilen liefern. {string.Join(" ", filter.Warnungen)}");
        }

        var spalten = WinLineListeSpaltenAufloeser.Loese(
            definition.Spalten, basis, kontext.Schema, sqlKontext, kontext.Sprache, kontext.SystemDatenbank);

        // A SELECT without columns is not valid SQL, so the list is rejected here rather than at
        // the database.
        if (spalten.Felder.Count == 0)
        {
            throw new InvalidOperationException(
                $"Von der Liste „{definition.Name}“ ließ sich keine einzige Spalte übersetzen. " +
                $"Ausgelassen wurden: {string.Join("; ", spalten.Uebersprungen.Select(u => u.ToString()))}");
        }

        // Übersetzer und Generator müssen dieselbe Fremdview-Menge sehen.
        if (filter is not null && filter.FremdViews.Count != filter.Joins.Count)
        {
            throw new InvalidOperationException(
                $"Der Filter der Liste „{definition.Name}“ meldet {filter.FremdViews.Count} Fremdview(s) in FremdViews, " +
                $"aber {filter.Joins.Count} OUTER-APPLY-Join(s) in Joins — Übersetzer und " +
                "Generator müssen dieselbe Fremdview-Menge sehen. Die Abfrage wird abgelehnt, statt mit einer inkonsistenten Verbindung weiterzurechnen.");
        }

        // Die Joins folgen der Menge, die Projektion und Filter brauchen.
        var filterViews = (filter?.FremdViews ?? Enumerable.Empty<int>()).ToHashSet();
        // Union drops duplicates, so a view used by both projection and filter is joined once and
        // shares one alias.
        var benoetigteViews = spalten.BenoetigteViews.Union(filterViews).ToList();

        // Eine Fremdview des Filters, die der Beziehungs-Katalog der Basis nicht kennt, lässt sich
        // nicht verbinden; die Liste wird abgelehnt, statt erst beim Lauf zu scheitern.
        var ohneWeg = filterViews
            .Where(view => !basis.Filterbasis.Joins.ContainsKey(view))
            .OrderBy(view => view)
            .ToList();
        if (ohneWeg.Count > 0)
        {
            throw new InvalidOperationException(
                $"Der Filter der Liste „{definition.Name}“ greift auf Fremdviews zu, die im " +
                $"Beziehungs-Katalog der Basis nicht bekannt sind (View {string.Join(", ", ohneWeg)}); " +
                $"die Listenabfrage trägt diese Verbindung noch nicht. Die Abfrage wird abgelehnt, statt " +
                $"ein falsches Ergebnis zu liefern.");
        }

        // Ein offener Parameter darf keinen Namen eines gebundenen Parameters tragen.
        if (filter is not null && filter.OffeneParameter.Any(p => filter.Parameter.ContainsKey(p.Name)))
        {
            // Two values under one placeholder would leave it unclear which one the query sees.
            throw new InvalidOperationException(
                $"Der Filter der Liste „{definition.Name}“ meldet einen offenen Parameter mit demselben " +
                $"Namen wie ein gebundener Parameter - Übersetzer und Komposition müssen disjunkte Namen " +
                $"liefern. Die Abfrage wird abgelehnt, statt zwei Werte unter demselben Platzhalter zu binden.");
        }

        var berechtigung = WinLineListeBerechtigung.Bedingung(
            basis, basisKatalog, kontext.BenutzerNummer, kontext.Gruppennummern);

        // Auf der Basisview 170 muss der Fallbezug aus Listenart und Selektion feststehen.
        Fallbezug? fallbezug = null;
        // Only base view 170 gets a case scope; elsewhere it stays null and the access condition
        // is added directly.
        if (basis.Filterbasis.BasisView == 170)
        {
            fallbezug = WinLineListeFallbezug.Bestimme(definition.ArtDerListe, definition.Selektion)
                ?? throw new InvalidOperationException(
                    $"Für die Liste „{definition.Name}“ (Listenart {definition.ArtDerListe}) ist " +
                    "die Kombination aus Listenart und Selektion nicht durch einen WinLine-Mitschnitt belegt. Die Liste wird abgelehnt, statt die Fallmenge zu raten.");
        }

        // Column names are bracketed so names with spaces or reserved words remain valid aliases.
        var sql = new StringBuilder(
            $"SELECT {string.Join(", ", spalten.Felder.Select(f => $"{f.Ausdruck} AS [{f.Name}]"))} " +
            $"FROM {basis.BasisTabelle} {basisKatalog} WITH (NOLOCK)");

        // Die Verbindungen zu den Fremdviews kommen aus dem Katalog der Basis; jede ist ein LEFT OUTER JOIN.
        foreach (var fremdView in benoetigteViews.OrderBy(v => v))
        {
            // Every filter view was checked against this catalog above; views needed only for
            // columns come from the column resolver.
            var join = basis.Filterbasis.Joins[fremdView];
            // The alias is the parameter prefix, "v" and the view number, so view 57 becomes
            // prefix + "v57". The rewrite below adds the alias only to bare C-columns with three
            // digits: C012 becomes alias.C012, while {0}.C012 or XC012 stay unchanged.
            var alias = $"{sqlKontext.ParameterPraefix}v{fremdView}";

            // Die View 57 hängt bei einem Fallbezug am Zusatzfeldschlüssel. Sonst erhalten die
            // unqualifizierten C-Spalten der Katalogbedingung den Alias, {0} ist die Basistabelle.
            var zusatzKatalog = fremdView == 57 && fallbezug.HasValue
                ? $"{alias}.C000 = {WinLineListeFallbezug.ZusatzfeldSchluessel(fallbezug.Value, basisKatalog)}"
                : string.Format(
                    global::System.Text.RegularExpressions.Regex.Replace(join.OnBedingung, @"(?<![\w.])C(?=\d{3})", $"{alias}.C"),
                    basisKatalog);
            var jahresImJoin = join.MitMesoyear
                ? $" AND {alias}.MESOYEAR = {kontext.Wirtschaftsjahr}"
                : string.Empty;
            // MESOCOMP ties each foreign row to the base row's company. LEFT OUTER keeps base rows
            // that have no match, and their foreign columns come back as NULL.
            sql.Append(
                $" LEFT OUTER JOIN {join.Tabelle} {alias} WITH (NOLOCK) " +
                $"ON {zusatzKatalog}{jahresImJoin} AND {alias}.MESOCOMP = {basisKatalog}.MESOCOMP");
        }

        var bedingungen = new List<string>();
        if (basis.BasisMitMesoyear)
        {
            bedingungen.Add($"{basisKatalog}.MESOYEAR = {kontext.Wirtschaftsjahr}");
        }

        // Quotes in the company are doubled, so O'X becomes N'O''X'; the N prefix keeps the
        // literal Unicode.
        bedingungen.Add($"{basisKatalog}.MESOCOMP = N'{$"{kontext.Mandant}".Replace("'", "''")}'");
        if (basis.Grundbedingung is { } grund)
        {
            bedingungen.Add(string.Format(grund, basisKatalog));
        }

        // When a case scope exists, the access condition goes in only through its base condition.
        // If that returns null, neither is added.
        if (fallbezug is { } fall)
        {
            // Mit Fallbezug trägt dessen Grundbedingung auch die Berechtigung.
            if (WinLineListeFallbezug.Grundbedingung(fall, basisKatalog, berechtigung) is { } fallBedingung)
            {
                bedingungen.Add(fallBedingung);
            }
        }
        else if (berechtigung is not null)
        {
            bedingungen.Add(berechtigung);
        }

        if (selektion.Bedingung is { } uebersetzteSelektion)
        {
            bedingungen.Add(uebersetzteSelektion);
        }

        if (filter is not null
            && filter.Unterstuetzt
            && filter.HatAuswahlkriterien
            && filter.Where is { Length: > 0 })
        {
            bedingungen.Add(filter.Where);
        }

        // The company condition is always present, so the list is never empty and WHERE always has
        // a condition.
        sql.Append(" WHERE ").Append(string.Join(" AND ", bedingungen));

        // Only the filter supplies an order; without one, SQL gives no fixed row order.
        if (filter?.OrderBy is { Length: > 0 } order)
        {
            sql.Append(" ORDER BY ").Append(order);
        }

        // Parameters are returned for the caller to bind. Without a filter, there are no
        // parameters and no open parameters.
        return new WinLineListeSql(
            sql.ToString(),
            filter?.Parameter ?? new Dictionary<string, object?>(),
            spalten.Felder,
            spalten.Uebersprungen,
            selektion.Warnungen,
            filter?.OffeneParameter ?? []);
    }
}
