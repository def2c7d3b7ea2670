/*
 * Enumerates storage booking keys, each tagged with a German Description, with
 * EnumDescriptionTypeConverter attached as the enum's type converter.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

[Description("Lagerbuchungsschlüssel")]
[Category("Definition")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum StorageBookingKeyEnum
{
    [Description("Unbekannt")]
    Unknown = -1,

    [Description("Lagereingang")]
    StorageBooking = 0,

    [Description("Verkauf")]
    Sales = 1,

    [Description("Produktion")]
    Production = 2,

    /// <summary>
    /// Numbers 3 and 4 are skipped.
    /// </summary>
    [Description("Umsatz")]
    Revenue = 5,

    [Description("Kommissionierung")]
    Packing = 6
}
