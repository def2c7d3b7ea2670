using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <summary>
/// Unknown is 0 and the default. CRMHistory is described as "CRM Aktion", so the display text
/// differs from the member name.
/// </summary>
[Description("Workflowart")]
[Category("Allgemein")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum IncidenceTypeEnum
{
    /// <summary>
    /// Nicht zugewiesen.
    /// </summary>
    [Description("Unbekannt")]
    Unknown = 0x00000000,
    /// <summary>
    /// Workflow.
    /// </summary>
    [Description("Workflow")]
    Workflow = 0x00000001,
    /// <summary>
    /// Historie aus CRM.
    /// </summary>
    [Description("CRM Aktion")]
    CRMHistory = 0x00000002,
}
