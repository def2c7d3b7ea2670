/*
 * Carries the created case id and step number, any produced documents, and error or warning text.
 */
namespace SelviRo.Business.Contracts.Responses;

public record ErzeugterFall(int? ErzeugteFallId,
    int? ErzeugteSchrittnummer,
    string? Fehlermeldung,
    List<ErzeugtesDokument>? ErzeugteDokumente = null,
    string? Warnung = null);
