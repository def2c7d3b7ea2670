using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <remark>
/// Datentyp eines Archivschlagworts.
/// </remark>
[Description("Archivschlagwort-Datentyp")]
[Category("Allgemein")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum ArchiveTagDatatypeEnum
{
    /// <remark>Der Datentyp ist nicht gesetzt.</remark>
    [Description("Unbekannt")]
    Unknown = 0x00000000,

    /// <remark>Der Schlagwortwert wird als Zeichenkette geführt.</remark>
    [Description("Zeichen")]
    Text = 0x00000001,

    /// <remark>Der Schlagwortwert wird als Ganzzahl geführt.</remark>
    [Description("Integer")]
    Integer = 0x00000002,

    /// <remark>Der Schlagwortwert wird als Fließkommazahl geführt.</remark>
    [Description("Double")]
    Double = 0x00000004,

    /// <remark>Der Schlagwortwert wird in Großbuchstaben geführt.</remark>
    [Description("Grossbuchstaben")]
    CapitalText = 0x00000005,

    /// <remark>Der Schlagwortwert wird als Datum geführt.</remark>
    [Description("Datum")]
    Date = 0x00000006,

    /// <remark>Der Schlagwortwert ist eine Eigenschaft.</remark>
    [Description("Eigenschaft")]
    Property = 0x00000007,
}
