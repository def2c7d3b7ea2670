/*
 * Serves archive keyword catalogues and three hierarchy queries over the archive database. The
 * static tables are built once when the type initialises: SchlagwortTypen yields the sorted
 * Systemschlagworte list, and the highest keyword number is read from that list. StammdatenMapping
 * links keyword numbers to master-data tables. Each public query asks BaueArchivHierarchieSql for
 * SQL and parameters, limited by ErlaubteMandanten, and runs it on ArchivSession. Only the first
 * result set is read, through Zeilen and the Lese helpers. StatusSchlagwortPraedikat wraps a
 * keyword condition in an EXISTS subquery on T496CMP, joined to the outer document alias b through
 * C004 and C009.
 */
using System.Globalization;
using System.Threading;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using SelviRo.Business.System.Services;
using SelviRo.Models;
using SelviRo.Models.Archive;
using SelviRo.Models.Enums;

namespace SelviRo.Business.System;

public partial class ArchivBusiness : SystemBasis
{
    /// <summary>
    /// Static and created with one initial and one maximum slot, so at most one caller holds it at
    /// a time across all ArchivBusiness instances.
    /// </summary>
    private static readonly SemaphoreSlim _dokumentErstellungLock = new(1, 1);

    /// <summary>
    /// Single source for the keyword catalogue below: a tag added here appears in Systemschlagworte
    /// only if its enum value is at most 99. A duplicate key makes the collection initializer's Add
    /// throw, which fails type initialisation for the whole class.
    /// </summary>
    private static readonly Dictionary<ArchiveSystemTagEnum, ArchiveTagDatatypeEnum> SchlagwortTypen = new()
    {
        { ArchiveSystemTagEnum.Dokumentennummer, ArchiveTagDatatypeEnum.Zeichenfolge },   // A000
        { ArchiveSystemTagEnum.Datum, ArchiveTagDatatypeEnum.Datum },                     // A001
        { ArchiveSystemTagEnum.Bearbeiter, ArchiveTagDatatypeEnum.Zeichenfolge },         // A002
        { ArchiveSystemTagEnum.Geschaeftspartner, ArchiveTagDatatypeEnum.Geldbetrag },    // A003
        { ArchiveSystemTagEnum.Formular, ArchiveTagDatatypeEnum.Ganzzahl },               // A004
        { ArchiveSystemTagEnum.Kundennummer, ArchiveTagDatatypeEnum.Datum },              // A005
        { ArchiveSystemTagEnum.Lieferantennummer, ArchiveTagDatatypeEnum.Datum },         // A006
        { ArchiveSystemTagEnum.Kunde, ArchiveTagDatatypeEnum.Zeichenfolge },              // A007
        { ArchiveSystemTagEnum.Lieferadresse, ArchiveTagDatatypeEnum.Geldbetrag },        // A009
        { ArchiveSystemTagEnum.Adresse, ArchiveTagDatatypeEnum.Datum },                   // A010
        { ArchiveSystemTagEnum.Lieferant, ArchiveTagDatatypeEnum.Ganzzahl },              // A011
        { ArchiveSystemTagEnum.Gegenstandskarte, ArchiveTagDatatypeEnum.Ganzzahl },       // A012
        { ArchiveSystemTagEnum.Eroeffnungsbilanz, ArchiveTagDatatypeEnum.Ganzzahl },      // A013
        { ArchiveSystemTagEnum.Gegenstandsbesichtigung, ArchiveTagDatatypeEnum.Datum },   // A014
        { ArchiveSystemTagEnum.Versand, ArchiveTagDatatypeEnum.Ganzzahl },                // A015
        { ArchiveSystemTagEnum.Projekt, ArchiveTagDatatypeEnum.Ganzzahl },                // A016
        { ArchiveSystemTagEnum.Vorgang, ArchiveTagDatatypeEnum.Ganzzahl },                // A017
        { ArchiveSystemTagEnum.Tarifposition, ArchiveTagDatatypeEnum.Zeichenfolge },      // A019
        { ArchiveSystemTagEnum.Objektart, ArchiveTagDatatypeEnum.Datum },                 // A021
        { ArchiveSystemTagEnum.Objektnummer, ArchiveTagDatatypeEnum.Datum },              // A022
        { ArchiveSystemTagEnum.Positionsnummer, ArchiveTagDatatypeEnum.Ganzzahl },        // A023
        { ArchiveSystemTagEnum.Vo_Nummer, ArchiveTagDatatypeEnum.Zeichenfolge },          // A024
        { ArchiveSystemTagEnum.Gesamtversicherung, ArchiveTagDatatypeEnum.Zeichenfolge }, // A025
        { ArchiveSystemTagEnum.Produktionsanweisung, ArchiveTagDatatypeEnum.Datum },      // A030
        { ArchiveSystemTagEnum.Forderungsstatus, ArchiveTagDatatypeEnum.Zeichenfolge },   // A031
        { ArchiveSystemTagEnum.Artikelnummer, ArchiveTagDatatypeEnum.Zeichenfolge },      // A032
        { ArchiveSystemTagEnum.Netto_Rohwert, ArchiveTagDatatypeEnum.Geldbetrag },        // A033
        { ArchiveSystemTagEnum.Standort, ArchiveTagDatatypeEnum.Datum },                  // A040
        { ArchiveSystemTagEnum.Archivierungsdatum, ArchiveTagDatatypeEnum.Datum },        // A041
        { ArchiveSystemTagEnum.Archivkennzeichen, ArchiveTagDatatypeEnum.Zeichenfolge }, // A042
        { ArchiveSystemTagEnum.Box_Nummer, ArchiveTagDatatypeEnum.Datum },                // A043
        { ArchiveSystemTagEnum.Vermittlernummer, ArchiveTagDatatypeEnum.Datum },          // A044
        { ArchiveSystemTagEnum.Vermittler, ArchiveTagDatatypeEnum.Datum },                // A045
        { ArchiveSystemTagEnum.VorgangMPS, ArchiveTagDatatypeEnum.Datum },                // A046
        { ArchiveSystemTagEnum.Kuehllagerstandort, ArchiveTagDatatypeEnum.Geldbetrag },   // A047
        { ArchiveSystemTagEnum.Kuehllagerlokation, ArchiveTagDatatypeEnum.Geldbetrag },   // A048
        { ArchiveSystemTagEnum.Kuehllagerchargennummer, ArchiveTagDatatypeEnum.Geldbetrag }, // A049
        { ArchiveSystemTagEnum.Kuehllagergewicht, ArchiveTagDatatypeEnum.Geldbetrag },    // A050
        { ArchiveSystemTagEnum.Kennzeichen, ArchiveTagDatatypeEnum.Datum },               // A051
        { ArchiveSystemTagEnum.Wiedervorlage, ArchiveTagDatatypeEnum.Zeichenfolge },      // A052
        { ArchiveSystemTagEnum.Archivdatum_Referenzbeleg, ArchiveTagDatatypeEnum.DatumUndZeit }, // A053
        { ArchiveSystemTagEnum.Archivdatum_Objekt, ArchiveTagDatatypeEnum.DatumUndZeit }, // A054
        { ArchiveSystemTagEnum.Geschaeftsjahr, ArchiveTagDatatypeEnum.Datum },            // A055
        { ArchiveSystemTagEnum.Gegenstand, ArchiveTagDatatypeEnum.Datum },                // A056
        { ArchiveSystemTagEnum.Fabriksnummer, ArchiveTagDatatypeEnum.Datum },             // A057
        { ArchiveSystemTagEnum.MAKO_UNH_Nr, ArchiveTagDatatypeEnum.Datum },               // A061
        { ArchiveSystemTagEnum.MAKO_BGM_Nr, ArchiveTagDatatypeEnum.Datum },               // A062
        { ArchiveSystemTagEnum.Crossreferenzen, ArchiveTagDatatypeEnum.Datum },           // A071
        { ArchiveSystemTagEnum.Versicherungssumme1, ArchiveTagDatatypeEnum.Datum },       // A072
        { ArchiveSystemTagEnum.Versicherungssumme2, ArchiveTagDatatypeEnum.Datum },       // A073
        { ArchiveSystemTagEnum.Forderungssumme1, ArchiveTagDatatypeEnum.Datum },          // A074
        { ArchiveSystemTagEnum.Forderungssumme2, ArchiveTagDatatypeEnum.Datum },          // A075
        { ArchiveSystemTagEnum.Lagerangaben, ArchiveTagDatatypeEnum.Datum },              // A076
        { ArchiveSystemTagEnum.Zustellungsart, ArchiveTagDatatypeEnum.Ganzzahl },         // A077
        { ArchiveSystemTagEnum.Fahrgestellnummer, ArchiveTagDatatypeEnum.Datum },         // A081
        { ArchiveSystemTagEnum.Suchbegriff, ArchiveTagDatatypeEnum.DatumUndZeit },        // A082
        { ArchiveSystemTagEnum.Prozesspartnerangaben, ArchiveTagDatatypeEnum.Geldbetrag }, // A083
        { ArchiveSystemTagEnum.Schadensnummer_VUNummer, ArchiveTagDatatypeEnum.Ganzzahl }, // A084
        { ArchiveSystemTagEnum.Vorgang1, ArchiveTagDatatypeEnum.Datum },                  // A085
        { ArchiveSystemTagEnum.Vorgang2, ArchiveTagDatatypeEnum.Datum },                  // A086
        { ArchiveSystemTagEnum.Vorgang3, ArchiveTagDatatypeEnum.Datum },                  // A087
        { ArchiveSystemTagEnum.Vorgang4, ArchiveTagDatatypeEnum.Datum },                  // A088
        { ArchiveSystemTagEnum.Mahnung1, ArchiveTagDatatypeEnum.Datum },                  // A091
        { ArchiveSystemTagEnum.Mahnung2, ArchiveTagDatatypeEnum.Datum },                  // A092
        { ArchiveSystemTagEnum.Mahnung3, ArchiveTagDatatypeEnum.Datum },                  // A093
        { ArchiveSystemTagEnum.Referenzhash, ArchiveTagDatatypeEnum.Zeichenfolge },       // A095
        { ArchiveSystemTagEnum.Adressnummer, ArchiveTagDatatypeEnum.Ganzzahl }            // A099
    };

    /// <summary>
    /// Katalog der Systemschlagworte (Nummer bis 99), nach Nummer sortiert: Nummer,
    /// Bezeichnung (Enum-[Description]) und Datentyp.
    /// </summary>
    public static readonly List<Schlagwort> Systemschlagworte = SchlagwortTypen
        .Where(paar => (int)paar.Key <= 99)
        .OrderBy(paar => (int)paar.Key)
        .Select(paar => new Schlagwort((int)paar.Key, EnumBeschreibung(paar.Key), paar.Value))
        .ToList();

    /// <summary>
    /// Shared by all instances; membership is checked by integer value.
    /// </summary>
    private static readonly int[] FormulartypSchlagwortnummern = { 0, 1, 1000, 1001 };

    /// <summary>
    /// Held as double values, so a membership check compares doubles rather than integers.
    /// </summary>
    private static readonly double[] AusgeschlosseneDateitypen = { 70d, 71d, 240d, 241d };

    /// <summary>
    /// Static initialisers in one file run in textual order, so Systemschlagworte is already filled
    /// here. Moving this field above it, or into another partial file, leaves that order undefined.
    /// An empty catalogue would make Max throw during type initialisation.
    /// </summary>
    private static readonly int _maxSystemSchlagwortNr = Systemschlagworte.Max(s => s.Schlagwortnummer);


    /// <summary>
    /// Returns one group per row of the first result set, in the order the SQL delivers them. It
    /// passes the requested level, zero skip and take, and a false final flag to the shared
    /// builder.
    /// </summary>
    public async Task<List<ArchivHierarchieGruppe>> ErmittleArchivHierarchieEbeneAsync(
        ArchivHierarchieAnfrage anfrage, ArchivHierarchieEbene ebene, CancellationToken ct = default)
    {
        // The builder returns parameter names and values as separate sequences that
        // ExecuteQueryAsync pairs by position, so both must stay in step.
        var (sql, namen, werte) = BaueArchivHierarchieSql(anfrage, ebene, ErlaubteMandanten, 0, 0, false);

        var ergebnis = await ArchivSession.ExecuteQueryAsync(sql, namen, werte, ct);
        // Expects each row to hold the group value in column 0 and its count in column 1.
        return LeseHierarchieGruppen(Zeilen(ergebnis));
    }

    /// <summary>
    /// Passes no level, zero skip and take, and a true final flag, and reads one scalar from the
    /// result.
    /// </summary>
    public async Task<int> ErmittleArchivHierarchieAnzahlAsync(ArchivHierarchieAnfrage anfrage, CancellationToken ct = default)
    {
        var (sql, namen, werte) = BaueArchivHierarchieSql(anfrage, null, ErlaubteMandanten, 0, 0, true);

        var ergebnis = await ArchivSession.ExecuteQueryAsync(sql, namen, werte, ct);
        // No result set, or a result set with no rows, yields 0 instead of an exception.
        var zeile = Zeilen(ergebnis).FirstOrDefault();
        return zeile == null ? 0 : Convert.ToInt32(zeile.Values[0], CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Returns one page of document ids together with the total match count.
    /// </summary>
    public async Task<ArchivHierarchieDokIdSeite> ErmittleArchivHierarchieDokIdsAsync(
        ArchivHierarchieAnfrage anfrage, int skip, int take, CancellationToken ct = default)
    {
        // The same builder serves the group, count and page queries; they differ only in the
        // level, the skip/take pair and the final flag.
        var (sql, namen, werte) = BaueArchivHierarchieSql(anfrage, null, ErlaubteMandanten, skip, take, false);

        var ergebnis = await ArchivSession.ExecuteQueryAsync(sql, namen, werte, ct);
        // The total is read from the rows themselves, so an empty page carries a total of 0.
        var seite = LeseHierarchieDokIds(Zeilen(ergebnis));
        // Seite jenseits des Endes: die Gesamtanzahl wird separat gezählt.
        if (seite.DokIds.Count == 0 && skip > 0)
            return seite with { Gesamt = await ErmittleArchivHierarchieAnzahlAsync(anfrage, ct) };
        // With skip 0 an empty page really has no matches, so its total of 0 is correct. With skip
        // 50 and only 40 matches, no row is returned and the extra count query supplies 40.
        return seite;
    }

    /// <summary>
    /// Makes exactly one group per row and never merges rows that share the same value.
    /// </summary>
    internal static List<ArchivHierarchieGruppe> LeseHierarchieGruppen(IEnumerable<SelectStatementResultRow> zeilen)
    {
        var gruppen = new List<ArchivHierarchieGruppe>();
        foreach (var zeile in zeilen)
        {
            var wert = zeile.Values[0];
            // A null or DBNull column is mapped to a null string before conversion, so no "null"
            // text reaches the key.
            var inWerte = wert is null or DBNull ? null
                : Convert.ToString(wert, CultureInfo.InvariantCulture);
            // An empty string is also turned into null, so a NULL row and an empty-text row both
            // produce null-keyed groups, each still a separate entry.
            gruppen.Add(new ArchivHierarchieGruppe(
                string.IsNullOrEmpty(inWerte) ? null : inWerte,
                Convert.ToInt32(zeile.Values[1], CultureInfo.InvariantCulture)));
        }
        return gruppen;
    }

    internal static ArchivHierarchieDokIdSeite LeseHierarchieDokIds(IEnumerable<SelectStatementResultRow> zeilen)
    {
        var dokIds = new List<int>();
        var gesamt = 0;
        foreach (var zeile in zeilen)
        {
            // Column 0 must be convertible to an integer; a DBNull id would make Convert.ToInt32
            // throw.
            dokIds.Add(Convert.ToInt32(zeile.Values[0], CultureInfo.InvariantCulture));
            // Each row repeats the total in column 1, and the last row's value is kept. With no
            // rows the total stays 0.
            gesamt = Convert.ToInt32(zeile.Values[1], CultureInfo.InvariantCulture);
        }
        return new ArchivHierarchieDokIdSeite(dokIds, gesamt);
    }

    /// <summary>
    /// A null result, or one with no result sets, gives an empty sequence so callers can enumerate
    /// without checks. Result sets after the first are ignored.
    /// </summary>
    private static IEnumerable<SelectStatementResultRow> Zeilen(SelectedData? daten) =>
        (daten?.ResultSet is { Length: > 0 }) ? daten.ResultSet[0].Rows : Array.Empty<SelectStatementResultRow>();


    /// <summary>Stammdatentabelle je Schlagwortnummer (Tabelle, Schlüsselspalte, Wertspalte,
    /// ob der Wert eindeutig ist).</summary>
    private static readonly Dictionary<int, StammdatenTabellenDefinition> StammdatenMapping = new()
    {
        { 1, new StammdatenTabellenDefinition("T055", "C002", "C003", true) },
        { 5, new StammdatenTabellenDefinition("T230", "C002", "C003", true) },
        { 6, new StammdatenTabellenDefinition("T045", "C063", "C001", false) },
        { 15, new StammdatenTabellenDefinition("T170", "C001", "C018", false) },
        { 30, new StammdatenTabellenDefinition("T060", "C000", "C001", true) },
        { 41, new StammdatenTabellenDefinition("T024", "C002", "C003", true) },
        { 51, new StammdatenTabellenDefinition("T034", "C000", "C001", true) },
        { 61, new StammdatenTabellenDefinition("T135", "C002", "C003", true) },
        { 62, new StammdatenTabellenDefinition("T211", "C002", "C003", true) },
        { 71, new StammdatenTabellenDefinition("T230", "C002", "C003", true) },
        { 72, new StammdatenTabellenDefinition("T238", "C002", "C003", true) },
        { 73, new StammdatenTabellenDefinition("T234", "C002", "C003", true) },
        { 85, new StammdatenTabellenDefinition("T332", "C001", "C002", true) },
        { 86, new StammdatenTabellenDefinition("T401", "C001", "C002", true) },
        { 87, new StammdatenTabellenDefinition("T410", "C000", "C001", true) },
        { 88, new StammdatenTabellenDefinition("T317", "C002", "C003", true) },
        { 91, new StammdatenTabellenDefinition("T401", "C001", "C002", true) },
        { 92, new StammdatenTabellenDefinition("T230", "C002", "C003", true) }
    };

    private sealed partial record ListenKopf(
        int Version, DateTime? Datum, string? Mandant, string? Datei, bool HatInhalt);
    /// <summary>
    /// Positional record: its five properties are named after the columns they hold, and two
    /// instances are equal when all five values match.
    /// </summary>
    private sealed record ListenZeile(
        int C000, string? C001, string? C002, int C011, double C014);

    /// <summary>Bettet ein Schlagwort-Prädikat in eine EXISTS-Unterabfrage auf T496CMP ein,
    /// bezogen auf den Beleg b und das Schlagwort des Filterelements.</summary>
    private static string StatusSchlagwortPraedikat(string praedikat, ref StatusFilterElement element) =>
        $"EXISTS (SELECT 1 FROM T496CMP x (NOLOCK) WHERE x.C004 = b.C004 AND x.C009 = b.C009 AND x.C000 = {element.intern} AND {praedikat})";
}
