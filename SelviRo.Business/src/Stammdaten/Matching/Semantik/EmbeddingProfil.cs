namespace SelviRo.Business.Stammdaten.Matching.Semantik;

/// <summary>
/// Das Profil, fuer das ein Vektor gilt: Embedding-Modell und Basis-URL. Aendert es sich, ist ein
/// bestehender Vektor ungueltig und wird neu berechnet.
/// </summary>
/// <remarks>
/// Verglichen wird absichtlich nur Modell und Basis-URL – nicht die Dimension und der
/// Erstellungszeitpunkt.
/// </remarks>
public record EmbeddingProfil(string Model, string BaseUrl);
