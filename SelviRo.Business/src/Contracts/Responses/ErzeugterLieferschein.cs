/*
 * Carries a Lieferschein creation result: a success flag, its numbers and Belegstufe, plus error
 * or warning text.
 */
namespace SelviRo.Business.Contracts.Responses;

public record ErzeugterLieferschein(
    bool Erfolg,
    string? KontonummerLaufnummer,
    string? Laufnummer,
    string? Lieferscheinnummer,
    int? Belegstufe,
    string? Fehlermeldung,
    string? Warnung = null);
