// Stand-in for DevExpress XPO (not served by any registry): the session — identity map, loading rows
// into objects, immediate save/delete, the code's own SQL handed to the store, transactions.
// Written from the project's callers only.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    public class Session : IDisposable, ICriteriaContext
    {
        private static readonly ConditionalWeakTable<IDataStore, HashSet<XPClassInfo>> schemaDone = new();
        private static Session? defaultSession;

        private readonly IDataLayer? dataLayer;
        private readonly IDisposable[] disposeOnDisconnect;
        private readonly Dictionary<XPClassInfo, Dictionary<object, PersistentBase>> identityMap = new();
        private protected readonly List<PersistentBase> newObjects = new();
        private protected readonly List<PersistentBase> changedObjects = new();
        private protected readonly List<PersistentBase> deletedObjects = new();

        public Session() : this((IDataLayer?)null) { }

        public Session(IDataLayer? layer) : this(layer, Array.Empty<IDisposable>()) { }

        public Session(IDataLayer? layer, params IDisposable[]? disposeOnDisconnect)
        {
            dataLayer = layer;
            this.disposeOnDisconnect = disposeOnDisconnect ?? [];
        }

        public Session(IObjectLayer layer) : this(layer, Array.Empty<IDisposable>()) { }

        public Session(IObjectLayer layer, params IDisposable[]? disposeOnDisconnect)
            : this(layer?.DataLayer, disposeOnDisconnect)
        {
            ObjectLayer = layer;
        }

        /// <summary>A session on the default data layer (XpoDefault.DataLayer).</summary>
        public static Session DefaultSession => defaultSession ??= new Session();

        public IDataLayer DataLayer => dataLayer ?? XpoDefault.DataLayer ?? XpoDefault.Session.DataLayer;
        public IObjectLayer? ObjectLayer { get; }
        public XPDictionary Dictionary => DataLayer.Dictionary;
        /// <summary>The connection string as the data layer was made with (a SQL Server form stays usable for SqlClient).</summary>
        public string ConnectionString => DataLayer.ConnectionProvider.ConnectionString;
        public bool IsConnected => !IsDisposed;
        public bool IsDisposed { get; private set; }
        public bool InTransaction => Store.InTransaction;

        public event EventHandler? Disposed;

        private IDataStore Store => DataLayer.ConnectionProvider;

        public XPClassInfo GetClassInfo(object theObject)
            => theObject is PersistentBase persistent ? persistent.ClassInfo
                : theObject is Type type ? GetClassInfo(type)
                : Dictionary.GetClassInfo(theObject) ?? throw new ArgumentException($"{theObject.GetType()} is not a persistent class");

        public XPClassInfo GetClassInfo(Type classType)
            => Dictionary.GetClassInfo(classType) ?? throw new ArgumentException($"{classType} is not a persistent class");

        public XPClassInfo GetClassInfo<T>() => GetClassInfo(typeof(T));

        // ---- loading ----

        public T GetObjectByKey<T>(object key) => (T)GetObjectByKey(GetClassInfo(typeof(T)), key)!;

        public object? GetObjectByKey(Type classType, object key) => GetObjectByKey(GetClassInfo(classType), key);

        /// <summary>The object with that key: from the identity map, else loaded; null when there is none.</summary>
        public object? GetObjectByKey(XPClassInfo classInfo, object? key)
        {
            if (key == null || key is DBNull) return null;
            var keyMember = classInfo.KeyProperty ?? throw new InvalidOperationException($"{classInfo.FullName} has no key");
            key = ValueConversion.ConvertTo(keyMember.MemberType, key)!;
            if (FindLoaded(classInfo, key) is { } loaded) return loaded.IsDeleted ? null : loaded;
            return Load(classInfo, $"{Quote(keyMember.MappingField)} = @p0", [ValueConversion.ToStore(key)]).FirstOrDefault();
        }

        /// <summary>
        /// The cancellation token is ignored and the lookup runs synchronously before the task is
        /// returned, unlike XPO's async methods, which do their work asynchronously and observe the
        /// token. The other async methods here behave the same way.
        /// </summary>
        public Task<T> GetObjectByKeyAsync<T>(object key, CancellationToken cancellationToken = default)
            => Task.FromResult(GetObjectByKey<T>(key));

        public Task<object?> GetObjectByKeyAsync(Type classType, object key, CancellationToken cancellationToken = default)
            => Task.FromResult(GetObjectByKey(classType, key));

        public T FindObject<T>(CriteriaOperator? criteria) => (T)FindObject(typeof(T), criteria)!;

        public object? FindObject(Type classType, CriteriaOperator? criteria)
            => GetObjects(GetClassInfo(classType), criteria).Cast<object>().FirstOrDefault();

        public Task<T> FindObjectAsync<T>(CriteriaOperator? criteria, CancellationToken cancellationToken = default)
            => Task.FromResult(FindObject<T>(criteria));

        /// <summary>The stored objects of a class that fit the criteria (equality conjuncts go to SQL, the rest is evaluated here).</summary>
        public ICollection GetObjects(XPClassInfo classInfo, CriteriaOperator? criteria)
        {
            var conditions = new List<string>();
            var values = new List<object?>();
            PushDown(classInfo, criteria, conditions, values);
            var where = conditions.Count == 0 ? null : string.Join(" AND ", conditions);
            return Load(classInfo, where, values.ToArray()).Where(o => CriteriaEvaluator.Fit(criteria, o, this)).ToList();
        }

        /// <summary>Rows of the class's table (optionally filtered) as objects of this session; deleted ones are left out.</summary>
        internal List<PersistentBase> Load(XPClassInfo classInfo, string? where, object?[] values)
        {
            EnsureSchema(classInfo);
            var members = classInfo.PersistentProperties.ToList();
            var sql = $"SELECT {string.Join(", ", members.Select(m => Quote(m.MappingField)))} FROM {Quote(classInfo.TableName)}"
                + (where == null ? "" : " WHERE " + where);
            var data = Store.ExecuteQuery(sql, Names(values.Length), values);
            var result = new List<PersistentBase>();
            foreach (var row in data.ResultSet.FirstOrDefault()?.Rows ?? [])
            {
                var item = Materialize(classInfo, members, row.Values);
                if (!item.IsDeleted) result.Add(item);
            }
            return result;
        }

        private PersistentBase Materialize(XPClassInfo classInfo, List<XPMemberInfo> members, object?[] values)
        {
            var keyMember = classInfo.KeyProperty ?? throw new InvalidOperationException($"{classInfo.FullName} has no key");
            var keyIndex = members.IndexOf(keyMember);
            var key = ValueConversion.ConvertTo(keyMember.MemberType, values[keyIndex])!;
            if (FindLoaded(classInfo, key) is { } known) return known;

            PersistentBase.NextIsLoaded = true;
            PersistentBase item;
            try { item = (PersistentBase)classInfo.CreateNewObject(this); }
            finally { PersistentBase.NextIsLoaded = false; }
            item.StoredKey = key;
            MapOf(classInfo)[IdentityKey(key)] = item;
            Fill(item, members, values);
            return item;
        }

        private void Fill(PersistentBase item, List<XPMemberInfo> members, object?[] values)
        {
            item.IsLoading = true;
            try
            {
                for (int i = 0; i < members.Count; i++)
                    members[i].SetValue(item, ValueConversion.FromStore(members[i], values[i], this));
            }
            finally { item.IsLoading = false; }
        }

        /// <summary>Reads the object's row again, dropping its unsaved changes.</summary>
        public void Reload(object theObject)
        {
            var item = (PersistentBase)theObject;
            if (item.IsNewObject) return;
            var classInfo = item.ClassInfo;
            var members = classInfo.PersistentProperties.ToList();
            var sql = $"SELECT {string.Join(", ", members.Select(m => Quote(m.MappingField)))} FROM {Quote(classInfo.TableName)} WHERE {Quote(classInfo.KeyProperty!.MappingField)} = @p0";
            var row = Store.ExecuteQuery(sql, ["@p0"], [ValueConversion.ToStore(item.StoredKey)]).ResultSet.FirstOrDefault()?.Rows.FirstOrDefault();
            if (row != null) Fill(item, members, row.Values);
            changedObjects.Remove(item);
        }

        private PersistentBase? FindLoaded(XPClassInfo classInfo, object key)
            => identityMap.TryGetValue(classInfo, out var map) && map.TryGetValue(IdentityKey(key), out var item) ? item : null;

        private Dictionary<object, PersistentBase> MapOf(XPClassInfo classInfo)
        {
            if (!identityMap.TryGetValue(classInfo, out var map)) identityMap[classInfo] = map = new();
            return map;
        }

        /// <summary>String keys compare without case, as the store does.</summary>
        private static object IdentityKey(object key) => key is string s ? s.ToUpperInvariant() : key;

        /// <summary>Equality conjuncts "Property = value" of the criteria become SQL conditions (a pre-filter only).</summary>
        private static void PushDown(XPClassInfo classInfo, CriteriaOperator? criteria, List<string> conditions, List<object?> values)
        {
            switch (criteria)
            {
                case GroupOperator { OperatorType: GroupOperatorType.And } group:
                    foreach (var operand in group.Operands) PushDown(classInfo, operand, conditions, values);
                    break;
                case BinaryOperator { OperatorType: BinaryOperatorType.Equal } binary:
                    var (property, value) = binary.LeftOperand is OperandProperty p && binary.RightOperand is OperandValue v ? (p, v)
                        : binary.RightOperand is OperandProperty p2 && binary.LeftOperand is OperandValue v2 ? (p2, v2) : (null, null);
                    if (property == null || value?.Value == null) break;
                    if (SqlCondition(classInfo, property.PropertyName, value.Value, values.Count) is { } condition)
                    {
                        conditions.Add(condition.sql);
                        values.Add(condition.value);
                    }
                    break;
            }
        }

        /// <summary>"column = @pN" for a plain stored member of a simple type, or null when the value does not fit.</summary>
        internal static (string sql, object? value)? SqlCondition(XPClassInfo classInfo, string memberName, object value, int index)
        {
            var member = classInfo.FindMember(memberName);
            if (member == null || member.Name != memberName || !member.IsPersistent || member.ReferenceType != null || member.Converter != null) return null;
            var type = member.StorageType;
            if (type != typeof(string) && type != typeof(int) && type != typeof(long) && type != typeof(short) && type != typeof(byte) && type != typeof(bool))
                return null;
            if (type == typeof(string) ? value is not string : value is string) return null;
            try
            {
                return ($"{Quote(member.MappingField)} = @p{index}", ValueConversion.ToStore(ValueConversion.ConvertTo(type, ValueConversion.ToStore(value))));
            }
            catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException) { return null; }
        }

        /// <summary>Lets the store create the class's table (once per store and class; the store ignores it under SchemaAlreadyExists).</summary>
        /// <remarks>The first time a store is met, the tables of all classes its dictionary knows are passed too
        /// (so a layer made with SchemaOnly creates the dictionary's schema, as the code expects).</remarks>
        internal void EnsureSchema(XPClassInfo classInfo)
        {
            var done = schemaDone.GetOrCreateValue(Store);
            XPClassInfo[] missing;
            lock (done)
            {
                var all = done.Count == 0 ? Dictionary.Classes.Append(classInfo) : [classInfo];
                missing = all.Where(done.Add).ToArray();
            }
            if (missing.Length > 0) Store.UpdateSchema(Dictionary.GetDataStoreSchema(missing));
        }

        // ---- changes ----

        internal void RegisterNew(PersistentBase item) => newObjects.Add(item);

        internal void MarkChanged(PersistentBase item)
        {
            if (!item.IsNewObject && !changedObjects.Contains(item)) changedObjects.Add(item);
        }

        /// <summary>Stores the object now (insert when new, else update).</summary>
        public virtual void Save(object theObject)
        {
            var item = AsPersistent(theObject);
            if (item.IsDeleted) return;
            RunInTransaction(() => Write(item));
        }

        public Task SaveAsync(object theObject, CancellationToken cancellationToken = default)
        {
            Save(theObject);
            return Task.CompletedTask;
        }

        /// <summary>Deletes the object's row now.</summary>
        public virtual void Delete(object theObject)
        {
            var item = AsPersistent(theObject);
            if (item.IsDeleted) return;
            // The row is always removed with a DELETE statement, whereas XPO by default keeps the
            // row of a class with deferred deletion and only marks it through its GCRecord column.
            RunInTransaction(() => Remove(item));
            AfterDelete(item);
        }

        public void Delete(ICollection objects)
        {
            foreach (var item in objects.Cast<object>().ToList()) Delete(item);
        }

        public Task DeleteAsync(object theObject, CancellationToken cancellationToken = default)
        {
            Delete(theObject);
            return Task.CompletedTask;
        }

        public Task DeleteAsync(ICollection objects, CancellationToken cancellationToken = default)
        {
            Delete(objects);
            return Task.CompletedTask;
        }

        private protected static PersistentBase AsPersistent(object theObject)
            => theObject as PersistentBase ?? throw new ArgumentException($"{theObject?.GetType()} is not a persistent object");

        private protected void RunInTransaction(Action action)
        {
            Store.BeginTransaction();
            try
            {
                action();
                Store.CommitTransaction();
            }
            catch
            {
                if (Store.InTransaction) Store.RollbackTransaction();
                throw;
            }
        }

        private protected void Write(PersistentBase item)
        {
            item.IsSaving = true;
            try
            {
                // New objects that this one refers to are stored first, so their keys are known.
                foreach (var member in item.ClassInfo.PersistentProperties.Where(m => m.ReferenceType != null))
                    if (member.GetValue(item) is PersistentBase { IsNewObject: true, IsDeleted: false, IsSaving: false } referenced
                        && referenced.Session == this)
                        Write(referenced);
                if (item.IsNewObject) Insert(item);
                else Update(item);
            }
            finally { item.IsSaving = false; }
        }

        private void Insert(PersistentBase item)
        {
            var classInfo = item.ClassInfo;
            EnsureSchema(classInfo);
            var key = classInfo.KeyProperty ?? throw new InvalidOperationException($"{classInfo.FullName} has no key");
            if (key.IsAutoGenerate && !key.IsIdentity && Equals(key.GetValue(item), Guid.Empty))
                SetSilently(item, key, Guid.NewGuid());
            var members = classInfo.PersistentProperties.Where(m => !m.IsFetchOnly && !m.IsIdentity).ToList();
            var values = members.Select(m => ValueConversion.ToStore(m, m.GetValue(item))).ToArray();
            var sql = $"INSERT INTO {Quote(classInfo.TableName)} ({string.Join(", ", members.Select(m => Quote(m.MappingField)))}) "
                + $"VALUES ({string.Join(", ", Names(members.Count))})";
            var names = Names(members.Count);
            // The new identity key is always read back with SQLite's last_insert_rowid(), whatever
            // the store, whereas XPO uses each provider's own way of getting it.
            if (key.IsIdentity)
                SetSilently(item, key, ValueConversion.ConvertTo(key.MemberType, Store.ExecuteScalar(sql + "; SELECT last_insert_rowid()", names, values)));
            else
                Store.ExecuteNonQuery(sql, names, values);
            item.IsNewObject = false;
            newObjects.Remove(item);
            Rekey(item, key.GetValue(item)!);
        }

        private void Update(PersistentBase item)
        {
            var classInfo = item.ClassInfo;
            EnsureSchema(classInfo);
            var key = classInfo.KeyProperty ?? throw new InvalidOperationException($"{classInfo.FullName} has no key");
            var members = classInfo.PersistentProperties.Where(m => !m.IsFetchOnly && !m.IsIdentity).ToList();
            var values = members.Select(m => ValueConversion.ToStore(m, m.GetValue(item))).Append(ValueConversion.ToStore(item.StoredKey)).ToArray();
            var sql = $"UPDATE {Quote(classInfo.TableName)} SET {string.Join(", ", members.Select((m, i) => $"{Quote(m.MappingField)} = @p{i}"))} "
                + $"WHERE {Quote(key.MappingField)} = @p{members.Count}";
            Store.ExecuteNonQuery(sql, Names(values.Length), values);
            changedObjects.Remove(item);
            Rekey(item, key.GetValue(item)!);
        }

        private protected void Remove(PersistentBase item)
        {
            if (item.IsNewObject) return;
            var classInfo = item.ClassInfo;
            EnsureSchema(classInfo);
            Store.ExecuteNonQuery($"DELETE FROM {Quote(classInfo.TableName)} WHERE {Quote(classInfo.KeyProperty!.MappingField)} = @p0",
                ["@p0"], [ValueConversion.ToStore(item.StoredKey)]);
        }

        private protected void AfterDelete(PersistentBase item)
        {
            item.IsDeleted = true;
            item.IsInvalidated = true;
            newObjects.Remove(item);
            changedObjects.Remove(item);
            if (item.StoredKey != null && identityMap.TryGetValue(item.ClassInfo, out var map)) map.Remove(IdentityKey(item.StoredKey));
        }

        /// <summary>Files the object under its (new) key in the identity map.</summary>
        private void Rekey(PersistentBase item, object key)
        {
            var map = MapOf(item.ClassInfo);
            if (item.StoredKey != null && map.TryGetValue(IdentityKey(item.StoredKey), out var old) && ReferenceEquals(old, item))
                map.Remove(IdentityKey(item.StoredKey));
            item.StoredKey = key;
            map[IdentityKey(key)] = item;
        }

        private static void SetSilently(PersistentBase item, XPMemberInfo member, object? value)
        {
            var loading = item.IsLoading;
            item.IsLoading = true;
            try { member.SetValue(item, value); }
            finally { item.IsLoading = loading; }
        }

        // ---- transactions ----

        public void BeginTransaction() => Store.BeginTransaction();

        public void CommitTransaction()
        {
            if (Store.InTransaction) Store.CommitTransaction();
        }

        public Task CommitTransactionAsync(CancellationToken cancellationToken = default)
        {
            CommitTransaction();
            return Task.CompletedTask;
        }

        public void RollbackTransaction()
        {
            if (Store.InTransaction) Store.RollbackTransaction();
        }

        public Task RollbackTransactionAsync(CancellationToken cancellationToken = default)
        {
            RollbackTransaction();
            return Task.CompletedTask;
        }

        // ---- the code's own SQL ----

        public SelectedData ExecuteQuery(string sql) => Store.ExecuteQuery(sql, null, null);
        public SelectedData ExecuteQuery(string sql, string[]? parameterNames, object?[]? parameterValues) => Store.ExecuteQuery(sql, parameterNames, parameterValues);
        public SelectedData ExecuteQuery(string sql, params object?[]? parameterValues) => Store.ExecuteQuery(sql, null, parameterValues);
        public SelectedData ExecuteQuery(string sql, QueryParameterCollection parameters) => Store.ExecuteQuery(sql, null, ValuesOf(parameters));

        public object? ExecuteScalar(string sql) => Store.ExecuteScalar(sql, null, null);
        public object? ExecuteScalar(string sql, string[]? parameterNames, object?[]? parameterValues) => Store.ExecuteScalar(sql, parameterNames, parameterValues);
        public object? ExecuteScalar(string sql, params object?[]? parameterValues) => Store.ExecuteScalar(sql, null, parameterValues);
        public object? ExecuteScalar(string sql, QueryParameterCollection parameters) => Store.ExecuteScalar(sql, null, ValuesOf(parameters));

        public int ExecuteNonQuery(string sql) => Store.ExecuteNonQuery(sql, null, null);
        public int ExecuteNonQuery(string sql, string[]? parameterNames, object?[]? parameterValues) => Store.ExecuteNonQuery(sql, parameterNames, parameterValues);
        public int ExecuteNonQuery(string sql, params object?[]? parameterValues) => Store.ExecuteNonQuery(sql, null, parameterValues);
        public int ExecuteNonQuery(string sql, QueryParameterCollection parameters) => Store.ExecuteNonQuery(sql, null, ValuesOf(parameters));

        public Task<SelectedData> ExecuteQueryAsync(string sql, CancellationToken cancellationToken = default)
            => Task.FromResult(ExecuteQuery(sql));
        public Task<SelectedData> ExecuteQueryAsync(string sql, object?[]? parameterValues, CancellationToken cancellationToken = default)
            => Task.FromResult(Store.ExecuteQuery(sql, null, parameterValues));
        public Task<SelectedData> ExecuteQueryAsync(string sql, string[]? parameterNames, object?[]? parameterValues, CancellationToken cancellationToken = default)
            => Task.FromResult(ExecuteQuery(sql, parameterNames, parameterValues));

        public Task<object?> ExecuteScalarAsync(string sql, CancellationToken cancellationToken = default)
            => Task.FromResult(ExecuteScalar(sql));
        public Task<object?> ExecuteScalarAsync(string sql, object?[]? parameterValues, CancellationToken cancellationToken = default)
            => Task.FromResult(Store.ExecuteScalar(sql, null, parameterValues));
        public Task<object?> ExecuteScalarAsync(string sql, string[]? parameterNames, object?[]? parameterValues, CancellationToken cancellationToken = default)
            => Task.FromResult(ExecuteScalar(sql, parameterNames, parameterValues));

        public Task<int> ExecuteNonQueryAsync(string sql, CancellationToken cancellationToken = default)
            => Task.FromResult(ExecuteNonQuery(sql));
        public Task<int> ExecuteNonQueryAsync(string sql, object?[]? parameterValues, CancellationToken cancellationToken = default)
            => Task.FromResult(Store.ExecuteNonQuery(sql, null, parameterValues));
        public Task<int> ExecuteNonQueryAsync(string sql, string[]? parameterNames, object?[]? parameterValues, CancellationToken cancellationToken = default)
            => Task.FromResult(ExecuteNonQuery(sql, parameterNames, parameterValues));

        /// <summary>Two result sets: [0] one row per column (name, type name), [1] the data rows.</summary>
        public SelectedData ExecuteQueryWithMetadata(string sql) => ExecuteQueryWithMetadata(sql, null, null);

        public SelectedData ExecuteQueryWithMetadata(string sql, string[]? parameterNames, object?[]? parameterValues)
        {
            var data = Store.ExecuteQuery(sql, parameterNames, parameterValues).ResultSet.FirstOrDefault()
                ?? new SelectStatementResult([]);
            var width = data.ColumnNames?.Length ?? data.Rows.FirstOrDefault()?.Values.Length ?? 0;
            var columns = Enumerable.Range(0, width).Select(i =>
            {
                var name = data.ColumnNames is { } names && i < names.Length ? names[i] : "Column" + i;
                var type = data.Rows.Select(r => r.Values[i]?.GetType()).FirstOrDefault(t => t != null) ?? typeof(object);
                return new SelectStatementResultRow([name, type.Name]);
            });
            return new SelectedData(new SelectStatementResult(columns.ToArray()), data);
        }

        private static object?[] ValuesOf(QueryParameterCollection parameters) => parameters.Select(p => p.Value).ToArray();

        private static string[] Names(int count) => Enumerable.Range(0, count).Select(i => "@p" + i).ToArray();

        internal static string Quote(string identifier) => "\"" + identifier.Replace("\"", "\"\"") + "\"";

        // ---- ICriteriaContext ----

        object? ICriteriaContext.GetMember(object target, string memberName)
        {
            if (target is PersistentBase item)
            {
                var member = item.ClassInfo.FindMember(memberName);
                if (member != null)
                    return member.IsAliased ? item.EvaluateAlias(member.Name) : member.GetValue(item);
            }
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase;
            var type = target.GetType();
            if (type.GetProperty(memberName, flags) is { } property) return property.GetValue(target);
            if (type.GetField(memberName, flags) is { } field) return field.GetValue(target);
            throw new ArgumentException($"{type} has no member {memberName}");
        }

        IEnumerable<object> ICriteriaContext.GetObjects(string className)
        {
            var classInfo = Dictionary.GetClassInfo(className) ?? throw new ArgumentException($"No persistent class {className}");
            var stored = Load(classInfo, null, []);
            return stored.Concat(newObjects.Where(n => !n.IsDeleted && n.ClassInfo.IsAssignableTo(classInfo))).ToList();
        }

        // ---- end ----

        public void Dispose()
        {
            if (IsDisposed) return;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            IsDisposed = true;
            foreach (var item in identityMap.Values.SelectMany(m => m.Values).Concat(newObjects)) item.IsInvalidated = true;
            identityMap.Clear();
            newObjects.Clear();
            changedObjects.Clear();
            deletedObjects.Clear();
            foreach (var disposable in disposeOnDisconnect) disposable?.Dispose();
            Disposed?.Invoke(this, EventArgs.Empty);
        }
    }
}
