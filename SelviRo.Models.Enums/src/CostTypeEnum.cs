using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Kostenart eines Kostenartenstamm-Datensatzes.
/// </summary>
[Description("Kostenartentyp")]
[Category("Definition")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum CostTypeEnum
{
    /// <remark>Kostenart nicht gesetzt oder undefiniert.</remark>
    [Description("Undefiniert")]
    Unknown = -1,

    /// <remark>Einzelkosten.</remark>
    [Description("Einzelkosten")]
    SingleCost,

    /// <remark>Gemeinkosten.</remark>
    [Description("Gemeinkosten")]
    GeneralCost,

    /// <remark>Umlagen.</remark>
    [Description("Umlagen")]
    Allocation,

    /// <remark>Erlöse.</remark>
    [Description("Erlöse")]
    Revenue,

    /// <remark>Erlös-Umlage.</remark>
    [Description("Erlös-Umlage")]
    RevenueAllocation,
}
