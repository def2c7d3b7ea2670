// Stand-in for DevExpress XPO (not served by any registry): converting member values to what SQLite
// stores and back (SQLite gives long/double/string/byte[]). Written from the project's callers only.
using System.Globalization;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    internal static class ValueConversion
    {
        private static readonly HashSet<Type> storable =
        [
            typeof(bool), typeof(byte), typeof(sbyte), typeof(short), typeof(ushort), typeof(int), typeof(uint),
            typeof(long), typeof(ulong), typeof(float), typeof(double), typeof(decimal), typeof(char), typeof(string),
            typeof(DateTime), typeof(DateTimeOffset), typeof(TimeSpan), typeof(Guid), typeof(byte[]), typeof(Type),
        ];

        public static bool IsStorable(Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            return underlying.IsEnum || storable.Contains(underlying);
        }

        /// <summary>The value to hand to the store for a member's value.</summary>
        public static object? ToStore(XPMemberInfo member, object? value)
        {
            if (value == null) return null;
            if (member.ReferenceType != null)
                return value is PersistentBase referenced ? ToStore(referenced.ClassInfo.KeyProperty!, referenced.ClassInfo.GetId(referenced)) : null;
            if (member.Converter is { } converter) return converter.ConvertToStorageType(value);
            return ToStore(value);
        }

        public static object? ToStore(object? value) => value switch
        {
            null => null,
            Enum e => Convert.ChangeType(e, Enum.GetUnderlyingType(e.GetType()), CultureInfo.InvariantCulture),
            Type t => t.AssemblyQualifiedName,
            char c => c.ToString(),
            _ => value,
        };

        /// <summary>The member value for what the store returned.</summary>
        public static object? FromStore(XPMemberInfo member, object? stored, Session session)
        {
            if (member.ReferenceType is { } reference)
                return stored == null || stored is DBNull ? null : session.GetObjectByKey(reference, stored);
            if (member.Converter is { } converter) return converter.ConvertFromStorageType(stored is DBNull ? null : stored);
            return ConvertTo(member.MemberType, stored);
        }

        /// <summary>Converts a stored (or given) value to a CLR type; NULL gives the type's default.</summary>
        public static object? ConvertTo(Type target, object? value)
        {
            var underlying = Nullable.GetUnderlyingType(target) ?? target;
            if (value == null || value is DBNull)
                return target.IsValueType && Nullable.GetUnderlyingType(target) == null ? Activator.CreateInstance(target) : null;
            if (underlying.IsInstanceOfType(value)) return value;
            var invariant = CultureInfo.InvariantCulture;
            if (underlying.IsEnum)
                return value is string name && !long.TryParse(name, out _)
                    ? Enum.Parse(underlying, name, true)
                    : Enum.ToObject(underlying, Convert.ToInt64(value, invariant));
            if (underlying == typeof(Guid))
                return value is byte[] bytes ? new Guid(bytes) : Guid.Parse(Convert.ToString(value, invariant)!);
            if (underlying == typeof(DateTime))
                return value is string s ? DateTime.Parse(s, invariant, DateTimeStyles.AllowWhiteSpaces) : Convert.ToDateTime(value, invariant);
            if (underlying == typeof(DateTimeOffset))
                return DateTimeOffset.Parse(Convert.ToString(value, invariant)!, invariant);
            if (underlying == typeof(TimeSpan))
                return value is string span ? TimeSpan.Parse(span, invariant) : TimeSpan.FromTicks(Convert.ToInt64(value, invariant));
            if (underlying == typeof(bool))
                return value is string b ? b == "1" || bool.Parse(b) : Convert.ToInt64(value, invariant) != 0;
            if (underlying == typeof(char))
                return value is string c ? (c.Length > 0 ? c[0] : '\0') : Convert.ToChar(value, invariant);
            if (underlying == typeof(string))
                return value is byte[] raw ? System.Text.Encoding.UTF8.GetString(raw) : Convert.ToString(value, invariant);
            if (underlying == typeof(byte[]))
                return value is string text ? System.Text.Encoding.UTF8.GetBytes(text) : value;
            if (underlying == typeof(Type))
                return Type.GetType(Convert.ToString(value, invariant)!);
            return Convert.ChangeType(value, underlying, invariant);
        }
    }
}
