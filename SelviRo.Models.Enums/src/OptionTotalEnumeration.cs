/*
 * Sequential codes for how totals are handled, from None (0) to RecalcTotal (3).
 */
namespace SelviRo.Models.Enums;

public enum OptionTotalEnumeration
{
    None = 0x00000000,
    TotalFromData = 0x00000001,
    DontBookFalseTotal = 0x00000002,
    RecalcTotal = 0x00000003,
}
