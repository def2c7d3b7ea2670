/*
 * Marks a record for EXIM as unset, changed or new, with Description texts for display through the
 * type converter.
 */
using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Plain codes 0–2 without a Flags attribute.
/// </summary>
[Description("Kennzeichen für EXIM (neu/geändert)")]
[Category("Allgemein")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum EximFlagEnum
{
    /// <remark>
    /// Nicht gesetzt.
    /// </remark>
    [Description("Undefiniert")]
    Unknown = 0x00000000,
    /// <remark>
    /// Geändert.
    /// </remark>
    [Description("Geändert")]
    Changed = 0x00000001,
    /// <remark>
    /// Neu.
    /// </remark>
    [Description("Neu")]
    NewEntry = 0x00000002
}
