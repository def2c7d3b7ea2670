/*
 * Restricts archive reads and writes to tenants (Mandanten, column C009) and exports single
 * archive documents. An optional allowlist is set once through ErlaubteMandanten and normalized.
 * It is then applied in three ways: as a parameterized SQL clause (ErstelleMandantenKlausel), as a
 * LINQ filter (NurMandant, NurSichtbarerMandant), or as a check that throws on write paths.
 * Keyword definitions come from the system keywords plus user-defined rows read from T018SRV.
 * ExtrahiereDokumentAsync loads a document, writes it to disk and can add an XML keyword sidecar.
 * The archive session is created lazily on first use of ArchivSession and released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using DevExpress.Xpo;
using SelviRo.Business.Contracts.Exceptions;
using SelviRo.Business.System.Services;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System;

public partial class ArchivBusiness : SystemBasis
{
    private const int DefaultT496C001MaxLength = 255;

    /// <summary>
    /// Maximallaenge von T496CMP.C001 (Default 255). Pro Instanz gecacht, sobald ermittelt.
    /// </summary>
    private int? _t496C001MaxLength;

    private global::System.Collections.Generic.IReadOnlyCollection<string> _erlaubteMandanten;

    // Schlagwortnummer benutzerdefinierter Schlagworte = Offset + T018-PK.
    private const int BenutzerdefinierteSchlagwortOffset = 100;

    /// <summary>
    /// The pseudo filter numbers are negative, so they cannot collide with user-defined keyword
    /// numbers, which are always at least 101.
    /// </summary>
    public const int ErstellerFilterNummer = -1;
    public const string ErstellerFilterBezeichnung = "Ersteller";
    public const int DateinameFilterNummer = -2;
    public const string DateinameFilterBezeichnung = "Dateiname";

    private ArchivSessionHalter _archivSessionHalter;

    /// <summary>
    /// SQL date for a keyword row: C013 when set, otherwise the first ten characters of C001 parsed
    /// with SQL Server style 105 (dd-mm-yyyy), then style 110 (mm-dd-yyyy); NULL if neither parses.
    /// </summary>
    internal const string SchlagwortDatumsAusdruck =
        "CASE WHEN C013 IS NOT NULL THEN CONVERT(date, C013) ELSE COALESCE(TRY_CONVERT(date, LEFT(NULLIF(C001,''),10), 105), TRY_CONVERT(date, LEFT(NULLIF(C001,''),10), 110)) END";

    /// <summary>
    /// Removes blanks, '$' and the characters with the listed NCHAR codes from C001; an empty C001
    /// becomes NULL.
    /// </summary>
    private const string SchlagwortZahlBereinigt =
        "REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(NULLIF(C001,''),NCHAR(160),''),' ',''),NCHAR(8364),''),'$',''),NCHAR(163),'')";

    /// <summary>
    /// Decides which separator is the decimal one. If both ',' and '.' occur, the one nearer the
    /// end is decimal: "1.234,56" and "1,234.56" both become 1234.56. Several commas (or several
    /// dots) only count as thousands separators when three digits follow the last one: "1,234,567"
    /// gives 1234567, and anything else gives NULL. A single comma is decimal: "12,5" gives 12.5.
    /// Unparseable text gives NULL through TRY_CONVERT.
    /// </summary>
    internal const string SchlagwortZahlAusdruck =
        "TRY_CONVERT(decimal(19,4), NULLIF(CASE WHEN " + SchlagwortZahlBereinigt + " LIKE '%,%' AND " +
        SchlagwortZahlBereinigt + " LIKE '%.%' THEN CASE WHEN CHARINDEX(',', REVERSE(" + SchlagwortZahlBereinigt +
        ")) < CHARINDEX('.', REVERSE(" + SchlagwortZahlBereinigt + ")) THEN REPLACE(REPLACE(" +
        SchlagwortZahlBereinigt + ", '.', ''), ',', '.') ELSE REPLACE(" + SchlagwortZahlBereinigt +
        ", ',', '') END WHEN " + SchlagwortZahlBereinigt + " LIKE '%,%,%' THEN CASE WHEN CHARINDEX(',', REVERSE(" +
        SchlagwortZahlBereinigt + ")) = 4 THEN REPLACE(" + SchlagwortZahlBereinigt + ", ',', '') END WHEN " +
        SchlagwortZahlBereinigt + " LIKE '%.%.%' THEN CASE WHEN CHARINDEX('.', REVERSE(" + SchlagwortZahlBereinigt +
        ")) = 4 THEN REPLACE(" + SchlagwortZahlBereinigt + ", '.', '') END WHEN " + SchlagwortZahlBereinigt +
        " LIKE '%,%' THEN REPLACE(" + SchlagwortZahlBereinigt + ", ',', '.') ELSE " + SchlagwortZahlBereinigt +
        " END, ''))";

    private const int ListenBlockGroesse = 500;

    private StammdatenService _stammdatenService;

    private const int KennzeichenVerifiziertesDokument = 1;
    private const int KennzeichenJournaleintrag = 2;
    private const int C003LoeschenVerboten = -3;
    private const int MaxDokIdsProElsanoBatch = 2000;

    /// <summary>
    /// Optionaler Security-Kontext: Liste der Mandanten, die der aktuelle Aufrufer sehen/bearbeiten darf.
    /// <c>null</c> (Default) hebt die Einschraenkung auf - bestehendes Verhalten bleibt unveraendert.
    /// Aufrufer muessen den Wert einmalig setzen; nachtraegliche Aenderung wirft
    /// InvalidOperationException, da der Satz als Security-Kontext nicht im laufenden Lauf kippen darf.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyCollection<string> ErlaubteMandanten
    {
        get => _erlaubteMandanten;
        // A null value leaves the field null, so a later assignment is still accepted. An empty
        // collection locks the context to "no tenants".
        set
        {
            if (_erlaubteMandanten != null)
                throw new global::System.InvalidOperationException(
                    "ErlaubteMandanten wurde bereits gesetzt und kann als Security-Kontext nicht mehr geaendert werden.");
            _erlaubteMandanten = NormalisiereMandanten(value);
        }
    }

    /// <summary>
    /// Normalisiert den Security-Kontext: <c>null</c>-Elemente und leere/Whitespace-Werte werden
    /// verworfen, Duplikate dedupliziert, das Ergebnis als Snapshot kopiert.
    /// <c>null</c> = "nicht einschraenken". Ein nach der Normalisierung LEERES Set bleibt leer
    /// und bedeutet "keine Mandanten".
    /// </summary>
    internal static global::System.Collections.Generic.IReadOnlyList<string> NormalisiereMandanten(
        global::System.Collections.Generic.IReadOnlyCollection<string> mandanten)
        => mandanten?
            .Where(m => !string.IsNullOrWhiteSpace(m))
            .Distinct(global::System.StringComparer.OrdinalIgnoreCase)
            .ToList();

    /// <summary>
    /// Prüft einen Mandanten gegen den Security-Kontext. <c>null</c>-Allowlist = alles erlaubt,
    /// kein expliziter Mandant = erlaubt.
    /// </summary>
    internal static bool IstMandantErlaubt(
        string company,
        global::System.Collections.Generic.IReadOnlyCollection<string> erlaubteMandanten)
    {
        if (string.IsNullOrEmpty(company))
            return true; // kein expliziter Mandant -> Allowlist ist der einzige Wächter
        // The argument is normalized again here, so raw, unnormalized collections can be passed
        // directly; with ["A","a"], company "a" is allowed.
        var normalisiert = NormalisiereMandanten(erlaubteMandanten);
        return normalisiert == null
               || normalisiert.Contains(company, global::System.StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Zentrale Erzeugung der Mandanten-Klausel:
    /// <list type="bullet">
    /// <item>explizite company -> C009 = @Mesocomp (gegen die Allowlist geprueft)</item>
    /// <item>keine company + keine Allowlist -> null (kein Filter)</item>
    /// <item>keine company + leere Allowlist -> <c>1 = 0</c></item>
    /// <item>keine company + 1 Element -> C009 = @Mesocomp</item>
    /// <item>keine company + N Elemente -> C009 IN (@Mesocomp0, ...)</item>
    /// </list>
    /// Neue Parameter werden an parameterNames/parameters angehaengt.
    /// </summary>
    internal static string ErstelleMandantenKlausel(
        string company,
        global::System.Collections.Generic.IReadOnlyCollection<string> erlaubteMandanten,
        global::System.Collections.Generic.List<string> parameterNames,
        global::System.Collections.Generic.List<object> parameters,
        string spaltenPraefix = "")
    {
        // Example: ["A","B"] with no company yields "C009 IN (@Mesocomp0, @Mesocomp1)" and appends
        // both names and values. ["A","a"] collapses to one entry and yields "C009 = @Mesocomp".
        // The prefix applies only to the column, never to "1 = 0".
        var normalisiert = NormalisiereMandanten(erlaubteMandanten);

        // explizite company: IMMER mandanten-gebunden, unabhaengig von der Allowlist - siehe IstMandantErlaubt.
        if (!string.IsNullOrEmpty(company))
        {
            // An explicit company outside an armed allowlist throws rather than silently returning
            // no rows.
            if (!IstMandantErlaubt(company, normalisiert))
                throw new global::SelviRo.Business.Contracts.Exceptions.MandantNichtErlaubtException(company);
            parameterNames.Add("@Mesocomp");
            parameters.Add(company);
            return $"{spaltenPraefix}C009 = @Mesocomp";
        }
        if (normalisiert == null) return null; // nicht armiert & kein expliziter Mandant -> kein Filter
        if (normalisiert.Count == 0)
            return "1 = 0"; // armierter leerer Kontext -> nichts sichtbar
        if (normalisiert.Count == 1)
        {
            parameterNames.Add("@Mesocomp");
            parameters.Add(normalisiert[0]);
            return $"{spaltenPraefix}C009 = @Mesocomp";
        }

        var namen = new global::System.Collections.Generic.List<string>();
        for (var i = 0; i < normalisiert.Count; i++)
        {
            var name = $"@Mesocomp{i}";
            namen.Add(name);
            parameterNames.Add(name);
            parameters.Add(normalisiert[i]);
        }
        return $"{spaltenPraefix}C009 IN ({string.Join(", ", namen)})";
    }

    /// <summary>
    /// Prüft den Mandanten eines Dokuments gegen den Security-Kontext und - falls angegeben -
    /// auf Gleichheit mit dem erwarteten Mandanten.
    /// </summary>
    private bool IstDokumentMandantErlaubt(string dokumentMandant, string erwarteterMandant = null)
    {
        // The expected tenant is compared first and case-insensitively. Unlike IstMandantErlaubt,
        // a null document tenant is rejected once an allowlist is armed.
        if (!string.IsNullOrEmpty(erwarteterMandant)
            && !string.Equals(dokumentMandant, erwarteterMandant, global::System.StringComparison.OrdinalIgnoreCase))
        {
            return false;
        }
        // The property already holds the normalized list from the setter, so no second
        // normalization is needed here.
        if (ErlaubteMandanten == null) return true;
        return dokumentMandant != null && ErlaubteMandanten.Contains(dokumentMandant,
            global::System.StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Strenge Mandantenprüfung für Schreibpfade: prüft den Mandanten gegen den Security-Kontext
    /// und, dass das Dokument in diesem Mandanten existiert.
    /// </summary>
    private void PruefeDokumentMandantErlaubt(int dokumentenId, string mandant)
    {
        if (!IstMandantErlaubt(mandant, ErlaubteMandanten))
            throw new global::SelviRo.Business.Contracts.Exceptions.MandantNichtErlaubtException(mandant);
        // The query demands an exact DokId and tenant match, so a document that exists only under
        // another tenant is reported as not existing rather than forbidden.
        var sichtbar = ArchivSession.Query<Archivtabelle>()
            .Where(d => d.DokId == dokumentenId && d.Mandant == mandant)
            .Select(d => d.DokId).Any();
        if (!sichtbar)
            throw new global::SelviRo.Business.Contracts.Exceptions.ArchivDokumentNichtVorhandenExpception(dokumentenId);
    }

    /// <summary>
    /// Mandanten-Pflicht für Schreibpfade: kopierte Mandanten teilen DokIds, daher ist ein
    /// leerer Mandant ein Fehler.
    /// </summary>
    internal static string NormalisierePflichtMandant(string mandant,
        [global::System.Runtime.CompilerServices.CallerArgumentExpression(nameof(mandant))] string parameterName = null)
    {
        // Surrounding whitespace is trimmed before the check. The parameter name in the exception
        // is taken from the caller's argument expression.
        var normalisiert = mandant?.Trim();
        if (string.IsNullOrEmpty(normalisiert))
            throw new global::System.ArgumentException(
                "Mandant ist Pflicht (kopierte Mandanten teilen DokIds).", parameterName);
        return normalisiert;
    }

    /// <summary>
    /// An empty expected tenant leaves the query unfiltered; the Archivdokumente overload below
    /// follows the same rule.
    /// </summary>
    internal static global::System.Linq.IQueryable<Archivtabelle> NurMandant(
        global::System.Linq.IQueryable<Archivtabelle> zeilen,
        string erwarteterMandant)
        => string.IsNullOrEmpty(erwarteterMandant)
            ? zeilen
            : zeilen.Where(d => d.Mandant == erwarteterMandant);

    /// <summary>Variante für Archivdokumente.</summary>
    internal static global::System.Linq.IQueryable<Archivdokumente> NurMandant(
        global::System.Linq.IQueryable<Archivdokumente> zeilen,
        string erwarteterMandant)
        => string.IsNullOrEmpty(erwarteterMandant)
            ? zeilen
            : zeilen.Where(d => d.Mandant == erwarteterMandant);

    /// <summary>
    /// Lese-/Suchpfade: zusätzlich zum expliziten Mandanten das optionale ErlaubteMandanten-Prädikat auf C009.
    /// </summary>
    private global::System.Linq.IQueryable<Archivtabelle> NurSichtbarerMandant(
        global::System.Linq.IQueryable<Archivtabelle> zeilen,
        string erwarteterMandant)
    {
        var query = NurMandant(zeilen, erwarteterMandant);
        // With an explicit tenant the allowlist is not added here, so callers must have checked
        // that tenant separately.
        if (!string.IsNullOrEmpty(erwarteterMandant) || ErlaubteMandanten == null)
            return query;
        // armiert leer = "keine Mandanten" -> nichts sichtbar
        return ErlaubteMandanten.Count == 0
            ? query.Where(_ => false)
            : query.Where(d => ErlaubteMandanten.Contains(d.Mandant));
    }

    /// <summary>
    /// Mandanten-Werte eines Dokuments in T496CMP, eingeschraenkt auf die erlaubten Mandanten.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<string> ErmittleMandantenFuerDokument(int dokumentenId)
    {
        // Non-positive ids return an empty list without querying the database.
        if (dokumentenId <= 0) return global::System.Array.Empty<string>();
        var ds = ArchivSession.ExecuteQuery("SELECT DISTINCT C009 FROM T496CMP (NOLOCK) WHERE C004 = @p0",
            new[] { "@p0" }, new object[] { dokumentenId });
        var rows = ds?.ResultSet is { Length: > 0 }
            ? ds.ResultSet[0].Rows
            : global::System.Array.Empty<global::DevExpress.Xpo.DB.SelectStatementResultRow>();
        // Values are trimmed, empties dropped, filtered against the allowlist and de-duplicated
        // case-insensitively. The result is sorted, so ["b","A","a"] gives ["A","b"] when
        // everything is allowed.
        return rows
            .Select(r => r.Values[0]?.ToString()?.Trim())
            .Where(m => !string.IsNullOrEmpty(m))
            .Select(m => m!)
            .Where(m => IstMandantErlaubt(m, ErlaubteMandanten))
            .Distinct(global::System.StringComparer.OrdinalIgnoreCase)
            .OrderBy(m => m, global::System.StringComparer.OrdinalIgnoreCase)
            .ToList();
    }

    /// <summary>
    /// Escaped LIKE-Sonderzeichen in Benutzer-Eingaben: % _ [ werden literal.
    /// </summary>
    internal static string LikeWertEscaped(string wert) =>
        wert.Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]");

    static string LikeParameter(Schlagwortsuche kriterium)
    {
        // Enthaelt and BeginntMit require a non-blank value, since they would otherwise match
        // every row.
        if (kriterium.Operator is SchlagwortOperatorEnum.Enthaelt or SchlagwortOperatorEnum.BeginntMit
            && string.IsNullOrWhiteSpace(kriterium.Suchwert))
            throw new global::System.ArgumentException(
                $"Operator {kriterium.Operator} ohne Suchwert", nameof(kriterium));
        // Any operator other than BeginntMit and Like falls through to a contains pattern: "ab"
        // gives "%ab%", while BeginntMit gives "ab%".
        return kriterium.Operator switch
        {
            SchlagwortOperatorEnum.BeginntMit => LikeWertEscaped(kriterium.Suchwert!) + "%",
            // Like ist die vom Nutzer angegebene Expertensyntax - samt Wildcards
            SchlagwortOperatorEnum.Like => kriterium.Suchwert!,
            _ => "%" + LikeWertEscaped(kriterium.Suchwert!) + "%"
        };
    }

    static string EnumBeschreibung(ArchiveSystemTagEnum wert)
    {
        // Falls back to the enum member name when no DescriptionAttribute is present.
        var field = typeof(ArchiveSystemTagEnum).GetField(wert.ToString());
        var attr = field?.GetCustomAttribute<DescriptionAttribute>();
        return attr?.Description ?? wert.ToString();
    }

    public List<Schlagwort> LadeBenutzerdefinierteSchlagworte()
    {
        // The LEFT JOIN only matches rows typed Property_T006_14, linking T018.C003 to T069.C001
        // where T069.C003 > 0 and T069.C006 = 0. Other rows get a NULL PropertySubTyp.
        var sql = "SELECT t018.C000, t018.C002, t018.C003, t018.C010, t069.C003 AS PropertySubTyp " +
                  "FROM T018SRV t018 (NOLOCK) " +
                  "LEFT JOIN T069CMP t069 (NOLOCK) ON " +
                  "t018.C002 = " + ((int) ArchiveTagDatatypeEnum.Property_T006_14).ToString(CultureInfo.InvariantCulture) + " " +
                  "AND t018.C003 = t069.C001 " +
                  "AND t069.C003 > 0 AND t069.C006 = 0 " +
                  "ORDER BY t018.C000";
        var data = SystemUnitOfWork.ExecuteQuery(sql);
        if (data?.ResultSet == null || data.ResultSet.Length == 0) return [];
        var rows = data.ResultSet[0].Rows;
        var benutzerdefinierteSchlagworte = new List<Schlagwort>(rows.Length);
        foreach (var r in rows)
        {
            // Columns are read as int only; a value of any other runtime type counts as 0 and
            // leads to the row being skipped.
            int pkint = r.Values[0] is int k ? k : 0;
            if (pkint <= 0) continue; // ungueltiger PK -> uebergehen
            int tagint = r.Values[1] is int t ? t : 0;
            // Undefined datatype codes and the code 0 are dropped rather than turned into a
            // keyword.
            if (!Enum.IsDefined(typeof(ArchiveTagDatatypeEnum), tagint) || tagint == 0) continue;
            var tag = (ArchiveTagDatatypeEnum) tagint;
            int zielint = r.Values[2] is int z ? z : 0;
            string tagbez = r.Values[3]?.ToString();

            var zielfeldId = 0;
            MesoPropertyTypeEnum? zielfeldTyp = null;
            if (tag == ArchiveTagDatatypeEnum.Property_T006_14)
            {
                // Property keywords need a positive target id; for all other datatypes the id
                // stays 0 and the type stays null.
                if (zielint <= 0) continue; // ungueltige Eigenschaftsid = nicht aufloesbar - uebergehen
                zielfeldId = zielint;
                // The property type is taken only when it is a defined MesoPropertyTypeEnum value;
                // otherwise it stays null.
                if (r.Values[4] is int zielfeldTypint
                    && Enum.IsDefined(typeof(MesoPropertyTypeEnum), zielfeldTypint))
                    zielfeldTyp = (MesoPropertyTypeEnum) zielfeldTypint;
            }
            benutzerdefinierteSchlagworte.Add(new Schlagwort(BenutzerdefinierteSchlagwortOffset + pkint, tagbez, tag)
            {
                EigenschaftenId = zielfeldId,
                EigenschaftsTyp = zielfeldTyp
            });
        }
        return benutzerdefinierteSchlagworte;
    }

    public List<Schlagwort> LadeAlleSchlagworte()
    {
        // System keywords come first in the list, but the final sort by number decides the order
        // that is returned.
        List<Schlagwort> alleSchlagworte = [..Systemschlagworte];
        alleSchlagworte.AddRange(LadeBenutzerdefinierteSchlagworte());
        return alleSchlagworte.OrderBy(s => s.Schlagwortnummer).ToList();
    }

    public ArchivBusiness(SelviRo.Services.ISystemDatabaseService db,
        ILogger<ArchivBusiness> logger = null)
        : base(db, logger)
    {
    }

    public ArchivBusiness(SystemUnitOfWork mesoSystemSession, ILogger<ArchivBusiness> logger = null) :
        base(mesoSystemSession, logger)
    {
    }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public ArchivBusiness(IDataLayer mesoSystemDataLayer, ILogger<ArchivBusiness> logger = null) :
        base(mesoSystemDataLayer, logger)
    {
    }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public ArchivBusiness(string serverName, int port, string databaseName, string userName, string password,
        bool threadsafe, ILogger<ArchivBusiness> logger = null) :
        base(serverName, port, databaseName, userName, password, threadsafe, logger)
    {
    }

    protected override void Dispose(bool disposing)
    {
        // The holder is set to null after disposal, so a later access to ArchivSession would
        // create a new one instead of using the disposed holder.
        if (disposing)
        {
            _archivSessionHalter?.Dispose();
            _archivSessionHalter = null;
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// The holder is created on first access from the provider and a factory that opens a
    /// UnitOfWork on the system data layer. Each access returns what its Hole method yields.
    /// </summary>
    private Session ArchivSession =>
        (_archivSessionHalter ??= new ArchivSessionHalter(
            ArchivSessionHalter.AusProvider,
            () => new DevExpress.Xpo.UnitOfWork(SystemUnitOfWork.DataLayer))).Hole();

    public async Task ExtrahiereDokumentAsync(int dokumentenId, string ausgabeVerzeichnis,
        bool vorhandeneDateiUeberschreiben = true, string alternativerDateiname = "",
        bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "",
        bool schlagwortListeExportieren = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
        bool verwendeDokumentenIdAlsPrefix = false, bool useMesospoolService = false,
        string mesospoolServiceUrl = null, string par1 = "-d 1 -p 10 -f 0 -i 0", int idFeld = 1,
        CancellationToken ct = default, bool verwendeBezeichnungAlsDateiname = false,
        string erwarteterMandant = null)
    {
        // Only 0 is rejected here; negative ids are passed on to LadeDokumentAsync.
        if (dokumentenId == 0)
            throw new ArgumentNullException(nameof(dokumentenId));
        if (string.IsNullOrWhiteSpace(ausgabeVerzeichnis))
            throw new ArgumentNullException(nameof(ausgabeVerzeichnis));

        // The output directory is created up front, and nested directories are created as needed.
        Directory.CreateDirectory(ausgabeVerzeichnis);

        var archivDokument = await LadeDokumentAsync(dokumentenId, spooldateiInPdfUmwandeln, pfadZurMesospoolExe,
            true, verwendeInterneBezeichnungFallsKeinDateinameVorhanden, useMesospoolService, mesospoolServiceUrl,
            par1, idFeld, ct, verwendeBezeichnungAlsDateiname, null, erwarteterMandant);

        // Missing content or a missing file name both raise the same exception, so nothing is
        // written to disk.
        if (archivDokument?.Dateiinhalt is not { Length: > 0 } || string.IsNullOrEmpty(archivDokument.Dateiname))
            throw new ArchivDokumentUngueltigException(dokumentenId);

        // The prefix is applied after the alternative name is chosen: id 42 with "Rechnung.pdf"
        // gives "42_Rechnung.pdf".
        var dateiname = string.IsNullOrEmpty(alternativerDateiname) ? archivDokument.Dateiname : alternativerDateiname;
        if (verwendeDokumentenIdAlsPrefix)
            dateiname = $"{dokumentenId}_{dateiname}";

        archivDokument.Speichern(ausgabeVerzeichnis, vorhandeneDateiUeberschreiben, dateiname);

        if (!schlagwortListeExportieren)
            return;

        // The sidecar name appends ".xml" to the full file name, for example
        // "42_Rechnung.pdf.xml". FILENAME in the XML holds the sidecar's own path.
        var schlagwortDateiname = dateiname + ".xml";
        var schlagwortPfad = Path.Combine(ausgabeVerzeichnis, schlagwortDateiname);

        var schlagwortRoot = new XElement("FILE",
            new XElement("EXPORTDATE", DateTime.Now.ToString("yyyy-MM-dd HH:mm")),
            new XElement("FILENAME", schlagwortPfad),
            new XElement("Desc", archivDokument.Dateiname),
            new XElement("Typ", archivDokument.FormularId),
            new XElement("TypDesc", archivDokument.Formulartyp),
            new XElement("COMPANY", archivDokument.Mandant),
            new XElement("VERSION", archivDokument.Version),
            new XElement("ID", archivDokument.Id));

        var keysElement = new XElement("KEYS");
        // One KEY element is written per keyword value, using the internal keyword number, its
        // label and the stored value.
        foreach (var schlagwort in archivDokument.Schlagworte)
        {
            keysElement.Add(new XElement("KEY",
                new XElement("NR", schlagwort.Schlagwort.SchlagwortnummerIntern),
                new XElement("DESC", schlagwort.Schlagwort.Schlagwortbezeichnung),
                new XElement("VAL", schlagwort.Wert)));
        }

        schlagwortRoot.Add(keysElement);
        schlagwortRoot.Save(schlagwortPfad);
    }

    /// <summary>
    /// Blocking wrapper around ExtrahiereDokumentAsync without the service path: it uses the
    /// default spool arguments, idFeld 1 and no cancellation. GetAwaiter().GetResult() rethrows the
    /// original exception rather than an AggregateException.
    /// </summary>
    public void ExtrahiereDokument(int dokumentenId, string ausgabeVerzeichnis,
        bool vorhandeneDateiUeberschreiben = true, string alternativerDateiname = "",
        bool spooldateiInPdfUmwandeln = false, string pfadZurMesospoolExe = "",
        bool schlagwortListeExportieren = true, bool verwendeInterneBezeichnungFallsKeinDateinameVorhanden = false,
        bool verwendeDokumentenIdAlsPrefix = false, bool verwendeBezeichnungAlsDateiname = false,
        string erwarteterMandant = null)
        => ExtrahiereDokumentAsync(dokumentenId, ausgabeVerzeichnis, vorhandeneDateiUeberschreiben,
                alternativerDateiname, spooldateiInPdfUmwandeln, pfadZurMesospoolExe, schlagwortListeExportieren,
                verwendeInterneBezeichnungFallsKeinDateinameVorhanden, verwendeDokumentenIdAlsPrefix, false, null,
                "-d 1 -p 10 -f 0 -i 0", 1, CancellationToken.None, verwendeBezeichnungAlsDateiname,
                erwarteterMandant)
            .GetAwaiter().GetResult();
}
