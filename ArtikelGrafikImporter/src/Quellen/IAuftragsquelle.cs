namespace ArtikelGrafikImporter.Quellen;

/// <summary>
/// Liefert die Liste der Aufträge.
/// </summary>
public interface IAuftragsquelle
{
    /// <summary>
    /// The whole list is returned in one synchronous call, without cancellation.
    /// </summary>
    AuftragsListe Lade();
}
