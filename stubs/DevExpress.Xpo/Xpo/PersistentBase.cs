// Stand-in for DevExpress XPO (not served by any registry): the base classes of persistent objects
// (property plumbing, state flags, aliases, associations). Written from the project's callers only.
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public abstract class PersistentBase
    {
        private static readonly ConcurrentDictionary<(XPClassInfo, string), CriteriaOperator?> aliasCache = new();

        /// <summary>Set by the session just before it makes an object for a row, so the constructor knows.</summary>
        [ThreadStatic] internal static bool NextIsLoaded;

        private XPClassInfo? classInfo;
        private Dictionary<string, object?>? bag;
        private Dictionary<string, object>? collections;

        protected PersistentBase(Session session) : this(session, null) { }

        protected PersistentBase(Session session, XPClassInfo? classInfo)
        {
            Session = session;
            this.classInfo = classInfo;
            var loaded = NextIsLoaded;
            NextIsLoaded = false;
            if (loaded)
            {
                IsLoading = true;
                return;
            }
            IsNewObject = true;
            session?.RegisterNew(this);
            AfterConstruction();
        }

        public Session Session { get; }

        public XPClassInfo ClassInfo => classInfo ??= Session.Dictionary.GetClassInfo(GetType())!;

        public bool IsLoading { get; internal set; }
        public bool IsSaving { get; internal set; }
        public bool IsDeleted { get; internal set; }
        public bool IsInvalidated { get; internal set; }

        /// <summary>Made in this session and not yet stored.</summary>
        internal bool IsNewObject { get; set; }
        /// <summary>The key the row has in the store (for UPDATE/DELETE after the key member was changed).</summary>
        internal object? StoredKey { get; set; }

        public virtual void AfterConstruction() { }

        protected virtual void OnChanged(string propertyName, object? oldValue, object? newValue)
        {
            if (!IsLoading) Session?.MarkChanged(this);
        }

        public bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            if (EqualityComparer<T>.Default.Equals(propertyValueHolder, newValue)) return false;
            var oldValue = propertyValueHolder;
            propertyValueHolder = newValue;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }

        public bool SetPropertyValue<T>(ref T propertyValueHolder, T newValue, [CallerMemberName] string propertyName = null!)
            => SetPropertyValue(propertyName, ref propertyValueHolder, newValue);

        /// <summary>For properties without a backing field: the value is kept in the object's value bag.</summary>
        public bool SetPropertyValue<T>(string propertyName, T newValue)
        {
            bag ??= new();
            bag.TryGetValue(propertyName, out var oldValue);
            if (Equals(oldValue, newValue) && bag.ContainsKey(propertyName)) return false;
            bag[propertyName] = newValue;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }

        public object? GetPropertyValue(string propertyName) => GetBagValue(propertyName);

        public T GetPropertyValue<T>([CallerMemberName] string propertyName = null!)
            => GetBagValue(propertyName) is T value ? value : default!;

        internal object? GetBagValue(string name)
        {
            if (bag != null && bag.TryGetValue(name, out var value)) return value;
            var member = ClassInfo.FindMember(name);
            return member is { IsDynamic: true } ? ValueConversion.ConvertTo(member.MemberType, null) : null;
        }

        public object? GetMemberValue(string propertyName)
        {
            var member = ClassInfo.FindMember(propertyName)
                ?? throw new ArgumentException($"{ClassInfo.FullName} has no member {propertyName}", nameof(propertyName));
            return member.GetValue(this);
        }

        public void SetMemberValue(string propertyName, object? newValue) => ClassInfo.GetMember(propertyName).SetValue(this, newValue);

        /// <summary>Evaluates the [PersistentAlias] expression of a property on this object.</summary>
        public object? EvaluateAlias([CallerMemberName] string propertyName = null!)
        {
            var criteria = aliasCache.GetOrAdd((ClassInfo, propertyName), key =>
            {
                var expression = key.Item1.FindMember(key.Item2)?.AliasExpression
                    ?? throw new ArgumentException($"{key.Item1.FullName}.{key.Item2} has no [PersistentAlias]");
                return CriteriaOperator.Parse(expression);
            });
            return CriteriaEvaluator.Evaluate(criteria, this, Session);
        }

        public void Save() => Session.Save(this);

        public void Delete() => Session.Delete(this);

        public void Reload() => Session.Reload(this);

        /// <summary>The objects of T whose [Association] member refers to this object.</summary>
        protected XPCollection<T> GetCollection<T>([CallerMemberName] string propertyName = null!)
        {
            collections ??= new();
            if (collections.TryGetValue(propertyName, out var known)) return (XPCollection<T>)known;
            var itemInfo = Session.Dictionary.GetClassInfo(typeof(T))
                ?? throw new InvalidOperationException($"{typeof(T)} is not a persistent class");
            // The first [Association] member of T whose type fits this class is taken, whatever
            // its name. XPO pairs the two ends by the association name.
            var back = itemInfo.Members.FirstOrDefault(m => m.IsAssociation && m.ReferenceType is { } r && ClassInfo.IsAssignableTo(r))
                ?? throw new InvalidOperationException($"{itemInfo.FullName} has no [Association] member referring to {ClassInfo.FullName}");
            var collection = new XPCollection<T>(Session, item => ReferenceEquals(back.GetValue(item!), this), item => back.SetValue(item!, this));
            collections[propertyName] = collection;
            return collection;
        }

        /// <summary>An association collection, or a many-to-many list through link objects ([ManyToManyAlias]).</summary>
        protected IList<T> GetList<T>([CallerMemberName] string propertyName = null!)
        {
            var alias = ClassInfo.FindMember(propertyName)?.FindAttributeInfo(typeof(ManyToManyAliasAttribute)) as ManyToManyAliasAttribute;
            if (alias == null) return GetCollection<T>(propertyName);
            var links = (System.Collections.IEnumerable)GetMemberValue(alias.OneToManyCollectionName)!;
            var result = new List<T>();
            foreach (var link in links)
            {
                var linkInfo = Session.GetClassInfo(link);
                if (linkInfo.GetMember(alias.RefPropertyName).GetValue(link) is T target) result.Add(target);
            }
            return result;
        }

        public override string ToString()
        {
            var key = classInfo?.KeyProperty ?? (Session != null ? ClassInfo.KeyProperty : null);
            return key == null ? GetType().Name : $"{GetType().Name}({key.GetValue(this)})";
        }
    }

    public abstract class XPBaseObject : PersistentBase
    {
        protected XPBaseObject(Session session) : base(session) { }
        protected XPBaseObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>A persistent object without the library's own key (the class declares [Key]).</summary>
    public abstract class XPLiteObject : XPBaseObject
    {
        protected XPLiteObject(Session session) : base(session) { }
        protected XPLiteObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>
    /// XPO's XPCustomObject adds deferred deletion (GCRecord) and optimistic locking
    /// (OptimisticLockField). This stub adds neither.
    /// </summary>
    public abstract class XPCustomObject : XPBaseObject
    {
        protected XPCustomObject(Session session) : base(session) { }
        protected XPCustomObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
    }

    /// <summary>A persistent object with an auto-generated int key Oid.</summary>
    public abstract class XPObject : XPCustomObject
    {
        private int oid;

        protected XPObject(Session session) : base(session) { }
        protected XPObject(Session session, XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// With no [Persistent] name, the column here is Oid. XPO maps XPObject's key to a column
        /// named OID.
        /// </summary>
        [Key(true)]
        public int Oid
        {
            get => oid;
            set => SetPropertyValue(nameof(Oid), ref oid, value);
        }
    }
}
