using System;

namespace SelviRo.Business.Contracts.Data
{
    /// <summary>Metadaten zu einer einzelnen Versionsnummer eines Archivdokuments.</summary>
    public record ArchivdokumentVersionDto(
        int Version,
        DateTime? Datum,
        int? Benutzernummer,
        string Benutzername);
}
