namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Ein eingebetteter Artikel des Index.</summary>
/// <param name="Artikelnummer">Primaerschluessel des Artikels.</param>
/// <param name="Bezeichnung">Anzeigebezeichnung.</param>
/// <param name="Vektor">Der Embedding-Vektor; Laenge = Dimension des Modells.</param>
public record ArtikelEmbeddingRow(string Artikelnummer, string Bezeichnung, float[] Vektor);
