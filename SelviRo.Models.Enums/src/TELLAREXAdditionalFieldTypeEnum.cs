/*
 * Data types for additional fields, with display texts; codes 1, 2, 4, 5 and 6 match
 * ArchiveTagDatatypeEnum's Text to Date, and code 3 is unused.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

[Description("Zusatzfeldtyp")]
public enum TELLAREXAdditionalFieldTypeEnum
{
    [Description("Undefiniert")]
    Undefinied = 0x00000000,
    [Description("Zeichen")]
    String = 0x00000001,
    [Description("Integer")]
    Integer = 0x00000002,
    [Description("Double")]
    Double = 0x00000004,
    [Description("Großbuchstaben")]
    CapitalLetters = 0x00000005,
    [Description("Datum")]
    Date = 0x00000006,
}
