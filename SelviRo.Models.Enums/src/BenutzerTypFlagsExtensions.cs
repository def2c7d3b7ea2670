/*
 * Checks that every bit of type is set in flags; None always passes.
 */
namespace SelviRo.Models.Enums;

public static class BenutzerTypFlagsExtensions
{
    public static bool HasUserType(this BenutzerTypFlags flags, BenutzerTypFlags type)
    {
        return (flags & type) == type;
    }
}
