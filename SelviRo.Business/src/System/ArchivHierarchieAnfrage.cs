using System;
using System.Collections.Generic;

namespace SelviRo.Business.System
{
    /// <summary>
    /// Eine Chip-Anfrage mit dem Freifilter-Baum.
    /// </summary>
    public sealed record ArchivHierarchieAnfrage(
        string Company,
        DateTime? VonDatum,
        DateTime? BisDatum,
        IReadOnlyList<ArchivHierarchieBedingung> Bedingungen,
        bool NurMitDokumentenart,
        IReadOnlyCollection<int> ZugelasseneZeilenProfile,
        int? MaxDokumente = null);
}
