// Stand-in for DevExpress XPO's connection providers (not served by any registry), written from the project's callers.
// One SQLite database (Microsoft.Data.Sqlite), one connection, calls serialised by a lock.
using Microsoft.Data.Sqlite;

namespace DevExpress.Xpo.DB
{
    public sealed class SqliteDataStore : IDataStore
    {
        private readonly object gate = new();
        private SqliteConnection? connection;
        private SqliteTransaction? transaction;
        private int transactionDepth;
        private bool disposed;

        /// <param name="dataSource">A file name or ":memory:".</param>
        /// <param name="connectionString">What <see cref="ConnectionString"/> returns (default: "Data Source=" + dataSource).</param>
        public SqliteDataStore(string dataSource, AutoCreateOption autoCreateOption, string? connectionString = null)
        {
            DataSource = dataSource ?? throw new ArgumentNullException(nameof(dataSource));
            AutoCreateOption = autoCreateOption;
            ConnectionString = connectionString ?? "Data Source=" + dataSource;
        }

        /// <summary>A store for a connection string in SQLite or SQL Server form (see <see cref="SqliteConnectionStrings"/>).</summary>
        public static SqliteDataStore FromConnectionString(string connectionString, AutoCreateOption autoCreateOption)
            => new(SqliteConnectionStrings.GetSqliteDataSource(connectionString), autoCreateOption, SqliteConnectionStrings.WithoutProvider(connectionString));

        /// <summary>The SQLite file (or ":memory:").</summary>
        public string DataSource { get; }
        public AutoCreateOption AutoCreateOption { get; }
        public string ConnectionString { get; }
        public bool InTransaction { get { lock (gate) return transaction != null; } }

        private SqliteConnection Connection
        {
            get
            {
                ObjectDisposedException.ThrowIf(disposed, this);
                if (connection != null) return connection;
                bool memory = DataSource == ":memory:";
                // SchemaAlreadyExists creates nothing, not even the database file.
                if (!memory && AutoCreateOption == AutoCreateOption.SchemaAlreadyExists && !File.Exists(DataSource))
                    throw new InvalidOperationException($"SQLite database '{DataSource}' does not exist (AutoCreateOption.SchemaAlreadyExists creates nothing).");
                var csb = new SqliteConnectionStringBuilder
                {
                    DataSource = DataSource,
                    Mode = SqliteOpenMode.ReadWriteCreate,
                    Pooling = false,
                    DefaultTimeout = 30,
                };
                var c = new SqliteConnection(csb.ConnectionString);
                c.Open();
                return connection = c;
            }
        }

        public SelectedData ExecuteQuery(string sql, string[]? parameterNames, object?[]? parameterValues)
        {
            lock (gate)
            {
                using var command = CreateCommand(sql, parameterNames, parameterValues);
                using var reader = command.ExecuteReader();
                var results = new List<SelectStatementResult>();
                do
                {
                    if (reader.FieldCount == 0) continue;
                    var rows = new List<SelectStatementResultRow>();
                    while (reader.Read())
                    {
                        var values = new object?[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++)
                            values[i] = reader.IsDBNull(i) ? null : WieSqlServer(reader.GetValue(i));
                        rows.Add(new SelectStatementResultRow(values));
                    }
                    results.Add(new SelectStatementResult(rows.ToArray())
                    {
                        ColumnNames = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray()
                    });
                } while (reader.NextResult());
                return new SelectedData(results.ToArray());
            }
        }

        public int ExecuteNonQuery(string sql, string[]? parameterNames, object?[]? parameterValues)
        {
            lock (gate)
            {
                using var command = CreateCommand(sql, parameterNames, parameterValues);
                return command.ExecuteNonQuery();
            }
        }

        public object? ExecuteScalar(string sql, string[]? parameterNames, object?[]? parameterValues)
        {
            lock (gate)
            {
                using var command = CreateCommand(sql, parameterNames, parameterValues);
                var value = command.ExecuteScalar();
                return value is DBNull ? null : WieSqlServer(value);
            }
        }

        /// <summary>SQLite gives every integer as Int64; SQL Server gives int for int columns and int arithmetic, which callers unbox as (int).</summary>
        private static object WieSqlServer(object value) => value is long l && l >= int.MinValue && l <= int.MaxValue ? (int)l : value;

        /// <summary>Names with or without '@' (or ':'/'$'); without names the values are @p0, @p1, ...</summary>
        private SqliteCommand CreateCommand(string sql, string[]? names, object?[]? values)
        {
            var command = Connection.CreateCommand();
            command.CommandText = SqlServerToSqlite.Rewrite(sql);
            command.Transaction = transaction;
            for (int i = 0; i < (values?.Length ?? 0); i++)
            {
                var name = names != null && i < names.Length && !string.IsNullOrEmpty(names[i]) ? names[i] : "p" + i;
                if (name[0] is not ('@' or ':' or '$')) name = "@" + name;
                command.Parameters.AddWithValue(name, ToSqlite(values![i]));
            }
            return command;
        }

        /// <summary>Values as SQL Server would compare them: decimals as numbers, enums as integers, Guids and chars as text.</summary>
        private static object ToSqlite(object? value) => value switch
        {
            null => DBNull.Value,
            decimal d => (double)d,
            Enum e => Convert.ToInt64(e),
            Guid g => g.ToString(),
            char ch => ch.ToString(),
            _ => value,
        };

        public void UpdateSchema(params DBTable[] tables)
        {
            if (AutoCreateOption == AutoCreateOption.SchemaAlreadyExists || tables == null) return;
            lock (gate)
            {
                foreach (var table in tables)
                {
                    var name = TableName(table.Name);
                    var existing = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    using (var info = CreateCommand("SELECT name FROM pragma_table_info(@t)", ["t"], [name]))
                    using (var reader = info.ExecuteReader())
                        while (reader.Read()) existing.Add(reader.GetString(0));

                    if (existing.Count == 0)
                    {
                        using var create = CreateCommand(CreateTableSql(name, table), null, null);
                        create.ExecuteNonQuery();
                        continue;
                    }
                    foreach (var column in table.Columns.Where(c => !existing.Contains(c.Name)))
                    {
                        using var alter = CreateCommand($"ALTER TABLE {Quote(name)} ADD COLUMN {Quote(column.Name)} {ColumnType(column.ColumnType)}", null, null);
                        alter.ExecuteNonQuery();
                    }
                }
            }
        }

        private static string CreateTableSql(string name, DBTable table)
        {
            var identity = table.Columns.FirstOrDefault(c => c.IsIdentity);
            List<DBColumn> keys = identity != null ? [] : table.Columns.Where(c => c.IsKey).ToList();
            var columns = table.Columns.Select(c =>
                c == identity ? $"{Quote(c.Name)} INTEGER PRIMARY KEY AUTOINCREMENT"
                : keys.Count == 1 && c == keys[0] ? $"{Quote(c.Name)} {ColumnType(c.ColumnType)} NOT NULL PRIMARY KEY"
                : $"{Quote(c.Name)} {ColumnType(c.ColumnType)}").ToList();
            if (keys.Count > 1)
                columns.Add("PRIMARY KEY (" + string.Join(", ", keys.Select(k => Quote(k.Name))) + ")");
            return $"CREATE TABLE IF NOT EXISTS {Quote(name)} ({string.Join(", ", columns)})";
        }

        /// <summary>SQLite column type; text compares without case, as SQL Server's default collation does.</summary>
        private static string ColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsEnum || type == typeof(bool) || type == typeof(byte) || type == typeof(sbyte) || type == typeof(short) || type == typeof(ushort)
                || type == typeof(int) || type == typeof(uint) || type == typeof(long) || type == typeof(ulong))
                return "INTEGER";
            if (type == typeof(double) || type == typeof(float) || type == typeof(decimal))
                return "REAL";
            if (type == typeof(byte[]))
                return "BLOB";
            return "TEXT COLLATE NOCASE"; // string, char, Guid, DateTime (Microsoft.Data.Sqlite writes dates as text), others
        }

        private static string TableName(string name) => name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase) ? name[4..] : name;

        private static string Quote(string identifier) => "\"" + identifier.Replace("\"", "\"\"") + "\"";

        /// <summary>Nested calls count; the outermost commit commits, any rollback rolls back all.</summary>
        public void BeginTransaction()
        {
            lock (gate)
            {
                if (transactionDepth++ == 0) transaction = Connection.BeginTransaction();
            }
        }

        public void CommitTransaction()
        {
            lock (gate)
            {
                if (transaction == null) throw new InvalidOperationException("No transaction is open.");
                if (--transactionDepth > 0) return;
                transaction.Commit();
                transaction.Dispose();
                transaction = null;
            }
        }

        public void RollbackTransaction()
        {
            lock (gate)
            {
                if (transaction == null) throw new InvalidOperationException("No transaction is open.");
                transactionDepth = 0;
                transaction.Rollback();
                transaction.Dispose();
                transaction = null;
            }
        }

        public void Dispose()
        {
            lock (gate)
            {
                if (disposed) return;
                disposed = true;
                transaction?.Dispose(); // rolls back what was not committed
                transaction = null;
                transactionDepth = 0;
                connection?.Dispose();
                connection = null;
            }
        }
    }
}
