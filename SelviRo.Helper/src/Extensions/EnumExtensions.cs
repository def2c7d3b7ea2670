/*
 * Extension methods on enum values: one forwards to EnumHelper for the description text, the other
 * returns the member's single attribute of a given type, or null if none.
 */
namespace SelviRo.Helper.Extensions
{
    using System;
    using System.Linq;

    public static class EnumExtensions
    {
        public static string GetDescription(this Enum source)
        {
            return EnumHelper.GetEnumDescription(source);
        }

        public static TAttribute GetAttribute<TAttribute>(this Enum value) where TAttribute : Attribute
        {
            var type = value.GetType();
            var name = Enum.GetName(type, value);
            return type.GetField(name)
                .GetCustomAttributes(false)
                .OfType<TAttribute>()
                .SingleOrDefault();
        }
    }
}
