namespace SelviRo.Models.Enums;

/// <summary>
/// The default 0 means completed or deleted vouchers are imported again as new.
/// </summary>
public enum CompletedVoucherEnumeration
{
    ImportCompletedOrDeletedVouchersAsNew = 0x00000000,
    IgnoreCompletedOrDeletedVouchers = 0x00000001,
}
