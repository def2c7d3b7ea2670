// Stand-in for DevExpress XPO (not served by any registry): the mapping attributes that the project's
// persistent classes carry. Written from the project's callers only; the metadata (Metadata/) reads them.
namespace DevExpress.Xpo
{
    /// <summary>Marks a class, property or field as stored; the optional name is the table or column.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true)]
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute() { }
        public PersistentAttribute(string mapTo) { MapTo = mapTo; }
        public string? MapTo { get; }
    }

    /// <summary>A class (no table of its own, members go into derived tables) or member that is not stored.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
    public sealed class NonPersistentAttribute : Attribute { }

    /// <summary>The length of a string column; <see cref="Unlimited"/> for a memo.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SizeAttribute : Attribute
    {
        public const int Unlimited = -1;
        public const int DefaultStringMappingFieldSize = 100;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; }
    }

    /// <summary>A property computed from a criteria expression on the same object.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PersistentAliasAttribute : Attribute
    {
        public PersistentAliasAttribute(string aliasExpression) { AliasExpression = aliasExpression; }
        public string AliasExpression { get; }
    }

    /// <summary>A column that is read on load but never written (e.g. a row version).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class FetchOnlyAttribute : Attribute { }

    /// <summary>The key member; <c>autoGenerate</c> makes an int key an identity (a Guid key a new Guid).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; set; }
    }

    /// <summary>A caption for a member or class.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        public DisplayNameAttribute(string displayName) : base(displayName) { }
    }

    /// <summary>One end of a one-to-many (or many-to-many) relation; collection ends are not stored.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class AssociationAttribute : Attribute
    {
        public AssociationAttribute() { }
        public AssociationAttribute(string name) { Name = name; }
        public string? Name { get; }
    }

    /// <summary>An index on a column (the stand-in's store does not create it).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class IndexedAttribute : Attribute
    {
        public IndexedAttribute() { }
        public IndexedAttribute(string additionalFields) { AdditionalFields = additionalFields; }
        public string? AdditionalFields { get; }
        public bool Unique { get; set; }
    }

    /// <summary>A many-to-many list reached through a collection of link objects and one of their members.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ManyToManyAliasAttribute : Attribute
    {
        public ManyToManyAliasAttribute(string oneToManyCollectionName, string refPropertyName)
        {
            OneToManyCollectionName = oneToManyCollectionName;
            RefPropertyName = refPropertyName;
        }
        public string OneToManyCollectionName { get; }
        public string RefPropertyName { get; }
    }

    /// <summary>Converts a member's value to and from what is stored; the stand-in stores a Type as its name.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ValueConverterAttribute : Attribute
    {
        public ValueConverterAttribute(Type converterType) { ConverterType = converterType; }
        public Type ConverterType { get; }
    }
}
