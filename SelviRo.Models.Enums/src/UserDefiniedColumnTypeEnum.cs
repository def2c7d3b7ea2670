/*
 * Lists data types for user-defined columns, each with a German Description and
 * EnumDescriptionTypeConverter attached.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

[Description("Datentyp für benutzerdefinierte Spalten")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum UserDefiniedColumnTypeEnum
{
    [Description("Undefiniert")]
    Unknown = 0,

    [Description("Text")]
    Text = 1,

    [Description("Integer/Ganzzahl")]
    Integer = 2,

    /// <summary>
    /// Numbers 3 and 5 are unused.
    /// </summary>
    [Description("Double/Fließkommazahl")]
    Double = 4,

    [Description("Datum")]
    DateTime = 6,

    [Description("Memo/Langtext")]
    Memo = 7
}
