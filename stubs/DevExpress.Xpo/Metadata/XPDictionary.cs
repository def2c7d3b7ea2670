// Stand-in for DevExpress XPO (not served by any registry): the metadata dictionary, which maps
// persistent classes (found by reflection, or made at run time) to tables. Written from the project's callers only.
using System.Collections.Concurrent;
using System.Reflection;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo.Metadata
{
    /// <summary>Something that carries a list of attributes that can be changed at run time.</summary>
    public abstract class XPTypeInfo
    {
        private readonly List<Attribute> attributes;

        protected XPTypeInfo(IEnumerable<Attribute> attributes) { this.attributes = attributes.ToList(); }

        public Attribute[] Attributes { get { lock (attributes) return attributes.ToArray(); } }

        public Attribute? FindAttributeInfo(Type attributeType)
        {
            lock (attributes) return attributes.FirstOrDefault(attributeType.IsInstanceOfType);
        }

        public bool HasAttribute(Type attributeType) => FindAttributeInfo(attributeType) != null;

        public void RemoveAttribute(Type attributeType)
        {
            lock (attributes) attributes.RemoveAll(attributeType.IsInstanceOfType);
        }

        public void AddAttribute(Attribute attribute)
        {
            lock (attributes) attributes.Add(attribute);
        }
    }

    /// <summary>Converts a member's value to what is stored and back (declared by a member's [ValueConverter]).</summary>
    public abstract class ValueConverter
    {
        public abstract Type StorageType { get; }
        public abstract object? ConvertToStorageType(object? value);
        public abstract object? ConvertFromStorageType(object? value);
    }

    /// <summary>The classes that a data layer knows; class infos are made on first request.</summary>
    public abstract class XPDictionary
    {
        private readonly ConcurrentDictionary<Type, XPClassInfo> byType = new();
        private readonly ConcurrentDictionary<string, XPClassInfo> byName = new(StringComparer.Ordinal);

        public XPClassInfo? GetClassInfo(Type? classType)
        {
            if (classType == null || !typeof(PersistentBase).IsAssignableFrom(classType)) return null;
            return byType.GetOrAdd(classType, t =>
            {
                var info = new XPClassInfo(this, t);
                byName.TryAdd(info.FullName, info);
                return info;
            });
        }

        public XPClassInfo? GetClassInfo(object? theObject) => theObject switch
        {
            null => null,
            PersistentBase persistent when persistent.ClassInfo.Dictionary == this => persistent.ClassInfo,
            PersistentBase persistent => GetClassInfo(persistent.ClassInfo.FullName),
            _ => GetClassInfo(theObject.GetType()),
        };

        public XPClassInfo GetClassInfo<T>() => GetClassInfo(typeof(T)) ?? throw new ArgumentException($"{typeof(T)} is not a persistent class");

        /// <summary>By full or short class name: registered (also run-time) classes first, then persistent types of the loaded assemblies.</summary>
        public XPClassInfo? GetClassInfo(string className)
        {
            if (byName.TryGetValue(className, out var known)) return known;
            var shortMatch = byName.Values.FirstOrDefault(c => c.Name == className);
            if (shortMatch != null) return shortMatch;
            return GetClassInfo(PersistentTypes.Find(className));
        }

        public XPClassInfo CreateClass(XPClassInfo baseClassInfo, string className, params Attribute[] attributes)
            => new XPClassInfo(this, className, baseClassInfo, attributes);

        public void AddClassInfo(XPClassInfo info) => byName[info.FullName] = info;

        public ICollection<XPClassInfo> Classes => byName.Values.ToList();

        /// <summary>The tables (with their columns) of the given persistent types; registers the types.</summary>
        public DBTable[] GetDataStoreSchema(params Type[] types)
            => GetDataStoreSchema(types.Select(GetClassInfo).OfType<XPClassInfo>().ToArray());

        public DBTable[] GetDataStoreSchema(params XPClassInfo[] classInfos)
        {
            var tables = new List<DBTable>();
            foreach (var info in classInfos.Where(c => c.IsPersistent && !c.IsAbstract))
            {
                var table = new DBTable(info.TableName);
                foreach (var member in info.PersistentProperties)
                {
                    if (table.Columns.Any(c => string.Equals(c.Name, member.MappingField, StringComparison.OrdinalIgnoreCase))) continue;
                    table.Columns.Add(new DBColumn(member.MappingField, member.StorageType, member.Size, member.IsKey, member.IsIdentity));
                }
                tables.Add(table);
            }
            return tables.ToArray();
        }
    }

    public class ReflectionDictionary : XPDictionary
    {
    }

    /// <summary>Finds persistent classes by name in the loaded assemblies (for free joins [&lt;Class&gt;]).</summary>
    internal static class PersistentTypes
    {
        private static readonly ConcurrentDictionary<string, Type> cache = new();

        /// <summary>A found type is remembered; a miss is not (its assembly may load later).</summary>
        public static Type? Find(string className)
        {
            if (cache.TryGetValue(className, out var known)) return known;
            Type? shortMatch = null;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic) continue;
                Type?[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                foreach (var type in types)
                {
                    if (type == null || !typeof(PersistentBase).IsAssignableFrom(type)) continue;
                    if (type.FullName == className) return cache[className] = type;
                    if (type.Name == className && (shortMatch == null || shortMatch.IsAbstract)) shortMatch = type;
                }
            }
            return shortMatch == null ? null : cache[className] = shortMatch;
        }
    }
}
