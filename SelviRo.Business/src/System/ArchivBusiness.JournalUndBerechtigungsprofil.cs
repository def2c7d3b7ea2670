namespace SelviRo.Business.System;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;
using global::System.Text.RegularExpressions;
using SelviRo.Business.System.Services;

using global::System.Linq.Expressions;
using SelviRo.Models.SystemData;
using SelviRo.Security;
using Microsoft.Extensions.Logging.Abstractions;

public partial class ArchivBusiness : SystemBasis
{
    /// <summary>
    /// Sucht Stammdaten basierend auf der Schlagwortnummer und einem Suchbegriff.
    /// </summary>
    /// <param name="schlagwortnummer">Die Schlagwortnummer, die die zu durchsuchende Stammdatentabelle bestimmt.</param>
    /// <param name="suchbegriff">Der Suchbegriff, der im Schlagwortfeld gesucht wird.</param>
    /// <param name="maxErgebnisse">Maximale Anzahl der Ergebnisse (Standard: 50).</param>
    /// <returns>Eine Liste von Tupeln, die die Nummer und Bezeichnung der gefundenen Stammdaten enthalten.</returns>
    /// <remarks>
    /// Optionaler Parameter <paramref name="kontoart"/>: Wird fuer Schlagwortnummer 1 (CRM)
    /// gesetzt, wird zusaetzlich nach C004 = @Kontoart gefiltert.
    /// </remarks>
    public List<(string Nummer, string Bezeichnung)> SucheStammdaten(int schlagwortnummer, string suchbegriff, string? company, int? kontoart = null, int maxErgebnisse = 50)
    {
        // An unknown keyword number returns an empty list without querying.
        if (!StammdatenMapping.TryGetValue(schlagwortnummer, out var definition))
        {
            // Wenn keine Definition für die Schlagwortnummer gefunden wird, leere Liste zurückgeben.
            return new List<(string Nummer, string Bezeichnung)>();
        }

        string? zusatzbedingung = null;
        Dictionary<string, object>? zusatzParameter = null;
        if (schlagwortnummer == 1 && kontoart is { } art)
        {
            zusatzbedingung = " AND C004 = @Kontoart";
            // Kontoart is bound as a string.
            zusatzParameter = new Dictionary<string, object> { { "@Kontoart", art.ToString() } };
        }

        // Schlagwortnummer 86/91: nur Artikel mit C025 IS NULL und C073 = 2,
        // die einen Lagereintrag (T403) im Mandanten haben.
        if (schlagwortnummer is 86 or 91)
        {
            // This replaces any earlier condition. zusatzParameter stays null on this path.
            zusatzbedingung = " AND C025 IS NULL AND C073 = 2 AND EXISTS (SELECT 1 FROM T403 (NOLOCK) WHERE T403.C100 = T401.C000 AND T403.Mesocomp = @Comp)";
        }

        return StammdatenServiceInstanz.Suche(definition, suchbegriff, company, zusatzbedingung, zusatzParameter, maxErgebnisse);
    }

    /// <summary>
    /// Ermittelt die nächste verfügbare MESOKEY aus den Archivtabellen.
    /// </summary>
    /// <returns>Die nächste verfügbare MESOKEY.</returns>
    private int ErmittleNaechsteDokumentenId(Session archivSession)
    {
        // Abfrage auf maximale MESOKEY aus beiden Tabellen T495CMP und T496CMP
        return (int)archivSession.ExecuteScalar(@"
            SELECT ISNULL(
                (SELECT MAX(maxId) FROM (
                    SELECT MAX(c004) AS maxId FROM dbo.T495CMP
                    UNION ALL
                    SELECT MAX(c004) AS maxId FROM dbo.T496CMP
                ) AS combined), 0) + 1"
        );
    }

    /// <summary>
    /// Erzeugt einen Eintrag im Archivjournal (T494CMP) unter Verwendung des ArchivSession-Kontexts.
    /// </summary>
    /// <param name="archivdokument">Das Archivdokument, für das der Journal-Eintrag erzeugt werden soll.</param>
    /// <param name="herkunft">Die Herkunftskennung des Dokuments.</param>
    /// <param name="benutzernummer">Die Benutzernummer des aktuellen Bearbeiters.</param>
    /// <param name="formulartyp">Der Formulartyp.</param>
    /// <param name="zipHash">Der ZIP-Hash aus dem Client (vor Upload)</param>
    /// <param name="notiz">Optionale Notiz, die im Archivjournal gespeichert wird.</param>
    private void ErzeugeArchivjournalEintrag(Archivdokumente archivdokument, int herkunft, int benutzernummer, int formulartyp, string zipHash, string? notiz = null, int versionscounter = 0)
    {
        // Journal nur schreiben, wenn es für den Mandanten aktiviert ist
        if (!IstDokumentenjournalAktiv(archivdokument.Mandant)) return;

        // Formulartypen Revisionssicher=-3 erhalten eine Blockchain; alle anderen Formulartypen
        // werden ohne Blockchain im Archivjournal abgelegt
        bool blockchainAktiv = IstFormulartypRevisionssicher(formulartyp);

        // Journal-Eintrag (T494CMP) über den ArchivSession-Kontext erzeugen
        var journal = new Archivjournal(ArchivSession);

        // Dateigröße ermitteln
        var dateigroesse = archivdokument.Mesobin?.Length ?? 0;

        // Aktuelles Datum für Blockchain und Archivjournal (ohne Uhrzeit)
        var aktuellesDatum = (archivdokument.Datum ?? DateTime.Now).Date;
        // Kennzeichen: 1 = revisionssicher, 2 = sonstige Formulartypen
        journal.KennzeichenKennzeichenKennzeichen = blockchainAktiv ? 1 : 2;

        // Basis-Felder für alle Journal-Einträge setzen
        journal.Dateiname = archivdokument.Datei;
        // Date only. This same value goes into the blockchain hash below, so the stored date and
        // the hashed date match.
        journal.Erstellungsdatum = aktuellesDatum;
        journal.DokumentenId = archivdokument.DokId;
        journal.Benutzernummer = benutzernummer;
        journal.Mandant = archivdokument.Mandant;
        journal.Versionscounter = versionscounter;
        journal.Formulartyp = formulartyp;
        journal.Herkunft = herkunft;
        journal.Notiz = notiz ?? string.Empty;

        if (blockchainAktiv)
        {
            // Blockchain- und Integritaetsfelder nur bei revisionssicheren Formulartypen setzen
            journal.ZipHash = zipHash;
            journal.Dateigroesse = dateigroesse;

            // Blockchain-Kette: letzten Eintrag ermitteln
            var (vorgaengerMesokey, letzterBlockchain) = ErmittleLetztenBlockchainEintrag(ArchivSession);

            // Blockchain-Hash berechnen
            journal.VorgaengerMesokey = vorgaengerMesokey;
            // The hash covers exactly the field values stored on this entry plus the previous
            // hash. Changing an argument or its order changes every hash from here on.
            journal.Blockchain = ArchivBlockchainService.BerechneBlockchainHash(
                archivdokument.Datei,
                archivdokument.Mandant,
                archivdokument.DokId,
                aktuellesDatum,
                versionscounter,
                formulartyp,
                herkunft,
                dateigroesse,
                zipHash,
                letzterBlockchain,
                false
            );
        }
        else
        {
            // Nicht revisionssicher: Blockchain und Integritaetsfelder leer lassen
            journal.ZipHash = "0";
            // Non-revision-proof entries get no Blockchain value and point to no predecessor.
            journal.Dateigroesse = 0;
            journal.VorgaengerMesokey = 0;
        }

        // Journal-Eintrag speichern
        journal.Save();

        // Sicherstellen, dass die Änderungen in der Archiv-Datenbank committet werden
        if (ArchivSession is UnitOfWork archivUnitOfWork)
        {
            // ExecuteQuery reads the database, not pending objects in the unit of work. Without
            // this commit, the next revision-proof entry would chain to an older predecessor.
            archivUnitOfWork.CommitChanges();
        }
    }

    /// <summary>
    /// Ermittelt MESOKEY und C021 (Blockchain-Hash) des letzten Eintrags im Archivjournal.
    /// Berücksichtigt werden nur Einträge mit einem Hash von 40 Zeichen.
    /// </summary>
    private static (int vorgaengerMesokey, string? letzterBlockchain) ErmittleLetztenBlockchainEintrag(Session archivSession)
    {
        // Highest MESOKEY first, so the newest chained entry is taken. Entries without a
        // 40-character hash are never used as predecessors.
        var result = archivSession.ExecuteQuery(
            "SELECT TOP 1 MESOKEY, CAST(C021 AS NVARCHAR(MAX)) AS Blockchain FROM dbo.T494CMP WITH (NOLOCK) WHERE C021 IS NOT NULL AND LEN(CAST(C021 AS NVARCHAR(MAX))) = 40 ORDER BY MESOKEY DESC");

        // When no entry with a 40-character hash exists, (0, null) is returned. The first
        // revision-proof entry then has predecessor 0 and hashes against a null predecessor.
        if (result?.ResultSet?.Length > 0 && result.ResultSet[0].Rows.Length > 0)
        {
            var row = result.ResultSet[0].Rows[0];
            var mesokey = Convert.ToInt32(row.Values[0]);
            var blockchain = row.Values[1]?.ToString();
            return (mesokey, blockchain);
        }
        return (0, null);
    }

    /// <summary>
    /// Prüft ob das Dokumentenjournal für den Mandanten aktiv ist, anhand der
    /// Optionsmaske im Parameter "ARCHIVEPATH-{Mandant}" (T444CMP).
    /// </summary>
    private bool IstDokumentenjournalAktiv(string mandant)
    {
        // A blank company never has an active journal, and no query is run.
        if (string.IsNullOrWhiteSpace(mandant))
            return false;

        var result = SystemUnitOfWork.ExecuteQuery(
            "SELECT TOP 1 CAST(C001 AS NVARCHAR(MAX)) AS Optionsmaske " +
            "FROM dbo.T444CMP WITH (NOLOCK) WHERE C000 = @archivpfadSchluessel",
            new[] { "@archivpfadSchluessel" },
            new object[] { "ARCHIVEPATH-" + mandant });

        // When no parameter row exists, null is passed on to the option check.
        string? optionsmaske = result?.ResultSet?.Length > 0 && result.ResultSet[0].Rows.Length > 0
            ? result.ResultSet[0].Rows[0].Values[0]?.ToString()
            : null;

        return ArchivJournalParameter.IstDokumentenjournalAktiv(optionsmaske);
    }

    /// <summary>
    /// Prüft in T020SRV ob der Formulartyp revisionssicher ist.
    /// Revisionssicher = T020SRV.C003 = -3
    /// </summary>
    private bool IstFormulartypRevisionssicher(int formulartyp)
    {
        // Non-positive form types are never looked up and are treated as not revision-proof.
        if (formulartyp <= 0)
        {
            return false;
        }

        // Schlüssel in T020SRV: "##." gefolgt vom dreistelligen Formulartyp
        var schlagwortnummer = $"##.{formulartyp:000}";
        // The 000 format pads to at least three digits. Example: formulartyp 7 gives "##.007", and
        // 1234 gives "##.1234".
        var result = SystemUnitOfWork.ExecuteQuery(
            $"SELECT TOP 1 C003 FROM dbo.T020SRV WITH (NOLOCK) WHERE C001 = '{schlagwortnummer}' AND C002 = -1");

        if (!(result?.ResultSet?.Length > 0) || result.ResultSet[0].Rows.Length == 0)
        {
            return false;
        }

        var wert = result.ResultSet[0].Rows[0].Values[0];
        // Only exactly -3 counts. A null or any other value means not revision-proof.
        return wert is not null && Convert.ToInt32(wert) == C003LoeschenVerboten;
    }

    /// <summary>
    /// SQL für das Löschen einer Archivdatei aus T495CMP oder T496CMP – parametrisiert.
    /// Tabellenname wird intern gewählt (T495CMP/T496CMP); Parameter @p0..@p1 in dieser Reihenfolge binden.
    /// </summary>
    internal static (string Sql, string[] ParamNames) BaueLoescheArchivdateiSql(string tabelle)
    {
        // A table name cannot be a bound parameter, so it is concatenated into the SQL.
        var sql = "DELETE FROM " + tabelle + " WHERE C004 = @p0 AND C009 = @p1";
        return (sql, new[] { "@p0", "@p1" });
    }

    /// <summary>
    /// Löscht einen Archivdatensatz (T496CMP = Hauptdokument, T495CMP = Beilage) anhand seiner DokumentenId
    /// (C004) und seines Mandanten (C009). Der Datensatztyp wird nicht übergeben.
    /// </summary>
    /// <param name="dokumentenId">MESOKEY (T496CMP bzw. T495CMP).</param>
    /// <param name="mandant">Mandant des gesuchten Datensatzes (C009) - Pflichtparameter, analog Lesepfade.</param>
    /// <param name="benutzernummer">Benutzernummer des Löschenden; Default 8.</param>
    public void LoescheArchivdatei(int dokumentenId, string mandant, int benutzernummer = 8)
    {
        if (dokumentenId <= 0)
            throw new ArgumentOutOfRangeException(nameof(dokumentenId), "Muss > 0 sein.");
        mandant = NormalisierePflichtMandant(mandant, nameof(mandant));
        // Validation and the company check come before any delete or commit.
        PruefeDokumentMandantErlaubt(dokumentenId, mandant);

        // The record type is not passed in, so the delete runs against both tables. It affects
        // only rows matching both DokumentenId and company.
        foreach (var tabelle in new[] { "T496CMP", "T495CMP" })
        {
            // Tabellenname kommt aus fester Liste (nicht aus Benutzereingabe) - Parameter binden nur DokumentenId + Mandant.
            var (sql, paramNamen) = BaueLoescheArchivdateiSql(tabelle);
            // Argument order must match @p0 = DokumentenId and @p1 = company.
            ArchivSession.ExecuteNonQuery(sql, paramNamen, new object[] { dokumentenId, mandant });
        }

        // Änderungen in der Archiv-Datenbank committen
        if (ArchivSession is UnitOfWork unitOfWorkLosch)
            unitOfWorkLosch.CommitChanges();
    }

    /// <summary>SQL zum Setzen der Hauptdokument-Id (T496CMP.C012).</summary>
    internal static (string Sql, string[] ParamNames) BaueSetzeHauptdokumentIdSql() =>
        ("UPDATE T496CMP SET C012 = @p0 WHERE C004 = @p1 AND C009 = @p2",
         new[] { "@p0", "@p1", "@p2" });

    /// <summary>
    /// Trägt die Hauptdokument-Id in T496CMP.C012 des angegebenen Archivdokuments ein.
    /// </summary>
    /// <param name="archivDokumentId">MESOKEY des Dokuments (T496CMP.C004)</param>
    /// <param name="hauptDokumentId">Die einzutragende Hauptdokument-Id</param>
    /// <param name="mandant">Mandant des Dokuments (C009) - Pflichtparameter, analog Lesepfade.</param>
    public void SetzeHauptdokumentId(int archivDokumentId, int hauptDokumentId, string mandant)
    {
        mandant = NormalisierePflichtMandant(mandant, nameof(mandant));
        PruefeDokumentMandantErlaubt(archivDokumentId, mandant);
        var (sql, paramNamen) = BaueSetzeHauptdokumentIdSql();
        // Argument order must match @p0 = hauptDokumentId, @p1 = archivDokumentId, @p2 = company.
        ArchivSession.ExecuteNonQuery(sql, paramNamen, new object[] { hauptDokumentId, archivDokumentId, mandant });

        if (ArchivSession is UnitOfWork unitOfWork)
            unitOfWork.CommitChanges();
    }

    public int? SucheArchivFormularnummer(string bezeichnung)
    {
        // Parameters bind by position: @p0 = bezeichnung, @p1 = -1. Only the first column of the
        // first row is read.
        var result = SystemUnitOfWork.ExecuteScalar("SELECT c001 FROM dbo.T020SRV WHERE c004=@p0 AND c002=@p1", bezeichnung, -1);

        if (result == null)
        {
            logger?.LogWarning("Kein Archiv-Formular mit der Bezeichnung {Bezeichnung} gefunden", bezeichnung);
            return null;
        }

        // Regex anwenden, um die erste Zahl aus dem Ergebnis zu extrahieren
        var match = Regex.Match(result.ToString() ?? string.Empty, @"\d+");

        if (!match.Success)
        {
            logger?.LogError("Fehler beim Ermitteln der Formularnummer aus {Wert}", result);
            return null;
        }

        // Only the first digit run is used. Example: "##.012" gives "012", which becomes 12. A
        // digit run beyond int range throws here.
        return Convert.ToInt32(match.Value);
    }


    /// <summary>
    /// SQL für das Markieren eines Dokuments als Klammer-Wurzel (T496CMP Feld 8 = 1) - parametrisiert.
    /// 3 Parameter: DokId1, DokId2, Mandant.
    /// </summary>
    internal static (string Sql, string[] ParamNames) BaueMarkiereAlsKlammerWurzelSql() =>
        ("UPDATE T496CMP SET C008 = 1 WHERE C004 = @DokId1 AND C006 = @DokId2 AND C008 = 0 AND C009 = @Mandant",
         new[] { "@DokId1", "@DokId2", "@Mandant" });

    /// <summary>
    /// SQL zum Zählen der Beilagen (T495CMP) eines Dokuments im Mandanten - parametrisiert.
    /// 2 Parameter: DokumentenId, Mandant.
    /// </summary>
    internal static (string Sql, string[] ParamNames) BaueExistiertDokumentSql() =>
        ("SELECT COUNT(1) FROM T495CMP (NOLOCK) WHERE C004 = @p0 AND C009 = @p1",
         new[] { "@p0", "@p1" });

    /// <summary>
    /// Markiert ein Dokument als Klammer-Wurzel in T496CMP (nur wenn C006 gleich dokumentenId ist).
    /// </summary>
    private void MarkiereAlsKlammerWurzel(int dokumentenId, string mandant)
    {
        var (sql, paramNamen) = BaueMarkiereAlsKlammerWurzelSql();
        // The same ID is bound twice, so only rows where C006 equals C004 are marked. The C008 = 0
        // condition leaves already marked rows untouched.
        ArchivSession.ExecuteNonQuery(sql, paramNamen, new object[] { dokumentenId, dokumentenId, mandant });
    }

    /// <summary>
    /// Erzeugt einen normierten Dateinamen für die Archivierung.
    /// </summary>
    private string ErzeugeArchivdateiName(string dateiname, int benutzernummer, string mandant)
    {
        // Format: (AUTO).<mandant>.<benutzernummer>.<zeitstempel><sanitized-name>
        return $"(AUTO).{mandant}.{benutzernummer}.{DateTime.Now:ddMMyyyyHHmmss}{SanitizeFilename(dateiname)}";
    }

    /// <summary>
    /// Normalisiert einen Dateinamen für die Archivierung.
    /// </summary>
    /// <param name="filename">Der ursprüngliche Dateiname</param>
    /// <returns>Der normalisierte Dateiname</returns>
    /// <remarks>
    /// Behandelt:
    /// - Deutsche Umlaute (ä → AE, ö → OE, ü → UE, Ä → AE, Ö → OE, Ü → UE)
    /// - ß wird entfernt
    /// - Sonderzeichen außer Leerzeichen und Bindestrich werden entfernt
    /// - Großschreibung
    /// </remarks>
    private static string SanitizeFilename(string filename)
    {
        // Extrahiere Dateiname ohne Pfad
        string nameOnly = Path.GetFileNameWithoutExtension(filename);
        // The extension is kept and uppercased but not filtered. Example: "Rechnung Nr.5 ä.pdf"
        // becomes "RECHNUNG NR5 AE.PDF".
        string extension = Path.GetExtension(filename);

        // Schritt 1: Deutsche Umlaute ersetzen
        nameOnly = nameOnly
            .Replace("ä", "AE")
            .Replace("ö", "OE")
            .Replace("ü", "UE")
            .Replace("Ä", "AE")
            .Replace("Ö", "OE")
            .Replace("Ü", "UE")
            .Replace("ß", "");

        // Schritt 2: Alle Sonderzeichen außer alphanumerisch, Leerzeichen und Bindestrich entfernen
        // Regex-Pattern: [^a-zA-Z0-9 \-] = nicht in A-Z, a-z, 0-9, Leerzeichen oder Bindestrich
        string sanitized = Regex.Replace(nameOnly, @"[^a-zA-Z0-9 \-]", "");

        // Schritt 3: Zu Großbuchstaben konvertieren
        return (sanitized).ToUpper() + extension.ToUpper();
    }

    /// <summary>
    /// Prüft ob ein Benutzer mit aktivem Berechtigungsprofil Zugriff auf ein Dokument hat.
    /// Der Zugriff wird verweigert, wenn das Elsano des Dokuments nicht zu den Profilen des Benutzers gehört.
    /// </summary>
    public bool HatBerechtigungsprofilZugriff(int? benutzerNummer, int dokumentenId, string? company = null)
    {
        // Without a user number, access is always denied.
        if (!benutzerNummer.HasValue)
        {
            return false;
        }

        // Physische Firmenliste zuerst: Dokumente fremder Firmen gelten nach außen als nicht vorhanden
        if (!IstMandantErlaubt(company, ErlaubteMandanten))
        {
            return false;
        }

        // Bei angegebener Firma muss das Dokument in diesem Mandanten existieren.
        if (!string.IsNullOrEmpty(company))
        {
            var match = ArchivSession.Query<Archivtabelle>()
                .Where(d => d.DokId == dokumentenId && d.Mandant == company)
                .Select(d => d.DokId)
                .Any();
            // With a company given, a document not stored under that company is treated as absent.
            if (!match) return false;
        }
        else if (ErlaubteMandanten is not null)
        {
            // Globale Prüfung ohne Firmenfilter: prüfe alle Mandanten des Dokuments
            var companies = ArchivSession.Query<Archivtabelle>()
                .Where(d => d.DokId == dokumentenId)
                .Select(d => d.Mandant)
                .ToList();
            // Without a company, it is enough that one of the document's companies is allowed.
            if (!companies.Any(m => IstDokumentMandantErlaubt(m, null)))
            {
                return false;
            }
        }

        // The company checks above must run before this call, because a document with no matching
        // row also yields 0 here and would count as readable.
        int elsano = ErmittleElsanoPerSql(dokumentenId, company);

        // Elsano <= 0 entspricht allgemeiner Lesefreigabe
        if (elsano <= 0)
        {
            // General read access is decided before the admin and profile queries, so those only
            // run for protected documents.
            return true;
        }

        var berechtigung = new BerechtigungsBusiness(SystemUnitOfWork);
        if (berechtigung.IstSystemAdmin(benutzerNummer.Value))
        {
            return true;
        }

        var zugelasseneProfile = berechtigung.ErmittleZugelasseneProfilnummern(benutzerNummer.Value);
        return IstElsanoErlaubt(elsano, zugelasseneProfile);
    }

    /// <summary>
    /// Filtert eine Liste von Dokument-IDs auf die Dokumente, deren Elsano-Profil der Benutzer öffnen darf.
    /// Elsano = 0 gilt als allgemein lesbar.
    /// </summary>
    /// <remarks>
    /// Performance-Pfad: lädt alle Elsano-Werte per SQL-Abfrage (IN-Klausel) statt
    /// pro Dokument ein Objekt zu materialisieren.
    /// </remarks>
    public List<int> FilterDokumentenIdNachBerechtigungsprofil(int? benutzerNummer, IEnumerable<int> dokumentenIds, string? company = null)
    {
        var ids = dokumentenIds.ToList();
        if (!benutzerNummer.HasValue || ids.Count == 0)
        {
            // No user yields an empty list. A user with no IDs gets the empty input back.
            return benutzerNummer.HasValue ? ids : new List<int>();
        }

        // Firmenfilter: ist die Firma fuer die Session nicht zugelassen, gibt es nichts zu liefern (fail-closed).
        if (!IstMandantErlaubt(company, ErlaubteMandanten))
        {
            return new List<int>();
        }

        var (elsanoMap, mandantenklauselWirksam) = ErmittleElsanoPerSqlBatch(ids, company);

        var berechtigung = new BerechtigungsBusiness(SystemUnitOfWork);
        // Lazy, so the admin and profile queries run only when some candidate has a profile above
        // 0. The admin check comes first, and the profile set is loaded only for non-admins.
        var systemAdmin = new Lazy<bool>(() => berechtigung.IstSystemAdmin(benutzerNummer.Value));
        var zugelassen = new Lazy<IReadOnlyCollection<int>>(() => berechtigung.ErmittleZugelasseneProfilnummern(benutzerNummer.Value));
        return FiltereDokumentenIdsNachElsano(ids, elsanoMap, mandantenklauselWirksam, elsano =>
            systemAdmin.Value || IstElsanoErlaubt(elsano, zugelassen.Value));
    }

    /// <summary>
    /// Elsano-Filterlogik fuer Dokument-IDs (testbar ohne Datenbank). Bei wirksamer
    /// Mandantenklausel entfallen IDs ohne Eintrag in der Elsano-Map (fail-closed).
    /// Elsano &lt;= 0 (kein Profil) bleibt lesbar.
    /// </summary>
    internal static List<int> FiltereDokumentenIdsNachElsano(IReadOnlyList<int> ids,
        IReadOnlyDictionary<int, int> elsanoMap,
        bool mandantenklauselWirksam,
        Func<int, bool> profilErlaubt)
    {
        // With an active company clause, an ID missing from the map was filtered out by that
        // clause, so it is dropped. Without the clause, a missing ID reads as 0 and stays visible.
        var kandidaten = mandantenklauselWirksam
            ? ids.Where(elsanoMap.ContainsKey).ToList()
            : ids.ToList();

        // Short-circuit: if no candidate carries a profile above 0, every candidate is readable,
        // so the list is returned without calling profilErlaubt. This keeps the lazy admin and
        // profile lookups from running. Example: map {5:0, 7:0} returns [5, 7].
        if (!kandidaten.Any(id => elsanoMap.GetValueOrDefault(id) > 0))
        {
            return kandidaten;
        }

        return kandidaten.Where(id => profilErlaubt(elsanoMap.GetValueOrDefault(id))).ToList();
    }

    /// <summary>
    /// SQL, das pro DokId (C004) aus T496CMP genau einen Elsano-Wert liefert. Zeilen mit
    /// C000 = 1 haben Vorrang, danach entscheidet der höchste ELSANO.
    /// </summary>
    /// <param name="inClause">Kommagetrennte Liste der DokIds.</param>
    /// <param name="mandantenKlausel">Optionale zusätzliche Mandantenbedingung.</param>
    internal static string BaueDokumentElsanoSql(string inClause, string? mandantenKlausel = null) =>
        $@"SELECT C004, ELSANO
FROM (
    SELECT C004, ELSANO,
           ROW_NUMBER() OVER (PARTITION BY C004 ORDER BY CASE WHEN C000 = 1 THEN 0 ELSE 1 END, ELSANO DESC) AS rn
    FROM T496CMP WITH (NOLOCK)
    WHERE C004 IN ({inClause}){(mandantenKlausel != null ? " AND " + mandantenKlausel : "")}
) ranked
WHERE rn = 1";

    /// <summary>
    /// SQL-Filterklausel für Suchen: nur Dokumente, deren Elsano &lt;= 0 ist oder
    /// in den zugelassenen Profilen liegt.
    /// </summary>
    internal static string BaueZeilenElsanoSuchklausel(IReadOnlyCollection<int> zugelasseneProfile, string? mandantenKlausel = null)
    {
        // Only positive, distinct profiles are used, sorted so the same set always yields the same
        // SQL text. Example: {3, 1, 3, 0} gives "1,3".
        var profile = string.Join(",", zugelasseneProfile.Where(p => p > 0).Distinct().OrderBy(p => p));

        // Gibt es Zeilen mit C000 = 1, bestimmen diese das Elsano; sonst das höchste Elsano.
        var promoted = "CASE WHEN MAX(CASE WHEN m.C000 = 1 THEN 1 ELSE 0 END) = 1\n" +
                       "          THEN ISNULL(MAX(CASE WHEN m.C000 = 1 THEN m.ELSANO END), 0)\n" +
                       "          ELSE ISNULL(MAX(m.ELSANO), 0)\n" +
                       "     END";
        // With no profiles, the OR branch is left out entirely, since "IN ()" is not valid SQL.
        // Only documents with Elsano <= 0 then match.
        var ziel = profile.Length > 0 ? $" OR {promoted} IN ({profile})" : "";
        var mandantenWhere = mandantenKlausel != null ? "\n    WHERE " + mandantenKlausel : "";
        // The promoted expression must rank rows the same way as BaueDokumentElsanoSql: C000 = 1
        // rows first, then the highest ELSANO. Otherwise search and single-document checks
        // disagree.
        return $@"C004 IN (
    SELECT m.C004 FROM T496CMP m (NOLOCK){mandantenWhere}
    GROUP BY m.C004
    HAVING {promoted} <= 0{ziel}
)";
    }

    /// <summary>
    /// Holt Elsano-Werte fuer eine Liste von DokIds per SQL. Die IN-Liste wird in Bloecke zu
    /// MaxDokIdsProElsanoBatch aufgeteilt. Liefert zusaetzlich, ob eine Mandantenklausel wirksam war.
    /// </summary>
    private global::System.ValueTuple<Dictionary<int, int>, bool> ErmittleElsanoPerSqlBatch(List<int> dokumentenIds, string? company = null)
    {
        var result = new Dictionary<int, int>();
        if (dokumentenIds.Count == 0)
        {
            return (result, false);
        }

        var mandantenklauselWirksam = false;
        // Distinct stops a duplicate ID from being queried twice. Chunking keeps each IN list at
        // most MaxDokIdsProElsanoBatch long.
        foreach (var chunk in dokumentenIds.Distinct().Chunk(MaxDokIdsProElsanoBatch))
        {
            // The IN list is built from ints, so only the company clause carries bound parameters.
            var inClause = string.Join(",", chunk);
            var whereParams = new List<string>();
            var queryParams = new List<object>();
            // The clause appends its own parameters, so each chunk gets fresh parameter lists to
            // keep names and values aligned.
            var mandantenKlausel = ErstelleMandantenKlausel(company, ErlaubteMandanten, whereParams, queryParams, "");
            // This is overwritten on each chunk. Its inputs, company and ErlaubteMandanten, are
            // the same for every chunk, so the last value stands for the whole batch.
            mandantenklauselWirksam = mandantenKlausel != null;

            var sql = BaueDokumentElsanoSql(inClause, mandantenKlausel);

            var r = ArchivSession.ExecuteQuery(sql, whereParams.ToArray(), queryParams.ToArray());
            if (r?.ResultSet?.Length > 0)
            {
                UebernimmElsanoZeilen(r.ResultSet[0].Rows, result);
            }
        }

        return (result, mandantenklauselWirksam);
    }

    /// <summary>
    /// Uebernimmt (DokId, Elsano)-Zeilen in die Map. Liefert die Abfrage Zeilen, von denen keine
    /// eine lesbare DokId traegt, wird abgebrochen statt mit leerer Map fortzufahren (fail-closed).
    /// </summary>
    internal static void UebernimmElsanoZeilen(DevExpress.Xpo.DB.SelectStatementResultRow[] rows, Dictionary<int, int> ziel)
    {
        var geparst = 0;
        foreach (var row in rows)
        {
            // Rows with fewer than two values are skipped and not counted toward geparst.
            if (row.Values is not { Length: >= 2 })
            {
                continue;
            }

            if (int.TryParse(row.Values[0]?.ToString(), out var dokId))
            {
                // An unreadable Elsano value is stored as 0, which counts as readable. Only the
                // DokId has to parse for the row to count.
                ziel[dokId] = int.TryParse(row.Values[1]?.ToString(), out var elsano) ? elsano : 0;
                geparst++;
            }
        }

        // rows.Length==0 (leere Liste = plausibel) ist kein Fehler — nur "Zeilen da, aber keine parsebar".
        if (rows.Length > 0 && geparst == 0)
        {
            // An empty map would make every ID read as Elsano 0, which means readable. Stopping
            // here keeps a malformed result from switching off the permission filter.
            throw new InvalidOperationException(
                "Zeilen-ELSANO-Abfrage lieferte Zeilen, aber keine trug eine lesbare DokId - unerwartetes Ergebnisformat (z.B. Metadatenblock von ExecuteQueryWithMetadata). Abbruch statt fail-open: eine leere Map wuerde den Berechtigungsfilter abschalten.");
        }
    }

    /// <summary>
    /// Holt Elsano-Wert eines einzelnen Dokuments via SQL (ohne Materialisierung von T496CMP-Objekten).
    /// </summary>
    private int ErmittleElsanoPerSql(int dokumentenId, string? company = null)
    {
        // A document that is not returned yields 0.
        return ErmittleElsanoPerSqlBatch(new List<int> { dokumentenId }, company).Item1.GetValueOrDefault(dokumentenId);
    }

    /// <summary>
    /// Liefert das Elsano-Profil eines Formulartyps (über
    /// <see cref="BerechtigungsBusiness.ErmittleBerechtigungsprofilFuerFormulartyp"/>).
    /// 0 bei Formulartyp &lt;= 0.
    /// </summary>
    private int ErmittleElsanoFuerFormulartyp(int formulartyp)
    {
        // Non-positive form types get profile 0 without a lookup.
        if (formulartyp <= 0)
        {
            return 0;
        }

        return new BerechtigungsBusiness(SystemUnitOfWork)
            .ErmittleBerechtigungsprofilFuerFormulartyp(formulartyp);
    }

    /// <summary>
    /// Elsano-Regel als reine, testbare Logik: Elsano &lt;= 0 ist immer lesbar;
    /// Elsano &gt; 0 erfordert das Profil im zugelassenen Profilsatz.
    /// </summary>
    internal static bool IstElsanoErlaubt(int elsano, IReadOnlyCollection<int> zugelasseneProfile)
        => elsano <= 0 || zugelasseneProfile.Contains(elsano);

    /// <summary>
    /// Entscheidet, wessen Berechtigungsprofile im Filter wirksam sind: bei aktiver
    /// Berechtigungsprüfung und angegebenem Benutzer exakt dieser; ohne Benutzer der Benutzer
    /// des Ambient-Sicherheitskontexts. Ohne Kontext, für Systemadministratoren und für interne
    /// API-Schlüssel wird null zurückgegeben.
    /// Gibt null zurück wenn kein user-spezifischer Filter wirken soll.
    /// </summary>
    internal static int? ErmittleEffektiveBenutzerNrFuerFilter(int? benutzerNummer, bool berechtigungspruefung)
    {
        if (!berechtigungspruefung)
        {
            return null;
        }

        // An explicit user number takes precedence over the ambient context.
        if (benutzerNummer.HasValue)
        {
            return benutzerNummer;
        }

        var securityContext = MesoObjectLayer.CurrentAmbientSecurityContext;
        // A null result means no user-specific filter applies, which is the case for admins and
        // internal API keys.
        if (securityContext is null || securityContext.IstSystemAdmin || securityContext.IstInternalApiKey)
        {
            return null;
        }

        return securityContext.BenutzerNummer;
    }

    /// <summary>
    /// Bestimmt pro Element der Eingabeliste das Elsano-Profil des zugehoerigen Dokuments.
    /// Vertrag analog <see cref="ErmittleElsanoPerSqlBatch"/> (0 = kein Profil, allgemein
    /// lesbar) und testbar ohne Datenbank; fail-open bei Projektionsfehlern liegt beim Caller.
    /// Eine aktive Mandantenklausel, die eine ID entfernt, markiert das Element als Nichttreffer
    /// (sonst maskiert das 0 des Batch-Vertrags "Mandant draussen" als "kein Profil" - fail-open).
    /// </summary>
    private (int[] Profile, bool[] Trefferliste) ErmittleElsanoJeElement<T>(
        IReadOnlyList<T> dokumente,
        Func<T, int> dokId,
        Func<T, string?> mandant)
    {
        var profile = new int[dokumente.Count];
        var trefferliste = new bool[dokumente.Count];
        // Documents are grouped by company so each batch is filtered against its own company. A
        // blank company is passed as null.
        foreach (var gruppe in dokumente.Select((d, i) => (Element: d, Index: i)).GroupBy(x => mandant(x.Element)))
        {
            var firma = string.IsNullOrWhiteSpace(gruppe.Key) ? null : gruppe.Key;
            var (map, wirksam) = ErmittleElsanoPerSqlBatch(gruppe.Select(x => dokId(x.Element)).ToList(), firma);
            foreach (var (element, index) in gruppe)
            {
                var id = dokId(element);
                profile[index] = map.GetValueOrDefault(id);
                // A missing ID yields profile 0, which would look like "no profile". Callers must
                // check Trefferliste, which is false only when the clause was active and the ID
                // did not come back.
                trefferliste[index] = !wirksam || map.ContainsKey(id);
            }
        }

        return (profile, trefferliste);
    }
}
