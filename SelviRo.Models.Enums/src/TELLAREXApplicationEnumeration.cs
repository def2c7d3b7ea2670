/*
 * Application codes that are not contiguous: after Anbu (6) come Info at 11, LohnDE at 18 and Prod
 * at 20.
 */
namespace SelviRo.Models.Enums;

public enum TELLAREXApplicationEnumeration
{
    TELLAREXStart = 0x00000000,
    TELLAREXFibu = 0x00000001,
    TELLAREXFakt = 0x00000002,
    TELLAREXLohnAT = 0x00000003,
    TELLAREXList = 0x00000004,
    TELLAREXKore = 0x00000005,
    TELLAREXAnbu = 0x00000006,
    TELLAREXInfo = 0x0000000B,
    TELLAREXLohnDE = 0x00000012,
    TELLAREXProd = 0x00000014,
}
