using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Kontenart eines Kontenstamm-Datensatzes.
/// </summary>
[Description("Typ Kontenstamm")]
[Category("Definition")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum CompanyAccountTypeEnum
{
    /// <remark>Kontenart nicht gesetzt oder undefiniert.</remark>
    [Description("Undefiniert")]
    Unknown = -1,

    /// <remark>Bilanzkonto.</remark>
    [Description("Bilanzkonto")]
    BalanceSheetAccount,

    /// <remark>Erfolgskonto.</remark>
    [Description("Erfolgskonto")]
    IncomeAccount,

    /// <remark>Debitor (Kunde).</remark>
    [Description("Debitor")]
    Customer,

    /// <remark>Kreditor (Lieferant).</remark>
    [Description("Kreditor")]
    Supplier,

    /// <remark>Interessent.</remark>
    [Description("Interessent")]
    Prospect,

    /// <remark>Anfragelieferant.</remark>
    [Description("Anfragelieferant")]
    SupplierProspect,
}
