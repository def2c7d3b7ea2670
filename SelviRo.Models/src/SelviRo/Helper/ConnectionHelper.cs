/*
 * Builds SQL Server connection strings that set Encrypt to Optional and TrustServerCertificate to
 * true. It also uses reflection over the assembly containing Mandantenstamm to list XPO persistent
 * types. GetPersistentTypesWinLineData and GetPersistentTypesWinLineSystem feed UseEntityTypes in
 * the service-collection extensions, and GetPersistentTypeByTableName searches the list that its
 * flag selects. GetSizeRestrictedValue trims a string to the SizeAttribute of a named property.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Microsoft.Data.SqlClient;
using SelviRo.Models;
using System;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Helper
{
    public class ConnectionHelper
    {
        /// <summary>
        /// Keeps only the server, database and credentials of the input and drops every other
        /// keyword, such as a timeout. The result carries the encryption settings of
        /// GetSqlConnectionString.
        /// </summary>
        public static string ConvertToMsSqlProviderConnectionString(string connectionString)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);

            // Integrated security decides the overload, so an input that has both integrated
            // security and a user name yields a string without the credentials.
            if (builder.IntegratedSecurity)
                return GetSqlConnectionString(builder.DataSource, builder.InitialCatalog);
            else
                return GetSqlConnectionString(builder.DataSource, builder.UserID, builder.Password, builder.InitialCatalog);
        }

        public static Type[] GetPersistentTypesWinLineData()
        {
            // Only concrete classes deriving from CompanyBase are candidates.
            var types = Assembly.GetAssembly(typeof(Mandantenstamm)).GetTypes()
                .Where(t => t.IsSubclassOf(typeof(CompanyBase)) && !t.IsAbstract);

            // A candidate qualifies when any of its public members carries XPO's KeyAttribute; the
            // list holds one entry for each such member.
            var persistentTypes = types.SelectMany(m => m.GetMembers(), (type, member) => new { type, member })
                .Where(a => a.member.GetCustomAttributes(typeof(KeyAttribute), true).Any())
                .Select(a => a.type)
                .ToList();

            // Added without the key check, so it is always part of the data type list.
            persistentTypes.Add(typeof(BenutzerdefinierteSpalten));

            return persistentTypes.ToArray();
        }

        public static Type GetPersistentTypeByTableName(string tableName, bool systemDatabase = false)
        {
            // The flag chooses which list is searched. The match is on the table name in
            // PersistentAttribute and ignores case, so "abc" finds MapTo "ABC"; null is returned
            // when no type matches.
            var persistentTypes = systemDatabase ? GetPersistentTypesWinLineSystem() : GetPersistentTypesWinLineData();

            return persistentTypes.FirstOrDefault(t => t.IsDefined(typeof(PersistentAttribute)) &&
                                                      ((PersistentAttribute)t.GetCustomAttribute(typeof(PersistentAttribute))).MapTo
                                                      .Equals(tableName, StringComparison.CurrentCultureIgnoreCase)
                );
        }

        /// <summary>
        /// Sets "Encrypt"="Optional" and "TrustServerCertificate"="True" in the SqlConnectionString
        /// </summary>
        public static string TrustSqlConnectionString(string sqlConnectionString)
        {
            // Every other keyword of the input is kept; only the two encryption settings are
            // overwritten.
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder(sqlConnectionString)
            {
                Encrypt = SqlConnectionEncryptOption.Optional,
                TrustServerCertificate = true,
            };

            return csb.ConnectionString;
        }

        public static string GetSqlConnectionString(string serverName, string dataBase)
        {
            // Windows authentication: no user name or password is written.
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder
            {
                DataSource = serverName,
                IntegratedSecurity = true,
                InitialCatalog = dataBase,
                Encrypt = SqlConnectionEncryptOption.Optional,
                TrustServerCertificate = true,
            };

            return csb.ConnectionString;
        }

        public static string GetSqlConnectionString(string serverName, string userName, string password, string dataBase)
        {
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder
            {
                DataSource = serverName,
                UserID = userName,
                Password = password,
                InitialCatalog = dataBase,
                Encrypt = SqlConnectionEncryptOption.Optional,
                TrustServerCertificate = true,
            };

            return csb.ConnectionString;
        }

        public static Type[] GetPersistentTypesWinLineSystem()
        {
            // Candidates are classes deriving from MesoBase, abstract ones included.
            var types = Assembly.GetAssembly(typeof(Mandantenstamm)).GetTypes()
                .Where(t => t.IsClass && t.IsSubclassOf(typeof(MesoBase)));

            // A type qualifies only when IsSystemtableAttribute is declared on the type itself,
            // because inherited attributes are not read.
            var persistentTypes = types.SelectMany(m => m.GetCustomAttributes(typeof(IsSystemtableAttribute), false), (type, attribute) => new { type, attribute })
                .Where(a => a.attribute != null)
                .Select(a => a.type)
                .ToList();

            return persistentTypes.ToArray();
        }
    }

    public static class XPBaseObjectExtensions
    {
        /// <summary>
        /// Returns in the input string enough lenght to fullfill the size attribute.
        /// <code>SizeAttribute(2)] Prop = "Text" string.GetSizeRestrictedValue("Prop", "Input")</code>
        /// Returns "In"
        /// </summary>
        public static string GetSizeRestrictedValue(this XPBaseObject parentObject, string memberName, string value)
        {
            if (parentObject == null)
                throw new ArgumentNullException(nameof(parentObject));

            if (parentObject.Session == null)
                throw new ArgumentNullException(nameof(parentObject.Session));

            if (string.IsNullOrEmpty(memberName))
                throw new ArgumentNullException(nameof(memberName));

            // Null or empty values are returned unchanged before any reflection is done.
            if (string.IsNullOrEmpty(value))
                return value;

            // Only a property declared on the runtime type itself is found; one inherited from a
            // base class leads to the MemberAccessException below.
            var info = parentObject.GetType().GetTypeInfo().GetDeclaredProperty(memberName);

            if (info == null)
                throw new System.MemberAccessException($"Member {memberName} not found for Object {parentObject.GetType().FullName}");

            var attributes = info.GetCustomAttributes<SizeAttribute>(false);

            if (attributes == null || attributes.ToArray().Length == 0)
                return value;

            // Only the first SizeAttribute on the property counts.
            var attribute = attributes.ToArray()[0];

            if (attribute.Size == SizeAttribute.Unlimited)
                return value;

            // With Size(4) and "ABCDEF" the result is "ABCD"; shorter values pass through
            // unchanged.
            if (value.Length > attribute.Size)
                return value.Substring(0, attribute.Size);

            return value;
        }
    }
}
