using SelviRo.Business.Security;
using SelviRo.Models;
using SelviRo.Models.Enums;
using SelviRo.Models.SystemData;
using SelviRo.Services;
using SelviRo.Security;
using Microsoft.Extensions.Logging;
using System.Text.RegularExpressions;

namespace SelviRo.Business.System;

/// <summary>
/// Business-Logik für Berechtigungsprüfungen.
///
/// Prüft die Benutzerberechtigungen aus der Tabelle <c>t003srv</c>
/// (Spalte C000 enthält Berechtigungseinträge im Verbund-Format).
///
/// Delphi-Referenz: UFormEmptyData.pas, Funktionen EV-MANDANT..EV-MODUL
///
/// Berechtigungsformat in t003srv.C000:
///   Mandanten-Ebene:       {BenutzerNr}COMP{Mandant}
///   Wirtschaftsjahr-Ebene: {BenutzerNr}COMP{Mandant}YEAR{WJ}
///   Modul-Ebene:           {BenutzerNr}APP{App}COMP{Mandant}YEAR{WJ}
///
/// Hierarchie: Modul (spezifischste) > Wirtschaftsjahr > Mandant
/// </summary>
public class BerechtigungsBusiness : SystemBasis
{
    public BerechtigungsBusiness(ISystemDatabaseService db, ILogger<BerechtigungsBusiness>? logger = null) : base(db, logger) { }

    public BerechtigungsBusiness(SystemUnitOfWork mesoSystemSession, ILogger<BerechtigungsBusiness>? logger = null)
        : base(mesoSystemSession, logger) { }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public BerechtigungsBusiness(DevExpress.Xpo.IDataLayer mesoSystemDataLayer, ILogger<BerechtigungsBusiness>? logger = null)
        : base(mesoSystemDataLayer, logger) { }

    [Obsolete("Verwende den ISystemDatabaseService-Konstruktor fuer Dependency Injection.")]
    public BerechtigungsBusiness(string serverName, int port, string databaseName, string userName, string password, bool threadsafe, ILogger<BerechtigungsBusiness>? logger = null)
        : base(serverName, port, databaseName, userName, password, threadsafe, logger) { }

    /// <summary>
    /// Prüft, ob ein Benutzer SystemAdmin ist.
    /// </summary>
    public bool IstSystemAdmin(int benutzerNummer)
    {
        var benutzer = SystemUnitOfWork.Query<Benutzerstamm>().FirstOrDefault(b => b.Nummer == benutzerNummer);
        // An unknown user number is treated as no admin.
        return benutzer?.Administrator.IsSystemAdmin() ?? false;
    }

    /// <summary>
    /// Prüft, ob ein Benutzer Vollzugriff auf Mandantenebene hat.
    /// Delphi-Referenz: IstMandantenVollzugriff
    /// </summary>
    public bool HatMandantenVollzugriff(int benutzerNummer)
    {
        var benutzer = SystemUnitOfWork.Query<Benutzerstamm>().FirstOrDefault(b => b.Nummer == benutzerNummer);
        // An unknown user never has full Mandant access. The callers then fall back to the entries
        // in t003srv.
        return benutzer != null && IstMandantenVollzugriff(benutzer.Administrator);
    }

    /// <summary>
    /// Pure Logik für den Mandanten-Vollzugriff.
    /// Mandanten-Vollzugriff: SystemAdmin oder Recht Mandant (Bit 32).
    /// </summary>
    internal static bool IstMandantenVollzugriff(UserRightsEnum rechte) =>
        rechte.IsSystemAdmin() || rechte.HasRight(UserRightsEnum.Mandant);

    // ==========================================
    // Schritt 1: Zugelassene Mandanten
    // ==========================================

    /// <summary>
    /// Ermittelt die zugelassenen Mandanten für einen Benutzer.
    /// Delphi-Referenz: EV-MANDANT (UFormEmptyData.pas)
    /// </summary>
    public BerechtigungsErgebnis<string> GetZugelasseneMandanten(int benutzerNummer)
    {
        if (HatMandantenVollzugriff(benutzerNummer))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        var berechtigungen = LadeBerechtigungseintraege(benutzerNummer);

        // Mandanten are collected from every entry kind, so a single year or module entry is
        // enough to list its Mandant. A user without entries gets an empty restricted list, not
        // full access.
        var mandanten = berechtigungen
            .Select(e => e.Mandant)
            .Distinct()
            .OrderBy(m => m)
            .ToList();

        return BerechtigungsErgebnis<string>.Eingeschraenkt(mandanten);
    }

    // ==========================================
    // Schritt 2: Zugelassene Wirtschaftsjahre
    // ==========================================

    /// <summary>
    /// Ermittelt die zugelassenen Wirtschaftsjahre nach Mandantenauswahl.
    /// Delphi-Referenz: EV-WIRTSCHAFTSJAHR (UFormEmptyData.pas)
    /// </summary>
    public BerechtigungsErgebnis<string> GetZugelasseneWirtschaftsjahre(int benutzerNummer, string mandant)
    {
        if (HatMandantenVollzugriff(benutzerNummer))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        var berechtigungen = LadeBerechtigungseintraege(benutzerNummer)
            .Where(e => e.Mandant == mandant)
            .ToList();

        // As in EvaluiereModule, an entry without YEAR, even one carrying an APP part, opens all
        // years of this Mandant.
        var hatMandantweit = berechtigungen.Any(e => e.Wirtschaftsjahr == null);
        if (hatMandantweit)
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        var jahre = berechtigungen
            .Where(e => e.Wirtschaftsjahr != null)
            .Select(e => e.Wirtschaftsjahr!)
            .Distinct()
            .OrderBy(j => j)
            .ToList();

        return BerechtigungsErgebnis<string>.Eingeschraenkt(jahre);
    }

    // ==========================================
    // Schritt 3: Zugelassene Module
    // ==========================================

    /// <summary>
    /// Ermittelt die zugelassenen Applications nach Mandanten-/Jahresauswahl.
    /// Eingabe erfolgt auf Prozessor-Ebene (ermittelt via HeadProNr → gruppiert nach ApplikationNr).
    /// Delphi-Referenz: EV-MODUL (UFormEmptyData.pas)
    /// </summary>
    public BerechtigungsErgebnis<string> GetZugelasseneModule(
        int benutzerNummer, string mandant, string wirtschaftsjahr)
    {
        if (HatMandantenVollzugriff(benutzerNummer))
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        var berechtigungen = LadeBerechtigungseintraege(benutzerNummer)
            .Where(e => e.Mandant == mandant)
            .ToList();

        return EvaluiereModule(berechtigungen, wirtschaftsjahr);
    }

    /// <summary>
    /// Pure Hierarchie-Evaluierung für Module-Berechtigungen.
    /// Prüft erst jahr-spezifische Einträge (engster Scope), dann mandantenweite.
    /// </summary>
    internal static BerechtigungsErgebnis<string> EvaluiereModule(
        IReadOnlyList<BerechtigungsEintrag> mandantEintraege,
        string wirtschaftsjahr)
    {
        // This is checked before the year filter: any entry without YEAR, including an APP entry
        // without YEAR, unlocks every module, whatever year entries also exist.
        var hatMandantenweit = mandantEintraege.Any(e => e.Wirtschaftsjahr == null);
        if (hatMandantenweit) return BerechtigungsErgebnis<string>.AllesZugelassen();

        var jahrEintraege = mandantEintraege.Where(e => e.Wirtschaftsjahr == wirtschaftsjahr).ToList();
        var module = jahrEintraege
            .Where(e => e.App != null)
            .Select(e => e.App!)
            .Distinct()
            .OrderBy(m => m)
            .ToList();

        // Kein app-spezifischer Eintrag im angefragten Jahr, aber Jahreseinträge vorhanden
        // → Jahr-Ebene hat die Berechtigung, nicht modul-spezifisch → alle zugelassen
        if (module.Count == 0 && jahrEintraege.Count > 0)
            return BerechtigungsErgebnis<string>.AllesZugelassen();

        // With no entry at all for the requested year this is an empty restricted list, so no
        // module is allowed. Module entries of other years never count.
        return BerechtigungsErgebnis<string>.Eingeschraenkt(module);
    }

    // ==========================================
    // Einzelprüfungen für Save-Validierung
    // ==========================================

    /// <summary>
    /// Prüft ob der Benutzer Zugriff auf einen bestimmten Mandanten hat.
    /// </summary>
    public bool HatMandantenZugriff(int benutzerNummer, string mandant)
    {
        var ergebnis = GetZugelasseneMandanten(benutzerNummer);
        return ergebnis.AlleZugelassen || ergebnis.Werte.Contains(mandant);
    }

    /// <summary>
    /// Prüft ob der Benutzer Zugriff auf einen bestimmten Mandant + Wirtschaftsjahr hat.
    /// </summary>
    public bool HatWirtschaftsjahrZugriff(int benutzerNummer, string mandant, string wirtschaftsjahr)
    {
        if (HatMandantenVollzugriff(benutzerNummer))
            return true;

        var berechtigungen = LadeBerechtigungseintraege(benutzerNummer)
            .Where(e => e.Mandant == mandant)
            .ToList();

        // Without any entry for this Mandant there is nothing to check further.
        if (berechtigungen.Count == 0)
            return false;

        // Mandantenweite Berechtigung (kein Jahr-Scope)
        if (berechtigungen.Any(e => e.Wirtschaftsjahr == null))
            return true;

        // Module entries carry a year too, so a single module entry for this year also grants year
        // access.
        return berechtigungen.Any(e => e.Wirtschaftsjahr == wirtschaftsjahr);
    }

    /// <summary>
    /// Prüft ob der Benutzer Zugriff auf eine bestimmte App in Mandant + Jahr hat.
    /// </summary>
    public bool HatModulZugriff(int benutzerNummer, string mandant, string wirtschaftsjahr, string app)
    {
        if (HatMandantenVollzugriff(benutzerNummer))
            return true;

        var berechtigungen = LadeBerechtigungseintraege(benutzerNummer)
            .Where(e => e.Mandant == mandant)
            .ToList();

        var ergebnis = EvaluiereModule(berechtigungen, wirtschaftsjahr);
        return ergebnis.AlleZugelassen || ergebnis.Werte.Contains(app);
    }

    // ==========================================
    // Interne Hilfsmethoden
    // ==========================================

    /// <summary>
    /// Regex zum Parsen von t003srv.C000 Berechtigungsstrings.
    /// Gruppen: (benutzerNummer)(APPappName)COMP{mandant}(YEAR{jahr})?
    /// </summary>
    private static readonly Regex BerechtigungsKeyRegex = new(
        @"^(\d+)(?:APP(\d{3}))?COMP(.{4})(?:YEAR(.{4}))?$",
        RegexOptions.Compiled);

    /// <summary>
    /// Lädt alle Berechtigungseinträge eines Benutzers aus t003srv.
    /// SQL: SELECT C000 FROM t003srv WHERE C000 LIKE @p0 OR C000 LIKE @p1
    /// </summary>
    private List<BerechtigungsEintrag> LadeBerechtigungseintraege(int benutzerNummer)
    {
        var nr = benutzerNummer.ToString();
        var result = SystemUnitOfWork.ExecuteQuery(
            "SELECT C000 FROM t003srv WHERE C000 LIKE @p0 OR C000 LIKE @p1",
            nr + "APP%", nr + "COMP%");

        var eintraege = new List<BerechtigungsEintrag>();
        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return eintraege;

        foreach (var row in result.ResultSet[0].Rows)
        {
            var key = row.Values[0]?.ToString();
            if (key == null) continue;

            var eintrag = ParseBerechtigungsKey(key, benutzerNummer);
            if (eintrag != null)
                eintraege.Add(eintrag);
        }

        return eintraege;
    }

    /// <summary>
    /// Parst einen Berechtigungsstring wie "1APP000COMPCAT YEAR2004"
    /// in seine Komponenten.
    /// </summary>
    internal static BerechtigungsEintrag? ParseBerechtigungsKey(string key, int benutzerNummer)
    {
        var match = BerechtigungsKeyRegex.Match(key);
        if (!match.Success)
            return null;

        if (!int.TryParse(match.Groups[1].Value, out var benNr))
            return null;

        // Rows of other users yield null. The number is compared after parsing, so a key starting
        // "012COMP" counts for user 12.
        if (benNr != benutzerNummer)
            return null;

        string? app = match.Groups[2].Success ? match.Groups[2].Value : null;
        // The Mandant keeps its padding, so every caller comparing against a mandant parameter
        // must pass the same four characters, e.g. "CAT " rather than "CAT".
        string mandant = match.Groups[3].Value;
        string? wj = match.Groups[4].Success ? match.Groups[4].Value : null;

        return new BerechtigungsEintrag(app, mandant, wj);
    }

    /// <summary>
    /// Interner Record für eine geparste Berechtigungszeile.
    /// </summary>
    internal record BerechtigungsEintrag(string? App, string Mandant, string? Wirtschaftsjahr);

    /// <summary>
    /// Lädt alle verfügbaren Berechtigungsprofile aus t007srv.
    /// Negative Zahlen sind Profile (z.B. -901, -902).
    /// Positive Zahlen sind Gruppen (Mitarbeitergruppen).
    /// </summary>
    public List<ProfilInfo> LadeAlleBerechtigungsprofile()
    {
        var result = SystemUnitOfWork.ExecuteQuery(
            "SELECT C001, C002 FROM T007SRV (NOLOCK) WHERE C001 < 0 ORDER BY C001 DESC");

        var profile = new List<ProfilInfo>();
        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return profile;

        foreach (var row in result.ResultSet[0].Rows)
        {
            // Profiles are stored with negative C001, so -901 becomes 901. Non-int values map to 0
            // and are dropped by the check below.
            var nummer = row.Values[0] is int i ? Math.Abs(i) : 0;
            var name = row.Values[1]?.ToString() ?? string.Empty;
            if (nummer > 0)
                profile.Add(new ProfilInfo(nummer, name));
        }

        // Sorted again because the SQL order is descending on the negative values.
        return profile.OrderBy(p => p.Nummer).ToList();
    }

    /// <summary>
    /// Lädt Name und zugeordnete Benutzergruppen eines Profils.
    /// Delphi-Referenz: BereitsZugeordneteBenutzergruppen (UFormEmptyData.pas)
    /// </summary>
    public ProfilDetail? LadeBerechtigungsprofil(int profilNummer)
    {
        // Profilname laden
        var commandName = "SELECT C002 FROM T007SRV (NOLOCK) WHERE C001 = @p0";
        // The name row is keyed by the negated number (profile 901 is read from C001 = -901). The
        // group rows below use the positive number with C002 NULL.
        var resultName = SystemUnitOfWork.ExecuteQuery(commandName, -profilNummer);

        if (resultName?.ResultSet == null || resultName.ResultSet.Length == 0 ||
            resultName.ResultSet[0].Rows.Length == 0)
            return null;

        var name = resultName.ResultSet[0].Rows[0].Values[0]?.ToString() ?? string.Empty;

        // Gruppenzuordnungen laden
        var commandGruppen = "SELECT C000 FROM T007SRV (NOLOCK) WHERE C001 = @p0 AND C002 IS NULL";
        var resultGruppen = SystemUnitOfWork.ExecuteQuery(commandGruppen, profilNummer);

        var gruppen = new List<int>();
        if (resultGruppen?.ResultSet != null && resultGruppen.ResultSet.Length > 0)
        {
            foreach (var row in resultGruppen.ResultSet[0].Rows)
            {
                // C000 enthält z.B. "1-19" (Profil-Gruppe)
                var refStr = row.Values[0]?.ToString();
                var parts = refStr?.Split('-');
                // "1-19" yields group 19. The part before '-' is ignored, and values with no '-'
                // or with several are skipped.
                if (parts is { Length: 2 } && int.TryParse(parts[1], out var gruppenNr))
                    gruppen.Add(gruppenNr);
            }
        }

        return new ProfilDetail(profilNummer, name, gruppen.OrderBy(n => n).ToList());
    }

    /// <summary>
    /// Ermittelt alle Profilnummern, die der Benutzer benutzen darf.
    /// Basiert auf den Benutzergruppen des Benutzers (Stamm.GruppeMA).
    /// SystemAdmin erhält alle Profile.
    /// Delphi-Referenz: BereitsZugeordneteBenutzergruppen (UFormEmptyData.pas)
    /// </summary>
    public HashSet<int> ErmittleZugelasseneProfilnummern(int benutzerNummer)
    {
        // Administrators get the numbers from the profile name rows, not from group assignments,
        // so profiles without any group are included.
        if (IstSystemAdmin(benutzerNummer))
        {
            // SystemAdmin sieht alle
            return LadeAlleBerechtigungsprofile().Select(p => p.Nummer).ToHashSet();
        }

        // Ermittle Benutzergruppen des Benutzers
        var benutzergruppen = ErmittleBenutzergruppen(benutzerNummer);
        // No groups means no profile can match, so the assignment query is skipped.
        if (benutzergruppen.Count == 0)
            return [];

        // Lade alle Gruppenzuordnungen aller Profile in einer Abfrage
        var command = "SELECT C000, C001 FROM T007SRV (NOLOCK) WHERE C001 > 0 AND C002 IS NULL";
        var result = SystemUnitOfWork.ExecuteQuery(command);

        var zugelassenProfile = new HashSet<int>();
        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return zugelassenProfile;

        foreach (var row in result.ResultSet[0].Rows)
        {
            var refStr = row.Values[0]?.ToString();
            var profilNummer = row.Values[1] is int p ? p : 0;

            // C000 ist z.B. "1-19" (Profil-Gruppe), wir suchen nach der Gruppen-Nr nach dem '-'
            var parts = refStr?.Split('-');
            if (parts is not { Length: 2 } || !int.TryParse(parts[1], out var gruppenNr))
                continue;

            if (benutzergruppen.Contains(gruppenNr))
                zugelassenProfile.Add(profilNummer);
        }

        return zugelassenProfile;
    }

    /// <summary>
    /// Prüft ob ein Benutzer Zugriff auf ein bestimmtes Berechtigungsprofil hat.
    /// Wenn profilNummer 0 (kein Profil) oder negativ ist,
    /// wird kein Profil-Filter angewendet → alle Formulartypen sichtbar.
    /// </summary>
    public bool HatProfilZugriff(int benutzerNummer, int profilNummer)
    {
        // Kein Profil (0 oder negativ) → kein Profil-Filter
        if (profilNummer <= 0)
            return true;

        if (IstSystemAdmin(benutzerNummer))
            return true;

        var benutzergruppen = ErmittleBenutzergruppen(benutzerNummer);
        if (benutzergruppen.Count == 0)
            return false;

        // Lade Gruppenzuordnungen des Profils
        var profil = LadeBerechtigungsprofil(profilNummer);

        // A profile number without a name row is treated as no access.
        if (profil == null)
            return false;

        // Prüfe ob mindestens eine Profilgruppe auch eine Benutzergruppe des Benutzers ist
        return profil.GruppenNummern.Any(benutzergruppen.Contains);
    }

    /// <summary>
    /// Sucht das Berechtigungsprofil für einen Formulartyp.
    /// Berechtigungsprofile liegen in t020srv (Firmenstammsatz), nicht in t003srv (Benutzerstamm).
    /// Query: SELECT ELSANO FROM t020srv (NOLOCK) WHERE c001='##.{formulartyp:000}' AND c002=-1
    /// Gibt 0 zurück wenn kein Profil gefunden wird (kein Profil-Filter → alle sichtbar).
    /// </summary>
    public int ErmittleBerechtigungsprofilFuerFormulartyp(int formulartyp)
    {
        // The number is zero-padded to at least three digits: 7 becomes "##.007", 1234 stays
        // "##.1234". Only a positive int is formatted into the SQL text.
        if (formulartyp <= 0) return 0;

        var command = $"SELECT ELSANO FROM t020srv (NOLOCK) WHERE c001='##.{formulartyp:000}' AND c002=-1";
        var wert = SystemUnitOfWork.ExecuteScalar(command);
        // A missing row or a non-int value gives 0, which means no profile filter.
        return wert is int p ? p : 0;
    }

    /// <summary>
    /// Ermittelt die Berechtigungsprofile fuer mehrere Formulartypen in einer einzigen DB-Abfrage.
    /// Kein Eintrag = 0 (kein Profil-Filter → alle sichtbar).
    /// </summary>
    public Dictionary<int, int> ErmittleBerechtigungsprofileFuerFormulartypen(
        IEnumerable<int> formulartypen)
    {
        var ergebnis = new Dictionary<int, int>();
        var typen = formulartypen.Where(f => f > 0).Distinct().ToList();
        if (typen.Count == 0) return ergebnis;

        // For [7, 12] this gives "'##.007','##.012'". The input was reduced to positive ints, so
        // only digits reach the SQL text.
        var inClause = string.Join(",", typen.Select(t => $"'##.{t:000}'"));
        var command =
            $"SELECT c001, ELSANO FROM t020srv (NOLOCK) WHERE c001 IN ({inClause}) AND c002=-1";
        var result = SystemUnitOfWork.ExecuteQuery(command);
        if (result?.ResultSet == null || result.ResultSet.Length == 0)
            return ergebnis;

        foreach (var row in result.ResultSet[0].Rows)
        {
            var key = row.Values[0]?.ToString();
            if (key == null || !key.StartsWith("##.")) continue;

            // "##.007" parses back to 7. When several rows share a key, the last one read wins.
            if (int.TryParse(key.AsSpan(3), out var typ))
            {
                var profil = row.Values[1] is int p ? p : 0;
                ergebnis[typ] = profil;
            }
        }

        // Fehlende (kein Profil) → 0
        foreach (var t in typen)
            ergebnis.TryAdd(t, 0);

        return ergebnis;
    }

    /// <summary>
    /// Prüft ob ein Benutzer Zugriff auf einen Formulartyp hat.
    /// Delphi-Referenz: BereitsZugeordneteBenutzergruppen (globaler Filter pro Formulartyp)
    /// </summary>
    public bool HatFormulartypZugriff(int benutzerNummer, int formulartyp)
    {
        // Non-positive types are always allowed, without a query.
        if (formulartyp <= 0) return true;

        var profil = ErmittleBerechtigungsprofilFuerFormulartyp(formulartyp);
        return HatProfilZugriff(benutzerNummer, profil);
    }

    /// <summary>
    /// Filtert eine Menge von Formulartypen anhand der Berechtigungsprofile des Benutzers.
    /// </summary>
    public HashSet<int> FilterErlaubteFormulartypen(
        int benutzerNummer,
        IEnumerable<int> formulartypen)
    {
        var typen = formulartypen.Where(f => f > 0).Distinct().ToList();
        if (typen.Count == 0)
            return [];

        // SystemAdmin sieht alles
        if (IstSystemAdmin(benutzerNummer))
            return typen.ToHashSet();

        var profilZuordnungen = ErmittleBerechtigungsprofileFuerFormulartypen(typen);

        // Kein Formulartyp hat ein Profil → alle sichtbar (spart DB-Aufruf)
        if (profilZuordnungen.Values.All(p => p == 0))
            return typen.ToHashSet();

        var zugelasseneProfile = ErmittleZugelasseneProfilnummern(benutzerNummer);

        return typen.Where(f =>
        {
            // Types with no profile or profile 0 stay visible. Otherwise the profile must be among
            // those reachable through the user's groups.
            if (!profilZuordnungen.TryGetValue(f, out var profil) || profil == 0)
                return true; // Kein Profil → kein Filter → sichtbar
            return zugelasseneProfile.Contains(profil);
        }).ToHashSet();
    }

    /// <summary>
    /// Erzeugt einen MesoSecurityContext fuer den angegebenen Benutzer.
    /// Der Context enthaelt die vollstaendige Lade-Logik fuer zugelassene Profile.
    /// </summary>
    public IAlvotiaSecurityContext ErzeugeSecurityContext(int benutzerNummer)
    {
        // The admin flag is fixed when the context is created. The profile set is passed as a
        // delegate instead of being computed here.
        var istAdmin = IstSystemAdmin(benutzerNummer);
        return new MesoSecurityContext(
            benutzerNummer,
            istAdmin,
            () => ErmittleZugelasseneProfilnummern(benutzerNummer),
            isUnrestricted: false);
    }

    /// <summary>
    /// Ermittelt die Benutzergruppen eines Benutzers aus Stamm.GruppeMA.
    /// </summary>
    private HashSet<int> ErmittleBenutzergruppen(int benutzerNummer)
    {
        var stamm = SystemUnitOfWork.Query<Benutzerstamm>()
            .FirstOrDefault(b => b.Nummer == benutzerNummer);

        if (stamm == null)
            return [];

        // AlleBenutzergruppen enthält die zugeordneten Benutzergruppen
        // Wir holen die Nummern der zugeordneten Gruppen
        var gruppen = stamm.AlleBenutzergruppen;
        // A null group list or null elements give an empty or shorter set. An unknown user also
        // gets an empty set, which denies every profile.
        return gruppen?
            .Where(g => g != null)
            .Select(g => g.Nummer)
            .ToHashSet() ?? [];
    }

    /// <summary>
    /// Repräsentiert ein Berechtigungsprofil aus t007srv.
    /// </summary>
    public record ProfilInfo(int Nummer, string Name);

    /// <summary>
    /// Detailinformationen zu einem Berechtigungsprofil.
    /// </summary>
    public record ProfilDetail(int Nummer, string Name, List<int> GruppenNummern);
}
