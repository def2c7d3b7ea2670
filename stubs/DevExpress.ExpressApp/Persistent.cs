// Stand-in for the application framework's business class library and attributes (DevExpress XAF:
// DevExpress.Persistent.BaseImpl, .Persistent.Base, .Persistent.Validation, ExpressApp.Editors/.Utils), not served
// by any registry. Plain: persistent base classes on the ORM stand-in; the attributes only carry their arguments
// (no validation or layout runs in the stand-in).
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Persistent.BaseImpl
{
    /// <summary>A persistent object with a Guid key Oid (made when the object is first stored).</summary>
    public abstract class BaseObject : XPCustomObject
    {
        private Guid oid;

        protected BaseObject(Session session) : base(session) { }

        [Key(true)]
        public Guid Oid
        {
            get => oid;
            set => SetPropertyValue(nameof(Oid), ref oid, value);
        }
    }

    public class FileData(Session session) : BaseObject(session);

    public abstract class FileAttachmentBase(Session session) : BaseObject(session);

    /// <summary>A mail-merge template stored as rich text.</summary>
    public class RichTextMailMergeData(Session session) : BaseObject(session);

    /// <summary>A stored report: its layout and its name.</summary>
    public class ReportDataV2(Session session) : BaseObject(session), Base.ReportsV2.IReportDataV2
    {
        private byte[]? content;
        private string? displayName;

        [Size(SizeAttribute.Unlimited)]
        public byte[]? Content
        {
            get => content;
            set => SetPropertyValue(nameof(Content), ref content, value);
        }

        public string? DisplayName
        {
            get => displayName;
            set => SetPropertyValue(nameof(DisplayName), ref displayName, value);
        }
    }
}

namespace DevExpress.Persistent.Base.ReportsV2
{
    public interface IReportDataV2
    {
        byte[]? Content { get; }
        string? DisplayName { get; }
    }
}

namespace DevExpress.Persistent.Base
{
    public enum PredefinedCategory { RecordEdit }
    public enum LayoutGroupType { SimpleEditorsGroup }
    public enum ExpandObjectMembers { Never }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DefaultClassOptionsAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class ImageNameAttribute(string imageName) : Attribute { public string ImageName { get; } = imageName; }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class DetailViewLayoutAttribute(string groupId, LayoutGroupType groupType, int groupIndex) : Attribute
    {
        public string GroupId { get; } = groupId;
        public LayoutGroupType GroupType { get; } = groupType;
        public int GroupIndex { get; } = groupIndex;
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public sealed class ToolTipAttribute(string toolTip) : Attribute { public string ToolTip { get; } = toolTip; }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EditorAliasAttribute(string alias) : Attribute { public string Alias { get; } = alias; }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ExpandObjectMembersAttribute(ExpandObjectMembers expandingMode) : Attribute
    {
        public ExpandObjectMembers ExpandingMode { get; } = expandingMode;
    }

    /// <summary>Names the member holding the type that a criteria string is written for.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CriteriaOptionsAttribute(string objectTypeMemberName) : Attribute
    {
        public string ObjectTypeMemberName { get; } = objectTypeMemberName;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ImmediatePostDataAttribute : Attribute { }

    /// <summary>Shows a Type as its class name in an editor.</summary>
    public class LocalizedClassInfoTypeConverter : TypeConverter { }
}

namespace DevExpress.Persistent.Validation
{
    public static class DefaultContexts
    {
        public const string Save = "Save";
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RuleFromBoolPropertyAttribute(string id, string targetContextIDs) : Attribute
    {
        public string Id { get; } = id;
        public string TargetContextIDs { get; } = targetContextIDs;
        public string? CustomMessageTemplate { get; set; }
        public string? UsedProperties { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RuleCriteriaAttribute(string id, string targetContextIDs, string criteria) : Attribute
    {
        public string Id { get; } = id;
        public string TargetContextIDs { get; } = targetContextIDs;
        public string Criteria { get; } = criteria;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RuleRequiredFieldAttribute(string targetContextIDs) : Attribute
    {
        public string TargetContextIDs { get; } = targetContextIDs;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RuleUniqueValueAttribute : Attribute { }
}

namespace DevExpress.ExpressApp.Editors
{
    public static class EditorAliases
    {
        public const string RichTextPropertyEditor = "RichTextPropertyEditor";
    }
}

namespace DevExpress.ExpressApp.Utils
{
    /// <summary>Stores a Type member as the type's assembly-qualified name.</summary>
    public class TypeToStringConverter : ValueConverter
    {
        public override Type StorageType => typeof(string);
        public override object? ConvertToStorageType(object? value) => (value as Type)?.AssemblyQualifiedName;
        public override object? ConvertFromStorageType(object? value) => value is string name ? Type.GetType(name) : null;
    }
}
