using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using SelviRo.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Helper.Extensions
{
    /// <summary>
    /// Provides extension methods for <see cref="IServiceCollection"/>.
    /// </summary>
    public static class WinLineBIXpoServiceCollectionExtensions
    {
        /// <summary>
        /// Registers a default <see cref="IUnitOfWork"/> service inside 
        /// the <see cref="IServiceCollection"/> container.
        /// </summary>
        /// <param name="serviceCollection">The <see cref="IServiceCollection"/>.</param>
        /// <param name="useDataLayerAsSingletone">Specifies whether to register an <see cref="ISimpleDataLayer" /> as a singleton.</param>
        /// <param name="customDataLayerOptionsBuilder">
        /// A delegate that configures the <see cref="DataLayerOptionsBuilder" /> used to create an <see cref="ISimpleDataLayer" /> implementation.
        /// This parameter can be <see langword="null" /> (default value) to create a data layer that uses different Data Stores depending
        /// on the connection string passed to the <see cref="ConnectionStringDataStoreProvider" />.
        /// </param>
        public static IServiceCollection AddWinLineBIDbAsXpoDefaultUnitOfWork(this IServiceCollection serviceCollection, bool useDataLayerAsSingletone = true, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {            
            // Every overload in this class goes through this helper, so all of them register the
            // same WinLine system entity types.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultUnitOfWork(useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// Registers a default <see cref="ISession"/> service inside 
        /// the <see cref="IServiceCollection"/> container.
        /// </summary>
        /// <param name="serviceCollection">The <see cref="IServiceCollection"/>.</param>
        /// <param name="useDataLayerAsSingletone">Specifies whether to register an <see cref="ISimpleDataLayer" /> as a singleton.</param>
        /// <param name="customDataLayerOptionsBuilder">
        /// A delegate that configures the <see cref="DataLayerOptionsBuilder" /> used to create an <see cref="ISimpleDataLayer" /> implementation.
        /// This parameter can be <see langword="null" /> (default value) to create a data layer that uses different Data Stores depending
        /// on the connection string passed to the <see cref="ConnectionStringDataStoreProvider" />.
        /// </param>
        public static IServiceCollection AddWinLineBIDbAsXpoDefaultSession(this IServiceCollection serviceCollection, bool useDataLayerAsSingletone = true, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultSession(useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// Registers a custom <see cref="BIUnitOfWork"/> service inside 
        /// the <see cref="IServiceCollection"/> container.
        /// </summary>
        /// <param name="serviceCollection">The <see cref="IServiceCollection"/>.</param>
        /// <param name="useDataLayerAsSingletone">Specifies whether to register an <see cref="ISimpleDataLayer" /> as a singleton.</param>
        /// <param name="customDataLayerOptionsBuilder">
        /// A delegate that configures the <see cref="DataLayerOptionsBuilder" /> used to create an <see cref="ISimpleDataLayer" /> implementation.
        /// This parameter can be <see langword="null" /> (default value) to create a data layer that uses different Data Stores depending
        /// on the connection string passed to the <see cref="ConnectionStringDataStoreProvider" />.
        /// </param>
        public static IServiceCollection AddWinLineBIDbUnitOfWork(this IServiceCollection serviceCollection, bool useDataLayerAsSingletone = true, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // Registers BIUnitOfWork as its own service type instead of the default unit of work.
            // Consumers must resolve it by that class.
            return serviceCollection.AddXpoCustomSession<BIUnitOfWork>(useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// Registers a default <see cref="ISimpleDataLayer"/> service inside 
        /// the <see cref="IServiceCollection"/> container.
        /// </summary>
        /// <param name="serviceCollection">The <see cref="IServiceCollection"/>.</param>
        /// <param name="lifetime">The <see cref="ServiceLifetime" /> enumeration element that specifies the lifetime of an 
        /// <see cref="ISimpleDataLayer" /> registered service.</param>
        /// <param name="customDataLayerOptionsBuilder">
        /// A delegate that configures the <see cref="DataLayerOptionsBuilder" /> used to create an <see cref="ISimpleDataLayer" /> implementation.
        /// This parameter can be <see langword="null" /> (default value) to create a data layer that uses different Data Stores depending
        /// on the connection string passed to the <see cref="ConnectionStringDataStoreProvider" />.
        /// </param>
        public static IServiceCollection AddWinLineBIDbXpoDefaultDataLayer(this IServiceCollection serviceCollection, ServiceLifetime lifetime, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // The lifetime is passed through unchanged and applies to the data layer service.
            return serviceCollection.AddXpoDefaultDataLayer(lifetime, optionsBuilder);
        }


        /// <inheritdoc cref="AddWinLineBIDbAsXpoDefaultUnitOfWork" />
        public static IServiceCollection AddWinLineBIDbAsXpoDefaultUnitOfWork(this IServiceCollection serviceCollection, IConfiguration configuration, string connectionStringName, bool useDataLayerAsSingletone = true, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            // The configuration and the connection string name are captured by the lambda below.
            // They are read only when XPO invokes it, not at registration.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultUnitOfWork(useDataLayerAsSingletone, o =>
            {
                // The connection string is set first. The entity types and the custom delegate run
                // afterwards, so their settings are applied on top of it.
                UseConnectionStringForWinLineBIDb(o, configuration, connectionStringName);

                // This also runs the caller's customDataLayerOptionsBuilder, which may be null.
                optionsBuilder.Invoke(o);
            });
        }

        /// <inheritdoc cref="AddWinLineBIDbAsXpoDefaultSession" />
        public static IServiceCollection AddWinLineBIDbAsXpoDefaultSession(this IServiceCollection serviceCollection, IConfiguration configuration, string connectionStringName, bool useDataLayerAsSingletone = true, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultSession(useDataLayerAsSingletone, o =>
            {
                UseConnectionStringForWinLineBIDb(o, configuration, connectionStringName);

                optionsBuilder.Invoke(o);
            });
        }

        /// <inheritdoc cref="AddWinLineBIDbUnitOfWork" />
        public static IServiceCollection AddWinLineBIDbUnitOfWork(this IServiceCollection serviceCollection, IConfiguration configuration, string connectionStringName, bool useDataLayerAsSingletone = true, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoCustomSession<BIUnitOfWork>(useDataLayerAsSingletone, o =>
            {
                UseConnectionStringForWinLineBIDb(o, configuration, connectionStringName);

                optionsBuilder.Invoke(o);
            });
        }

        /// <inheritdoc cref="AddWinLineBIDbXpoDefaultDataLayer" />
        public static IServiceCollection AddWinLineBIDbXpoDefaultDataLayer(this IServiceCollection serviceCollection, IConfiguration configuration, ServiceLifetime lifetime, string connectionStringName, Action<DataLayerOptionsBuilder> customDataLayerOptionsBuilder = null)
        {
            // In this overload lifetime comes before connectionStringName, unlike the other
            // overloads with a configuration.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultDataLayer(lifetime, o =>
            {
                UseConnectionStringForWinLineBIDb(o, configuration, connectionStringName);

                optionsBuilder.Invoke(o);
            });
        }

        /// <summary>
        /// Configures the <see cref="DataLayerOptionsBuilder" /> to use the connection string for an XPO data layer.
        /// </summary>
        /// <param name="options">A <see cref="DataLayerOptionsBuilder"/> instance to configure.</param>
        /// <param name="configuration">A <see cref="IConfiguration" /> object containing connection strings.</param>
        /// <param name="connectionStringName">A connection string stored in the current <see cref="IConfiguration" />.</param>
        public static DataLayerOptionsBuilder UseConnectionStringForWinLineBIDb(this DataLayerOptionsBuilder options, IConfiguration configuration,
            string connectionStringName)
        {
            // The name is looked up in the ConnectionStrings section. A missing name gives null,
            // which is passed on as is.
            return options.UseConnectionString(configuration.GetConnectionString(connectionStringName));
        }

        /// <summary>
        /// Builds the single delegate that every overload in this class hands to XPO. The WinLine
        /// system entity types are always registered first, and the caller's delegate runs after
        /// them. A caller can therefore add to the settings made here, or apply its own on top, but
        /// cannot skip the entity type registration.
        /// </summary>
        static Action<DataLayerOptionsBuilder> CreateDataLayerOptionsBuilder(Action<DataLayerOptionsBuilder> injectCustomDataLayerOptionsBuilder)
        {
            // Nothing is configured at this point. The lambda runs only when it is invoked, and it
            // captures the caller's delegate for that later call.
            return options =>
            {
                // This must run before the custom delegate, so that anything the caller sets is
                // applied after the entity types.
                options.UseEntityTypes(ConnectionHelper.GetPersistentTypesWinLineSystem());

                // A null delegate is allowed, which is the default for every overload. In that
                // case only the entity types are configured.
                injectCustomDataLayerOptionsBuilder?.Invoke(options);
            };
        }
    }
}
