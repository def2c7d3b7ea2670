/*
 * Result of one document in a multi-import: adds the numeric document key and passes null as the
 * base record's last argument.
 */
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Responses;

public record ErzeugterBelegMehrfachImport(
    int BelegKey,
    string? Belegnummer = null,
    string? Laufnummer = null,
    string? Fehlermeldung = null,
    bool Erfolg = false,
    ArchivdokumentDto? BelegDokument = null
) : ErzeugterBeleg(Belegnummer, Laufnummer, Fehlermeldung, Erfolg, BelegDokument, null);
