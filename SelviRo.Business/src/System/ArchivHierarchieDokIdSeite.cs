using System.Collections.Generic;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Eine Seite von Dokument-Ids plus Gesamtzahl.
    /// </summary>
    public sealed record ArchivHierarchieDokIdSeite(
        List<int> DokIds,
        int Gesamt);
}
