/*
 * Print choices numbered implicitly 0 to 4; DontPrint is the default.
 */
namespace SelviRo.Models.Enums;

public enum VoucherPrintOptionEnumeration
{
    DontPrint,
    PrintAsOffer,
    PrintAsOrder,
    PrintAsDeliveryNote,
    PrintAsInvoice
}
