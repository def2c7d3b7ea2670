namespace SelviRo.Models.Enums;

/// <summary>
/// Values are implicit: DontChangeLotSize is 0 and therefore the default.
/// </summary>
public enum VoucherChangeLotSizeEnumeration
{
    /// <summary>
    /// Die Losgröße übernehmen
    /// </summary>
    DontChangeLotSize,

    /// <summary>
    /// Die Losgröße ändern
    /// </summary>
    ChangeLotSize,
}
