/*
 * Three voucher amount modes; FromVoucherType, as 0, is the default.
 */
namespace SelviRo.Models.Enums;

public enum VoucherAmountEnumeration
{
    FromVoucherType = 0,
    SetToZero = 1,
    PrintImportedRowsOnly = 2
}
