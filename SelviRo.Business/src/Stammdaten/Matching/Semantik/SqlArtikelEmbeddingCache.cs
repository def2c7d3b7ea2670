using DevExpress.Xpo;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Persistiert den Artikel-Embedding-Index in der Tabelle CSSArtikelEmbeddingCache, pro Mandant isoliert.
/// Hash, Modell und BaseUrl liegen pro Zeile. Nach einem Wechsel des Embedding-Modells oder
/// -Endpoints wird der Index des Mandanten komplett neu geschrieben, sonst nur die geaenderten
/// Artikel. Die Vektoren liegen als rohe Bytes in der Tabelle.
/// </summary>
public class SqlArtikelEmbeddingCache : IArtikelEmbeddingCacheStore {
    private const string Tabelle = "CSSArtikelEmbeddingCache";
    private const int InsertBatch = 100;     // Zeilen pro INSERT
    private const int DeleteBatch = 500;     // Nummern pro DELETE

    private readonly AlvotiaObjectLayer _objectLayer;

    public SqlArtikelEmbeddingCache(AlvotiaObjectLayer objectLayer) => _objectLayer = objectLayer;

    public ArtikelIndexCacheDaten? Lade(string mandant) {
        using var uow = _objectLayer.GetDataUnitOfWork();
        StelleTabelleSicher(uow);

        var res = uow.ExecuteQuery(
            "SELECT Artikelnummer, Bezeichnung, DocHash, Modell, BaseUrl, Dimension, Vektor, Erstellt " +
            "FROM " + Tabelle + " WHERE MESOCOMP = @mandant",
            new[] { "@mandant" }, new object[] { mandant });
        // A company with no cached rows gives null, not an empty index.
        if (res?.ResultSet is not { Length: > 0 } || res.ResultSet[0].Rows.Length == 0) return null;

        var rows = res.ResultSet[0].Rows;
        // DocHash is nchar(64) and comes back space-padded. TrimEnd makes it comparable with the
        // in-memory hash.
        var eintraege = rows
            .Select(r => new ArtikelIndexEintrag(
                (string)r.Values[0],
                r.Values[1] as string,
                ((string)r.Values[2]).TrimEnd(),
                AusBytes((byte[])r.Values[6])))
            .ToList();

        // Modell/BaseUrl/Dimension sind pro Zeile identisch (wird so geschrieben);
        // erste Zeile repraesentativ.
        var erste = rows[0].Values;
        // This is the greatest value by string order. It is the newest time only if the stored
        // text sorts chronologically.
        var erstellt = rows.Max(r => (string)r.Values[7]);

        return new ArtikelIndexCacheDaten(mandant, (string)erste[3], (string)erste[4],
            Convert.ToInt32(erste[5]), erstellt, eintraege);
    }

    public void Speichere(ArtikelIndexCacheDaten daten) {
        using var uow = _objectLayer.GetDataUnitOfWork();
        StelleTabelleSicher(uow);

        // profilPasst turns false as soon as any row has a different Modell or BaseUrl.
        var vorhanden = LadeBestand(uow, daten, out var profilPasst);
        if (!profilPasst) {
            // Embedding-Modell oder -Endpoint hat gewechselt: alte Vektoren passen nicht mehr,
            // also Index des Mandanten komplett neu.
            uow.ExecuteNonQuery("DELETE FROM " + Tabelle + " WHERE MESOCOMP = @mandant",
                new[] { "@mandant" }, new object[] { daten.Mandant });
            // With the old set emptied, nothing is deleted below and every entry is written again.
            vorhanden.Clear();
        }

        // Entries must be unique by Nummer, because (MESOCOMP, Artikelnummer) is the primary key.
        var sollHash = new Dictionary<string, string>();
        foreach (var e in daten.Eintraege) sollHash[e.Nummer] = e.DocHash;

        // Geloescht: Hash weicht ab oder nicht mehr im Sollbestand. Neu geschrieben: Hash weicht ab oder fehlt.
        var geloescht = vorhanden.Where(kv => !sollHash.TryGetValue(kv.Key, out var h) || h != kv.Value)
            .Select(kv => kv.Key).ToList();
        // Changed rows are deleted before the insert, since inserting an existing key would break
        // the primary key.
        Loesche(uow, daten.Mandant, geloescht);

        // Example: existing {A:h1, B:h2}, target {A:h1, B:h3, C:h4} deletes B, then inserts B and
        // C. A is left untouched.
        var zuSchreiben = daten.Eintraege
            .Where(e => !vorhanden.TryGetValue(e.Nummer, out var h) || h != e.DocHash)
            .ToList();
        FuegeEin(uow, daten, zuSchreiben);
    }

    /// <summary>Liest den bisherigen Bestand + prueft den Profil-Abgleich in EINER Query.</summary>
    private static Dictionary<string, string> LadeBestand(UnitOfWork uow, ArtikelIndexCacheDaten daten,
                                                           out bool profilPasst) {
        profilPasst = true;
        var result = new Dictionary<string, string>();
        var res = uow.ExecuteQuery(
            "SELECT Artikelnummer, DocHash, Modell, BaseUrl FROM " + Tabelle + " WHERE MESOCOMP = @mandant",
            new[] { "@mandant" }, new object[] { daten.Mandant });
        // An empty result gives an empty set with profilPasst still true, so the first save only
        // inserts.
        if (res?.ResultSet is not { Length: > 0 }) return result;

        foreach (var r in res.ResultSet[0].Rows) {
            if ((string)r.Values[2] != daten.Model || (string)r.Values[3] != daten.BaseUrl)
                profilPasst = false;
            result[(string)r.Values[0]] = ((string)r.Values[1]).TrimEnd();
        }
        return result;
    }

    private static void Loesche(UnitOfWork uow, string mandant, List<string> nummern) {
        // 500 numbers plus @mandant makes 501 parameters per statement, well under the SQL Server
        // limit of 2100.
        foreach (var chunk in nummern.Chunk(DeleteBatch)) {
            var parms = new List<string> { "@mandant" };
            var werte = new List<object> { mandant };
            for (var i = 0; i < chunk.Length; i++) {
                // Names restart at @n0 for each chunk, since every chunk is its own statement.
                parms.Add($"@n{i}");
                werte.Add(chunk[i]);
            }
            uow.ExecuteNonQuery($"DELETE FROM {Tabelle} WHERE MESOCOMP = @mandant " +
                $"AND Artikelnummer IN ({string.Join(", ", parms.Skip(1))})",
                parms.ToArray(), werte.ToArray());
        }
    }

    private static void FuegeEin(UnitOfWork uow, ArtikelIndexCacheDaten daten,
                                  List<ArtikelIndexEintrag> eintraege) {
        // Mehrzeilige VALUES-Klausel: ein Roundtrip je 100 Zeilen statt einer je Artikel.
        // Identifier sind gegen die fixe Tabelle/Spalten-Menge hart kodiert.
        foreach (var chunk in eintraege.Chunk(InsertBatch)) {
            // 100 rows × 9 parameters makes 900 parameters per INSERT, under the 2100 limit.
            var values = new List<string>();
            var parms = new List<string>();
            var werte = new List<object>();
            var i = 0;
            foreach (var eintrag in chunk) {
                values.Add($"(@m{i}, @n{i}, @b{i}, @h{i}, @mo{i}, @u{i}, @d{i}, @v{i}, @e{i})");
                parms.AddRange(new[] { $"@m{i}", $"@n{i}", $"@b{i}", $"@h{i}", $"@mo{i}", $"@u{i}", $"@d{i}", $"@v{i}", $"@e{i}" });
                // Model, BaseUrl, Dimension and Erstellt are the same for every row. This is why
                // Lade reads them from the first row. A null Bezeichnung is sent as DBNull.
                werte.AddRange(new object[] {
                    daten.Mandant, eintrag.Nummer, eintrag.Bezeichnung ?? (object)DBNull.Value,
                    eintrag.DocHash, daten.Model, daten.BaseUrl, daten.Dimension,
                    InBytes(eintrag.Vektor), daten.Erstellt });
                i++;
            }
            uow.ExecuteNonQuery($"INSERT INTO {Tabelle} (MESOCOMP, Artikelnummer, Bezeichnung, " +
                $"DocHash, Modell, BaseUrl, Dimension, Vektor, Erstellt) " +
                $"VALUES {string.Join(", ", values)}",
                parms.ToArray(), werte.ToArray());
        }
    }

    /// <summary>
    /// Legt die Cache-Tabelle an, falls sie fehlt — idempotent (OBJECT_ID-Guard),
    /// damit das erste Lade/Speichere eines neuen Mandanten nicht an einer
    /// fehlenden Tabelle scheitert.
    /// </summary>
    private static void StelleTabelleSicher(UnitOfWork uow) => uow.ExecuteNonQuery(
        "BEGIN TRY\n" +
        "IF OBJECT_ID(N'" + Tabelle + "', N'U') IS NULL\n" +
        "CREATE TABLE " + Tabelle + " (\n" +
        "    MESOCOMP       nvarchar(4)    NOT NULL,\n" +
        "    Artikelnummer  nvarchar(50)   NOT NULL,\n" +
        "    Bezeichnung    nvarchar(250)  NULL,\n" +
        "    DocHash        nchar(64)      NOT NULL,\n" +
        "    Modell         nvarchar(200)  NOT NULL,\n" +
        "    BaseUrl        nvarchar(400)  NOT NULL,\n" +
        "    Dimension      int            NOT NULL,\n" +
        "    Vektor         varbinary(max) NOT NULL,\n" +
        "    Erstellt       nvarchar(40)   NOT NULL,\n" +
        "    CONSTRAINT PK_" + Tabelle + " PRIMARY KEY (MESOCOMP, Artikelnummer)\n" +
        ")\n" +
        "END TRY\n" +
        "BEGIN CATCH\n" +
        "    -- Zwei parallel startende Prozesse koennen gleichzeitig CREATE TABLE ausloesen;\n" +
        "    -- wer das Race verliert, darf nicht scheitern (Tabelle existiert bereits).\n" +
        "END CATCH");

    /// <summary>
    /// 4 bytes per float, copied in the machine's byte order. For example, 1536 floats become 6144
    /// bytes.
    /// </summary>
    private static byte[] InBytes(float[] v) {
        var b = new byte[v.Length * 4];
        Buffer.BlockCopy(v, 0, b, 0, b.Length);
        return b;
    }

    /// <summary>
    /// The length must be a multiple of 4. Otherwise the copy overruns the float array and
    /// BlockCopy throws.
    /// </summary>
    private static float[] AusBytes(byte[] b) {
        var v = new float[b.Length / 4];
        Buffer.BlockCopy(b, 0, v, 0, b.Length);
        return v;
    }
}
