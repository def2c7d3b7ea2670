using System.Collections.Generic;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Ergebnis eines Indexlaufs: der Suchindex, der Cache-Stand,
/// plus Verbrauchs-Statistik (wie viele frisch eingebettet wurden).</summary>
public record ArtikelIndexErgebnis(
    IReadOnlyList<(ArtikelRow Artikel, float[] Vektor)> Index,
    ArtikelIndexCacheDaten Cache,
    int NeuEmbedded);
