using System.ComponentModel;

using SelviRo.Helper;

namespace SelviRo.Models.Enums;

/// <remark>
/// Speicherort eines Archiveintrags: Dateisystem oder Archivtabelle.
/// </remark>
[Description("Archivspeicherort")]
[Category("Allgemein")]
[TypeConverter(typeof(EnumDescriptionTypeConverter))]
public enum ArchiveEntryStorageTypeEnum
{
    /// <remark>Der Speicherort ist nicht gesetzt.</remark>
    [Description("Unbekannt")]
    Unknown = 0x00000000,

    /// <remark>Die Datei liegt im Dateisystem.</remark>
    [Description("Dateisystem")]
    ArchiveFileSystem = 0x00000001,

    /// <remark>Die Datei liegt in der Archivtabelle.</remark>
    [Description("Archivtabelle")]
    ArchiveTable = 0x00000002,
}
