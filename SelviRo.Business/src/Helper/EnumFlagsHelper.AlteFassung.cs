/*
 * Sets, clears and tests flag bits on a generic value by unboxing it to int and back, for callers
 * such as ErmittleFallStatus that build flag combinations.
 */
using System.Runtime.CompilerServices;

namespace SelviRo.Business.Helper
{
    public static class EnumFlagsHelper
    {
        // Prüft, ob ein Flag gesetzt ist
        public static bool IsSet<T>(T flags, T flag) where T : struct
        {
            // T must box to an int or an int-backed enum, since any other underlying type makes
            // the unboxing throw InvalidCastException. The result is true when any bit of flag is
            // present, so a zero flag is never reported as set.
            return (((int)(object)flags) & (int)(object)flag) != 0;
        }

        // Setzt ein Flag
        public static void Set<T>(ref T flags, T flag) where T : struct
        {
            int value = (int)(object)flags;
            int flagValue = (int)(object)flag;
            flags = (T)(object)(value | flagValue);
        }

        // Löscht ein Flag
        public static void Unset<T>(ref T flags, T flag) where T : struct
        {
            int value = (int)(object)flags;
            int flagValue = (int)(object)flag;
            // Example: flags 0b0110 with flag 0b0010 gives 0b0100, and bits of flag that were not
            // set stay cleared.
            flags = (T)(object)(value & ~flagValue);
        }
    }
}
