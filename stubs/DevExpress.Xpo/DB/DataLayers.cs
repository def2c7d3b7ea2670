// Stand-in for DevExpress XPO's data layers and XpoDefault (not served by any registry), written from the project's callers.
// A data layer pairs a dictionary (xpocore's) with one SQLite store (SqliteDataStore).
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    /// <summary>A data layer for one thread at a time.</summary>
    public class SimpleDataLayer : IDataLayer
    {
        public SimpleDataLayer(XPDictionary dictionary, IDataStore provider)
        {
            Dictionary = dictionary ?? throw new ArgumentNullException(nameof(dictionary));
            ConnectionProvider = provider ?? throw new ArgumentNullException(nameof(provider));
        }
        public XPDictionary Dictionary { get; }
        public IDataStore ConnectionProvider { get; }
        public void Dispose() => ConnectionProvider.Dispose();
    }

    /// <summary>A data layer shared by threads; the store serialises its calls with a lock.</summary>
    public class ThreadSafeDataLayer : SimpleDataLayer
    {
        public ThreadSafeDataLayer(XPDictionary dictionary, IDataStore provider) : base(dictionary, provider) { }
    }

    public static class XpoDefault
    {
        private static readonly object gate = new();
        private static IDataLayer? dataLayer;
        private static Session? session;

        /// <summary>The default layer; when none is set, the default session uses an in-memory SQLite database.</summary>
        public static IDataLayer? DataLayer
        {
            get { lock (gate) return dataLayer; }
            set { lock (gate) { dataLayer = value; session = null; } }
        }

        /// <summary>The default session, created on first use on <see cref="DataLayer"/>.</summary>
        public static Session Session
        {
            get
            {
                lock (gate)
                {
                    dataLayer ??= new SimpleDataLayer(new ReflectionDictionary(), new SqliteDataStore(":memory:", AutoCreateOption.DatabaseAndSchema));
                    return session ??= new Session(dataLayer);
                }
            }
        }

        public static IDataStore GetConnectionProvider(string connectionString, AutoCreateOption autoCreateOption)
            => SqliteDataStore.FromConnectionString(connectionString, autoCreateOption);

        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
            => GetDataLayer(connectionString, new ReflectionDictionary(), autoCreateOption);

        public static IDataLayer GetDataLayer(string connectionString, XPDictionary dictionary, AutoCreateOption autoCreateOption)
            => new SimpleDataLayer(dictionary, GetConnectionProvider(connectionString, autoCreateOption));

        /// <summary>The string marked for pooling (a distinct cache key); it still maps to the same SQLite file.</summary>
        public static string GetConnectionPoolString(string connectionString)
            => SqliteConnectionStrings.HasKey(connectionString, "Pooling") ? connectionString : connectionString.TrimEnd(';', ' ') + ";Pooling=true";
    }
}
