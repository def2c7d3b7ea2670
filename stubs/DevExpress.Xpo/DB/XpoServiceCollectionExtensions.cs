// Stand-in for DevExpress XPO's dependency-injection helpers (not served by any registry), written from the project's callers.
// Each registration builds its own data layer from a DataLayerOptionsBuilder; sessions are scoped and made from that layer.
using System.Reflection;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace Microsoft.Extensions.DependencyInjection
{
    /// <summary>Collects what a data layer is built from; the registration helpers build it.</summary>
    public class DataLayerOptionsBuilder
    {
        private string? connectionString;
        private readonly List<Type> entityTypes = new();
        private bool threadSafe;
        private AutoCreateOption autoCreateOption = AutoCreateOption.DatabaseAndSchema;

        public DataLayerOptionsBuilder UseConnectionString(string connectionString) { this.connectionString = connectionString; return this; }
        public DataLayerOptionsBuilder UseEntityTypes(params Type[] types) { entityTypes.AddRange(types); return this; }
        public DataLayerOptionsBuilder UseThreadSafeDataLayer(bool value) { threadSafe = value; return this; }
        public DataLayerOptionsBuilder UseAutoCreationOption(AutoCreateOption value) { autoCreateOption = value; return this; }

        internal IDataLayer Build()
        {
            if (string.IsNullOrEmpty(connectionString))
                throw new InvalidOperationException("No connection string was given (DataLayerOptionsBuilder.UseConnectionString).");
            var dictionary = new ReflectionDictionary();
            if (entityTypes.Count > 0)
                dictionary.GetDataStoreSchema(entityTypes.Distinct().ToArray());
            var store = XpoDefault.GetConnectionProvider(connectionString, autoCreateOption);
            return threadSafe ? new ThreadSafeDataLayer(dictionary, store) : new SimpleDataLayer(dictionary, store);
        }

        internal static IDataLayer Build(Action<DataLayerOptionsBuilder> configure)
        {
            var builder = new DataLayerOptionsBuilder();
            configure(builder);
            return builder.Build();
        }
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class XpoServiceCollectionExtensions
    {
        /// <summary>Registers IDataLayer with the given lifetime.</summary>
        public static IServiceCollection AddXpoDefaultDataLayer(this IServiceCollection services, ServiceLifetime lifetime, Action<DataLayerOptionsBuilder> optionsBuilder)
        {
            services.Add(new ServiceDescriptor(typeof(IDataLayer), _ => DataLayerOptionsBuilder.Build(optionsBuilder), lifetime));
            return services;
        }

        /// <summary>Registers a scoped Session on its own data layer (singleton or scoped).</summary>
        public static IServiceCollection AddXpoDefaultSession(this IServiceCollection services, bool useDataLayerAsSingleton, Action<DataLayerOptionsBuilder> optionsBuilder)
            => services.AddXpoCustomSession<Session>(useDataLayerAsSingleton, optionsBuilder);

        /// <summary>Registers a scoped UnitOfWork on its own data layer (singleton or scoped).</summary>
        public static IServiceCollection AddXpoDefaultUnitOfWork(this IServiceCollection services, bool useDataLayerAsSingleton, Action<DataLayerOptionsBuilder> optionsBuilder)
            => services.AddXpoCustomSession<UnitOfWork>(useDataLayerAsSingleton, optionsBuilder);

        /// <summary>
        /// Registers a scoped <typeparamref name="TSession"/>, made through its (IDataLayer) constructor from a data layer
        /// that belongs to this registration; IDataLayer itself is registered too unless one is already.
        /// </summary>
        public static IServiceCollection AddXpoCustomSession<TSession>(this IServiceCollection services, bool useDataLayerAsSingleton, Action<DataLayerOptionsBuilder> optionsBuilder)
            where TSession : Session
        {
            var lifetime = useDataLayerAsSingleton ? ServiceLifetime.Singleton : ServiceLifetime.Scoped;
            services.Add(new ServiceDescriptor(typeof(DataLayerHolder<TSession>), _ => new DataLayerHolder<TSession>(DataLayerOptionsBuilder.Build(optionsBuilder)), lifetime));
            if (!services.Any(d => d.ServiceType == typeof(IDataLayer)))
                services.Add(new ServiceDescriptor(typeof(IDataLayer), sp => sp.GetRequiredService<DataLayerHolder<TSession>>().DataLayer, lifetime));
            var constructor = typeof(TSession).GetConstructor([typeof(IDataLayer)])
                ?? throw new InvalidOperationException($"{typeof(TSession)} has no constructor ({nameof(IDataLayer)}).");
            services.AddScoped(sp => (TSession)constructor.Invoke([sp.GetRequiredService<DataLayerHolder<TSession>>().DataLayer]));
            return services;
        }

        /// <summary>The data layer of one session registration; the container disposes it with its lifetime.</summary>
        private sealed class DataLayerHolder<TSession>(IDataLayer dataLayer) : IDisposable
        {
            public IDataLayer DataLayer { get; } = dataLayer;
            public void Dispose() => DataLayer.Dispose();
        }
    }
}
