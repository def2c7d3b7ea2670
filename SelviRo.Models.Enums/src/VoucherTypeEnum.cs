/*
 * Voucher type kinds Sales (0) and Purchase (1), with German Description texts and
 * EnumDescriptionTypeConverter.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

[Description("Belegart Typ")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum VoucherTypeEnum
{
    [Description("Verkaufsbelegart")]
    Sales,
    [Description("Einkaufsbelegart")]
    Purchase
}
