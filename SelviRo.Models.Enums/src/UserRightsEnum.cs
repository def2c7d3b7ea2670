/*
 * Declares user rights as bit flags, one bit each, so a single value holds any combination joined
 * with |.
 */
using System;

namespace SelviRo.Models.Enums;

[Flags]
public enum UserRightsEnum
{
    None = 0,
    CmsPublications       = 1<<0,  //1
    BackupDataState       = 1<<1,  //2
    RestoreDataState      = 1<<2,  //4
    WebEditionAdmin       = 1<<3,  //8
    WebEditionUserAdmin   = 1<<4,  //16
    /// <summary>
    /// For example, 160 is DataAdmin (32) together with UserAdmin (128).
    /// </summary>
    DataAdmin             = 1<<5,  //32
    LicenseAdmin          = 1<<6,  //64
    UserAdmin             = 1<<7,  //128
    ArchiveAdmin          = 1<<8,  //256
    MsmAdmin              = 1<<9,  //512
    SystemAdmin           = 1<<10, //1024
    FormAdmin             = 1<<11, //2048
    CtkAdmin              = 1<<12, //4096
    TemplateEditing       = 1<<13, //8192
    PermissionAssignment  = 1<<14, //16384
    ThesisManagement      = 1<<15, //32768
    CashRegister          = 1<<16, //65536
    GDPR_UKP_WLSmart      = 1<<17, //131072
    LogAccess             = 1<<18, //262144
    EmployeeAdmin         = 1<<19, //524288
    ScoreAdmin            = 1<<20, //1048576
    CrmAdmin              = 1<<21, //2097152
    /// <summary>
    /// ~0 is -1 with all bits set, so it passes a HasFlag test for every right.
    /// </summary>
    GlobalAdmin = ~0
}
