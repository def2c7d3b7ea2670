// Stand-in for DevExpress XPO (not served by any registry): the types that the stand-in's parts share.
// Storage is SQLite (Microsoft.Data.Sqlite). Written from the project's callers only.
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }

    public enum SortingDirection { Ascending, Descending }

    /// <summary>A column of a table as the mapping describes it.</summary>
    public class DBColumn
    {
        public DBColumn(string name, Type columnType, int size = 0, bool isKey = false, bool isIdentity = false)
        {
            Name = name; ColumnType = columnType; Size = size; IsKey = isKey; IsIdentity = isIdentity;
        }
        public string Name { get; }
        public Type ColumnType { get; }
        public int Size { get; }
        public bool IsKey { get; }
        public bool IsIdentity { get; }
    }

    /// <summary>A table as the mapping describes it.</summary>
    public class DBTable
    {
        public DBTable(string name) { Name = name; }
        public string Name { get; }
        public List<DBColumn> Columns { get; } = new();
    }

    public class SelectStatementResultRow
    {
        public SelectStatementResultRow(object?[] values) { Values = values; }
        public object?[] Values { get; }
    }

    public class SelectStatementResult
    {
        public SelectStatementResult(SelectStatementResultRow[] rows) { Rows = rows; }
        public SelectStatementResultRow[] Rows { get; }
        /// <summary>The column names of the statement, where the store knows them (for Session.ExecuteQueryWithMetadata).</summary>
        public string[]? ColumnNames { get; init; }
    }

    public class SelectedData
    {
        public SelectedData(params SelectStatementResult[] resultSet) { ResultSet = resultSet; }
        public SelectStatementResult[] ResultSet { get; }
    }

    /// <summary>The storage behind a data layer: one SQLite database.</summary>
    public interface IDataStore : IDisposable
    {
        AutoCreateOption AutoCreateOption { get; }
        /// <summary>The connection string as the caller gave it (without XpoProvider=).</summary>
        string ConnectionString { get; }
        /// <summary>Runs a statement (SQL Server forms rewritten for SQLite); NULL comes back as null.</summary>
        SelectedData ExecuteQuery(string sql, string[]? parameterNames, object?[]? parameterValues);
        int ExecuteNonQuery(string sql, string[]? parameterNames, object?[]? parameterValues);
        object? ExecuteScalar(string sql, string[]? parameterNames, object?[]? parameterValues);
        /// <summary>Creates missing tables and columns, unless AutoCreateOption is SchemaAlreadyExists.</summary>
        void UpdateSchema(params DBTable[] tables);
        bool InTransaction { get; }
        void BeginTransaction();
        void CommitTransaction();
        void RollbackTransaction();
    }
}

namespace DevExpress.Xpo
{
    public interface IDataLayer : IDisposable
    {
        XPDictionary Dictionary { get; }
        IDataStore ConnectionProvider { get; }
    }

    public interface IObjectLayer : IDisposable
    {
        IDataLayer DataLayer { get; }
    }
}

namespace DevExpress.Data.Filtering.Helpers
{
    /// <summary>What the criteria evaluator needs from the session that asks it.</summary>
    public interface ICriteriaContext
    {
        /// <summary>The value of one member (no dots) of an object: a property, or a persistent alias evaluated.</summary>
        object? GetMember(object target, string memberName);
        /// <summary>All objects of a class (by short or full name) for a free join [&lt;Class&gt;][...].</summary>
        IEnumerable<object> GetObjects(string className);
    }
}
