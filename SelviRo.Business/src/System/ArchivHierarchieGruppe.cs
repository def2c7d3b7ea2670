namespace SelviRo.Business.System
{
    /// <summary>
    /// Eine Sidebar-Gruppe: technischer Schluessel plus die Anzahl der
    /// zugehoerigen Dokumente.
    /// </summary>
    public sealed record ArchivHierarchieGruppe(
        string Schluessel,
        int AnzahlDokumente);
}
