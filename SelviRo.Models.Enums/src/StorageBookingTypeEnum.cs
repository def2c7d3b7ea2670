/*
 * Enumerates storage booking types, each with a German Description, using
 * EnumDescriptionTypeConverter as type converter.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

[Description("Lagerbuchungsart")]
[Category("Definition")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum StorageBookingTypeEnum
{
    /// <summary>
    /// Being 0, Unknown is the value of any unset field of this type.
    /// </summary>
    [Description("Unbekannt")]
    Unknown = 0,

    [Description("Lagerbuchung")]
    StorageBooking = 1,

    [Description("Einkauf")]
    Purchase = 2,

    [Description("Verkauf")]
    Sales = 3,

    [Description("Produktion")]
    Production = 4,

    [Description("Produktionsverbrauch")]
    Productionusage = 5,

    [Description("Eröffnungsbuchung")]
    Opening = 6
}
