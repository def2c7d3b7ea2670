/*
 * Carries the result of creating a Rechnung: its status, the created numbers, whether the
 * Lieferschein was corrected, and any error or warning text.
 */
namespace SelviRo.Business.Contracts.Responses;

public record ErzeugteRechnung(
    RechnungsAnlageStatus Status,
    string? KontonummerLaufnummer,
    string? Rechnungsnummer,
    bool LieferscheinKorrigiert,
    string? Fehlermeldung,
    string? Warnung = null)
{
    /// <summary>
    /// Any status except Fehlgeschlagen counts as success.
    /// </summary>
    public bool Erfolg => Status != RechnungsAnlageStatus.Fehlgeschlagen;

    /// <summary>
    /// On failure both numbers stay null and the message becomes Fehlermeldung.
    /// </summary>
    public static ErzeugteRechnung Fehlgeschlagen(string meldung, bool lieferscheinKorrigiert = false)
        => new(RechnungsAnlageStatus.Fehlgeschlagen, null, null, lieferscheinKorrigiert, meldung);
}
