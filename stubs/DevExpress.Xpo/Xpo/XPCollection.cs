// Stand-in for DevExpress XPO (not served by any registry): collections of persistent objects, loaded on
// first use from criteria (evaluated in memory after an equality pre-filter in SQL). Written from the project's callers only.
using System.Collections;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo
{
    public class SortProperty
    {
        public SortProperty() { }
        public SortProperty(string propertyName, SortingDirection direction) { PropertyName = propertyName; Direction = direction; }
        public string PropertyName { get; set; } = "";
        public SortingDirection Direction { get; set; }
    }

    public class SortingCollection : List<SortProperty>
    {
        public SortingCollection() { }
        public SortingCollection(params SortProperty[] properties) : base(properties) { }
    }

    public abstract class XPBaseCollection : ICollection
    {
        private CriteriaOperator? criteria;

        protected XPBaseCollection(Session session) { Session = session ?? throw new ArgumentNullException(nameof(session)); }

        public Session Session { get; }

        /// <summary>Setting it before the first use changes what is loaded; after, it reloads.</summary>
        public CriteriaOperator? Criteria
        {
            get => criteria;
            set { criteria = value; Reload(); }
        }

        public abstract int Count { get; }
        public abstract void Reload();
        protected abstract IEnumerator GetItems();

        IEnumerator IEnumerable.GetEnumerator() => GetItems();
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
        void ICollection.CopyTo(Array array, int index)
        {
            foreach (var item in this) array.SetValue(item, index++);
        }
    }

    public class XPCollection<T> : XPBaseCollection, IList<T>
    {
        private readonly bool loadingEnabled = true;
        private readonly Func<T, bool>? filter;
        private readonly Action<T>? onAdd;
        private List<T>? items;

        public XPCollection(Session session) : base(session) { }

        /// <summary>With <paramref name="loadingEnabled"/> false the collection starts empty and is filled by the caller.</summary>
        public XPCollection(Session session, bool loadingEnabled) : base(session) { this.loadingEnabled = loadingEnabled; }

        public XPCollection(Session session, CriteriaOperator? criteria, params SortProperty[] sortProperties) : base(session)
        {
            Criteria = criteria;
            Sorting = new SortingCollection(sortProperties);
        }

        public XPCollection(Session session, IEnumerable<T> originalCollection) : base(session)
        {
            loadingEnabled = false;
            items = originalCollection.ToList();
        }

        /// <summary>An association collection: the objects of T that the filter accepts; added ones are linked by onAdd.</summary>
        internal XPCollection(Session session, Func<T, bool> filter, Action<T> onAdd) : base(session)
        {
            this.filter = filter;
            this.onAdd = onAdd;
        }

        public SortingCollection Sorting
        {
            get => sorting;
            set { sorting = value ?? new(); if (items != null && loadingEnabled) Reload(); }
        }
        private SortingCollection sorting = new();

        public bool IsLoaded => items != null;

        public override void Reload()
        {
            if (loadingEnabled) items = null;
        }

        public void Load() => _ = Items;

        private List<T> Items => items ??= LoadItems();

        private List<T> LoadItems()
        {
            if (!loadingEnabled) return new();
            var classInfo = Session.GetClassInfo(typeof(T));
            IEnumerable<T> loaded = Session.GetObjects(classInfo, Criteria).Cast<T>();
            if (filter != null) loaded = loaded.Where(filter);
            IOrderedEnumerable<T>? ordered = null;
            foreach (var sort in Sorting)
            {
                var member = classInfo.GetMember(sort.PropertyName);
                Func<T, object?> key = item => member.GetValue(item!);
                ordered = sort.Direction == SortingDirection.Ascending
                    ? ordered == null ? loaded.OrderBy(key, Comparer<object?>.Default) : ordered.ThenBy(key, Comparer<object?>.Default)
                    : ordered == null ? loaded.OrderByDescending(key, Comparer<object?>.Default) : ordered.ThenByDescending(key, Comparer<object?>.Default);
            }
            return (ordered ?? loaded).ToList();
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items.ToList()) Add(item);
        }

        public int Add(object newObject)
        {
            Add((T)newObject);
            return Count - 1;
        }

        public void Add(T item)
        {
            if (Items.Contains(item)) return;
            Items.Add(item);
            onAdd?.Invoke(item);
        }

        public override int Count => Items.Count;
        public T this[int index] { get => Items[index]; set => Items[index] = value; }
        public bool IsReadOnly => false;
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
        public int IndexOf(T item) => Items.IndexOf(item);
        public void Insert(int index, T item) => Items.Insert(index, item);
        public bool Remove(T item) => Items.Remove(item);
        public void RemoveAt(int index) => Items.RemoveAt(index);
        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        protected override IEnumerator GetItems() => GetEnumerator();
    }
}
