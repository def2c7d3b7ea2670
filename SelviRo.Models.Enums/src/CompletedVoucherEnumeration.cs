namespace SelviRo.Models.Enums;

/// <summary>
/// The default 0 means completed or deleted vouchers are imported again as new.
/// </summary>
public enum CompletedVoucherEnumeration
{
    ImportCompletedOrDeletedVouchersAsNew = 0x00000000,
    IgnoreCompletedOrDeletedVouchers = 0x00000001,

    // Names the business layer (003) uses: the default 0, and "take over the incomplete ones"
    // (completed vouchers are left alone).
    Undefined = ImportCompletedOrDeletedVouchersAsNew,
    Standard = ImportCompletedOrDeletedVouchersAsNew,
    _UnvollstaendigeUebernehmen = IgnoreCompletedOrDeletedVouchers,
}
