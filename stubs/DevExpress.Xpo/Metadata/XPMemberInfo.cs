// Stand-in for DevExpress XPO (not served by any registry): one member of a persistent class (a property,
// a [Persistent] field, or a run-time member kept in the object's value bag). Written from the project's callers only.
using System.Collections;
using System.Reflection;

namespace DevExpress.Xpo.Metadata
{
    public class XPMemberInfo : XPTypeInfo
    {
        private readonly PropertyInfo? property;
        private readonly FieldInfo? fieldInfo;
        private readonly bool nonPersistent;
        private readonly bool readOnly;

        internal XPMemberInfo(XPClassInfo owner, PropertyInfo property)
            : base(Attribute.GetCustomAttributes(property, true))
        {
            Owner = owner; this.property = property; Name = property.Name; MemberType = property.PropertyType;
            readOnly = property.SetMethod == null;
        }

        internal XPMemberInfo(XPClassInfo owner, FieldInfo fieldInfo)
            : base(Attribute.GetCustomAttributes(fieldInfo, true))
        {
            Owner = owner; this.fieldInfo = fieldInfo; Name = fieldInfo.Name; MemberType = fieldInfo.FieldType;
        }

        internal XPMemberInfo(XPClassInfo owner, string name, Type type, bool nonPersistent, bool readOnly, Attribute[] attributes)
            : base(attributes)
        {
            Owner = owner; Name = name; MemberType = type; this.nonPersistent = nonPersistent; this.readOnly = readOnly;
        }

        public XPClassInfo Owner { get; }
        public string Name { get; }
        public Type MemberType { get; }
        public bool IsReadOnly => readOnly;
        /// <summary>A member added at run time, kept in the object's value bag.</summary>
        public bool IsDynamic => property == null && fieldInfo == null;

        public string? AliasExpression => (FindAttributeInfo(typeof(PersistentAliasAttribute)) as PersistentAliasAttribute)?.AliasExpression;
        public bool IsAliased => AliasExpression != null;
        public bool IsKey => HasAttribute(typeof(KeyAttribute));
        public bool IsAutoGenerate => (FindAttributeInfo(typeof(KeyAttribute)) as KeyAttribute)?.AutoGenerate ?? false;
        /// <summary>An auto-generated integer key: the store numbers the rows (an auto-generated Guid key is made here).</summary>
        public bool IsIdentity => IsKey && IsAutoGenerate && StorageType != typeof(Guid);
        public bool IsFetchOnly => HasAttribute(typeof(FetchOnlyAttribute));
        public bool IsAssociation => HasAttribute(typeof(AssociationAttribute));
        public bool IsCollection => MemberType != typeof(string) && MemberType != typeof(byte[]) && typeof(IEnumerable).IsAssignableFrom(MemberType);

        /// <summary>Column length: [Size], -1 for unlimited, 0 when not given.</summary>
        public int Size => (FindAttributeInfo(typeof(SizeAttribute)) as SizeAttribute)?.Size ?? 0;

        public string MappingField
            => (FindAttributeInfo(typeof(PersistentAttribute)) as PersistentAttribute)?.MapTo is { Length: > 0 } mapTo ? mapTo : Name;

        /// <summary>The class of a member that refers to another persistent object (stored as its key).</summary>
        public XPClassInfo? ReferenceType
            => typeof(PersistentBase).IsAssignableFrom(MemberType) ? Owner.Dictionary.GetClassInfo(MemberType) : null;

        public ValueConverter? Converter
        {
            get
            {
                if (FindAttributeInfo(typeof(ValueConverterAttribute)) is not ValueConverterAttribute attribute) return null;
                return converter ??= typeof(ValueConverter).IsAssignableFrom(attribute.ConverterType)
                    ? (ValueConverter?)Activator.CreateInstance(attribute.ConverterType)
                    : null;
            }
        }
        private ValueConverter? converter;

        /// <summary>Stored: not an alias, [NonPersistent] or a collection; a settable (or [Persistent]) member of a storable type.</summary>
        public bool IsPersistent
        {
            get
            {
                if (nonPersistent || IsAliased || HasAttribute(typeof(NonPersistentAttribute)) || IsCollection) return false;
                if (fieldInfo == null && property != null && readOnly && !HasAttribute(typeof(PersistentAttribute))) return false;
                return ValueConversion.IsStorable(MemberType) || ReferenceType != null || HasAttribute(typeof(ValueConverterAttribute));
            }
        }

        /// <summary>The CLR type of the column (enums as their integer, references as the referenced key, converted types as stored).</summary>
        public Type StorageType
        {
            get
            {
                if (ReferenceType is { } reference)
                    return reference.KeyProperty?.StorageType ?? typeof(int);
                if (HasAttribute(typeof(ValueConverterAttribute)))
                    return Converter?.StorageType ?? typeof(string);
                var type = Nullable.GetUnderlyingType(MemberType) ?? MemberType;
                return type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            }
        }

        public object? GetValue(object theObject)
        {
            if (property != null) return property.GetValue(theObject);
            if (fieldInfo != null) return fieldInfo.GetValue(theObject);
            return ((PersistentBase)theObject).GetBagValue(Name);
        }

        public void SetValue(object theObject, object? value)
        {
            if (property != null)
            {
                if (property.SetMethod != null) property.SetValue(theObject, value);
                else BackingField()?.SetValue(theObject, value);
            }
            else if (fieldInfo != null) fieldInfo.SetValue(theObject, value);
            else ((PersistentBase)theObject).SetPropertyValue(Name, value);
        }

        private FieldInfo? BackingField()
            => property!.DeclaringType!.GetField($"<{Name}>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic);

        public override string ToString() => $"{Owner.Name}.{Name}";
    }
}
