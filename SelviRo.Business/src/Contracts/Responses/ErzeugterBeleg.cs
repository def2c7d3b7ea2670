/*
 * Carries the result of creating a Beleg; every parameter has a default, so a bare instance
 * reports Erfolg as false.
 */
using SelviRo.Business.Contracts.Data;

namespace SelviRo.Business.Contracts.Responses;

public record ErzeugterBeleg(
    string? Belegnummer = null,
    string? Laufnummer = null,
    string? Fehlermeldung = null,
    bool Erfolg = false,
    ArchivdokumentDto? BelegDokument = null,
    List<ErzeugtesDokument>? ErzeugteDokumente = null);
