using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Festlegung, ob Chargen- oder Seriennummernverwaltung für den Artikel zu führen ist.
/// </summary>
[Description("Chargen/Identflag")]
[Category("Definition")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum BatchOrSerialNumberFlagEnum
{
    /// <remark>Flag nicht gesetzt oder undefiniert.</remark>
    [Description("Undefiniert")]
    Unknown = -1,

    /// <remark>Chargenführung.</remark>
    [Description("Chargennummer")]
    BatchNumber,

    /// <remark>Seriennummernführung.</remark>
    [Description("Seriennummer")]
    SerialNumber,

    /// <remark>Keine Chargen-/Seriennummernführung.</remark>
    [Description("Keine")]
    None,

    /// <remark>Chargenführung LiFo.</remark>
    [Description("LIFO")]
    BatchNumberLastInFirstOut,

    /// <remark>Chargenführung FiFo.</remark>
    [Description("FIFO")]
    BatchNumberFirstInFirstOut,

    /// <remark>Chargenführung mit Verfallsdatum.</remark>
    [Description("Chargennummer mit Verfallsdatum")]
    BatchNumberWithExpiryDate,
}
