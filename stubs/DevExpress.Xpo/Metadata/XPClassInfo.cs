// Stand-in for DevExpress XPO (not served by any registry): a persistent class as the mapping sees it
// (table, members, key). Written from the project's callers only.
using System.Reflection;

namespace DevExpress.Xpo.Metadata
{
    public class XPClassInfo : XPTypeInfo
    {
        private readonly List<XPMemberInfo> ownMembers = new();
        private List<XPMemberInfo>? members;
        private readonly bool runtimeClass;
        private readonly XPClassInfo? runtimeBase;
        private ConstructorInfo? constructor;
        private bool constructorTakesClassInfo;

        /// <summary>A class found by reflection.</summary>
        internal XPClassInfo(XPDictionary dictionary, Type classType)
            : base(classType.GetCustomAttributes(false).OfType<Attribute>())
        {
            Dictionary = dictionary;
            ClassType = classType;
            Name = classType.Name;
            FullName = classType.FullName ?? classType.Name;
        }

        /// <summary>A class made at run time: the base class's members plus those added with CreateMember.</summary>
        internal XPClassInfo(XPDictionary dictionary, string className, XPClassInfo baseClass, Attribute[] attributes)
            : base(attributes)
        {
            Dictionary = dictionary;
            ClassType = baseClass.ClassType;
            Name = className;
            FullName = className;
            runtimeBase = baseClass;
            runtimeClass = true;
        }

        public XPDictionary Dictionary { get; }
        public Type ClassType { get; }
        public string Name { get; }
        public string FullName { get; }
        public string AssemblyName => ClassType.Assembly.GetName().Name ?? "";

        /// <summary>The persistent class this one derives from (null at the library's own base classes).</summary>
        public XPClassInfo? BaseClass => runtimeBase
            ?? (ClassType.BaseType is { } baseType && baseType.Assembly != typeof(PersistentBase).Assembly
                ? Dictionary.GetClassInfo(baseType) : null);

        public bool IsAbstract => !runtimeClass && ClassType.IsAbstract;

        /// <summary>Has a table of its own (no [NonPersistent] on the class itself).</summary>
        public bool IsPersistent => !HasAttribute(typeof(NonPersistentAttribute));

        public string TableName
            => (FindAttributeInfo(typeof(PersistentAttribute)) as PersistentAttribute)?.MapTo is { Length: > 0 } mapTo ? mapTo : Name;

        /// <summary>All members: those of the class and its bases (the most derived wins on a name), then run-time ones.</summary>
        public ICollection<XPMemberInfo> Members
        {
            get
            {
                lock (ownMembers)
                {
                    members ??= runtimeBase != null ? runtimeBase.Members.ToList() : ReflectMembers();
                    return members.Concat(ownMembers).ToList();
                }
            }
        }

        public ICollection<XPMemberInfo> PersistentProperties => Members.Where(m => m.IsPersistent).ToList();

        public XPMemberInfo? KeyProperty => Members.FirstOrDefault(m => m.IsKey);

        public XPMemberInfo? FindMember(string memberName)
        {
            var all = Members;
            return all.FirstOrDefault(m => m.Name == memberName)
                ?? all.FirstOrDefault(m => string.Equals(m.Name, memberName, StringComparison.OrdinalIgnoreCase));
        }

        public XPMemberInfo GetMember(string memberName)
            => FindMember(memberName) ?? throw new ArgumentException($"{FullName} has no member {memberName}");

        /// <summary>The key value of an object of this class.</summary>
        public object? GetId(object theObject)
            => (KeyProperty ?? throw new InvalidOperationException($"{FullName} has no key")).GetValue(theObject);

        /// <summary>Adds a member kept in each object's value bag (a run-time column).</summary>
        public XPMemberInfo CreateMember(string propertyName, Type propertyType, bool nonPersistent, bool readOnly, params Attribute[] attributes)
        {
            var member = new XPMemberInfo(this, propertyName, propertyType, nonPersistent, readOnly, attributes);
            lock (ownMembers) ownMembers.Add(member);
            return member;
        }

        public XPMemberInfo CreateMember(string propertyName, Type propertyType, params Attribute[] attributes)
            => CreateMember(propertyName, propertyType, false, false, attributes);

        public bool IsAssignableTo(XPClassInfo other)
            => other == this || (runtimeBase?.IsAssignableTo(other) ?? false) || (!other.runtimeClass && other.ClassType.IsAssignableFrom(ClassType) && !runtimeClass);

        /// <summary>Makes an object of this class in a session (ctor (Session, XPClassInfo) or (Session)).</summary>
        public object CreateNewObject(Session session)
        {
            if (constructor == null)
            {
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                constructor = ClassType.GetConstructor(flags, [typeof(Session), typeof(XPClassInfo)]);
                constructorTakesClassInfo = constructor != null;
                constructor ??= ClassType.GetConstructor(flags, [typeof(Session)])
                    ?? throw new InvalidOperationException($"{ClassType} has no constructor (Session)");
            }
            if (ClassType.IsAbstract)
                throw new InvalidOperationException($"{FullName} is based on the abstract class {ClassType}, whose objects cannot be made");
            return constructorTakesClassInfo ? constructor.Invoke([session, this]) : constructor.Invoke([session]);
        }

        public override string ToString() => FullName;

        private List<XPMemberInfo> ReflectMembers()
        {
            var list = new List<XPMemberInfo>();
            var names = new HashSet<string>();
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (var type = ClassType; type != null && type != typeof(object); type = type.BaseType)
            {
                var ownAssembly = type.Assembly == typeof(PersistentBase).Assembly;
                foreach (var property in type.GetProperties(flags))
                {
                    if (property.GetIndexParameters().Length > 0 || names.Contains(property.Name)) continue;
                    if (ownAssembly && !property.IsDefined(typeof(KeyAttribute), true) && !property.IsDefined(typeof(PersistentAttribute), true)) continue;
                    var accessor = property.GetMethod ?? property.SetMethod;
                    if (accessor == null || (!accessor.IsPublic && !property.IsDefined(typeof(PersistentAttribute), true))) continue;
                    names.Add(property.Name);
                    list.Add(new XPMemberInfo(this, property));
                }
                foreach (var field in type.GetFields(flags))
                {
                    if (!field.IsDefined(typeof(PersistentAttribute), true) || names.Contains(field.Name)) continue;
                    names.Add(field.Name);
                    list.Add(new XPMemberInfo(this, field));
                }
            }
            return list;
        }
    }
}
