/*
 * Computes, for each archive document of a mandant, the target permission profile implied by the
 * account and article master data that its keyword rows point to, and writes chosen profiles back
 * to the archive. ErmittleAbgleich reads base rows and keyword rows through the archive session
 * and master-data sources from the mandant's company SQL database, then hands everything to the
 * database-free BaueEintraege. BaueEintraege calls ErmittleZielProfil once per document.
 * SetzeBerechtigungsprofile takes a DokId-to-profile map and updates the archive in batches
 * grouped by profile. ArchivSessionHalter resolves an archive service lazily on the first Hole,
 * falls back to a self-created Session, and disposes only what it owns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using SelviRo.Services;

namespace SelviRo.Business.System.Services
{
    /// <summary>
    /// Ermittelt das Soll-Berechtigungsprofil der Archiv-Belege aus den Stammdaten (Konten und Artikel), auf die ihre
    /// Schlagwortzeilen verweisen, und setzt es per Korrekturlauf.
    /// </summary>
    public class ArchivBerechtigungsAbgleichService
    {
        /// <summary>
        /// Both the reads and the batched updates go through this service's Session.
        /// </summary>
        private readonly IArchivDatabaseService _archivDb;
        private readonly ISystemDatabaseService _systemDb;
        /// <summary>
        /// Optional; when it is null, batch failures are still rethrown but not logged.
        /// </summary>
        private readonly Microsoft.Extensions.Logging.ILogger _logger;

        /// <summary>
        /// Both constants are spliced into the SQL text and also matched against the keyword row
        /// type in BaueEintraege, so changing one affects the queries and the mapping alike.
        /// </summary>
        internal const int InterneNrKontonummer = 2;      // Personen-/Sachkonto
        internal const int InterneNrArtikelnummer = 42;   // Artikelnummer

        public ArchivBerechtigungsAbgleichService(IArchivDatabaseService archivDb, ISystemDatabaseService systemDb,
            Microsoft.Extensions.Logging.ILogger logger = null)
        {
            _archivDb = archivDb;
            _systemDb = systemDb;
            _logger = logger;
        }

        /// <summary>
        /// Lower rank wins: a personal account outranks a general ledger account, which outranks an
        /// article. An unknown enum value throws, which aborts ErmittleZielProfil and with it the
        /// whole run.
        /// </summary>
        private static int Rang(BerechtigungsAbgleichQuellTyp quellTyp)
        {
            return quellTyp switch
            {
                BerechtigungsAbgleichQuellTyp.Personenkonto => 0,
                BerechtigungsAbgleichQuellTyp.Sachkonto => 1,
                BerechtigungsAbgleichQuellTyp.Artikel => 2,
                _ => throw new ArgumentOutOfRangeException(nameof(quellTyp), quellTyp, "Unbekannter Quelltyp."),
            };
        }

        /// <summary>Kennzeichen "0" oder "1" = Sachkonto, sonst Personenkonto.</summary>
        internal static BerechtigungsAbgleichQuellTyp ErmittleKontoQuellTyp(string kennzeichen)
        {
            // Null, empty or any other marker yields Personenkonto; for example "2" or null gives
            // Personenkonto and "1" gives Sachkonto.
            return kennzeichen is "0" or "1" ? BerechtigungsAbgleichQuellTyp.Sachkonto : BerechtigungsAbgleichQuellTyp.Personenkonto;
        }

        /// <summary>
        /// Ziel-Profil eines Belegs aus seinen Quellen. Es zaehlen nur die Quellen mit der hoechsten Prioritaet
        /// (Personenkonto &gt; Sachkonto &gt; Artikel); liefern diese verschiedene Profile → Konflikt. Entspricht das Ziel-Profil
        /// dem aktuellen Profil, gibt es keinen Eintrag; sonst Laeuft (aktuelles Profil 0) bzw. Uebernahme.
        /// </summary>
        internal static (int? ZielProfil, BerechtigungsAbgleichStatus? Status) ErmittleZielProfil(IReadOnlyList<BerechtigungsAbgleichQuelle> quellen, int aktuellesProfil)
        {
            // With no sources there is nothing to decide, and BaueEintraege skips the document.
            if (quellen.Count == 0) return (null, null);

            // Example: sources Sachkonto/5, Sachkonto/5 and Artikel/7 give best rank 1 and two
            // winning sources with distinct profiles {5}, so the target is 5 and the article is
            // ignored.
            int besterRang = quellen.Min(q => Rang(q.QuellTyp));
            var sieger = quellen.Where(q => Rang(q.QuellTyp) == besterRang).ToList();
            var zielProfile = sieger.Select(q => q.Profil).Distinct().ToList();

            // Winners that disagree, e.g. two personal accounts with profiles 3 and 4, yield no
            // target profile; the document is reported as a conflict with ZielProfil null.
            if (zielProfile.Count > 1)
                return (null, BerechtigungsAbgleichStatus.Konflikt);

            int ziel = zielProfile[0];
            // A matching profile returns no status, so BaueEintraege drops the document.
            if (ziel == aktuellesProfil)
                return (null, null);

            // A current profile of 0 also covers rows whose ELSANO was null or not an int,
            // because LadeBasiszeilen maps those to 0.
            return (ziel, aktuellesProfil == 0 ? BerechtigungsAbgleichStatus.Laeuft : BerechtigungsAbgleichStatus.Uebernahme);
        }

        /// <summary>
        /// Reine Zuordnung aller Quellen → Eintraege je DokId, ohne Datenbankzugriff: je Basiszeile werden die Quellen aus den
        /// Schlagwortzeilen gesammelt und daraus das Ziel-Profil abgeleitet.
        /// </summary>
        internal static List<BerechtigungsAbgleichEintrag> BaueEintraege(
            IReadOnlyList<(int DokId, string Beleg, int Kontenart, DateTime? Datum, int ElsaNoWert)> basiszeilen,
            ILookup<int, (int BlabeInterno, string Kommentar)> schlagwortzeilen,
            IReadOnlyDictionary<string, BerechtigungsAbgleichQuelle> kontoQuellen,
            IReadOnlyDictionary<string, BerechtigungsAbgleichQuelle> artikelQuellen)
        {
            var eintraege = new List<BerechtigungsAbgleichEintrag>();
            foreach (var basiszeile in basiszeilen)
            {
                var quellen = new List<BerechtigungsAbgleichQuelle>();
                // A DokId with no keyword rows gets an empty sequence from the lookup, not an
                // exception, so the document simply ends up with no sources.
                foreach (var (interno, kommentar) in schlagwortzeilen[basiszeile.DokId])
                {
                    // The row type decides which master-data dictionary the keyword text is looked
                    // up in, and any other type is ignored. Lookups are case-insensitive because
                    // of how LadeStammdatenQuellen builds the dictionaries.
                    IReadOnlyDictionary<string, BerechtigungsAbgleichQuelle> stammdaten = interno switch
                    {
                        InterneNrKontonummer => kontoQuellen,
                        InterneNrArtikelnummer => artikelQuellen,
                        _ => null,
                    };
                    // Unknown numbers, and master data whose latest profile was not positive
                    // (filtered out in SQL), contribute no source.
                    if (stammdaten != null && stammdaten.TryGetValue(kommentar, out var quelle))
                        quellen.Add(quelle);
                }

                var (zielProfil, status) = ErmittleZielProfil(quellen, basiszeile.ElsaNoWert);
                if (status == null) continue; // keine Quelle, oder bereits auf dem richtigen Profil

                // The stored source list keeps every matched source, including lower-ranked ones
                // that did not decide the target.
                eintraege.Add(new BerechtigungsAbgleichEintrag(basiszeile.DokId, basiszeile.Beleg, basiszeile.Kontenart, basiszeile.Datum, basiszeile.ElsaNoWert, zielProfil, status.Value, quellen));
            }

            return eintraege;
        }

        public List<BerechtigungsAbgleichEintrag> ErmittleAbgleich(string mandant)
        {
            // A null or empty mandant returns before any database access.
            if (string.IsNullOrEmpty(mandant))
                return new List<BerechtigungsAbgleichEintrag>();

            var basiszeilen = LadeBasiszeilen(mandant);
            // Without base rows the keyword and master-data queries are skipped, so the company
            // connection is never opened.
            if (basiszeilen.Count == 0)
                return new List<BerechtigungsAbgleichEintrag>();

            var schlagwortzeilen = LadeSchlagwortzeilen(mandant);
            var (kontoQuellen, artikelQuellen) = LadeStammdatenQuellen(mandant);
            return BaueEintraege(basiszeilen, schlagwortzeilen, kontoQuellen, artikelQuellen);
        }

        /// <summary>
        /// Belege des Mandanten, die mindestens eine nicht leere Konto- oder Artikel-Schlagwortzeile tragen.
        /// </summary>
        private List<(int DokId, string Beleg, int Kontenart, DateTime? Datum, int ElsaNoWert)> LadeBasiszeilen(string mandant)
        {
            int dokId = default;
            var zeilen = new List<(int, string, int, DateTime?, int)>();
            // Selects rows with C000 = 1 whose document (same C004 and C009) also has a non-empty
            // keyword row of one of the two types. C004 becomes DokId, C002 Beleg, C011 Kontenart,
            // C003 Datum and ELSANO the current profile. The mandant is passed as the single
            // parameter for @p0.
            string sql = $@"SELECT b.C004, b.C002, b.C011, b.C003, b.ELSANO
FROM T496CMP b (NOLOCK)
WHERE b.C000 = 1 AND b.C009 = @p0
  AND EXISTS (
      SELECT 1 FROM T496CMP s (NOLOCK)
      WHERE s.C004 = b.C004 AND s.C009 = b.C009 AND s.C000 IN ({InterneNrKontonummer}, {InterneNrArtikelnummer})
        AND s.C001 IS NOT NULL AND s.C001 <> ''
  )";

            SelectedData daten = _archivDb.Session.ExecuteQuery(sql, mandant);
            // Only the first result set is read; a null or empty result gives an empty list.
            if (daten?.ResultSet == null || daten.ResultSet.Length == 0) return zeilen;

            foreach (SelectStatementResultRow row in daten.ResultSet[0].Rows)
            {
                // Rows with fewer than five values, or whose DokId is not a positive int, are
                // skipped; the assignment inside the condition carries the DokId into the Add. A
                // non-int Kontenart or ELSANO becomes 0, a null Beleg becomes an empty string, and
                // a non-DateTime date becomes null.
                if (row.Values == null || row.Values.Length < 5 || (dokId = row.Values[0] is int d ? d : 0) <= 0) continue;
                zeilen.Add((dokId, row.Values[1]?.ToString() ?? string.Empty, row.Values[2] is int k ? k : 0, row.Values[3] as DateTime?, row.Values[4] is int m ? m : 0));
            }
            return zeilen;
        }

        private ILookup<int, (int BlabeInterno, string Kommentar)> LadeSchlagwortzeilen(string mandant)
        {
            int dokId = default;
            var zeilen = new List<(int DokId, int Interno, string Kommentar)>();
            // Uses the same keyword filter as the base query but returns every matching row, so
            // one document can carry several account and article references.
            string sql = $@"SELECT C004, C000, C001
FROM T496CMP (NOLOCK)
WHERE C000 IN ({InterneNrKontonummer}, {InterneNrArtikelnummer}) AND C009 = @p0
  AND C001 IS NOT NULL AND C001 <> ''";

            SelectedData daten = _archivDb.Session.ExecuteQuery(sql, mandant);
            // An empty lookup is returned instead of null, so BaueEintraege can index it
            // unconditionally.
            if (daten?.ResultSet == null || daten.ResultSet.Length == 0)
                return zeilen.ToLookup(z => z.DokId, z => (z.Interno, z.Kommentar));

            foreach (SelectStatementResultRow row in daten.ResultSet[0].Rows)
            {
                if (row.Values == null || row.Values.Length < 3 || (dokId = row.Values[0] is int d ? d : 0) <= 0) continue;
                int interno = row.Values[1] is int k ? k : 0;
                string kommentar = row.Values[2]?.ToString();
                // Whitespace-only text is dropped and the rest is trimmed, so it matches the
                // trimmed master-data keys.
                if (string.IsNullOrWhiteSpace(kommentar)) continue;
                zeilen.Add((dokId, interno, kommentar.Trim()));
            }
            return zeilen.ToLookup(z => z.DokId, z => (z.Interno, z.Kommentar));
        }

        private (Dictionary<string, BerechtigungsAbgleichQuelle> Konto, Dictionary<string, BerechtigungsAbgleichQuelle> Artikel) LadeStammdatenQuellen(string mandant)
        {
            // Keys compare case-insensitively, so keyword text "ab12" finds account "AB12".
            var kontoQuellen = new Dictionary<string, BerechtigungsAbgleichQuelle>(StringComparer.OrdinalIgnoreCase);
            var artikelQuellen = new Dictionary<string, BerechtigungsAbgleichQuelle>(StringComparer.OrdinalIgnoreCase);

            string connStr = _systemDb.GetConnectionStringForCompany(mandant);
            // Without a connection string both dictionaries stay empty, so no document gets a
            // source or an entry.
            if (string.IsNullOrEmpty(connStr)) return (kontoQuellen, artikelQuellen);

            using var conn = new SqlConnection(connStr);
            conn.Open();

            // Per account number only the row with the highest Mesoyear is kept (rn = 1), and only
            // if its Elsano is positive. An account whose latest year has profile 0 is therefore
            // absent, even if an older year had a profile.
            using (var cmd = new SqlCommand(@"SELECT k, b, kz, safe FROM (
    SELECT CAST(C002 AS NVARCHAR(50)) AS k, C003 AS b, CAST(C004 AS NVARCHAR(10)) AS kz, Elsano AS safe,
           ROW_NUMBER() OVER (PARTITION BY C002 ORDER BY Mesoyear DESC) AS rn
    FROM T055 (NOLOCK)
    WHERE Mesocomp = @Comp
) sub WHERE rn = 1 AND safe > 0", conn))
            {
                cmd.Parameters.AddWithValue("@Comp", mandant);
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    string konto = reader.IsDBNull(0) ? null : reader.GetString(0).Trim();
                    if (string.IsNullOrEmpty(konto)) continue;
                    string name = reader.IsDBNull(1) ? null : reader.GetString(1).Trim();
                    string kennzeichen = reader.IsDBNull(2) ? null : reader.GetString(2).Trim();
                    // Convert.ToInt32 accepts whichever numeric type the Elsano column returns.
                    int safe = reader.IsDBNull(3) ? 0 : Convert.ToInt32(reader.GetValue(3));

                    var typ = ErmittleKontoQuellTyp(kennzeichen);
                    // Indexer assignment lets a later row with the same trimmed key, ignoring
                    // case, overwrite an earlier one instead of throwing.
                    kontoQuellen[konto] = new BerechtigungsAbgleichQuelle(typ, konto, string.IsNullOrEmpty(name) ? null : name, safe);
                }
            }

            // Applies the same latest-year and positive-profile rule as for accounts; every
            // article source gets type Artikel.
            using (var cmd = new SqlCommand(@"SELECT k, b, safe FROM (
    SELECT CAST(C002 AS NVARCHAR(50)) AS k, C003 AS b, Elsano AS safe,
           ROW_NUMBER() OVER (PARTITION BY C002 ORDER BY Mesoyear DESC) AS rn
    FROM T024 (NOLOCK)
    WHERE Mesocomp = @Comp
) sub WHERE rn = 1 AND safe > 0", conn))
            {
                cmd.Parameters.AddWithValue("@Comp", mandant);
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    string artikel = reader.IsDBNull(0) ? null : reader.GetString(0).Trim();
                    if (string.IsNullOrEmpty(artikel)) continue;
                    string name = reader.IsDBNull(1) ? null : reader.GetString(1).Trim();
                    int safe = reader.IsDBNull(2) ? 0 : Convert.ToInt32(reader.GetValue(2));

                    artikelQuellen[artikel] = new BerechtigungsAbgleichQuelle(BerechtigungsAbgleichQuellTyp.Artikel, artikel, string.IsNullOrEmpty(name) ? null : name, safe);
                }
            }

            return (kontoQuellen, artikelQuellen);
        }

        /// <summary>
        /// Upper bound for DokIds in one IN list; 1,200 DokIds sharing a target profile are sent as
        /// batches of 500, 500 and 200.
        /// </summary>
        internal const int MaxDokIdsProBatch = 500;

        public int SetzeBerechtigungsprofile(string mandant, IReadOnlyDictionary<int, int> zielProfileJeDokId)
        {
            // An empty mandant or an empty map returns 0 without touching the database.
            if (string.IsNullOrEmpty(mandant) || zielProfileJeDokId.Count == 0)
                return 0;

            // Grouping by target profile lets a single UPDATE set the same ELSANO for many DokIds.
            foreach (var gruppe in zielProfileJeDokId.GroupBy(kv => kv.Value, kv => kv.Key))
            {
                foreach (var batch in gruppe.Chunk(MaxDokIdsProBatch))
                {
                    // The IN list is built from the int DokIds, while the profile and the mandant
                    // go in as @p0 and @p1.
                    string idListe = string.Join(",", batch);
                    string sql = "UPDATE T496CMP SET ELSANO = @p0 WHERE C009 = @p1 AND C004 IN (" + idListe + ")";
                    try
                    {
                        _archivDb.Session.ExecuteNonQuery(sql, gruppe.Key, mandant);
                    }
                    catch (Exception ex)
                    {
                        // The failing batch is logged with its profile and size and then rethrown;
                        // this method does not undo batches already executed.
                        _logger?.LogWarning(ex, "Berechtigungsprofil-Batch (Ziel {ZielProfil}, {AnzahlDokIds} DokIds) fuer Mandant {Mandant} fehlgeschlagen — vorherige Batches dieses Aufrufs sind ggf. bereits persistiert", gruppe.Key, batch.Length, mandant);
                        throw;
                    }
                }
            }

            // The result is the number of requested DokIds, not a count of rows the database
            // reports as changed.
            return zielProfileJeDokId.Count;
        }
    }

    /// <summary>
    /// Ausgeliehener <see cref="IArchivDatabaseService"/> samt Angabe, ob der Ausleiher ihn selbst entsorgen muss.
    /// </summary>
    internal readonly record struct ArchivDienstAusleihe(IArchivDatabaseService Dienst, bool BesitztDienst);

    /// <summary>
    /// Loest den <see cref="ArchivDienstAusleihe"/> erst bei der ersten Nutzung auf (<see cref="Hole"/>). Liefert der Dienst
    /// keine <see cref="Session"/>, wird eine eigene angelegt. Eigene Sessions und selbst besessene Dienste werden beim
    /// <see cref="Dispose"/> mit entsorgt.
    /// </summary>
    internal sealed class ArchivSessionHalter : IDisposable
    {
        /// <summary>
        /// Called at most once, on the first Hole.
        /// </summary>
        private readonly Func<ArchivDienstAusleihe> _aufloeser;
        /// <summary>
        /// Used only when the resolved service is null or returns no Session.
        /// </summary>
        private readonly Func<Session> _eigeneSessionFactory;
        private IArchivDatabaseService _dienst;
        private Session _eigeneSession;
        private bool _besitztDienst;
        private bool _aufgeloest;

        public ArchivSessionHalter(Func<ArchivDienstAusleihe> aufloeser, Func<Session> eigeneSessionFactory)
        {
            _aufloeser = aufloeser ?? throw new ArgumentNullException(nameof(aufloeser));
            _eigeneSessionFactory = eigeneSessionFactory ?? throw new ArgumentNullException(nameof(eigeneSessionFactory));
        }

        /// <summary>
        /// Leiht den Archiv-Dienst beim <see cref="ArchivDatabaseServiceProvider"/> aus.
        /// </summary>
        public static ArchivDienstAusleihe AusProvider()
        {
            // Maps the provider lease onto ArchivDienstAusleihe and keeps the provider's ownership
            // flag.
            var ausleihe = SelviRo.Services.ArchivDatabaseServiceProvider.Lease();
            return new ArchivDienstAusleihe(ausleihe.Service, ausleihe.OwnsInstance);
        }

        public Session Hole()
        {
            if (!_aufgeloest)
            {
                var ausleihe = _aufloeser();
                _dienst = ausleihe.Dienst;
                // Ownership counts only when a service was actually returned.
                _besitztDienst = ausleihe.BesitztDienst && _dienst != null;
                _aufgeloest = true;
            }
            // The service's Session is read anew on each call. Only when it is null is an own
            // session created; that happens once, and the session is then reused.
            return _dienst?.Session ?? (_eigeneSession ??= _eigeneSessionFactory());
        }

        public void Dispose()
        {
            // An owned service is disposed only if it implements IDisposable; borrowed services
            // are left alone. The fields are reset, so a second Dispose disposes nothing further.
            if (_besitztDienst) (_dienst as IDisposable)?.Dispose();
            _dienst = null;
            _besitztDienst = false;

            _eigeneSession?.Dispose();
            _eigeneSession = null;
        }
    }
}
