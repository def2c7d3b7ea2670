/*
 * Builds a company-bound SELECT statement from a stored list definition without running it.
 * ErzeugeFuerListe loads the list head and its column rows from the system database. It binds a
 * column-type lookup that reads views from the company database, turns the effective filter into a
 * SQL fragment, and hands everything to WinLineListeSqlGenerator. The filter path picks one
 * FilterHeader by name prefix, enriches the catalog's filter basis with schema types and preloaded
 * property definitions, then translates it. The static checks throw InvalidOperationException on
 * ambiguous or conflicting data instead of choosing silently. The class also lists lists and
 * filter names.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using SelviRo.Business.System.WinLineFilter;
using SelviRo.Models.SystemData;

namespace SelviRo.Business.System.WinLineListe;

/// <summary>
/// Lädt eine Listendefinition aus den Listentabellen und erzeugt daraus die
/// mandantengebundene SELECT-Anweisung. Die Anweisung wird nicht ausgeführt.
/// </summary>
public sealed class WinLineListeBusiness : SystemBasis
{
    public WinLineListeBusiness(SelviRo.Services.ISystemDatabaseService db)
        : base(db, null) { }

    public WinLineListeBusiness(SystemUnitOfWork systemUnitOfWork)
        : base(systemUnitOfWork, null) { }

    /// <summary>
    /// Erzeugt eine eigene <see cref="SystemUnitOfWork"/> für die angegebene Verbindung.
    /// </summary>
    public static WinLineListeBusiness FuerVerbindung(string verbindung)
    {
        // Null, empty and whitespace-only connection strings are rejected before a unit of work is
        // created for them.
        ArgumentException.ThrowIfNullOrWhiteSpace(verbindung);
        return new WinLineListeBusiness(new SystemUnitOfWork(verbindung));
    }

    /// <summary>
    /// Begrenzt die Filterwahl auf das WinLine-Namensschema der jeweiligen Listenart.
    /// Eine leere Eingabe bedeutet keine Begrenzung.
    /// </summary>
    public static string FilterNameMuster(int listenart, string filtername) =>
        string.IsNullOrWhiteSpace(filtername)
            ? null
            : $"{WinLineListeBasisKatalog.FiltertypFuerListenart(listenart)}-{filtername}%";

    /// <summary>
    /// Ohne ausdrücklichen Vorgabeschlüssel beschreibt der Filterkopf der Liste die gewünschte Bedingung.
    /// </summary>
    internal static string WaehleWirksamenFilternamen(string kopf, string filternameOverride) =>
        string.IsNullOrWhiteSpace(filternameOverride) ? kopf : filternameOverride;

    /// <summary>
    /// Passes the catalog's collection straight through.
    /// </summary>
    public static IReadOnlyCollection<int> UnterstuetzteListenarten =>
        WinLineListeBasisKatalog.UnterstuetzteListenarten;

    /// <summary>
    /// Parameterlose Abfrage des Spaltentypkatalogs einer WinLine-View.
    /// </summary>
    public static string SchemaAbfrage(string view)
    {
        // The view name is placed inside a SQL string literal with each single quote doubled, so
        // O'X becomes O''X. OBJECT_ID yields NULL for an unknown name, and the query then returns
        // no rows.
        ArgumentException.ThrowIfNullOrWhiteSpace(view);
        return "SELECT c.name, t.name AS Typ " +
            "FROM sys.columns c JOIN sys.types t ON t.user_type_id = c.user_type_id " +
            $"WHERE c.object_id = OBJECT_ID('{view.Replace("'", "''")}')";
    }

    /// <summary>
    /// Steps run in a fixed order. The definition must exist first, because its filter name and
    /// list type drive the filter fragment. The schema lookup is bound to the company before
    /// LadeFilterfragment uses it. The system database name feeds both the filter fragment and the
    /// context. A missing definition throws, and a null group list becomes an empty array.
    /// </summary>
    public WinLineListeSql ErzeugeFuerListe(int listennummer, string mandant, int wirtschaftsjahr,
        int sprache = 0, int? benutzerNr = null, IReadOnlyCollection<int> gruppenNrn = null,
        string filtername = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(mandant);

        WinLineListeDefinition definition = LadeDefinition(listennummer)
            ?? throw new InvalidOperationException(
                $"Die LIST-Definition {listennummer} wurde nicht gefunden.");

        // The delegate only captures the company; columns are read from the company database when
        // the schema asks for a view.
        var schema = new WinLineViewSchema(view => LadeSpaltenFuerMandant(view, mandant));
        string systemDatenbank = LadeSystemDatenbankName();
        var kontext = new WinLineListeKontext(mandant, wirtschaftsjahr, schema, sprache)
        {
            Filterfragment = LadeFilterfragment(definition, schema, filtername, systemDatenbank),
            SystemDatenbank = systemDatenbank,
            BenutzerNummer = benutzerNr,
            Gruppennummern = gruppenNrn ?? Array.Empty<int>()
        };

        return WinLineListeSqlGenerator.Erzeuge(definition, kontext);
    }

    /// <summary>
    /// Wörtliche Filternamenskandidaten der Verbindung für den maßgeblichen Filtertyp.
    /// Keine Datenbankfunktionen erforderlich; Ausgabe rein dotnet-seitig, alphabetisch.
    /// </summary>
    public IReadOnlyList<string> LadeFilterKandidaten(int listenart)
    {
        // Names are materialized before Distinct and OrderBy, so deduplication and sorting happen
        // in memory with ordinal, case-sensitive comparison. For example, "b", "B" and "b" give
        // "B", "b".
        int typ = WinLineListeBasisKatalog.FiltertypFuerListenart(listenart);
        return SystemUnitOfWork.Query<FilterHeader>().Where(h => h.Typ == typ)
            .Select(h => h.Name).ToList().Distinct(StringComparer.Ordinal)
            .OrderBy(name => name, StringComparer.Ordinal).ToList();
    }

    /// <summary>
    /// With no list type, all rows are returned. Entries are ordered by type, then groups before
    /// plain lists (true sorts above false when descending), then by name ordinally.
    /// </summary>
    public IReadOnlyList<WinLineListeVerzeichnisEintrag> LadeVerzeichnis(int? listenart = null)
    {
        IQueryable<ListListenbeschreibung> query = SystemUnitOfWork.Query<ListListenbeschreibung>();
        if (listenart is int art)
            query = query.Where(z => z.ArtDerListe == art);

        return query.ToList()
            .Select(z => WinLineListeVerzeichnisEintrag.AusZeile(
                z.Listennummer, z.NameDerListe, z.BezeichnungDerListe, z.ArtDerListe,
                z.KennzeichenFuerGruppe, z.Gruppennummer, z.Filter))
            .OrderBy(e => e.Art).ThenByDescending(e => e.IstGruppe).ThenBy(e => e.Name,
                StringComparer.Ordinal)
            .ToList();
    }

    private WinLineListeDefinition LadeDefinition(int listennummer)
    {
        // Head columns by position: 0 list number, 1 name, 2 filter group, 3 reserve text, 4 group
        // flag. The reads below depend on this SELECT order.
        SelectedData kopf = SystemUnitOfWork.ExecuteQuery(
            "SELECT C012, C000, C002, C006, C010 FROM T006CMP (NOLOCK) WHERE C012 = @p0",
            new object[] { listennummer });

        // No result set or no rows means the list does not exist, and the caller turns the null
        // into an exception.
        if (kopf?.ResultSet is not { Length: > 0 } ||
            kopf.ResultSet[0].Rows.Length == 0)
            return null;

        SelectStatementResultRow[] kopfzeilen = kopf.ResultSet[0].Rows;

        // Checked before reading row 0, so two heads for one number never lead to one of them
        // being picked arbitrarily.
        LehneMehrdeutigenKopfAb(listennummer, kopfzeilen.Length);

        SelectStatementResultRow kopfzeile = kopfzeilen[0];
        string name = AlsText(kopfzeile.Values[1]) ?? string.Empty;
        int filterGroup = AlsInt(kopfzeile.Values[2]);
        string reserve = AlsText(kopfzeile.Values[3]);
        int gruppenkennzeichen = AlsInt(kopfzeile.Values[4]);

        // A group entry stops here, before any column rows are queried.
        LehneGruppeAb(listennummer, name, gruppenkennzeichen);

        // Column rows come sorted by C022, so spalten keeps that order. Positions used below: 1
        // index, 2 structure record, 3 running number, 4 reference, 5 new-column flag, 6 status, 7
        // outline text.
        SelectedData zeilen = SystemUnitOfWork.ExecuteQuery(
            "SELECT C021, C022, C002, C003, C004, C014, C009, C025 FROM T007CMP (NOLOCK) WHERE C021 = @p0 ORDER BY C022",
            new object[] { listennummer });

        // Dieselben Zeilen liefern sowohl die Definition als auch die Basis der
        // Statusauflösung.
        var strukturzeilen = new List<(int Index, int Struktursatz, int Status)>();
        var spalten = new List<WinLineListeSpalte>();
        if (zeilen?.ResultSet is { Length: > 0 })
            foreach (SelectStatementResultRow z in zeilen.ResultSet[0].Rows)
            {
                int index = AlsInt(z.Values[1]);
                int struktursatz = AlsInt(z.Values[2]);
                int laufendeNummer = AlsInt(z.Values[3]);
                string referenz = AlsText(z.Values[4]) ?? string.Empty;
                // Any non-zero value, including NULL read as 0 being excluded, counts as a new
                // column.
                bool neueSpalte = AlsInt(z.Values[5]) != 0;
                int status = AlsInt(z.Values[6]);
                // Allein die Existenz eines Inhalts zählt.
                bool haltekontur = !string.IsNullOrWhiteSpace(AlsText(z.Values[7]));
                strukturzeilen.Add((index, struktursatz, status));
                spalten.Add(new WinLineListeSpalte(
                    index, struktursatz, laufendeNummer, referenz, neueSpalte, haltekontur));
            }

        // Throws if two structure rows share the same first tuple value.
        var statusJeLaufendeNummer = BaueStatusJeStruktursatz(listennummer, strukturzeilen);

        // The resolver reads each column's status from the dictionary by its LaufendeNummer. A
        // number with no entry would make the dictionary indexer throw KeyNotFoundException.
        return WinLineListeDefinitionLeser.Zerlege(
            listennummer, name, filterGroup, reserve, spalten,
            s => statusJeLaufendeNummer[s.LaufendeNummer]);
    }

    /// <summary>
    /// Der Schlüssel von T006CMP ist die Listennummer und muss eindeutig sein.
    /// </summary>
    internal static void LehneMehrdeutigenKopfAb(int listennummer, int gefundeneKopfzeilen)
    {
        // Zero or one head row passes. Two rows produce a message that names both the list number
        // and the count.
        if (gefundeneKopfzeilen > 1)
            throw new InvalidOperationException(
                $"Die Listendefinition {listennummer} ist nicht eindeutig " +
                $"({gefundeneKopfzeilen} Einträge gefunden).");
    }

    /// <summary>
    /// Eine mehrfach vergebene Reihenfolgenummer wird hier abgewiesen statt durch
    /// Überschreiben geglättet.
    /// </summary>
    internal static void LehneDoppelteReihenfolgenummerAb(
        int listennummer, int laufendeNummer, IReadOnlyDictionary<int, int> bisherige)
    {
        // Must be called before the value is stored. Otherwise a later row with the same number
        // would silently replace the earlier status.
        if (bisherige.ContainsKey(laufendeNummer))
            throw new InvalidOperationException(
                $"Die Listendefinition {listennummer} enthält die Reihenfolgenummer {laufendeNummer} mehrfach.");
    }

    /// <summary>
    /// Ein gesetztes Gruppenkennzeichen in T006CMP kennzeichnet eine Listengruppe,
    /// keine ausführbare Liste.
    /// </summary>
    internal static void LehneGruppeAb(int listennummer, string name, int kennzeichenFuerGruppe)
    {
        // Any non-zero flag, not just 1, marks a group.
        if (kennzeichenFuerGruppe != 0)
            throw new InvalidOperationException(
                $"Die Nummer {listennummer} bezeichnet die Listengruppe „{name}“, keine Liste.");
    }

    /// <summary>
    /// Ordnet jeder Strukturzeile (Struktursätze 1001, 1002 und 1005) ihren Status zu.
    /// </summary>
    internal static IReadOnlyDictionary<int, int> BaueStatusJeStruktursatz(
        int listennummer,
        IEnumerable<(int LaufendeNummer, int Struktursatz, int Status)> zeilen)
    {
        // Only rows whose structure record is in Struktursaetze are kept. For example, rows (3,
        // 1001, 2), (4, 2000, 9) and (5, 1005, 0) give {3: 2, 5: 0}. A second row with key 3
        // throws.
        ArgumentNullException.ThrowIfNull(zeilen);

        var ergebnis = new Dictionary<int, int>();
        foreach ((int zeilenindex, _, int status) in
                 zeilen.Where(z => Struktursaetze.Contains(z.Struktursatz)))
        {
            LehneDoppelteReihenfolgenummerAb(listennummer, zeilenindex, ergebnis);
            ergebnis[zeilenindex] = status;
        }
        return ergebnis;
    }

    private WinLineFilter.WinLineFilterSqlFragment LadeFilterfragment(
        WinLineListeDefinition definition, WinLineViewSchema schema, string filternameOverride, string systemDatenbank)
    {
        // Suppose FiltertypFuerListenart returns 5 and the effective name is "Kunden". The pattern
        // is then "5-Kunden%", and the prefix below is "5-Kunden". A blank name on both sides
        // means no filter fragment at all.
        string filternameKandidat = WaehleWirksamenFilternamen(definition.Filtername, filternameOverride);
        string muster = FilterNameMuster(definition.ArtDerListe, filternameKandidat);
        if (muster is null)
            return null;

        WinLineListeBasis basis = WinLineListeBasisKatalog.FuerListenart(definition.ArtDerListe);
        if (basis is null)
            return null;

        int typ = WinLineListeBasisKatalog.FiltertypFuerListenart(definition.ArtDerListe);

        // Drops the trailing % that FilterNameMuster always appends, so the pattern becomes a
        // plain prefix for the ordinal StartsWith test.
        string praefix = muster[..^1];
        // All headers of the type are loaded, and the prefix test runs in memory with ordinal
        // comparison instead of in the database.
        List<FilterHeader> filterzeilen = SystemUnitOfWork.Query<FilterHeader>()
            .Where(h => h.Typ == typ).ToList();
        List<FilterHeader> kandidaten = filterzeilen
            .Where(h => h.Key.StartsWith(praefix, StringComparison.Ordinal)).ToList();

        // The prefix itself is the exact name Waehle prefers. The key it returns always comes from
        // kandidaten, so the First call below always finds a match.
        string gewaehlterKey = WinLineListeBusiness.Waehle(
            kandidaten.Select(k => k.Key).ToList(), praefix, filternameKandidat, definition.Name);

        FilterHeader filteroberflaeche = kandidaten.First(k => k.Key == gewaehlterKey);
        WinLineFilterDefinition filterdefinition =
            new WinLineFilterBusiness(SystemUnitOfWork).LadeFilter(filteroberflaeche)
            ?? throw new InvalidOperationException(
                $"Der Filter „{filteroberflaeche.Key}“ der Liste „{definition.Name}“ konnte nicht gelesen werden.");

        // Katalog trägt die fachliche Bas/Joins; der Schemaprüfer liefert zusätzlich
        // fehlende Spaltentypen aus der tatsächlichen WinLine-View.
        WinLineFilterBasis entschärfteBasis = Anreichern(
            basis.Filterbasis,
            schema.Spalten(basis.BasisTabelle));

        // Foreign view types are only loaded when Anreichern used schema types for the base, which
        // means the catalog had none, and there are joins. Each join key then maps to the columns
        // of its joined table.
        if (entschärfteBasis.TryConvertFuerTextspalten &&
            entschärfteBasis.Joins.Count > 0)
        {
            var joinsMitSpaltentypen = entschärfteBasis.Joins.ToDictionary(
                j => j.Key,
                j => schema.Spalten(j.Value.Tabelle));

            entschärfteBasis = entschärfteBasis with
            {
                FremdViewSpaltenTypen = joinsMitSpaltentypen
            };
        }

        // Nur Blätter der Basisview lösen etwas aus.
        IReadOnlySet<int> adressierungen = SammleEigenschaftsAdressierungen(
            filterdefinition, basis.Filterbasis.BasisView);

        // Property definitions are only queried when the WHERE tree names at least one property of
        // the base view. Otherwise the basis stays without preloaded properties.
        if (adressierungen.Count > 0)
        {
            var (eigenschaften, mehrdeutig) = GruppiereEigenschaftsDefinitionen(
                LadeEigenschaftsDefinitionsZeilen(adressierungen));
            // A base view with no entry in ObjektSchluessel gives null here.
            string objektSchluessel = basis.ObjektSchluessel.TryGetValue(
                basis.Filterbasis.BasisView, out string s) ? s : null;

            entschärfteBasis = entschärfteBasis with
            {
                EigenschaftenVorgeladen = true,
                EigenschaftsDefinitionen = eigenschaften,
                MehrdeutigeAdressierungen = mehrdeutig,
                EigenschaftenObjektSchluessel = objektSchluessel,
                EigenschaftenSystemDatenbank = systemDatenbank
            };
        }

        var kontext = new WinLineFilterSqlKontext(
            basis.BasisTabelle,
            "wlf",
            Basis: entschärfteBasis);

        return WinLineFilterSqlUebersetzer.Uebersetze(filterdefinition, kontext);
    }

    /// <summary>
    /// Sammelt aus dem WHERE-Baum alle Eigenschaftsadressierungen.
    /// Doppelte werden zusammengeführt. Nur Blätter der Basisview lösen etwas aus.
    /// </summary>
    internal static IReadOnlySet<int> SammleEigenschaftsAdressierungen(
        WinLineFilterDefinition definition, int basisView)
    {
        // Duplicates collapse in the HashSet. An empty tree yields an empty set, which skips the
        // property query.
        ArgumentNullException.ThrowIfNull(definition);

        var ergebnis = new HashSet<int>();
        Sammle(definition.Wurzel, basisView, ergebnis);
        return ergebnis;
    }

    private static void Sammle(FilterElement element, int basisView, HashSet<int> ergebnis)
    {
        switch (element)
        {
            // Only leaves on the base view with Var above 1000 count. Var 1007 adds property
            // number 7. Var 1000, or a leaf on another view, adds nothing. Any other element type
            // is ignored.
            case FilterBedingung b when b.View == basisView && b.Var > 1000:
                ergebnis.Add(b.Var - 1000);
                break;
            case BedingungsGruppe gruppe:
                foreach (FilterElement kind in gruppe.Elemente)
                    Sammle(kind, basisView, ergebnis);
                break;
        }
    }

    /// <summary>
    /// Baut je EigNr die Definition der Programmdatei.
    /// Mehrere unterschiedliche Variablen je EigNr gelten als mehrdeutig.
    /// <para>Ein Typkonflikt ist ein Abbruch statt einer stillen Übernahme.</para>
    /// </summary>
    internal static (IReadOnlyDictionary<int, WinLineEigenschaftsDefinition> Eigenschaften,
        IReadOnlySet<int> Mehrdeutig) GruppiereEigenschaftsDefinitionen(
        IEnumerable<(int EigenschaftsNummer, int Variable, int Typ)> zeilen)
    {
        // Rows are grouped by property number first, then each group is judged. For example, (7,
        // 12, 1) twice gives definition 7 → (12, 1). Adding (7, 13, 1) makes 7 ambiguous. Adding
        // (7, 12, 2) instead throws a type conflict.
        ArgumentNullException.ThrowIfNull(zeilen);

        var nachNummer = new Dictionary<int, List<(int Variable, int Typ)>>();
        foreach (var zeile in zeilen)
        {
            if (!nachNummer.TryGetValue(zeile.EigenschaftsNummer, out List<(int, int)> gruppe))
                nachNummer[zeile.EigenschaftsNummer] = gruppe = new List<(int, int)>();
            gruppe.Add((zeile.Variable, zeile.Typ));
        }

        var eigenschaften = new Dictionary<int, WinLineEigenschaftsDefinition>();
        var mehrdeutig = new HashSet<int>();

        foreach (var (nummer, belege) in nachNummer)
        {
            List<int> variablen = belege.Select(b => b.Variable).Distinct().ToList();
            // Ambiguity is checked before the type check, so a number with several variables never
            // raises a type conflict. It is left out of eigenschaften and only reported in the
            // set.
            if (variablen.Count > 1)
            {
                mehrdeutig.Add(nummer);
                continue;
            }

            List<int> typen = belege.Select(b => b.Typ).Distinct().ToList();
            LehneTypkonfliktAb(nummer, typen);

            eigenschaften[nummer] = new WinLineEigenschaftsDefinition(variablen[0], typen[0]);
        }
        return (eigenschaften, mehrdeutig);
    }

    internal static void LehneTypkonfliktAb(int eigNr, IReadOnlyList<int> typen)
    {
        // Only distinct types reach this check, so repeated identical types pass.
        if (typen.Count > 1)
            throw new InvalidOperationException(
                $"Die Eigenschaft EigNr {eigNr} hat in T069CMP widersprüchliche Typen " +
                $"({string.Join(", ", typen)}).");
    }

    /// <summary>
    /// Lädt die Definitionszeilen der adressierten Eigenschaften in einer
    /// parametrisierten IN-Abfrage.
    /// </summary>
    private IEnumerable<(int EigenschaftsNummer, int Variable, int Typ)> LadeEigenschaftsDefinitionsZeilen(
        IReadOnlyCollection<int> adressierungen)
    {
        // Avoids sending an IN () list, which SQL Server would reject as a syntax error.
        if (adressierungen.Count == 0)
            return Array.Empty<(int, int, int)>();

        // Names and values both come from enumerating the same set, so @p0…@pn-1 line up with the
        // values in the same order. Three numbers give "@p0,@p1,@p2".
        string parameter = string.Join(",", adressierungen.Select((_, i) => $"@p{i}"));
        // Only rows with C006 greater than 0 are read. The columns map C001 to the property
        // number, C000 to the variable and C003 to the type.
        SelectedData zeilen = SystemUnitOfWork.ExecuteQuery(
            "SELECT C001, C000, C003 FROM T069CMP (NOLOCK) WHERE C006 > 0 " +
            $"AND C001 IN ({parameter})", adressierungen.Cast<object>().ToArray());

        var ergebnis = new List<(int, int, int)>();
        if (zeilen?.ResultSet is { Length: > 0 })
            foreach (SelectStatementResultRow z in zeilen.ResultSet[0].Rows)
                ergebnis.Add((AlsInt(z.Values[0]), AlsInt(z.Values[1]), AlsInt(z.Values[2])));
        return ergebnis;
    }

    internal static string Waehle(IReadOnlyList<string> kandidaten, string exakterName,
        string filtername, string listenname)
    {
        // Rules in order: exactly one exact match wins, otherwise a single candidate wins. For
        // example, from "5-Kunden" and "5-KundenAlt" the exact "5-Kunden" is chosen. From only
        // "5-KundenAlt", that one is chosen. Two non-exact keys, or none, throw. The message names
        // all candidates when there are some.
        List<string> exakt = kandidaten.Where(k => k == exakterName).ToList();
        if (exakt.Count == 1)
            return exakt[0];
        if (kandidaten.Count == 1)
            return kandidaten[0];
        throw new InvalidOperationException(kandidaten.Count == 0
            ? $"Der Filter „{filtername}“ der Liste „{listenname}“ ist nicht auffindbar."
            : $"Der Filter „{filtername}“ der Liste „{listenname}“ ist nicht eindeutig " +
              $"auffindbar. Kandidaten: {string.Join(", ", kandidaten.Select(k => $"„{k}“"))}.");
    }

    /// <summary>
    /// Spaltentypen kommen vorrangig aus dem Katalog. Ein leerer Katalog wird mit
    /// den Typen des Schemaprüfers ergänzt.
    /// </summary>
    internal static WinLineFilterBasis Anreichern(WinLineFilterBasis katalogBasis,
        IReadOnlyDictionary<int, WinLineSpaltenTyp> schemaTypen) =>
        katalogBasis.SpaltenTypen.Count > 0
            ? katalogBasis
            : katalogBasis with
            {
                SpaltenTypen = schemaTypen,
                TryConvertFuerTextspalten = true,
            };

    private IReadOnlyDictionary<int, WinLineSpaltenTyp> LadeSpaltenFuerMandant(
        string view, string mandant)
    {
        // Opens its own SqlConnection to the company database instead of using the unit of work's
        // connection. Columns whose names do not parse are skipped.
        var spalten = new Dictionary<int, WinLineSpaltenTyp>();
        string verbindung = SystemUnitOfWork.GetConnectionStringForCompany(mandant);
        using var connection = new SqlConnection(verbindung);
        using var command = new SqlCommand(SchemaAbfrage(view), connection);
        connection.Open();
        using SqlDataReader reader = command.ExecuteReader();

        while (reader.Read())
        {
            if (!TryVariable(reader.GetString(0), out int variable))
                continue;
            // A later column that parses to the same number overwrites the earlier entry.
            spalten[variable] = MappeSqlTyp(reader.GetString(1));
        }

        return spalten;
    }

    /// <summary>
    /// Generischer Fremd-View-Join braucht den Datenbanknamen zusätzlich zum Schema.
    /// SQL-Server/WinLine verbindet immer mit einer konkreten Zieldatenbank; diese
    /// wird hier aus dem Haupt-UnitOfWork gelesen und nicht geraten.
    /// </summary>
    private string LadeSystemDatenbankName()
    {
        // Reads the name of the database the system unit of work is connected to. A missing, null
        // or blank value becomes null.
        SelectedData ergebnis = SystemUnitOfWork.ExecuteQuery("SELECT DB_NAME()");
        string wert = ergebnis?.ResultSet is { Length: > 0 } && ergebnis.ResultSet[0].Rows.Length > 0
            ? AlsText(ergebnis.ResultSet[0].Rows[0].Values[0])
            : null;
        return string.IsNullOrWhiteSpace(wert) ? null : wert;
    }

    private static bool TryVariable(string spaltenname, out int variable)
    {
        // A name needs a leading C or c plus an integer part. "C012" gives 12, "c5" gives 5, while
        // "C", "Name" and "CX1" are rejected.
        if (spaltenname.Length > 1 &&
            (spaltenname[0] == 'C' || spaltenname[0] == 'c') &&
            int.TryParse(spaltenname.AsSpan(1), out variable))
            return true;
        variable = 0;
        return false;
    }

    /// <summary>
    /// Matching ignores case, so "INT" gives Zahl. Any type not listed, such as uniqueidentifier,
    /// falls back to Text, the same as the listed text types.
    /// </summary>
    internal static WinLineSpaltenTyp MappeSqlTyp(string sqlTyp) =>
        sqlTyp.ToLowerInvariant() switch
        {
            "int" or "float" or "decimal" or "numeric" or "bigint" or
            "smallint" or "tinyint" or "bit" or "money" or "smallmoney" or
            "real" => WinLineSpaltenTyp.Zahl,
            "datetime" or "date" or "datetime2" or "smalldatetime" or
            "datetimeoffset" => WinLineSpaltenTyp.Datum,
            "nvarchar" or "varchar" or "ntext" or "text" or "char" or
            "nchar" => WinLineSpaltenTyp.Text,
            _ => WinLineSpaltenTyp.Text,
        };

    /// <summary>
    /// NULL and DBNull read as 0. Other values go through Convert.ToInt32, which throws on
    /// non-numeric text or values out of range.
    /// </summary>
    private static int AlsInt(object wert) =>
        wert is null || wert is DBNull ? 0 : Convert.ToInt32(wert);

    private static string AlsText(object wert) =>
        wert is null || wert is DBNull ? null : wert.ToString();

    /// <summary>
    /// Only these structure record numbers enter the status dictionary built in
    /// BaueStatusJeStruktursatz.
    /// </summary>
    private static readonly int[] Struktursaetze = { 1001, 1002, 1005 };
}
