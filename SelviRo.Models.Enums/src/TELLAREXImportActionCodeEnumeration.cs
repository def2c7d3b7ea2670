/*
 * Sequential codes 0–6 selecting the import action, from a check-only run to material-removal
 * printing.
 */
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

public enum TELLAREXImportActionCodeEnumeration
{
    CheckOnly = 0x00000000,
    Import = 0x00000001,
    ImportAndPost = 0x00000002,
    DeleteProductionOrder = 0x00000003,
    InsertProductLines = 0x00000004,
    InsertProductLinesWithMaterialRemovalPrint = 0x00000005,
    MaterialRemovalPrint = 0x00000006,
}
