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

    // Deutsche und weitere Namen derselben Werte, wie die Archiv-Aufrufer (003 ArchivBusiness) sie verwenden.
    [Description("Zeichen")] Zeichenfolge = Text,
    [Description("Zeichen")] String = Text,
    [Description("Integer")] Ganzzahl = Integer,
    /// <remark>Geldbetrag: als Fließkommazahl geführt.</remark>
    [Description("Double")] Geldbetrag = Double,
    [Description("Datum")] Datum = Date,
    /// <remark>Datumswerte, die wie Datum (tt-mm-jjjj) gelesen werden.</remark>
    [Description("Datum")] DatumAlsIso = Date,
    /// <remark>Datum mit Uhrzeit; gelesen wie Datum.</remark>
    [Description("Datum")] DatumUndZeit = Date,
    /// <remark>Eigenschaft (T018SRV.C002 = 7, Zielfeld in T069CMP).</remark>
    [Description("Eigenschaft")] Property_T006_14 = Property,
}
