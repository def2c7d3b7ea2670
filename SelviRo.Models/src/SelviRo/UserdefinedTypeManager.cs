/*
 * Builds XPO metadata for user-defined tables. CreateObjectTypesForUserDefinedTypes merges the
 * given types with those from ConnectionHelper.GetPersistentTypesWinLineData into one
 * ReflectionDictionary. For each distinct company connection read from the system database, it
 * writes object type records and then either adds and fills an ObjectType column or drops it, in
 * one SQL batch per database. LoadUserdefinedTablesAndColumns reads the BenutzerdefinierteSpalten
 * rows from a database and extends a passed-in dictionary at runtime: user-defined tables become
 * new classes, and column rows become members of those classes or of existing table classes.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Helper;
using SelviRo.Helper.Helper.Extensions;
using SelviRo.Models;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.SystemData;
using Microsoft.Extensions.Logging;
using System.Text;

namespace SelviRo;

public static class UserdefinedTypeManager
{
    private static readonly ILogger _log = SelviRoLog.CreateLogger(nameof(UserdefinedTypeManager));

    /// <summary>
    /// Erstellen von den benutzerdefinierten Tabellen wie T000
    /// </summary>
    public static XPDictionary? CreateObjectTypesForUserDefinedTypes(string connectionStringAlvotiaSystem, Type[] userdefinedTypes, bool dropColumn = false)
    {
        // Without user-defined types there is nothing to do, so the caller gets null and no
        // database is opened.
        if (userdefinedTypes == null || userdefinedTypes.Length == 0)
        {
            return null;
        }

        var types = ConnectionHelper.GetPersistentTypesWinLineData();
        // The base types come first and the user-defined types follow, e.g. 40 base types and 3
        // user types give 43 entries, with the user types at indexes 40 to 42.
        var fulltypes = new Type[types.Length + userdefinedTypes.Length];
        types.CopyTo(fulltypes, 0);
        userdefinedTypes.CopyTo(fulltypes, types.Length);

        var dict = new ReflectionDictionary();
        // Building the schema registers class infos for all merged types in dict, which
        // GetClassInfo relies on below.
        dict.GetDataStoreSchema(fulltypes);

        // The system unit of work only supplies the company connections and is disposed when the
        // method returns.
        using var sysUow = new SystemUnitOfWork(connectionStringAlvotiaSystem);
        // Distinct removes duplicate stored connection strings, so each stored connection is
        // processed once.
        var storedConnections = sysUow
            .GetCompanyConnections(true)
            .Select(m => m.Verbindungszeichenfolge)
            .Distinct()
            .ToList();

        var connStrings = storedConnections
            .Select(connectionString => sysUow.GetConnectionStringForCompanyConnection(connectionString))
            .ToList();

        foreach (var connString in connStrings)
        {
            // SchemaOnly lets XPO create missing tables and columns for the merged types in each
            // company database.
            var dataLayer = XpoDefault.GetDataLayer(
                connString, dict, DevExpress.Xpo.DB.AutoCreateOption.SchemaOnly);

            using var session = new UnitOfWork(dataLayer);
            // The object type records are written first, so that GetObjectType below can return
            // each class's Oid.
            session.CreateObjectTypeRecords(true);

            // All statements for one database are collected here and sent together.
            var sql = new StringBuilder();

            foreach (var type in userdefinedTypes)
            {
                var classinfo = dict.GetClassInfo(type);
                // Types with no class info, no base class or an abstract base class are skipped
                // and produce no SQL.
                if (classinfo?.BaseClass == null || classinfo.BaseClass.IsAbstract)
                {
                    continue;
                }

                int objecttypeid = session.GetObjectType(classinfo).Oid;

                if (dropColumn)
                {
                    // If the table has an ObjectType column, dynamic SQL drops its default
                    // constraint, any check constraints that depend on it, and then the column.
                    // Variable names carry the Oid as a suffix, e.g. @DynSQL7, because all blocks
                    // run in one batch and T-SQL does not allow a variable to be declared twice in
                    // a batch.
                    sql.AppendLine($"IF COL_LENGTH('dbo.{classinfo.TableName}','ObjectType') IS NOT NULL  BEGIN" +
                    $" DECLARE  @TwoPartTableNameQuoted{objecttypeid} nvarchar(500) = '[dbo].[{classinfo.TableName}]'," +
                    $"          @ColumnNameUnQuoted{objecttypeid} sysname = 'ObjectType'," +
                    $"          @DynSQL{objecttypeid} NVARCHAR(MAX);" +
                    $" SELECT @DynSQL{objecttypeid} = 'ALTER TABLE ' + @TwoPartTableNameQuoted{objecttypeid} + ' DROP' +" +
                    "  ISNULL(' CONSTRAINT ' + QUOTENAME(OBJECT_NAME(c.default_object_id)) + ',','') +   ISNULL(check_constraints,'') + " +
                    $"   '  COLUMN ' + QUOTENAME(@ColumnNameUnQuoted{objecttypeid})" +
                    "    FROM   sys.columns c    CROSS APPLY (SELECT ' CONSTRAINT ' + QUOTENAME(OBJECT_NAME(referencing_id)) + ','    FROM   sys.sql_expression_dependencies    WHERE  referenced_id = c.object_id            AND referenced_minor_id = c.column_id            AND OBJECTPROPERTYEX(referencing_id, 'BaseType') = 'C'    FOR XML PATH('')) ck(check_constraints)" +
                    $"    WHERE  c.object_id = object_id(@TwoPartTableNameQuoted{objecttypeid})" +
                    $"           AND c.name = @ColumnNameUnQuoted{objecttypeid};" +
                    $"   EXEC (@DynSQL{objecttypeid}); " +
                    " END;");
                }
                else
                {
                    // Adds a nullable ObjectType column with default 0, but only when the column
                    // is missing.
                    sql.AppendLine($"IF COL_LENGTH('dbo.{classinfo.TableName}','ObjectType') IS NULL ALTER TABLE [dbo].{classinfo.TableName} ADD ObjectType INT NULL DEFAULT(0);");
                    // Stamps rows with this class's Oid; ISNULL turns NULL into -1 so rows with
                    // NULL are updated too, and rows already holding the Oid are left unchanged.
                    sql.AppendLine($"UPDATE {classinfo.TableName} SET ObjectType = {objecttypeid} WHERE ISNULL(ObjectType,-1) <> {objecttypeid};");
                }
            }

            // When every type was skipped the batch is empty and nothing is sent.
            if (sql.Length > 0)
            {
                _log.LogDebug("Executing batched ObjectType SQL ({Drop})", dropColumn ? "drop" : "create");
                session.ExecuteNonQuery(sql.ToString());
            }
        }

        // The same dictionary serves every processed database and is returned even when there are
        // no company connections.
        return dict;
    }

    /// <summary>
    /// Entfernen der ObjectType-Spalte von den benutzerdefinierten Tabellen wie T000
    /// </summary>
    public static void DropObjectTypesForUserDefinedTypes(string connectionStringAlvotiaSystem, Type[] userdefinedTypes)
    {
        // Runs the same pass with dropColumn set to true; the returned dictionary is discarded.
        CreateObjectTypesForUserDefinedTypes(connectionStringAlvotiaSystem, userdefinedTypes, true);
    }

    public static void LoadUserdefinedTablesAndColumns(string connectionString, XPDictionary dict, bool loadUserdefinedColumns = false, bool loadUserdefinedTables = false)
    {
        List<int> userDefinedTableNumbers;
        // SchemaAlreadyExists keeps XPO from changing the schema while the definitions are read.
        using var dataLayer = XpoDefault.GetDataLayer(connectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);
        using var session = new Session(dataLayer);
        // Maps each table number to the class info that will receive its user-defined columns,
        // whether that class is newly created or already exists.
        Dictionary<int, XPClassInfo> classes = new();
        var list = new XPQuery<BenutzerdefinierteSpalten>(session).ToList();
        _log.LogDebug("Loaded {Count} userdefined column definitions", list.Count);

        // Rows with column number -100 describe user-defined tables, not columns.
        var tables = list.Where(t => t.Spaltennummer == -100).OrderBy(t => t.Tabellennummer).ToList();

        // These numbers count as tables with automatic field numbering below, and they are
        // excluded from the lookup of existing tables.
        userDefinedTableNumbers = tables.Select(t => t.Tabellennummer).Distinct().ToList();

        if (loadUserdefinedTables)
        {
            foreach (var table in tables)
            {
                // Table number 5 gives the table name T005.
                string tableName = $"T{table.Tabellennummer:000}";
                var name = table.Bezeichnung!.GetCodeFriendlyName();
                List<Attribute> attributs = new()
                {
                    new PersistentAttribute(tableName),
                    new DisplayNameAttribute(table.Bezeichnung),
                };
                // Each user-defined table becomes a new class derived from UserdefinedMesoTable,
                // named from the code-friendly form of its description and persisted under its
                // T-number.
                var tableClassInfo = dict.CreateClass(dict.GetClassInfo(typeof(Models.Tables.UserdefinedMesoTable)),
                    name, attributs.ToArray());
                dict.AddClassInfo(tableClassInfo);
                classes.Add(table.Tabellennummer, tableClassInfo);
            }
        }

        if (loadUserdefinedColumns)
        {
            // A row with column number 0 selects an existing table for extension; tables that also
            // have a -100 row are left out because they were handled above.
            var cols = list
                .Where(t =>
                    t.Spaltennummer == 0 &&
                    !userDefinedTableNumbers.Contains(t.Tabellennummer))
                .OrderBy(t => t.Tabellennummer);

            foreach (var col in cols)
            {
                string tableName = $"T{col.Tabellennummer:000}";

                // Existing tables are looked up by their T-number name, and tables without a class
                // info are skipped.
                var tableType = ConnectionHelper.GetPersistentTypeByTableName(tableName, false);
                var tableXpClassInfo = dict.GetClassInfo(tableType);
                if (tableXpClassInfo == null)
                {
                    continue;
                }
                classes.Add(col.Tabellennummer, tableXpClassInfo);
            }
        }

        // The Englisch value of each table row serves as that table's key column name in the key
        // check below.
        var colNames = tables
            .ToDictionary(t => t.Tabellennummer, t => t.Englisch);

        // 4. Benutzerdefinierte Spalten (U000, U001, …)
        foreach (var table in classes)
        {
            bool hasAutomaticFieldNumbering = userDefinedTableNumbers.Contains(table.Key);
            colNames.TryGetValue(table.Key, out string? keyColumnName);
            // Only rows with column number 0 or higher become members, so the -100 table row is
            // left out.
            var columnsForTable = list
                .Where(t =>
                    t.Spaltennummer >= 0 &&
                    t.Tabellennummer == table.Key)
                .OrderBy(t => t.Spaltennummer);

            foreach (var column in columnsForTable)
            {
                var tableClassInfo = table.Value;
                // Column number 7 gives the persistent name U007, except that a column described
                // as MESOKEY is stored as mesokey.
                string columnName = $"U{column.Spaltennummer:000}";
                if (column.Bezeichnung == "MESOKEY")
                {
                    columnName = "mesokey";
                }

                var type = typeof(string);
                // Type codes 3, 6 and 93 map to int, double and nullable DateTime; every other
                // code stays string.
                switch (column.Typ)
                {
                    case 3:
                        type = typeof(int);
                        break;
                    case 6:
                        type = typeof(double);
                        break;
                    case 93:
                        type = typeof(DateTime?);
                        break;
                    default:
                        break;
                }

                // Code -10 marks a string column that gets unlimited size instead of its
                // configured length.
                bool isMemo = type == typeof(string) && column.Typ == -10;

                var propertyName = column.Bezeichnung!.GetCodeFriendlyName();
                int counter = 1;
                var uniquePropertyName = propertyName;
                // Adds suffixes to keep member names unique within the class: if Name and Name1
                // already exist, the new member becomes Name2.
                while (tableClassInfo.Members.Any(m => m.Name == uniquePropertyName))
                {
                    uniquePropertyName = $"{propertyName}{counter}";
                    counter++;
                }

                List<Attribute> attributs = new()
                {
                    new PersistentAttribute(columnName),
                    new DisplayNameAttribute(column.Bezeichnung!),
                    new IsUserdefinedColumnAttribute( ),
                };

                // Wenn Spalte der PK ist, dann hinzufügen
                if (hasAutomaticFieldNumbering && !string.IsNullOrEmpty(keyColumnName)
                    && ($"!{columnName}").Equals(keyColumnName, StringComparison.CurrentCultureIgnoreCase))
                {
                    // A column becomes the key only in tables with automatic numbering, when the
                    // key column name equals '!' plus the column name, ignoring case, e.g. '!U000'
                    // for column 0.
                    attributs.Add(new KeyAttribute());
                }

                if (type == typeof(string))
                {
                    // Size is only set for string members; memo columns get unlimited size, and
                    // others get their Laenge.
                    attributs.Add(isMemo ?
                        new SizeAttribute(SizeAttribute.Unlimited) :
                        new SizeAttribute(column.Laenge)
                        );
                }

                // Adds the member to the class info at runtime, carrying the collected attributes.
                tableClassInfo.CreateMember(uniquePropertyName, type, false, false, attributs.ToArray());
            }
        }

    }
}
