/*
 * Builds XPO data layers and caches them by connection string, with a separate cache for
 * thread-safe layers. The string overloads fill a ReflectionDictionary with the data or system
 * persistent types plus any extra types, optionally add user-defined tables and columns read from
 * BenutzerdefinierteSpalten, and pass it to the dictionary overload. That overload checks the
 * cache first and stores each new layer, so a later call with the same string gets the first layer
 * back whatever types or flags it passes. The class also adds or drops an ObjectType column on
 * user-defined tables in each company database and keeps a server-name alias map.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using SelviRo.Helper;
using SelviRo.Helper.Helper.Extensions;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace SelviRo
{
    public sealed class DataLayerManager
    {
        /// <summary>
        /// Keyed by the final connection string, after the pooling rewrite, so a pooled and an
        /// unpooled form of one string are separate entries; entries stay until DisposeDal removes
        /// them.
        /// </summary>
        private static readonly ConcurrentDictionary<string, DataLayerWithConnectionString>
          dataLayerCache = new ConcurrentDictionary<string, DataLayerWithConnectionString>();
        /// <summary>
        /// Separate from the plain cache so one connection string can have both a plain layer and a
        /// ThreadSafeDataLayer at once; emptied only by DisposeThreadsafeDal.
        /// </summary>
        private static readonly ConcurrentDictionary<string, DataLayerWithConnectionString>
          dataLayerCacheThreadSafe = new ConcurrentDictionary<string, DataLayerWithConnectionString>();
        /// <summary>
        /// Server name to alias, written by AddServernameAlias and read only by ReplaceServerAlias.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string>
          servernameReplacementList = new ConcurrentDictionary<string, string>();

        public static int DataLayerCacheCount => dataLayerCache.Count;
        public static int DataLayerCacheCountThreadSafe => dataLayerCacheThreadSafe.Count;

        /// <summary>
        /// The caches are static, but the two dispose methods are instance methods, so callers
        /// reach them through this instance.
        /// </summary>
        public static DataLayerManager Instance { get; } = new DataLayerManager();

        /// <summary>
        /// Empty strings throw ArgumentNullException just as null does; the first alias registered
        /// for a server name wins.
        /// </summary>
        public static void AddServernameAlias(string servername, string alias)
        {
            if (string.IsNullOrEmpty(servername))
            {
                throw new ArgumentNullException(nameof(servername));
            }

            if (string.IsNullOrEmpty(alias))
            {
                throw new ArgumentNullException(nameof(alias));
            }

            // An existing alias for the same server name is kept; the new one is then ignored.
            servernameReplacementList.AddOrUpdate(servername, alias, (_, existingAlias) => existingAlias);
        }
        /// <summary>
        /// Returns the registered alias, or the input unchanged when none exists; a null name makes
        /// the dictionary lookup throw ArgumentNullException.
        /// </summary>
        public static string ReplaceServerAlias(string servername)
        {
            if (servernameReplacementList.TryGetValue(servername, out var alias))
            {
                return alias;
            }

            return servername;
        }
        public static IDataLayer CreateDataLayer(string serverName, int port, string databaseName,
          string userName, string password, bool threadSafe = false, bool systemDb = false, bool usePooling = false,
          Type[] additionalTypes = null, bool loadUserdefinedTables = false, bool loadUserdefinedColumns = false,
          bool dontUseDataLayerCache = false)
        {
            if (string.IsNullOrEmpty(serverName))
            {
                throw new ArgumentNullException(nameof(serverName));
            }

            if (string.IsNullOrEmpty(databaseName))
            {
                throw new ArgumentNullException(nameof(databaseName));
            }

            if (string.IsNullOrEmpty(userName))
            {
                throw new ArgumentNullException(nameof(userName));
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentNullException(nameof(password));
            }

            // The built string becomes the cache key in the overload below, so equal server,
            // database and login values share one layer.
            var connectionString = ConnectionHelper.GetSqlConnectionString(serverName, userName, password, databaseName);
            return CreateDataLayer(connectionString, threadSafe, systemDb, usePooling, additionalTypes, loadUserdefinedTables, loadUserdefinedColumns, dontUseDataLayerCache);
        }
        /// <summary>
        /// Changes the mapped table only for types that already carry a PersistentAttribute with a
        /// non-empty MapTo; other types keep their default table name.
        /// </summary>
        public static void ReplacePersistentAttribute(XPTypeInfo typeInfo, string newPersistent)
        {
            if (typeInfo.FindAttributeInfo(typeof(PersistentAttribute)) is not PersistentAttribute attr || string.IsNullOrEmpty(attr.MapTo))
            {
                return;
            }
            // Removed before adding so the type ends up with exactly one PersistentAttribute.
            typeInfo.RemoveAttribute(typeof(PersistentAttribute));
            typeInfo.AddAttribute(new PersistentAttribute(newPersistent));
        }
        public static IDataLayer CreateDataLayer(string connectionString, XPDictionary dictionary, AutoCreateOption autoCreateOption = AutoCreateOption.SchemaAlreadyExists, bool threadSafe = false, bool usePooling = false, bool dontUseDataLayerCache = false, Dictionary<Type, string> typeToTableMapping = null)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentNullException(nameof(connectionString));
            }

            // The rewrite happens before the cache lookup, so pooled layers are cached under the
            // pooled string.
            if (usePooling)
            {
                connectionString = XpoDefault.GetConnectionPoolString(connectionString);
            }

            var dalCache = dataLayerCache;

            if (threadSafe)
            {
                dalCache = dataLayerCacheThreadSafe;
            }

            // A cache hit returns at once and ignores the dictionary, autoCreateOption and
            // typeToTableMapping passed in this call.
            if (!dontUseDataLayerCache && dalCache.TryGetValue(connectionString, out var dataLayer))
            {
                return dataLayer.DataLayer;
            }
            // The mapping changes the caller's dictionary in place and must run before the layer
            // is created from it.
            if (typeToTableMapping != null)
            {
                foreach (var typeMapping in typeToTableMapping)
                {
                    ReplacePersistentAttribute(dictionary.GetClassInfo(typeMapping.Key), typeMapping.Value);
                }
            }
            if (!threadSafe)
            {
                var dal = XpoDefault.GetDataLayer(connectionString, dictionary, autoCreateOption);
                var dataLayerWithConnectionString = new DataLayerWithConnectionString(dal, connectionString);
                if (!dontUseDataLayerCache)
                {
                    // If another caller cached this key in the meantime, TryAdd keeps that entry
                    // and the layer built here is returned without being cached.
                    dalCache.TryAdd(connectionString, dataLayerWithConnectionString);
                }
                return dal;
            }
            else
            {
                // Thread-safe path: a connection provider wrapped in a ThreadSafeDataLayer over
                // the same dictionary.
                var connector = XpoDefault.GetConnectionProvider(connectionString, autoCreateOption);
                IDataLayer dal = new ThreadSafeDataLayer(dictionary, connector);
                var dataLayerWithConnectionString = new DataLayerWithConnectionString(dal, connectionString);
                if (!dontUseDataLayerCache)
                {
                    dalCache.TryAdd(connectionString, dataLayerWithConnectionString);
                }
                return dal;
            }

        }
        public static IDataLayer CreateDataLayer(string connectionString, bool threadSafe = false, bool systemDb = false, bool usePooling = false, Type[] additionalTypes = null, bool loadUserdefinedTables = false, bool loadUserdefinedColumns = false, bool dontUseDataLayerCache = false, AutoCreateOption autoCreateOption = AutoCreateOption.SchemaAlreadyExists)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentNullException(nameof(connectionString));
            }
            var xpoDictionary = new ReflectionDictionary();
            // The system types replace the data types rather than being added to them.
            var types = ConnectionHelper.GetPersistentTypesWinLineData();
            if (systemDb)
            {
                types = ConnectionHelper.GetPersistentTypesWinLineSystem();
            }
            if (additionalTypes != null && additionalTypes.Length > 0)
            {
                var list = types.ToList();
                list.AddRange(additionalTypes);
                types = [.. list];
            }
            // Registers the class infos of all types in the dictionary; the returned table list is
            // not needed here.
            xpoDictionary.GetDataStoreSchema(types);
            // The system database returns early, so user-defined tables and columns are never
            // loaded for it.
            if (systemDb)
            {
                return CreateDataLayer(connectionString, xpoDictionary, autoCreateOption, threadSafe: threadSafe, usePooling: usePooling, dontUseDataLayerCache: dontUseDataLayerCache);
            }
            // This opens its own connection and changes the dictionary before the cache lookup in
            // the next overload, so it also runs when a layer for this string is already cached.
            if (loadUserdefinedColumns || loadUserdefinedTables)
            {
                LoadUserdefinedTablesAndColumns(connectionString, xpoDictionary, loadUserdefinedColumns, loadUserdefinedTables);
            }

            return CreateDataLayer(connectionString, xpoDictionary, autoCreateOption, threadSafe: threadSafe, usePooling: usePooling, dontUseDataLayerCache: dontUseDataLayerCache);
        }

        /// <summary>
        /// Datenschicht der Systemdatenbank mit den System-Typen (plus <paramref name="types"/>), wie sie
        /// GalreLio aufbaut. Ein Sicherheitssystem gibt es in diesem Code nicht: die Schalter dafuer
        /// (addSecuritySystem, securedAttributes, securePassword, insecureWarning) sowie
        /// checkObjectsCompatibility und addObjectTypes werden nicht ausgewertet.
        /// </summary>
        public static IDataLayer CreateDataLayer(string connectionString, bool addSecuritySystem, bool securedAttributes, bool checkObjectsCompatibility, Type[] types, bool securePassword, bool addObjectTypes, bool insecureWarning)
            => CreateDataLayer(connectionString, systemDb: true, additionalTypes: types);

        /// <summary>
        /// Builds the data layer of one company by asking the system unit of work for that
        /// company's connection string; systemDb is fixed to false.
        /// </summary>
        public static IDataLayer CreateDataLayer(SystemUnitOfWork systemUnitOfWork, string companyNr,
          bool threadSafe = false, bool usePooling = false, Type[] additionalTypes = null,
          bool loadUserdefinedTables = false, bool loadUserdefinedColumns = false, bool dontUseDataLayerCache = false)
        {
            if (systemUnitOfWork == null)
            {
                throw new ArgumentNullException(nameof(systemUnitOfWork));
            }

            if (string.IsNullOrEmpty(companyNr))
            {
                throw new ArgumentNullException(nameof(companyNr));
            }

            return CreateDataLayer(systemUnitOfWork.GetConnectionStringForCompany(companyNr), threadSafe, false, usePooling, additionalTypes, loadUserdefinedTables, loadUserdefinedColumns, dontUseDataLayerCache);
        }
        /// <summary>
        /// Same database pass as the create method, but each type's ObjectType column is dropped
        /// instead of added and filled.
        /// </summary>
        public static void DropObjectTypesForUserDefinedTypes(string connectionStringMesoSystem, Type[] userdefinedTypes)
        {
            CreateObjectTypesForUserDefinedTypes(connectionStringMesoSystem, userdefinedTypes, true);
        }
        /// <summary>
        /// Returns null without touching any database when no types are given; otherwise returns
        /// the dictionary holding the data types plus the user-defined types.
        /// </summary>
        public static XPDictionary CreateObjectTypesForUserDefinedTypes(string connectionStringMesoSystem, Type[] userdefinedTypes, bool dropColumn = false)
        {
            if (userdefinedTypes == null || userdefinedTypes.Length == 0)
            {
                return null;
            }
            var permanentTypes = ConnectionHelper.GetPersistentTypesWinLineData();
            var list = permanentTypes.ToList();
            list.AddRange(userdefinedTypes);
            permanentTypes = [.. list];

            XPDictionary dict = new ReflectionDictionary();
            var tables = dict.GetDataStoreSchema(permanentTypes);
            using var sysUow = new SystemUnitOfWork(connectionStringMesoSystem, false, false);
            // Distinct strings, so a database shared by several companies is processed once.
            var connectionStrings = sysUow.GetCompanyConnections(true).Select(m => m.Verbindungszeichenfolge).Distinct().ToList();
            // SchemaOnly lets XPO create missing tables and columns for the dictionary's types;
            // these layers bypass the cache.
            foreach (var dataLayer in connectionStrings.Select(connectionString => XpoDefault.GetDataLayer(sysUow.GetConnectionStringForCompanyConnection(connectionString), dict, AutoCreateOption.SchemaOnly)))
            {
                using (var uow = new UnitOfWork(dataLayer))
                {
                    // Makes sure XPObjectType records exist, so GetObjectType below can return an
                    // Oid for each class.
                    uow.CreateObjectTypeRecords(true);
                    foreach (var userdefinedType in userdefinedTypes)
                    {
                        var classInfo = dict.GetClassInfo(userdefinedType);
                        // Only types whose base class is known and not abstract get the column;
                        // all others are skipped.
                        if (classInfo?.BaseClass == null || classInfo.BaseClass.IsAbstract)
                        {
                            continue;
                        }
                        var objectTypeId = uow.GetObjectType(classInfo).Oid;
                        // The COL_LENGTH guard makes a second run a no-op instead of an error when
                        // the column already exists.
                        var alterCmd = $"IF COL_LENGTH('dbo.{classInfo.TableName}','ObjectType') IS NULL ALTER TABLE [dbo].{classInfo.TableName} ADD ObjectType  INT NULL DEFAULT(0);";
                        if (dropColumn)
                        {
                            // SQL Server refuses to drop a column that still has a default or
                            // check constraint, so the dynamic statement lists those constraints
                            // in the same DROP before the column itself.
                            alterCmd = $"IF COL_LENGTH('dbo.{classInfo.TableName}','ObjectType') IS NOT NULL " +
                                       " BEGIN DECLARE " +
                                       " @TwoPartTableNameQuoted nvarchar(500) = '[dbo].[" + classInfo.TableName + @"]', 
         @ColumnNameUnQuoted sysname = 'ObjectType', 
         @DynSQL NVARCHAR(MAX); SELECT @DynSQL = 'ALTER TABLE ' + @TwoPartTableNameQuoted + ' DROP' + " +
                                       @" ISNULL(' CONSTRAINT ' + QUOTENAME(OBJECT_NAME(c.default_object_id)) + ',','') +  
             ISNULL(check_constraints,'') +   
             '  COLUMN ' + QUOTENAME(@ColumnNameUnQuoted)   
   FROM   sys.columns c   
          CROSS APPLY (SELECT ' CONSTRAINT ' + QUOTENAME(OBJECT_NAME(referencing_id)) + ','  
   FROM   sys.sql_expression_dependencies   
   WHERE  referenced_id = c.object_id  
          AND referenced_minor_id = c.column_id  
          AND OBJECTPROPERTYEX(referencing_id, 'BaseType') = 'C' 
      FOR XML PATH('')) ck(check_constraints) WHERE  c.object_id = object_id(@TwoPartTableNameQuoted)  
          AND c.name = @ColumnNameUnQuoted;  EXEC (@DynSQL); END;";
                        }

                        uow.ExecuteNonQuery(alterCmd);
                        if (dropColumn)
                        {
                            continue;
                        }
                        // ISNULL(ObjectType,-1) makes NULL rows match too; with Oid 5, rows
                        // holding NULL or 3 are set to 5 and rows already holding 5 are left
                        // alone.
                        var updateCmd = $"UPDATE {classInfo.TableName} SET ObjectType = {objectTypeId} WHERE ISNULL(ObjectType,-1) <> {objectTypeId};";
                        // when dropColumn,the loop is leaved before updating the value
                        uow.ExecuteNonQuery(updateCmd);
                    }
                }
            }
            return dict;
        }
        public static void LoadUserdefinedTablesAndColumns(string connectionString, XPDictionary dict, bool loadUserdefinedColumns = false, bool loadUserdefinedTables = false)
        {
            // A separate, uncached layer used only to read the definition rows; it is disposed
            // when loading ends.
            using (var dataLayer = XpoDefault.GetDataLayer(connectionString, AutoCreateOption.SchemaAlreadyExists))
            {
                using (var session = new Session(dataLayer))
                {
                    // Table number to class info, filled by both branches below and then walked to
                    // add the columns.
                    var dictTableClassInfos = new Dictionary<int, XPClassInfo>();

                    var userdefinedColumnQuery = new XPQuery<Models.BenutzerdefinierteSpalten>(session);

                    // load userdefined tables
                    if (loadUserdefinedTables)
                    {
                        // Rows with Spaltennummer -100 define tables; each becomes a new class
                        // derived from UserdefinedMesoTable, mapped to table "T" plus a
                        // three-digit number, e.g. 7 gives "T007".
                        var userdefinedTables = userdefinedColumnQuery.Where(t => t.Spaltennummer == -100).OrderBy(t => t.Tabellennummer);
                        foreach (var table in userdefinedTables)
                        {
                            var tableName = $"T{table.Tabellennummer:000}";
                            var meaningfulName = table.Bezeichnung.GetCodeFriendlyName();
                            var attrs = new List<Attribute>
                            {
                                new PersistentAttribute(tableName),
                                new DisplayNameAttribute(table.Bezeichnung)
                            };
                            var tableClassInfo = dict.CreateClass(dict.GetClassInfo(typeof(Models.Tables.UserdefinedMesoTable)), meaningfulName, attrs.ToArray());

                            dict.AddClassInfo(tableClassInfo);

                            // Dictionary.Add throws ArgumentException if two definition rows share
                            // a table number.
                            dictTableClassInfos.Add(table.Tabellennummer, tableClassInfo);
                        }
                    }
                    // Computed even when tables are not loaded, because the column branch uses it
                    // to exclude user-defined tables and the loop below uses it for key detection.
                    var userDefinedTableNumbers = userdefinedColumnQuery.Where(t => t.Spaltennummer == -100).Select(t => t.Tabellennummer).Distinct().ToList();

                    if (loadUserdefinedColumns)
                    {
                        // load columns for standard tables
                        var standardTableColumns = userdefinedColumnQuery.Where(t => t.Spaltennummer == 0 && !userDefinedTableNumbers.Contains(t.Tabellennummer)).OrderBy(t => t.Tabellennummer);

                        foreach (var column in standardTableColumns)
                        {
                            var tableName = $"T{column.Tabellennummer:000}";
                            var tableClassInfo = dict.GetClassInfo(ConnectionHelper.GetPersistentTypeByTableName(tableName, false));

                            // Tables that resolve to no class info are skipped, so their columns
                            // are not added.
                            if (tableClassInfo == null)
                            {
                                continue;
                            }

                            dictTableClassInfos.Add(column.Tabellennummer, tableClassInfo);
                        }
                    }
                    foreach (var table in dictTableClassInfos)
                    {
                        var tableIsUserdefinedTable = userDefinedTableNumbers.Contains(table.Key);
                        // The Englisch field of the table's definition row names the key column;
                        // SingleOrDefault throws if there is more than one definition row.
                        var keyColumnName = userdefinedColumnQuery.Where(t => t.Spaltennummer == -100 && t.Tabellennummer == table.Key).Select(t => t.Englisch).SingleOrDefault();

                        // Includes Spaltennummer 0, so the row used above to select a standard
                        // table is also added as column U000.
                        foreach (var column in userdefinedColumnQuery.Where(t => t.Spaltennummer >= 0 && t.Tabellennummer == table.Key).OrderBy(t => t.Spaltennummer))
                        {
                            var tableName = $"T{column.Tabellennummer:000}";
                            // Column number 12 maps to "U012"; a column labelled MESOKEY maps to
                            // "mesokey" instead.
                            var columnName = $"U{column.Spaltennummer:000}";
                            var tableClassinfo = table.Value;
                            if (column.Bezeichnung == "MESOKEY")
                            {
                                columnName = "mesokey";
                            }
                            var columnType = typeof(string);
                            // Type codes 3, 6 and 93 give int, double and nullable DateTime; every
                            // other code gives string.
                            switch (column.Typ)
                            {
                                case 3:
                                    columnType = typeof(int);
                                    break;
                                case 6:
                                    columnType = typeof(double);
                                    break;
                                case 93:
                                    columnType = typeof(DateTime?);
                                    break;
                                default:
                                    columnType = typeof(string);
                                    break;
                            }
                            // Code -10 marks an unlimited-size string column; other string columns
                            // take their size from Laenge.
                            var isMemo = columnType == typeof(string) && column.Typ == -10;

                            var propertyName = column.Bezeichnung.GetCodeFriendlyName();
                            var uniquePropertyName = propertyName;
                            var i = 1;
                            // Avoids clashes with existing members: if "Name" is taken the member
                            // becomes "Name1", then "Name2", and so on.
                            while (tableClassinfo.Members.Any(m => m.Name == uniquePropertyName))
                            {
                                uniquePropertyName = $"{propertyName}{i}";
                                i++;
                            }

                            var attrs = new List<Attribute>
                            {
                                new PersistentAttribute(columnName),
                                new DisplayNameAttribute(column.Bezeichnung),
                                new Models.Attributes.IsUserdefinedColumnAttribute()
                            };

                            // Only in user-defined tables: a definition row whose Englisch reads
                            // "!U001" (compared ignoring case) makes U001 the key.
                            if (tableIsUserdefinedTable && !string.IsNullOrEmpty(keyColumnName) && ("!" + columnName).Equals(keyColumnName, StringComparison.CurrentCultureIgnoreCase))
                            {
                                attrs.Add(new KeyAttribute());
                            }

                            if (columnType == typeof(string))
                            {
                                attrs.Add(isMemo ? new SizeAttribute(SizeAttribute.Unlimited) : new SizeAttribute(column.Laenge));
                            }

                            // Adds the dynamic member to the table's class info in the dictionary
                            // that the data layer is later built from.
                            tableClassinfo.CreateMember(uniquePropertyName, columnType, false, false, attrs.ToArray());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cache returns the same instance to every caller, so any UnitOfWork still using this
        /// layer is left with a disposed layer; an unknown string does nothing.
        /// </summary>
        public void DisposeThreadsafeDal(string connectionString)
        {
            if (!dataLayerCacheThreadSafe.TryGetValue(connectionString, out var dataLayer))
            {
                return;
            }

            dataLayer.Dispose();

            dataLayerCacheThreadSafe.TryRemove(connectionString, out _);
        }
        /// <summary>
        /// The key must be the string the layer was cached under, i.e. the pooled form when pooling
        /// was used.
        /// </summary>
        public void DisposeDal(string connectionString)
        {
            if (!dataLayerCache.TryGetValue(connectionString, out var dataLayer))
            {
                return;
            }

            dataLayer.Dispose();

            dataLayerCache.TryRemove(connectionString, out _);
        }
    }
    /// <summary>
    /// Cache entry pairing a layer with the connection string it was built from; disposing the
    /// entry disposes the layer.
    /// </summary>
    class DataLayerWithConnectionString(IDataLayer dataLayer, string connectionString) : IDisposable
    {
        public IDataLayer DataLayer { get; internal set; } = dataLayer;
        public string ConnectionString { get; internal set; } = connectionString;

        public void Dispose()
        {
            DataLayer?.Dispose();
        }
    }
}
