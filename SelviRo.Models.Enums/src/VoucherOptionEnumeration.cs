/*
 * Voucher actions numbered implicitly 0 to 5; NewVoucher is the default.
 */
namespace SelviRo.Models.Enums;

public enum VoucherOptionEnumeration
{
    NewVoucher,
    DeliveryNoteForOrder,
    InvoiceForDeliveryNote,
    EditVoucher,
    DeleteVoucher,
    EditDeliveryNote
}
