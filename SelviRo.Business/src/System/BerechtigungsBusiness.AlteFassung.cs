/*
 * Answers access questions for a user number against legacy system tables: which clients
 * (Mandanten), fiscal years and modules are allowed, and which permission profiles and form types
 * the user may use. Client, year and module checks load the user's key strings from t003srv and
 * parse each one with a regex into an entry. They then narrow the entries by client, then year,
 * then module, and a missing year or module segment on any matching entry opens the whole next
 * level. Profile checks read t007srv header rows (negative C001) and detail rows that link a
 * profile to user groups, and form-type checks first map a form type to a profile through t020srv.
 * A user for whom IstSystemAdmin holds skips every check, and all queries run on the base class's
 * SystemUnitOfWork.
 */
using System.Text.RegularExpressions;
using Microsoft.Extensions.Logging;
using DevExpress.Xpo.DB;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;

namespace SelviRo.Business.System;

/// <summary>
/// Berechtigungspruefung auf Basis der WinLine-Legacy-Tabellen.
/// Berechtigungen in t003srv, Definitionen in t007srv.
/// </summary>
public class BerechtigungsBusiness : SystemBasis
{
    /// <summary>
    /// Wraps an existing unit of work, so queries run on the caller's session.
    /// </summary>
    public BerechtigungsBusiness(SystemUnitOfWork mesoSystemSession, ILogger<BerechtigungsBusiness>? logger = null)
        : base(mesoSystemSession, logger)
    {
    }

    /// <summary>
    /// Builds on a data layer and leaves the creation of the unit of work to the base class.
    /// </summary>
    public BerechtigungsBusiness(IDataLayer mesoSystemDataLayer, ILogger<BerechtigungsBusiness>? logger = null)
        : base(mesoSystemDataLayer, logger)
    {
    }

    /// <summary>
    /// Passes connection details to the base class, which opens its own connection.
    /// </summary>
    public BerechtigungsBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<BerechtigungsBusiness>? logger = null)
        : base(serverName, port, databaseName, userName, password, threadsafe, logger)
    {
    }

    /// <summary>
    /// A user number with no Benutzerstamm row yields false, because the null-conditional chain
    /// gives null, and null is not equal to true.
    /// </summary>
    public bool IstSystemAdmin(int benutzerNummer)
    {
        // Looked up again on every call, and most public methods start with this check, so one
        // check costs at least one user query.
        var benutzer = SystemUnitOfWork.Query<Benutzerstamm>()
            .FirstOrDefault(b => b.Nummer == benutzerNummer);

        return benutzer?.Administrator.IsSystemAdmin() == true;
    }

    /// <summary>
    /// Ermittelt alle Mandanten, auf die der Benutzer Zugriff hat.
    /// </summary>
    public BerechtigungsErgebnis<string> GetZugelasseneMandanten(int benutzerNummer)
    {
        // Admins get the "everything" result rather than a list, so callers must look at
        // AlleZugelassen before they read Werte.
        if (IstSystemAdmin(benutzerNummer))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        // Each parsed key carries exactly one client, so the distinct clients across the user's
        // keys are the allowed set.
        var alleEintraege = LadeBerechtigungseintraege(benutzerNummer);
        var zugelasseneMandanten = alleEintraege
            .Select(e => e.Mandant)
            .Distinct()
            .OrderBy(m => m)
            .ToList();

        return BerechtigungsErgebnis<string>.Eingeschraenkt(zugelasseneMandanten);
    }

    /// <summary>
    /// Ermittelt alle Wirtschaftsjahre, auf die der Benutzer fuer einen bestimmten Mandanten Zugriff hat.
    /// </summary>
    public BerechtigungsErgebnis<string> GetZugelasseneWirtschaftsjahre(int benutzerNummer, string mandant)
    {
        // Unlike HatWirtschaftsjahrZugriff, a client with no entries is not rejected here: the
        // null check below is false on an empty list, so the result is a restricted empty list.
        if (IstSystemAdmin(benutzerNummer))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        // All the user's keys are loaded and then filtered in memory, because the SQL only matches
        // the user prefix.
        var alleEintraege = LadeBerechtigungseintraege(benutzerNummer);
        var mandantenEintraege = alleEintraege.Where(e => e.Mandant == mandant).ToList();

        // Wenn Benutzer kein WJ fuer diesen Mandanten hat (keine YEAR) -> alle erlaubt
        if (mandantenEintraege.Any(e => e.Wirtschaftsjahr == null))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        // Example: entries for client "AB12" with years "2023", "2022" and "2023" give the ordered
        // list ["2022", "2023"].
        var zugelasseneWJ = mandantenEintraege
            .Where(e => e.Wirtschaftsjahr != null)
            .Select(e => e.Wirtschaftsjahr!)
            .Distinct()
            .OrderBy(j => j)
            .ToList();

        return BerechtigungsErgebnis<string>.Eingeschraenkt(zugelasseneWJ);
    }

    /// <summary>
    /// Ermittelt alle Module, auf die der Benutzer fuer einen bestimmten Mandanten/WJ Zugriff hat.
    /// </summary>
    public BerechtigungsErgebnis<string> GetZugelasseneModule(int benutzerNummer, string mandant, string wirtschaftsjahr)
    {
        // Works through the same three levels as HatModulZugriff but returns lists; an unknown
        // client or year ends in a restricted empty list rather than false.
        if (IstSystemAdmin(benutzerNummer))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        var alleEintraege = LadeBerechtigungseintraege(benutzerNummer);
        var mandantenEintraege = alleEintraege.Where(e => e.Mandant == mandant).ToList();

        // Wenn Benutzer kein WJ fuer diesen Mandanten hat (keine YEAR) -> alle erlaubt
        if (mandantenEintraege.Any(e => e.Wirtschaftsjahr == null))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        // The year comparison is exact string equality against the 4-character YEAR segment.
        var wjEintraege = mandantenEintraege.Where(e => e.Wirtschaftsjahr == wirtschaftsjahr).ToList();

        // A key for this year without an APP segment means the year is granted for every module.
        if (wjEintraege.Any(e => e.App == null))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        // Module values are the 3-digit strings taken from the APP segment, so they sort as text;
        // "005" comes before "012".
        var zugelasseneModule = wjEintraege
            .Where(e => e.App != null)
            .Select(e => e.App!)
            .Distinct()
            .OrderBy(m => m)
            .ToList();

        return BerechtigungsErgebnis<string>.Eingeschraenkt(zugelasseneModule);
    }

    /// <summary>
    /// Prueft, ob ein bestimmter Mandant erlaubt ist.
    /// </summary>
    public bool HatMandantenZugriff(int benutzerNummer, string mandant)
    {
        // Builds on GetZugelasseneMandanten, so admins pass through AlleZugelassen and everyone
        // else needs an exact client match.
        var ergebnis = GetZugelasseneMandanten(benutzerNummer);
        return ergebnis.AlleZugelassen || ergebnis.Werte.Contains(mandant);
    }

    /// <summary>
    /// Prueft, ob ein bestimmtes Wirtschaftsjahr fuer einen Mandanten erlaubt ist.
    /// </summary>
    public bool HatWirtschaftsjahrZugriff(int benutzerNummer, string mandant, string wirtschaftsjahr)
    {
        // Same level logic as GetZugelasseneWirtschaftsjahre, but a client without any entries is
        // explicitly denied here.
        if (IstSystemAdmin(benutzerNummer))
            return true;

        var alleEintraege = LadeBerechtigungseintraege(benutzerNummer);
        var mandantenEintraege = alleEintraege.Where(e => e.Mandant == mandant).ToList();

        if (mandantenEintraege.Count == 0)
            return false;

        // Wenn kein WJ fuer diesen Mandanten -> alle erlaubt
        if (mandantenEintraege.Any(e => e.Wirtschaftsjahr == null))
            return true;

        // Reached only when every entry for the client names a year, so access requires one of
        // them to equal the requested year.
        return mandantenEintraege.Any(e => e.Wirtschaftsjahr == wirtschaftsjahr);
    }

    /// <summary>
    /// Prueft, ob ein bestimmtes Modul fuer Mandant/WJ erlaubt ist.
    /// </summary>
    public bool HatModulZugriff(int benutzerNummer, string mandant, string wirtschaftsjahr, string app)
    {
        // Checks client, then year, then module; each empty level denies, and each level with a
        // missing segment grants everything below it.
        if (IstSystemAdmin(benutzerNummer))
            return true;

        var alleEintraege = LadeBerechtigungseintraege(benutzerNummer);
        var mandantenEintraege = alleEintraege.Where(e => e.Mandant == mandant).ToList();

        if (mandantenEintraege.Count == 0)
            return false;

        // Kein WJ fuer diesen Mandanten -> alle erlaubt
        if (mandantenEintraege.Any(e => e.Wirtschaftsjahr == null))
            return true;

        // Example: keys "7COMPAB12YEAR2023" and "7APP005COMPAB12YEAR2023" for year "2023" include
        // one entry without App, so any module is allowed.
        var wjEintraege = mandantenEintraege.Where(e => e.Wirtschaftsjahr == wirtschaftsjahr).ToList();

        if (wjEintraege.Count == 0)
            return false;

        // Kein Modul fuer dieses WJ -> alle erlaubt
        if (wjEintraege.Any(e => e.App == null))
            return true;

        // Module text must match the 3-digit APP value exactly, so "5" does not match "005".
        return wjEintraege.Any(e => e.App == app);
    }

    /// <summary>
    /// Key strings in C000 start with the decimal user number, followed either by "APP" or directly
    /// by "COMP".
    /// </summary>
    private List<BerechtigungsEintrag> LadeBerechtigungseintraege(int benutzerNummer)
    {
        var benutzerPrefix = benutzerNummer.ToString();
        // The two LIKE patterns pick keys with and without an APP segment. The prefix can also
        // match longer user numbers, so the parser checks the number again.
        var queryKeys = $"SELECT C000 FROM t003srv WHERE C000 LIKE @p0 OR C000 LIKE @p1";

        var result = SystemUnitOfWork.ExecuteQuery(queryKeys,
            benutzerPrefix + "APP%",
            benutzerPrefix + "COMP%");

        var eintraege = new List<BerechtigungsEintrag>();

        // No result set means no entries, which the callers treat as no client access at all.
        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return eintraege;

        // Null keys and keys that do not parse are skipped, so malformed rows are ignored rather
        // than raising an error.
        foreach (SelectStatementResultRow row in result.ResultSet[0].Rows)
        {
            var key = row.Values[0]?.ToString();
            if (key == null)
                continue;

            var eintrag = ParseBerechtigungsKey(key, benutzerNummer);
            if (eintrag != null)
                eintraege.Add(eintrag);
        }

        return eintraege;
    }

    /// <summary>
    /// Returns null when the key does not fit the pattern, or when its leading number differs from
    /// benutzerNummer. Example: "7COMPAB12" for user 7 gives App null, Mandant "AB12" and
    /// Wirtschaftsjahr null.
    /// </summary>
    internal static BerechtigungsEintrag? ParseBerechtigungsKey(string key, int benutzerNummer)
    {
        var match = BerechtigungsKeyRegex.Match(key);
        if (!match.Success)
            return null;

        // The greedy digit group takes every leading digit, so "17COMP..." parses as user 17 and
        // is rejected for user 1.
        if (!int.TryParse(match.Groups[1].Value, out var nummer) || nummer != benutzerNummer)
            return null;

        // Group 2 is the optional 3-digit APP value; it is absent for keys that go straight to
        // "COMP".
        var app = match.Groups[2].Success ? match.Groups[2].Value : null;
        var mandant = match.Groups[3].Value;
        // Group 3 always succeeds on a match, so in practice the year depends only on whether the
        // optional YEAR group matched.
        var wirtschaftsjahr = match.Groups[3].Success && match.Groups[4].Success ? match.Groups[4].Value : null;

        return new BerechtigungsEintrag(app, mandant, wirtschaftsjahr);
    }

    /// <summary>
    /// Laedt alle Berechtigungsprofile (Definitionen/Kopfzeilen) aus t007srv.
    /// </summary>
    public List<ProfilInfo> LadeAlleBerechtigungsprofile()
    {
        // Header rows keep the profile number as a negative C001, and C002 holds the profile name.
        const string query = "SELECT C001, C002 FROM T007SRV (NOLOCK) WHERE C001 < 0 ORDER BY C001 DESC";

        var result = SystemUnitOfWork.ExecuteQuery(query);

        var profile = new List<ProfilInfo>();

        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return profile;

        foreach (SelectStatementResultRow row in result.ResultSet[0].Rows)
        {
            // A non-integer C001 gives 0, and such rows are dropped below; Math.Abs turns -12 into
            // profile 12.
            var nummer = row.Values[0] is int n ? Math.Abs(n) : 0;
            var name = row.Values[1]?.ToString() ?? string.Empty;

            if (nummer > 0)
                profile.Add(new ProfilInfo(nummer, name));
        }

        // The final order is ascending by number, whatever order the SQL returned.
        return profile.OrderBy(p => p.Nummer).ToList();
    }

    /// <summary>
    /// Laedt ein einzelnes Profil mit seinen zugeordneten Benutzergruppen.
    /// </summary>
    public ProfilDetail? LadeBerechtigungsprofil(int profilNummer)
    {
        // The header is looked up by the negated number, so profile 12 is stored under C001 = -12.
        const string queryHeader = "SELECT C002 FROM T007SRV (NOLOCK) WHERE C001 = @p0";

        var header = SystemUnitOfWork.ExecuteQuery(queryHeader, -profilNummer);

        // A profile without a header row counts as missing, even if detail rows exist for it.
        if (header?.ResultSet == null || header.ResultSet.Length == 0 || header.ResultSet[0].Rows.Length == 0)
            return null;

        var name = header.ResultSet[0].Rows[0].Values[0]?.ToString() ?? string.Empty;

        // Detail rows use the positive number in C001 and have no name in C002; their C000 links
        // the profile to one user group.
        const string queryDetails = "SELECT C000 FROM T007SRV (NOLOCK) WHERE C001 = @p0 AND C002 IS NULL";

        var details = SystemUnitOfWork.ExecuteQuery(queryDetails, profilNummer);

        var gruppenNummern = new List<int>();

        if (details?.ResultSet != null && details.ResultSet.Length > 0)
        {
            foreach (SelectStatementResultRow row in details.ResultSet[0].Rows)
            {
                var key = row.Values[0]?.ToString();
                var parts = key?.Split('-');
                // Only keys with exactly one '-' and a numeric second part count; the group number
                // is the part after the dash.
                if (parts != null && parts.Length == 2 && int.TryParse(parts[1], out var gruppenNummer))
                    gruppenNummern.Add(gruppenNummer);
            }
        }

        return new ProfilDetail(profilNummer, name, gruppenNummern.OrderBy(n => n).ToList());
    }

    /// <summary>
    /// Ermittelt alle Profil-Nummern, die ueber die Benutzergruppen
    /// des Benutzers zugelassen sind.
    /// Gibt leere Collection zurueck wenn keine Profilberechtigungen vorhanden.
    /// </summary>
    public HashSet<int> ErmittleZugelasseneProfilnummern(int benutzerNummer)
    {
        // Admins get every profile that has a header row, rather than only those linked to their
        // groups.
        if (IstSystemAdmin(benutzerNummer))
        {
            return LadeAlleBerechtigungsprofile()
                .Select(p => p.Nummer)
                .ToHashSet();
        }

        // A user without any groups gets no profiles, and the t007srv query is skipped.
        var benutzergruppen = ErmittleBenutzergruppen(benutzerNummer);

        if (benutzergruppen.Count == 0)
            return new HashSet<int>();

        // Loads the detail rows of all profiles in one query and matches the groups in memory,
        // instead of querying once per profile.
        const string detailsQuery = "SELECT C000, C001 FROM T007SRV (NOLOCK) WHERE C001 > 0 AND C002 IS NULL";

        var result = SystemUnitOfWork.ExecuteQuery(detailsQuery);

        var zugelasseneProfile = new HashSet<int>();

        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return zugelasseneProfile;

        foreach (SelectStatementResultRow row in result.ResultSet[0].Rows)
        {
            var key = row.Values[0]?.ToString();
            // The profile number comes from C001 here, not from the part of the key before the
            // dash.
            var profilNummer = row.Values[1] is int n ? n : 0;

            // Key-Format: "PROFIL-GRUPPEN_NR", z.B. "10001-5"
            var parts = key?.Split('-');
            if (parts == null || parts.Length != 2 || !int.TryParse(parts[1], out var gruppenNummer))
                continue;

            if (benutzergruppen.Contains(gruppenNummer))
                zugelasseneProfile.Add(profilNummer);
        }

        return zugelasseneProfile;
    }

    /// <summary>
    /// Prueft, ob der Benutzer ueber eine Benutzergruppe Zugriff auf ein Profil hat.
    /// Wenn profilNummer = 0 (kein Profil zugewiesen), ist Zugriff immer erlaubt (Rueckwaertskompatibilitaet).
    /// </summary>
    public bool HatProfilZugriff(int benutzerNummer, int profilNummer)
    {
        // Zero or a negative number means no profile is assigned, so access is granted before any
        // query runs.
        if (profilNummer <= 0)
            return true;

        if (IstSystemAdmin(benutzerNummer))
            return true;

        // Group membership is checked before the profile is loaded, so a user without groups is
        // denied with one query fewer.
        var benutzergruppen = ErmittleBenutzergruppen(benutzerNummer);

        if (benutzergruppen.Count == 0)
            return false;

        var profilDetail = LadeBerechtigungsprofil(profilNummer);

        if (profilDetail == null)
            return false;

        // Access needs only one shared group between the user and the profile.
        return profilDetail.GruppenNummern.Any(benutzergruppen.Contains);
    }

    /// <summary>
    /// Ermittelt die Berechtigungsprofilnummer eines Formulartyps.
    /// Datenquelle: t020srv Zeile ##.NNN, Spalte ELSANO.
    /// </summary>
    public int ErmittleBerechtigungsprofilFuerFormulartyp(int formulartyp)
    {
        // Non-positive form types count as having no profile, which HatProfilZugriff then treats
        // as open.
        if (formulartyp <= 0)
            return 0;

        // The code is "##." followed by the type padded to at least three digits; 7 gives
        // "##.007", and 1234 gives "##.1234".
        var query = $"SELECT ELSANO FROM t020srv (NOLOCK) WHERE c001='##.{formulartyp:000}' AND c002=-1";
        var result = SystemUnitOfWork.ExecuteScalar(query);

        // A missing row or a non-integer ELSANO gives 0, which means no profile.
        return result is int profilNummer ? profilNummer : 0;
    }

    /// <summary>
    /// Ermittelt die Berechtigungsprofilnummern fuer mehrere Formulartypen in einer Abfrage.
    /// Performance-Variante von <see cref="ErmittleBerechtigungsprofilFuerFormulartyp"/>
    /// fuer Batch-Zugriffe.
    /// </summary>
    public Dictionary<int, int> ErmittleBerechtigungsprofileFuerFormulartypen(IEnumerable<int> formulartypen)
    {
        var result = new Dictionary<int, int>();
        // Non-positive types and duplicates are removed before the IN list is built, so each code
        // appears once.
        var distinctTypes = formulartypen.Where(f => f > 0).Distinct().ToList();

        if (distinctTypes.Count == 0)
            return result;

        // The same "##." plus 3-digit padding as in the single lookup, joined into a
        // comma-separated list of quoted codes.
        var codes = string.Join(",", distinctTypes.Select(t => $"'##.{t:000}'"));
        var query = $"SELECT c001, ELSANO FROM t020srv (NOLOCK) WHERE c001 IN ({codes}) AND c002=-1";
        var queryResult = SystemUnitOfWork.ExecuteQuery(query);

        if (queryResult?.ResultSet == null || queryResult.ResultSet.Length == 0)
            return result;

        foreach (SelectStatementResultRow row in queryResult.ResultSet[0].Rows)
        {
            var c001 = row.Values[0]?.ToString();
            if (c001 == null || !c001.StartsWith("##."))
                continue;

            // Parsing the text after "##." maps "007" back to key 7, so results are keyed by the
            // type the caller asked for.
            if (int.TryParse(c001.AsSpan(3), out var typ))
            {
                var profilNummer = row.Values[1] is int p ? p : 0;
                result[typ] = profilNummer;
            }
        }

        // Typen ohne Eintrag in t020srv → 0 (keine Profilzuordnung)
        foreach (var typ in distinctTypes)
        {
            // TryAdd keeps any value already found and adds 0 only for types that had no row, so
            // every requested positive type ends up with a key.
            result.TryAdd(typ, 0);
        }

        return result;
    }

    /// <summary>
    /// Prueft ob der Benutzer Zugriff auf einen Formulartyp hat.
    /// Kombiniert Profil-Lookup (t020srv) mit Profil-Berechtigung (t007srv/Benutzergruppen).
    /// Formulartypen ohne Profilzuordnung (0) sind immer zugaenglich.
    /// </summary>
    public bool HatFormulartypZugriff(int benutzerNummer, int formulartyp)
    {
        // Runs two lookups: form type to profile, then profile to the user's groups.
        if (formulartyp <= 0)
            return true;

        var profilNummer = ErmittleBerechtigungsprofilFuerFormulartyp(formulartyp);
        return HatProfilZugriff(benutzerNummer, profilNummer);
    }

    /// <summary>
    /// Filtert eine Liste von Formulartypen nach Benutzerberechtigungen.
    /// System-Administratoren sehen alles. Benutzer ohne Gruppenzuordnung sehen nur Formulartypen ohne Profilzuordnung.
    /// Formulartypen ohne Profilzuordnung (0) sind immer zugaenglich.
    /// </summary>
    public HashSet<int> FilterErlaubteFormulartypen(int benutzerNummer, IEnumerable<int> formulartypen)
    {
        // Non-positive types are removed here, so they never appear in the returned set.
        var distinctTypes = formulartypen.Where(f => f > 0).Distinct().ToList();

        if (distinctTypes.Count == 0)
            return [];

        // Admins get all requested types without any profile lookups.
        if (IstSystemAdmin(benutzerNummer))
            return distinctTypes.ToHashSet();

        // A single batched query covers all types, instead of one query per type.
        var profilZuordnungen = ErmittleBerechtigungsprofileFuerFormulartypen(distinctTypes);

        // Wenn kein einziger Typ ein Profil hat → alle zugaenglich
        if (profilZuordnungen.Values.All(p => p == 0))
            return distinctTypes.ToHashSet();

        // Example: types {3, 7} map to profiles 3→0 and 7→12. A user whose groups allow profile 12
        // gets {3, 7}; otherwise the user gets {3}.
        var zugelasseneProfile = ErmittleZugelasseneProfilnummern(benutzerNummer);

        return distinctTypes
            .Where(f =>
            {
                // Types with no mapping, or with profile 0, pass whatever groups the user has.
                if (!profilZuordnungen.TryGetValue(f, out var profilNummer) || profilNummer == 0)
                    return true;
                return zugelasseneProfile.Contains(profilNummer);
            })
            .ToHashSet();
    }

    /// <summary>
    /// Returns group numbers for set lookups; an unknown user and a null group collection both give
    /// an empty set.
    /// </summary>
    private HashSet<int> ErmittleBenutzergruppen(int benutzerNummer)
    {
        var benutzer = SystemUnitOfWork.Query<Benutzerstamm>()
            .FirstOrDefault(b => b.Nummer == benutzerNummer);

        if (benutzer == null)
            return [];

        // Null group objects are skipped before their numbers are read.
        return benutzer.AlleBenutzergruppen
            ?.Where(g => g != null)
            .Select(g => g.Nummer)
            .ToHashSet() ?? [];
    }

    /// <summary>
    /// Groups: 1 is the user number, 2 is the optional 3-digit APP value, 3 is the 4-character
    /// client after COMP, and 4 is the optional 4-character year after YEAR; the whole key must
    /// match from start to end.
    /// </summary>
    private static readonly Regex BerechtigungsKeyRegex = new(
        @"^(\d+)(?:APP(\d{3}))?COMP(.{4})(?:YEAR(.{4}))?$",
        RegexOptions.Compiled);

    /// <summary>
    /// App is null for keys without an APP segment and Wirtschaftsjahr is null for keys without a
    /// YEAR segment, and the access checks read both nulls as "all allowed".
    /// </summary>
    internal record BerechtigungsEintrag(string? App, string Mandant, string? Wirtschaftsjahr);

    /// <summary>
    /// Kopfzeile eines Berechtigungsprofils aus t007srv (C001 &lt; 0).
    /// </summary>
    public record ProfilInfo(int Nummer, string Name);

    /// <summary>
    /// Profil mit zugeordneten Benutzergruppen.
    /// </summary>
    public record ProfilDetail(int Nummer, string Name, List<int> GruppenNummern);
}
