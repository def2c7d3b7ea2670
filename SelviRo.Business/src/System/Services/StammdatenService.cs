using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using SelviRo.Models;
using SelviRo.Security;
using SelviRo.Services;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.System.Services;

/// <summary>
/// Zugriff auf die standortuebergreifenden Stammdaten-Tabellen (System-DB). Der primaere Konstruktor nimmt
/// ISystemDatabaseService entgegen (Connection-String pro Datenbank, Singleton); der alte
/// SystemUnitOfWork-Konstruktor bleibt fuer Aufrufer ohne DI-Verdrahtung erhalten.
/// </summary>
public class StammdatenService
{
    private readonly ISystemDatabaseService? _db;
    private readonly SystemUnitOfWork? _systemUnitOfWork;
    private readonly ILogger? _logger;

    /// <summary>
    /// Obergrenze für IN (@W0,...,@Wn)-Listen in SQL Server. Der Server erlaubt höchstens 2.100 Parameter
    /// pro Anweisung; 2.000 Werte lassen Reserve für Zusatzparameter.
    /// </summary>
    internal const int MaxWerteProBatch = 2000;

    public StammdatenService(ISystemDatabaseService db, ILogger? logger = null)
    {
        _db = db ?? throw new ArgumentNullException(nameof(db));
        _logger = logger;
    }

    /// <summary>Legacy-Konstruktor; der Aufrufer ist fuer die Transaktionsabgrenzung zustaendig.</summary>
    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public StammdatenService(SystemUnitOfWork systemUnitOfWork, ILogger? logger = null)
    {
        _systemUnitOfWork = systemUnitOfWork ?? throw new ArgumentNullException(nameof(systemUnitOfWork));
        _logger = logger;
    }

    private string GetConnectionStringForCompany(string company)
        => _db?.GetConnectionStringForCompany(company)
           ?? _systemUnitOfWork!.GetConnectionStringForCompany(company);

    /// <summary>
    /// WHERE-Bedingung fuer Elsano: fehlt die Spalte (HasElsano = false) oder ist der Zugriff
    /// uneingeschraenkt (Systemadmin, API-Schluessel, kein Benutzer im Kontext), kehrt die Methode mit
    /// einem leeren String zurueck; sonst erlaubt der Filter Elsano NULL/0 sowie den Kontext-Profilen zugewiesene Zeilen.
    /// </summary>
    internal static string BuildElsanoFilter(bool hasElsano)
    {
        if (!hasElsano) return "";
        var ctx = MesoObjectLayer.CurrentAmbientSecurityContext;
        // Rows are left unfiltered with no context, for system admins, for the internal API key,
        // or when no user number is set.
        if (ctx == null || ctx.IstSystemAdmin || ctx.IstInternalApiKey || !ctx.BenutzerNummer.HasValue) return "";
        if (ctx.ZugelasseneProfilnummern.Count == 0) return " AND (Elsano IS NULL OR Elsano = 0)";
        // Distinct and sorted, so the same profile set always yields the same SQL text: {5,3,5}
        // gives "3,5".
        var profile = string.Join(",", ctx.ZugelasseneProfilnummern.Distinct().OrderBy(p => p));
        return $" AND (Elsano IS NULL OR Elsano = 0 OR Elsano IN ({profile}))";
    }

    /// <summary>
    /// Loest Schluessel in Bezeichnungen auf. Die Werte werden in Batches zu hoechstens
    /// <see cref="MaxWerteProBatch"/> ueber eine Verbindung abgefragt. Bei einem Fehler wird
    /// protokolliert und das bis dahin Gelesene zurueckgegeben.
    /// </summary>
    public Dictionary<string, string> ResolveBezeichnungen(
        StammdatenTabellenDefinition tabelle, IEnumerable<string> werte, string company,
        string? zusatzFilter = null, Dictionary<string, object>? zusatzParameter = null)
    {
        var ergebnis = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        // An empty company returns an empty result without opening a connection.
        if (string.IsNullOrEmpty(company)) return ergebnis;
        // Distinct is case-sensitive while the result dictionary is not, so "a" and "A" are both
        // queried but end up under one key.
        var unique = werte.Where(w => !string.IsNullOrEmpty(w)).Distinct().ToList();
        if (unique.Count == 0) return ergebnis;

        try
        {
            // Casting the key lets numeric and text keys be compared with the string parameters.
            string keyAsInt = $"CAST({tabelle.KeySpalte} AS NVARCHAR(50))";
            // The extra filter is appended directly after "Mesocomp = @Comp", so it must start
            // with " AND". Its parameters must come in zusatzParameter and must not reuse @W or
            // @Comp names.
            string extra = zusatzFilter ?? "";
            string mesoFilter = BuildElsanoFilter(tabelle.HasElsano);

            string connStr = GetConnectionStringForCompany(company);
            using var conn = new SqlConnection(connStr);
            conn.Open();

            // One connection serves all batches, and the Elsano filter is built once for all of
            // them.
            foreach (var chunk in unique.Chunk(MaxWerteProBatch))
            {
                // Each batch has its own command, so parameter names restart at @W0.
                string inClause = string.Join(",", chunk.Select((_, i) => $"@W{i}"));
                string sql = $@"SELECT k, b FROM (
    SELECT {keyAsInt} AS k, {tabelle.BezSpalte} AS b,
           ROW_NUMBER() OVER (PARTITION BY {tabelle.KeySpalte} ORDER BY Mesoyear DESC) AS rn
    FROM {tabelle.Tabelle} (NOLOCK)
    WHERE {keyAsInt} IN ({inClause}) AND Mesocomp = @Comp{extra}{mesoFilter}
) sub WHERE rn = 1";

                using var cmd = new SqlCommand(sql, conn);
                for (int q = 0; q < chunk.Length; q++)
                    cmd.Parameters.AddWithValue($"@W{q}", chunk[q]);
                cmd.Parameters.AddWithValue("@Comp", company);
                if (zusatzParameter != null)
                    foreach (var p in zusatzParameter)
                        cmd.Parameters.AddWithValue(p.Key, p.Value);

                using var dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // Keys are trimmed, so the result is keyed by the trimmed value, not by the
                    // value passed in.
                    string? k = dr.IsDBNull(0) ? null : dr.GetString(0).Trim();
                    string? b = dr.IsDBNull(1) ? null : dr.GetString(1).Trim();
                    // Keys with an empty label are left out of the result entirely.
                    if (!string.IsNullOrEmpty(k) && !string.IsNullOrEmpty(b)) ergebnis[k] = b;
                }
            }
        }
        catch (Exception ex)
        {
            // A failure in a later batch still returns the labels already read, and the caller
            // cannot tell the result is partial.
            _logger?.LogWarning(ex, "Stammdaten-Bezeichnungen konnten fuer Tabelle {Tabelle} nicht geladen werden", tabelle.Tabelle);
        }
        return ergebnis;
    }

    /// <summary>
    /// Kompakte Nummernsuche (Dialog-Auswahlliste). Liefert Nummer + (ggf. vorhandene) Bezeichnung;
    /// der Suchbegriff wird per LIKE in Nummer und Bezeichnung gesucht.
    /// </summary>
    public List<(string Nummer, string? Bezeichnung)> Suche(StammdatenTabellenDefinition tabelle, string suchbegriff, string company,
        string? zusatzFilter = null, Dictionary<string, object>? zusatzParameter = null, int maxErgebnisse = 50)
    {
        var liste = new List<(string, string?)>();
        if (string.IsNullOrEmpty(company)) return liste;

        try
        {
            string keyAsInt = $"CAST({tabelle.KeySpalte} AS NVARCHAR(50))";
            string extra = zusatzFilter ?? "";
            string mesoFilter = BuildElsanoFilter(tabelle.HasElsano);
            string searchFilter = "";
            // A blank search term adds no filter and returns the first maxErgebnisse keys.
            if (!string.IsNullOrWhiteSpace(suchbegriff))
                searchFilter = $" AND ({keyAsInt} LIKE @Suche OR {tabelle.BezSpalte} LIKE @Suche)";

            // maxErgebnisse is inserted as a literal. A negative value makes the statement fail,
            // and the catch then yields an empty list.
            string sql = $@"SELECT TOP {maxErgebnisse} k, b FROM (
    SELECT {keyAsInt} AS k, {tabelle.BezSpalte} AS b,
           ROW_NUMBER() OVER (PARTITION BY {tabelle.KeySpalte} ORDER BY Mesoyear DESC) AS rn
    FROM {tabelle.Tabelle} (NOLOCK)
    WHERE Mesocomp = @Comp{extra}{mesoFilter}{searchFilter}
      AND {tabelle.KeySpalte} IS NOT NULL AND {keyAsInt} <> ''
) sub WHERE rn = 1
ORDER BY k";

            string connStr = GetConnectionStringForCompany(company);
            using var conn = new SqlConnection(connStr);
            conn.Open();
            using var cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddWithValue("@Comp", company);
            if (zusatzParameter != null)
                foreach (var p in zusatzParameter)
                    cmd.Parameters.AddWithValue(p.Key, p.Value);
            if (!string.IsNullOrWhiteSpace(suchbegriff))
                cmd.Parameters.AddWithValue("@Suche", "%" + suchbegriff + "%");

            using var dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                string? k = dr.IsDBNull(0) ? null : dr.GetString(0).Trim();
                string? b = dr.IsDBNull(1) ? null : dr.GetString(1).Trim();
                // Unlike ResolveBezeichnungen, keys without a label are kept here, with a null
                // label.
                if (!string.IsNullOrEmpty(k)) liste.Add((k, string.IsNullOrEmpty(b) ? null : b));
            }
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Stammdaten-Suche fehlgeschlagen fuer Tabelle {Tabelle}", tabelle.Tabelle);
        }
        return liste;
    }
}
