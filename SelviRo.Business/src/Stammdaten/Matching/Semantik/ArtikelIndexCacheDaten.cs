using System.Collections.Generic;

namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>Fingerabdruck + Ziel-Embedding ausserhalb des Modells (vom
/// Aufrufer zu persistieren, z.B. unter SHADOW_PFAD/artikelindex.json).
/// Der Index ist gueltig, solange Mandant/Embedder/Modell noch zum Cache
/// passen: jeder Artikel wird per Dokument-Hash zugeordnet, entfernte
/// Artikel verschwinden durch die Neubildung der Liste.</summary>
public record ArtikelIndexCacheDaten(
    string Mandant,
    string Model,
    string BaseUrl,
    int Dimension,
    string Erstellt,
    List<ArtikelIndexEintrag> Eintraege);

/// <summary>
/// One cached vector per item. If the item's current DocHash differs from the stored one, the
/// stored Vektor no longer matches its text.
/// </summary>
public record ArtikelIndexEintrag(string Nummer, string Bezeichnung,
    string DocHash, float[] Vektor);
