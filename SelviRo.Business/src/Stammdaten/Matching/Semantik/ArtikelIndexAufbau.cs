namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Baut den semantischen Artikel-Index fortschreibend aus dem Cache: bereits eingebettete Artikel
/// mit unveraendertem Suchdokument werden nicht erneut eingebettet. Aendert sich das
/// Embedding-Modell oder die Basis-URL, wird der Bestand verworfen. Reiner Algorithmus ohne
/// Dateizugriff – die Speicherung uebernimmt der Aufrufer.
/// </summary>
/// <param name="client">Adapter fuer Text → Vektor.</param>
/// <param name="fremdtexteImSuchdokument">
/// Bindet die Fremdtexte des Artikels in das Suchdokument ein. Das Flag liegt im Suchdokument –
/// flippen loest den Cache denselben Weg wie jede andere Dokumentaenderung. Vorbelegt, damit
/// direkte Konstruktoraufrufer keinen Zwang haben.
/// </param>
/// <param name="zwischenspeicherAlle">
/// <c>SemantikOptionen.IndexZwischenspeicherAlle</c>: alle so viele neu eingebettete Artikel
/// zwischenspeichern, 0 = nur am Ende.
/// </param>
public sealed class ArtikelIndexAufbau(IEmbeddingClient client,
    bool fremdtexteImSuchdokument = false, int zwischenspeicherAlle = 0)
{
    /// <summary>
    /// Baut den Index neu auf oder aktualisiert den Bestand. Der Aufrufer persistiert den
    /// zurueckgelieferten Cache (<see cref="ArtikelIndexErgebnis.Cache"/>).
    /// </summary>
    public async Task<ArtikelIndexErgebnis> BaueOderAktualisiereAsync(
        IReadOnlyList<ArtikelRow> katalog, ArtikelIndexCacheDaten? cache,
        string mandant, EmbeddingProfil profil, string erstellt,
        CancellationToken ct = default, Action<ArtikelIndexCacheDaten>? zwischenspeichern = null)
    {
        // Auspraegungsfilter: Auspraegungen mit dem Text des Hauptartikels raus – ihr Suchdokument
        // gleicht dem des Hauptartikels.
        var textgleicheAuspraegungen = Auspraegungsfilter.MitTextDesHauptartikels(katalog);
        // Articles with a blank search document are left out entirely, so they appear neither in
        // the index nor in the cache.
        var mitDoc = katalog
            .Where(a => !textgleicheAuspraegungen.Contains(a.Artikelnummer))
            .Select(a => (Artikel: a, Doc: ArtikelSuchdokument.Baue(a, fremdtexteImSuchdokument)))
            .Where(x => !string.IsNullOrWhiteSpace(x.Doc))
            .Select(x => (x.Artikel, x.Doc, Hash: ArtikelDocHash.Berechne(x.Doc)))
            .ToList();

        var lookup = new Dictionary<string, ArtikelIndexEintrag>();
        // Cache entries count only for the same model and base URL. Otherwise every article is
        // embedded again.
        if (cache is not null && cache.Model == profil.Model && cache.BaseUrl == profil.BaseUrl)
            foreach (var e in cache.Eintraege)
                lookup[e.Nummer] = e;

        // This array is indexed like mitDoc, so the result keeps catalog order whether a vector
        // was reused or is new.
        var vektorJeIdx = new float[mitDoc.Count][];
        var zuEmbedden = new List<(int Idx, string Doc)>();
        var fertig = new List<ArtikelIndexEintrag>(mitDoc.Count); // bereits eingebettet, mit Hash – zwischengespeichert
        for (int i = 0; i < mitDoc.Count; i++)
        {
            var (row, _, hash) = mitDoc[i];
            if (lookup.TryGetValue(row.Artikelnummer, out var alt) && alt.DocHash == hash)
            {
                vektorJeIdx[i] = alt.Vektor;
                fertig.Add(new ArtikelIndexEintrag(row.Artikelnummer, row.Bezeichnung, hash, alt.Vektor));
            }
            else
                zuEmbedden.Add((i, mitDoc[i].Doc));
        }

        // Zwischenspeichern: Standard (0) nur am Ende durch den Aufrufer; bei zwischenspeicherAlle = N
        // und gesetztem Callback zusaetzlich nach jedem Block von N neu eingebetteten Artikeln.
        // Ein gerissener Blockaufruf verliert hoechstens den seit der letzten Speicherung
        // eingebetteten Rest.
        int blockGroesse = zwischenspeichern is not null && zwischenspeicherAlle > 0
            ? zwischenspeicherAlle
            : Math.Max(1, zuEmbedden.Count);
        // Example: with 25 to embed and N = 10, the blocks hold 10, 10 and 5, with interim saves
        // after the first two. Without a callback or with N = 0 there is a single block.
        for (int start = 0; start < zuEmbedden.Count; start += blockGroesse)
        {
            var block = zuEmbedden.Skip(start).Take(blockGroesse).ToList();
            // Vectors are matched to documents by position, so the client must return one vector
            // per document in input order.
            var neue = await client.EmbedAsync(block.Select(x => x.Doc).ToList(), ct);
            for (int j = 0; j < block.Count; j++)
            {
                var (row, _, hash) = mitDoc[block[j].Idx];
                vektorJeIdx[block[j].Idx] = neue[j];
                fertig.Add(new ArtikelIndexEintrag(row.Artikelnummer, row.Bezeichnung, hash, neue[j]));
            }
            // The last block is not saved here; the caller persists the final cache.
            bool istLetzterBlock = start + blockGroesse >= zuEmbedden.Count;
            if (!istLetzterBlock)
                zwischenspeichern!(CacheDaten(mandant, profil, erstellt, fertig.ToList()));
        }

        // The entries are built from mitDoc, not from the cache, so entries of articles no longer
        // indexed drop out.
        var index = new List<(ArtikelRow Artikel, float[] Vektor)>(mitDoc.Count);
        var eintraege = new List<ArtikelIndexEintrag>(mitDoc.Count);
        for (int i = 0; i < mitDoc.Count; i++)
        {
            var (row, _, hash) = mitDoc[i];
            index.Add((row, vektorJeIdx[i]));
            eintraege.Add(new ArtikelIndexEintrag(row.Artikelnummer, row.Bezeichnung, hash, vektorJeIdx[i]));
        }

        return new ArtikelIndexErgebnis(index, CacheDaten(mandant, profil, erstellt, eintraege),
            zuEmbedden.Count);
    }

    private static ArtikelIndexCacheDaten CacheDaten(string mandant, EmbeddingProfil profil,
        string erstellt, List<ArtikelIndexEintrag> eintraege)
    {
        // The dimension is taken from the first entry; an empty list gives 0.
        int dim = eintraege.Count > 0 ? eintraege[0].Vektor.Length : 0;
        return new ArtikelIndexCacheDaten(mandant, profil.Model, profil.BaseUrl, dim, erstellt, eintraege);
    }
}
