/*
 * User types with display texts: Group is -1, NotSet is 0, and the rest are single-bit values 1,
 * 2, 4 and 8, though the enum has no Flags attribute.
 */
using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

[Description("Benutzertyp")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum MesoUserTypeEnum
{
    [Description("Benutzergruppe")]
    Group = -0x00000001,
    [Description("Nicht zugewiesen")]
    NotSet = 0x00000000,
    [Description("Surfer")]
    Surfer = 0x00000001,
    [Description("Kunde")]
    Customer = 0x00000002,
    [Description("Interner Mitarbeiter")]
    SalesRep = 0x00000004,
    [Description("TELLAREX-Benutzer")]
    TELLAREX = 0x00000008,
}
