/*
 * Rights checks on UserRightsEnum values. HasRight passes when all bits of the requested right are
 * set, or when the value is exactly GlobalAdmin. Each admin helper routes through HasRight.
 */
namespace SelviRo.Models.Enums;

public static class UserRightsExtensions
{
    /// <summary>
    /// An exact comparison, not a bit test.
    /// </summary>
    public static bool IsGlobalAdmin(this UserRightsEnum rights) => rights == UserRightsEnum.GlobalAdmin;

    public static bool HasRight(this UserRightsEnum rights, UserRightsEnum right)
        => rights.IsGlobalAdmin() || (rights & right) == right;

    public static bool IsSystemAdmin(this UserRightsEnum rights) => rights.HasRight(UserRightsEnum.SystemAdmin);

    public static bool IsLicenseAdmin(this UserRightsEnum rights) => rights.HasRight(UserRightsEnum.LicenseAdmin);

    public static bool IsUserAdmin(this UserRightsEnum rights) => rights.HasRight(UserRightsEnum.UserAdmin);

    public static bool IsFormAdmin(this UserRightsEnum rights) => rights.HasRight(UserRightsEnum.FormAdmin);

    public static bool IsCtkAdmin(this UserRightsEnum rights) => rights.HasRight(UserRightsEnum.CtkAdmin);

    /// <summary>
    /// True if any one of the five admin rights holds, so GlobalAdmin always qualifies.
    /// </summary>
    public static bool HasAnyAdminRights(this UserRightsEnum rights)
        => rights.IsSystemAdmin()
           || rights.IsLicenseAdmin()
           || rights.IsUserAdmin()
           || rights.IsFormAdmin()
           || rights.IsCtkAdmin();
}
