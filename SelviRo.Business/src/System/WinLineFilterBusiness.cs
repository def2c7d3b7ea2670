/*
 * Builds the list of WinLine filters a user may run on the WebArchiv, and loads single filters
 * together with their rows. ListeFilter reads the filter headers of the requested types that are
 * shared or personal to the user. It drops internal placeholders and filters the user may not
 * read. For each remaining filter it looks up a translation basis, parses the filter through
 * LadeFilter, translates it to an SQL fragment and lets BewerteFragmentFuerWebArchiv judge whether
 * that fragment can run. Read rights come from T550CMP rows, either direct or through schema rows,
 * filtered by company and resolved by ObjektBerechtigungsAufloeser.
 */
namespace SelviRo.Business.System;

using DevExpress.Xpo;
using SelviRo.Business.System.Objektberechtigungen;
using SelviRo.Business.System.WinLineFilter;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using Microsoft.Extensions.Logging;

/// <summary>
/// Filter <b>aus WinLine</b> auf dem WebArchiv starten.
///
/// <para>Die Filter stehen in der <b>System-Datenbank</b> (Tabellen <b>FILTER</b> /
/// <b>FILTEREINTRAEGE</b>). Ob ein Anwender einen Filter lesen darf, ergibt sich aus den
/// Objektberechtigungen (<see cref="DarfFilterLesen"/>).</para>
/// </summary>
public class WinLineFilterBusiness : SystemBasis
{
    /// <summary>
    /// May be null; then DarfFilterLesen skips the administrator shortcut and decides from the
    /// object rights alone.
    /// </summary>
    private readonly BerechtigungsBusiness _berechtigungsBusiness;

    /// <summary>
    /// Value matched against C002 when loading the direct rights rows of a filter.
    /// </summary>
    private const int ObjekttypFilter = 2;

    /// <summary>
    /// Zeilentyp der Objektberechtigungs-Schemas (<c>T550CMP</c>), gesucht über <c>C000</c>.
    /// </summary>
    private const int ObjekttypSchemaZeilen = 999;

    /// <summary>
    /// Both constructors differ only in how the base gets its unit of work; the rights business and
    /// logger are optional.
    /// </summary>
    public WinLineFilterBusiness(ISystemDatabaseService db, BerechtigungsBusiness berechtigungsBusiness = null, ILogger<WinLineFilterBusiness> logger = null)
        : base(db, logger)
    {
        _berechtigungsBusiness = berechtigungsBusiness;
    }

    public WinLineFilterBusiness(SystemUnitOfWork mesoSystemSession, BerechtigungsBusiness berechtigungsBusiness = null, ILogger<WinLineFilterBusiness> logger = null)
        : base(mesoSystemSession, logger)
    {
        _berechtigungsBusiness = berechtigungsBusiness;
    }

    /// <summary>
    /// Liste der für den Anwender sichtbaren Filter der gewünschten Typen — je Filter mit Aussage,
    /// ob das WebArchiv ihn ausführen kann (Typ, Übersetzer gesetzt) und, falls nicht, welche Stelle
    /// fehlt.
    /// </summary>
    public IReadOnlyList<WinLineFilterInfo> ListeFilter(IReadOnlyCollection<int> typen, int benutzerNr, IReadOnlyCollection<int> gruppenNrn, string company)
    {
        var typenListe = typen.ToList();

        // Persoenlich 0 marks a shared filter; any other value must equal the user's number, so
        // personal filters of other users are never loaded.
        var koepfe = new XPQuery<FilterHeader>(SystemUnitOfWork)
            .Where(h => typenListe.Contains(h.Typ) && (h.Persoenlich == 0 || h.Persoenlich == benutzerNr))
            .ToList();

        var ergebnis = new List<WinLineFilterInfo>();

        // Sorting happens in memory, so the result is alphabetical by Name; placeholder and rights
        // checks run before any parsing.
        foreach (var kopf in koepfe.OrderBy(k => k.Name))
        {
            if (IstInternerPlatzhalter(kopf.Key, kopf.Name))
                continue;

            if (!DarfFilterLesen(kopf.Key, company, benutzerNr, gruppenNrn))
                continue;

            var basis = WinLineFilterBasisKatalog.FuerTyp(kopf.Typ);

            // A type without a basis is still listed, but as not executable and without parsing
            // its rows.
            if (basis == null)
            {
                ergebnis.Add(new WinLineFilterInfo(
                    kopf.Key,
                    kopf.Name,
                    kopf.Beschreibung,
                    kopf.Persoenlich,
                    false,
                    "Für diesen Filtertyp ist im WebArchiv noch keine Übersetzungsbasis hinterlegt.",
                    false));
                continue;
            }

            var definition = LadeFilter(kopf);
            // If no definition comes back, the fragment stays null and
            // BewerteFragmentFuerWebArchiv reports not executable with no reason.
            var fragment = definition == null
                ? null
                : WinLineFilterSqlUebersetzer.Uebersetze(
                    definition,
                    new WinLineFilterSqlKontext("t", "wlf", null, benutzerNr, gruppenNrn, basis));

            var (ausfuehrbar, fehlendeVoraussetzung) = BewerteFragmentFuerWebArchiv(fragment);

            ergebnis.Add(new WinLineFilterInfo(
                kopf.Key,
                kopf.Name,
                kopf.Beschreibung,
                kopf.Persoenlich,
                ausfuehrbar,
                fehlendeVoraussetzung,
                fragment?.HatAuswahlkriterien ?? false));
        }

        return ergebnis;
    }

    /// <summary>
    /// Kann das WebArchiv das übersetzte Fragment ausführen? Falls nicht, mit Begründung.
    /// </summary>
    public static (bool, string) BewerteFragmentFuerWebArchiv(WinLineFilterSqlFragment fragment)
    {
        // A missing fragment counts as not executable and carries no message.
        if (fragment == null)
            return (false, null);

        // Open parameters take precedence over Unterstuetzt: even a supported fragment is
        // rejected, because this path cannot ask the user for input.
        if (fragment.OffeneParameter.Count > 0)
        {
            // For questions A and B this yields „A“; „B“ inside the message; any warnings are then
            // appended, separated by spaces.
            var fragen = string.Join("; ", fragment.OffeneParameter.Select(p => "„" + p.Frage + "“"));
            var meldung = "Der Filter erwartet eine Eingabe (" + fragen + ") — dieser Anwendungsweg kann sie nicht erfragen.";

            if (fragment.Warnungen.Count > 0)
                meldung = string.Join(" ", new[] { meldung }.Concat(fragment.Warnungen));

            return (false, meldung);
        }

        // A supported fragment returns a null message; otherwise the warnings are joined with
        // spaces, which gives an empty string when there are none.
        return (fragment.Unterstuetzt, fragment.Unterstuetzt ? null : string.Join(" ", fragment.Warnungen));
    }

    /// <summary>
    /// Interne Platzhalter (<c>@@USERFILTER@@</c> im Schlüssel oder Bezeichnung in spitzen
    /// Klammern) erscheinen nicht in der Liste.
    /// </summary>
    internal static bool IstInternerPlatzhalter(string key, string name)
    {
        // Ordinal, so the marker must match case exactly.
        if (key != null && key.Contains("@@USERFILTER@@", StringComparison.Ordinal))
            return true;

        var bezeichnung = name?.Trim();

        // After trimming, "<neu>" and " <x> " count as placeholders, while "<" alone does not,
        // because its length is 1.
        return bezeichnung != null && bezeichnung.Length > 1 && bezeichnung[0] == '<' && bezeichnung[bezeichnung.Length - 1] == '>';
    }

    /// <summary>
    /// Filter-Kopf nach seinem <b>Schlüssel</b> laden.
    /// </summary>
    public FilterHeader LadeKopf(string key)
    {
        // Returns the first header with that key, or null.
        return new XPQuery<FilterHeader>(SystemUnitOfWork).FirstOrDefault(h => h.Key == key);
    }

    /// <summary>
    /// Einen Filter <b>inklusive Zeilen</b> laden.
    /// </summary>
    public WinLineFilterDefinition LadeFilter(string key)
    {
        var kopf = LadeKopf(key);

        return kopf == null
            ? null
            : LadeFilter(kopf);
    }

    public WinLineFilterDefinition LadeFilter(FilterHeader kopf)
    {
        var zeilen = LadeZeilen(kopf.Key);
        // Selection rows are stored under the key plus "-O", so key "ABC" reads "ABC-O"; when no
        // such rows exist the list is empty.
        var auswahl = LadeZeilen(kopf.Key + "-O");

        return WinLineFilterParser.Parse(kopf.Key, kopf.Name, kopf.Typ, kopf.TopX, zeilen, auswahl);
    }

    /// <summary>
    /// Zeilen eines Filters in der Reihenfolge ihres Indexes.
    /// </summary>
    private List<WinLineFilterZeile> LadeZeilen(string key)
    {
        // The query is materialized first, so the ordering by IndexNummer runs in memory.
        return new XPQuery<FilterEintraege>(SystemUnitOfWork)
            .Where(e => e.Key == key)
            .ToList()
            .OrderBy(e => e.IndexNummer)
            .Select(e => new WinLineFilterZeile(
                e.IndexNummer,
                e.Zeilentyp,
                e.View,
                e.Parameter,
                e.Spaltenname,
                e.Var,
                e.Datentyp,
                e.Insortierung,
                e.AktuellerWert,
                e.Funktionsnummer,
                e.PeriodeTyp,
                e.PeriodeVon,
                e.PeriodeBis,
                e.Jahr))
            .ToList();
    }

    /// <summary>
    /// Darf der Anwender diesen Filter lesen?
    ///
    /// <para>Systemadministratoren dürfen immer. Sonst entscheiden die Objektberechtigungen; ergibt
    /// sich daraus keine Stufe, ist der Filter lesbar.</para>
    /// </summary>
    public bool DarfFilterLesen(string key, string company, int benutzerNr, IReadOnlyCollection<int> gruppenNrn)
    {
        // Only an explicit true from the rights business grants access here; null or false falls
        // through to the object rights.
        if (_berechtigungsBusiness?.IstSystemAdmin(benutzerNr) == true)
            return true;

        var regeln = LadeObjektBerechtigungRegeln(key, company);

        // No resulting level means readable; a level of 1 or more also allows reading, while 0 or
        // less denies it.
        return ObjektBerechtigungsAufloeser.ErmittleStufe(regeln, benutzerNr, gruppenNrn) is null or >= 1;
    }

    /// <summary>
    /// Objektberechtigungs-Regeln des Filters: direkte Einträge und Einträge aus Schemas.
    /// </summary>
    private List<ObjektBerechtigungsRegel> LadeObjektBerechtigungRegeln(string key, string company)
    {
        // Direct rights rows of the filter: object type 2 in C002 and the filter key in C001.
        var gefundeneZeilen = LadeObjektBerechtigungZeilen(
            "SELECT C003, C004, C005, C006 FROM T550CMP (NOLOCK) WHERE C002 = @p0 AND C001 = @p1",
            ObjekttypFilter, key);

        var schemaSchluessel = gefundeneZeilen
            .Where(z => PasstMandant(z.Mandant, company))
            .ToList();

        var regeln = new List<ObjektBerechtigungsRegel>();

        foreach (var zeile in schemaSchluessel)
        {
            // Both IDs must be exactly 0; a row with a null ID is not 0, so it is treated as a
            // direct rule in the else branch.
            if (zeile.PersonenId == 0 && zeile.GruppenId == 0)
            {
                // In such a row, Berechtigungen holds the key of a schema; the row is skipped when
                // that key is null.
                if (zeile.Berechtigungen is not int schemaSchluessel2)
                    continue;

                var schemaZeilen = LadeObjektBerechtigungZeilen(
                        "SELECT C003, C004, C005, C006 FROM T550CMP (NOLOCK) WHERE C002 = @p0 AND C000 = @p1",
                        ObjekttypSchemaZeilen, schemaSchluessel2)
                    .Where(z => PasstMandant(z.Mandant, company));

                // Integer division by 100 gives the level, so 250 becomes 2 and a null value
                // becomes 0.
                regeln.AddRange(schemaZeilen.Select(s => new ObjektBerechtigungsRegel(
                    s.PersonenId,
                    s.GruppenId,
                    (s.Berechtigungen ?? 0) / 100)));
            }
            else
            {
                regeln.Add(new ObjektBerechtigungsRegel(
                    zeile.PersonenId,
                    zeile.GruppenId,
                    (zeile.Berechtigungen ?? 0) / 100));
            }
        }

        return regeln;
    }

    private static bool PasstMandant(string mandant, string company)
    {
        // A null company or "*" applies to every company; otherwise the match is exact and
        // case-sensitive.
        return mandant == null || mandant == "*" || mandant == company;
    }

    private List<ObjektBerechtigungZeile> LadeObjektBerechtigungZeilen(string sql, int objekttyp, object schluesselWert)
    {
        var ergebnis = new List<ObjektBerechtigungZeile>();
        var gefunden = SystemUnitOfWork.ExecuteQuery(sql, new object[] { objekttyp, schluesselWert });

        // A null result or one with no result sets yields an empty list, which leads to no rules.
        if (gefunden?.ResultSet == null || gefunden.ResultSet.Length == 0)
            return ergebnis;

        // Only the first result set is read.
        foreach (var row in gefunden.ResultSet[0].Rows)
        {
            // Positions follow the SELECT order C003 to C006; a value that is not an int,
            // including a database null, becomes null.
            ergebnis.Add(new ObjektBerechtigungZeile(
                row.Values[0]?.ToString(),
                row.Values[1] is int personenId ? personenId : null,
                row.Values[2] is int gruppenId ? gruppenId : null,
                row.Values[3] is int berechtigungen ? berechtigungen : null));
        }

        return ergebnis;
    }

    /// <summary>
    /// One T550CMP row in the column order of the SELECT statements above.
    /// </summary>
    private readonly record struct ObjektBerechtigungZeile(string Mandant, int? PersonenId, int? GruppenId, int? Berechtigungen);
}
