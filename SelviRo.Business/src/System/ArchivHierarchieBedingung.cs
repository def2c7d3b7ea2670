using System.Collections.Generic;

namespace SelviRo.Business.System
{
    // =========================================================================
    // Typen
    // =========================================================================

    /// <summary>
    /// Eine einzelne Bedingung im Freifilter-Baum.
    /// </summary>
    public sealed record ArchivHierarchieBedingung(
        ArchivHierarchieEbene Ebene,
        ArchivHierarchieOperator Operator,
        string? Wert = null,
        string? WertBis = null,
        IReadOnlyList<string>? Werte = null);
}
