/*
 * Insert options numbered implicitly from 0; InsertMainProducts is the default.
 */
namespace SelviRo.Models.Enums;

public enum VoucherExtensionInsertEnumeration
{
    InsertMainProducts,
    DontInsertMainProducts,
    InsertMainAndIntermediateProducts
}
