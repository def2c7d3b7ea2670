using System.ComponentModel;
using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Typ der Eigenschaft.
/// </summary>
[Description("Typ der Eigenschaft")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum MesoPropertyTypeEnum
{
    /// <summary>
    /// Text/Wert Liste.
    /// </summary>
    [Description("Eintrag/Wert")]
    MesoPropertyType_Value = 0x00000000,
    /// <summary>
    /// Ganzzahl (int, numeric 10,0).
    /// </summary>
    [Description("Ganzzahl (Integer)")]
    MesoPropertyType_Integer = 0x00000002,
    /// <summary>
    /// Kommazahl (double, numeric 20,2).
    /// </summary>
    [Description("Fliesskommazahl (Double)")]
    MesoPropertyType_Double = 0x00000004,
    /// <summary>
    /// Liste fest (nicht mitlernd).
    /// </summary>
    [Description("Feste Liste")]
    MesoPropertyType_Fix = 0x00000007,
    /// <summary>
    /// Liste mitlernend (variabel).
    /// </summary>
    [Description("Mitlernende/variable Liste")]
    MesoPropertyType_Variable = 0x00000008,
    /// <summary>
    /// Checkbox.
    /// </summary>
    [Description("JA/NEIN Checkbox")]
    MesoPropertyType_Checkbox = 0x00000009,
    /// <summary>
    /// Multiselect.
    /// </summary>
    [Description("Mehrfachauswahl")]
    MesoPropertyType_MultiSelection = 0x0000000A,
    /// <summary>
    /// Überschrift.
    /// </summary>
    [Description("Überschrift")]
    MesoPropertyType_Header = 0x00000063,
    /// <summary>
    /// CRM Historieneigenschaft.
    /// </summary>
    [Description("CRM Historieneigenschaft")]
    MesoPropertyType_CRMHistory = 0x0000000B,

    // Deutsche Namen derselben Werte, wie die Aufrufer (Modelle, Business, Worker-Modul) sie verwenden.
    /// <summary>Eintrag/Wert (Typ 0): die Listenwerte einer Eigenschaft.</summary>
    [Description("Eintrag/Wert")] TEXT = MesoPropertyType_Value,
    /// <summary>Eintrag/Wert (Typ 0); Definitionen haben einen Typ größer als Standard.</summary>
    [Description("Eintrag/Wert")] Standard = MesoPropertyType_Value,
    [Description("Ganzzahl (Integer)")] FeldZahl = MesoPropertyType_Integer,
    [Description("Ganzzahl (Integer)")] Int = MesoPropertyType_Integer,
    [Description("Fliesskommazahl (Double)")] FeldZahl2 = MesoPropertyType_Double,
    [Description("Fliesskommazahl (Double)")] Float = MesoPropertyType_Double,
    [Description("Feste Liste")] FesteListe = MesoPropertyType_Fix,
    [Description("Feste Liste")] FixedList = MesoPropertyType_Fix,
    [Description("Mitlernende/variable Liste")] VariableListe = MesoPropertyType_Variable,
    [Description("JA/NEIN Checkbox")] Checkbox = MesoPropertyType_Checkbox,
    [Description("JA/NEIN Checkbox")] Ja_Nein = MesoPropertyType_Checkbox,
    [Description("Mehrfachauswahl")] Mehrfachauswahl = MesoPropertyType_MultiSelection,
    [Description("Überschrift")] Ueberschrift = MesoPropertyType_Header,
    [Description("CRM Historieneigenschaft")] CrmHistory = MesoPropertyType_CRMHistory,
}
