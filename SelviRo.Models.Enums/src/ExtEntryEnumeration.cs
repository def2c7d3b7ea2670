namespace SelviRo.Models.Enums;

/// <summary>
/// The default 0 creates no extensions. AlwaysCreateBatches is a separate code, not a bit added to
/// CreateExtensions.
/// </summary>
public enum ExtEntryEnumeration
{
    DontCreateExtensions = 0x00000000,
    CreateExtensions = 0x00000001,
    AlwaysCreateBatches = 0x00000002,

    // Names the business layer (003) uses for the same codes.
    Undefined = DontCreateExtensions,
    Keine = DontCreateExtensions,
    _AuspraegungenAnlegen = CreateExtensions,
}
