// Stand-in for DevExpress XPO (not served by any registry): the unit of work, which keeps new, changed and
// deleted objects and writes them at CommitChanges inside one store transaction; and the object type records.
// Written from the project's callers only.
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public class UnitOfWork : Session
    {
        public UnitOfWork() { }
        public UnitOfWork(IDataLayer? layer) : base(layer) { }
        public UnitOfWork(IDataLayer? layer, params IDisposable[]? disposeOnDisconnect) : base(layer, disposeOnDisconnect) { }
        public UnitOfWork(IObjectLayer layer) : base(layer) { }
        public UnitOfWork(IObjectLayer layer, params IDisposable[]? disposeOnDisconnect) : base(layer, disposeOnDisconnect) { }

        /// <summary>Kept until CommitChanges.</summary>
        public override void Save(object theObject)
        {
            var item = AsPersistent(theObject);
            if (!item.IsNewObject && !item.IsDeleted && !changedObjects.Contains(item)) changedObjects.Add(item);
        }

        /// <summary>Marks the object deleted; the row goes at CommitChanges.</summary>
        public override void Delete(object theObject)
        {
            var item = AsPersistent(theObject);
            if (item.IsDeleted) return;
            item.IsDeleted = true;
            if (item.IsNewObject) newObjects.Remove(item);
            else deletedObjects.Add(item);
            changedObjects.Remove(item);
        }

        /// <summary>Deletes, updates and inserts (in the order the objects were made) in one transaction.</summary>
        public void CommitChanges()
        {
            var deleted = deletedObjects.ToList();
            var changed = changedObjects.Where(o => !o.IsDeleted && !o.IsNewObject).ToList();
            var created = newObjects.Where(o => !o.IsDeleted).ToList();
            if (deleted.Count + changed.Count + created.Count == 0) return;
            RunInTransaction(() =>
            {
                foreach (var item in deleted) Remove(item);
                foreach (var item in changed) Write(item);
                foreach (var item in created.Where(o => o.IsNewObject)) Write(item);
            });
            foreach (var item in deleted)
            {
                deletedObjects.Remove(item);
                AfterDelete(item);
            }
        }

        public Task CommitChangesAsync(CancellationToken cancellationToken = default)
        {
            CommitChanges();
            return Task.CompletedTask;
        }

        /// <summary>Forgets the pending changes (objects keep their in-memory values).</summary>
        public void RollbackChanges()
        {
            foreach (var item in deletedObjects) item.IsDeleted = false;
            deletedObjects.Clear();
            changedObjects.Clear();
            foreach (var item in newObjects) item.IsInvalidated = true;
            newObjects.Clear();
        }

        /// <summary>Makes sure each persistent class of the dictionary has its XPObjectType record.</summary>
        public void CreateObjectTypeRecords(bool throwIfNotExists = false)
        {
            var typeInfo = GetClassInfo(typeof(XPObjectType));
            var known = GetObjects(typeInfo, null).Cast<XPObjectType>().Select(t => t.TypeName).ToHashSet();
            var missing = Dictionary.Classes.Where(c => c.IsPersistent && !c.IsAbstract && c != typeInfo && !known.Contains(c.FullName))
                .Select(c => new XPObjectType(this) { TypeName = c.FullName, AssemblyName = c.AssemblyName }).ToList();
            if (missing.Count > 0) RunInTransaction(() => missing.ForEach(Write));
        }

        /// <summary>The class's XPObjectType record (stored at once when it is missing).</summary>
        public XPObjectType GetObjectType(XPClassInfo classInfo)
        {
            var typeInfo = GetClassInfo(typeof(XPObjectType));
            var found = GetObjects(typeInfo, new BinaryOperator(nameof(XPObjectType.TypeName), classInfo.FullName, BinaryOperatorType.Equal))
                .Cast<XPObjectType>().FirstOrDefault();
            if (found != null) return found;
            var record = new XPObjectType(this) { TypeName = classInfo.FullName, AssemblyName = classInfo.AssemblyName };
            RunInTransaction(() => Write(record));
            return record;
        }
    }

    /// <summary>One record per persistent class (TypeName is the class's full name).</summary>
    [Persistent("XPObjectType")]
    public class XPObjectType : XPLiteObject
    {
        private int oid;
        private string? typeName;
        private string? assemblyName;

        public XPObjectType(Session session) : base(session) { }

        [Key(true)]
        public int Oid
        {
            get => oid;
            set => SetPropertyValue(nameof(Oid), ref oid, value);
        }

        [Size(254), Persistent]
        public string? TypeName
        {
            get => typeName;
            set => SetPropertyValue(nameof(TypeName), ref typeName, value);
        }

        [Size(254), Persistent]
        public string? AssemblyName
        {
            get => assemblyName;
            set => SetPropertyValue(nameof(AssemblyName), ref assemblyName, value);
        }
    }
}
