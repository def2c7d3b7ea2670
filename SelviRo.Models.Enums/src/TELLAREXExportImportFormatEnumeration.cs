/*
 * Exchange format codes: none (0), XML (1) or PDF (2).
 */
namespace SelviRo.Models.Enums;

public enum TELLAREXExportImportFormatEnumeration
{
    Unknow = 0x00000000,
    XML = 0x00000001,
    PDF = 0x00000002,
}
