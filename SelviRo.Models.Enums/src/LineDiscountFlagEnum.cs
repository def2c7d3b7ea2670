using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Unknown is -1 and the members after it are numbered implicitly from 0. So
/// default(LineDiscountFlagEnum) is DiscountFromDiscountTable, not Unknown, and inserting a member
/// shifts the later values.
/// </summary>
[Description("Zeilenrabatt Flag")]
[Category("Definition")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum LineDiscountFlagEnum
{
    /// <remark>
    /// Rabatt nicht zugewiesen.
    /// </remark>
    [Description("Undefiniert")]
    Unknown = -0x00000001,
    /// <remark>
    /// Rabatt laut Rabattmatrix.
    /// </remark>
    [Description("Rabatt laut Rabattmatrix")]
    DiscountFromDiscountTable,
    /// <remark>
    /// Variabel(spezifischer nachtraeglich eingegebener Rabatt).
    /// </remark>
    [Description("Spezifischer Rabatt")]
    SpecificDiscount,
    /// <remark>
    /// Spezifische Rabattspalte.
    /// </remark>
    [Description("Spezifische Rabattspalte")]
    SpecificDiscountcolumn,
}
