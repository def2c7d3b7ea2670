namespace SelviRo.Models.Enums;

/// <remark>
/// Zusätzlich zum Benutzerrecht konfigurierbare Benutzertypen.
/// </remark>
[Flags]
public enum BenutzerTypFlags
{
    /// <remark>Kein Benutzertyp gesetzt.</remark>
    None = 0x00000000,

    /// <summary>
    /// Each member is a single bit, so members combine with |. Bits not listed here are unassigned.
    /// </summary>
    TellarexBenutzer = 0x00000010,

    CrmDigitalisierungBenutzer = 0x00000020,

    EwlBenutzer = 0x00000080,

    MwlBenutzer = 0x00008000,

    WlSmartBenutzer = 0x00010000,
}
