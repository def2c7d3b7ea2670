using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Darzustellender Wert des Preises.
/// </summary>
[Description("Darzustellender Wert des Preises")]
[Category("Preisbestandteil")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum PricePartEnum
{
    /// <summary>
    /// Preis, Standardausprägung.
    /// </summary>
    [Description("Preis (Standard)")]
    Standard ,
    /// <summary>
    /// Rabatt.
    /// </summary>
    [Description("Rabatt 1")]
    Discount1,
    /// <summary>
    /// Rabatt2.
    /// </summary>
    [Description("Rabatt 2")]
    Discount2,
    /// <summary>
    /// kombinierter Rabatt.
    /// </summary>
    [Description("Kombinierter Rabatt")]
    Discount,
    /// <summary>
    /// Preis abzgl. Rabatt.
    /// </summary>
    [Description("Preis abzgl. Rabatt 1")]
    PriceWithDiscount1,
    /// <summary>
    /// Preis abzgl. Rabatt2.
    /// </summary>
    [Description("Preis abzgl. Rabatt 2")]
    PriceWithDiscount2,
    /// <summary>
    /// Preis abzgl. kombiniertem Rabatt.
    /// </summary>
    [Description("Preis abzgl. kombiniertem Rabatt")]
    PriceWithDiscount,
}
