using System;

using SelviRo.Helper;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace SelviRo.Helper.Extensions
{
    /// <summary>
    /// Erweiterung je Datenbank DefaultUnitOfWork und CustomUnitOfWork registrieren
    /// </summary>
    public static class WinLineSystemXpoServiceCollectionExtensions
    {
        /// <summary>
        /// WinLineSystem-Datenbankverbindung XpoDefaultUnitOfWork registrieren<para>Hinweis: Unit of Work ist eine Domain Pattern-Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="useDataLayerAsSingletone">Referenz auf RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString für DataLayer zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineSystem Db auf.</para></param>
        public static IServiceCollection AddWinLineSystemDbAsXpoDefaultUnitOfWork(this IServiceCollection serviceCollection,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // Same entity-type delegate as the other overloads. Without a configuration source,
            // the connection string must come from customDataLayerOptionsBuilder.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // Registers the system database as the default unit of work. Calling this together
            // with the default session overload, or with another default registration, registers
            // two default services on the same collection.
            return serviceCollection.AddXpoDefaultUnitOfWork(useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung SessionDefaultUnitOfWork registrieren<para>Hinweis: Session ist eine Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="useDataLayerAsSingletone">Referenz auf RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString für DataLayer zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineSystem Db auf.</para></param>
        public static IServiceCollection AddWinLineSystemDbAsXpoDefaultSession(this IServiceCollection serviceCollection,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // The session variant shares the same system entity types, so sessions and units of
            // work map the same classes.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // Registers a plain default session instead of a unit of work. The caller's builder is
            // still the only source of the connection string here.
            return serviceCollection.AddXpoDefaultSession(useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung CustomUnitOfWork registrieren<para>Hinweis: Unit of Work ist eine Domain Pattern-Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="useDataLayerAsSingletone">Referenz auf RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString für DataLayer zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineSystem Db auf.</para></param>
        public static IServiceCollection AddWinLineSystemDbUnitOfWork(this IServiceCollection serviceCollection,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // Uses SystemUnitOfWork as the custom session type, so it can be resolved alongside
            // MesoDataUnitOfWork without colliding with the default registration.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // Mirrors the data database overload. Only the session type and the entity types
            // differ.
            return XpoServiceCollectionExtensions.AddXpoCustomSession<SystemUnitOfWork>(serviceCollection,
                useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung XpoDefaultDataLayer registrieren<para>Hinweis: Unit of Work ist eine Domain Pattern-Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="lifetime">ServiceLifetime</param>
        public static IServiceCollection AddWinLineSystemDbXpoDefaultDataLayer(this IServiceCollection serviceCollection,
            ServiceLifetime lifetime,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // Here the caller chooses the service lifetime directly instead of choosing through
            // useDataLayerAsSingletone.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // Only the data layer is registered. Sessions or units of work on top of it are left
            // to the caller.
            return serviceCollection.AddXpoDefaultDataLayer(lifetime, optionsBuilder);
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung XpoDefaultUnitOfWork registrieren<para>Hinweis: Unit of Work ist eine Domain Pattern-Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        /// <param name="useDataLayerAsSingletone">Referenz auf RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString für DataLayer zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineSystem Db auf.</para></param>
        public static IServiceCollection AddWinLineSystemDbAsXpoDefaultUnitOfWork(this IServiceCollection serviceCollection,
            IConfiguration configuration,
            string connectionStringName,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // The shared builder is created before the lambda and captured by it, so each
            // invocation reuses the same entity-type setup.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection
                .AddXpoDefaultUnitOfWork(useDataLayerAsSingletone,
                    (DataLayerOptionsBuilder o) =>
                    {
                        // Connection string first, then entity types and the caller's builder.
                        // Swapping these two lines would let configuration overwrite a connection
                        // string set by the custom builder.
                        o.UseConnectionStringForWinLineSystemDb(configuration, connectionStringName);
                        optionsBuilder.Invoke(o);
                    });
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung SessionDefaultUnitOfWork registrieren<para>Hinweis: Session ist eine Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        /// <param name="useDataLayerAsSingletone">Referenz auf RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString für DataLayer zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineSystem Db auf.</para></param>
        public static IServiceCollection AddWinLineSystemDbAsXpoDefaultSession(this IServiceCollection serviceCollection,
            IConfiguration configuration,
            string connectionStringName,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultSession(useDataLayerAsSingletone,
                (DataLayerOptionsBuilder o) =>
                {
                    // Same ordering rule as the unit-of-work overload: configuration is applied
                    // first, so the custom builder has the last word.
                    o.UseConnectionStringForWinLineSystemDb(configuration, connectionStringName);
                    optionsBuilder.Invoke(o);
                });
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung CustomUnitOfWork registrieren
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        /// <param name="useDataLayerAsSingletone">Referenz auf RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString für DataLayer zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineSystem Db auf.</para></param>
        public static IServiceCollection AddWinLineSystemDbUnitOfWork(this IServiceCollection serviceCollection,
            IConfiguration configuration,
            string connectionStringName,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return XpoServiceCollectionExtensions
                .AddXpoCustomSession<SystemUnitOfWork>(serviceCollection,
                    useDataLayerAsSingletone,
                    (DataLayerOptionsBuilder o) =>
                    {
                        // Connection string first, then the shared builder, so the caller's
                        // builder can still override the configured value.
                        o.UseConnectionStringForWinLineSystemDb(configuration, connectionStringName);
                        optionsBuilder.Invoke(o);
                    });
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung als statische Session registrieren: eine SystemUnitOfWork fuer den ganzen
        /// Prozess (Singleton auf der Singleton-Datenschicht), die zugleich <see cref="SystemUnitOfWork.SessionSystem"/> wird.
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        public static IServiceCollection AddWinLineSystemDbUnitOfWorkAsStaticSession(this IServiceCollection serviceCollection,
            IConfiguration configuration,
            string connectionStringName,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            serviceCollection.AddWinLineSystemDbUnitOfWork(configuration, connectionStringName, true, customDataLayerOptionsBuilder);
            // The scoped registration just added is replaced by one process-wide instance made by the same factory.
            var scoped = serviceCollection.Last(d => d.ServiceType == typeof(SystemUnitOfWork));
            serviceCollection.Remove(scoped);
            return serviceCollection.AddSingleton(provider => SystemUnitOfWork.SessionSystem = (SystemUnitOfWork)scoped.ImplementationFactory!(provider));
        }

        /// <summary>
        /// WinLineSystem-Datenbankverbindung XpoDefaultDataLayer registrieren<para>Hinweis: Unit of Work ist eine Domain Pattern-Datenbanktransaktion</para>
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        /// <param name="lifetime">ServiceLifetime</param>
        public static IServiceCollection AddWinLineSystemDbXpoDefaultDataLayer(this IServiceCollection serviceCollection,
            IConfiguration configuration,
            ServiceLifetime lifetime,
            string connectionStringName,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // The connectionStringName parameter comes after lifetime in this overload, unlike the
            // others. Positional callers must keep that order.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return serviceCollection.AddXpoDefaultDataLayer(lifetime,
                (DataLayerOptionsBuilder o) =>
                {
                    // Configuration is read each time this delegate is invoked, not when the
                    // registration call is made.
                    o.UseConnectionStringForWinLineSystemDb(configuration, connectionStringName);
                    optionsBuilder.Invoke(o);
                });
        }

        /// <summary>
        /// Stellt eine neue Verbindung zur Datenbank her, da mit useDataLayerAsSingletone=false sich die ConnectionString nachträglich ändern kann. Optimal für Tests da die ConnectionString mit jedem Test aktualisiert wird.
        /// </summary>
        /// <param name="options">Referenz zur DI und ermöglicht es eine weitere Verbindung zu registrieren bzw. anstatt der gleichen ConnectionString eine weitere Datenbankverbindung herzustellen.</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        /// <returns>DataLayerOptionsBuilder mit der neuen ConnectionString.</returns>
        public static DataLayerOptionsBuilder UseConnectionStringForWinLineSystemDb(this DataLayerOptionsBuilder options,
            IConfiguration configuration,
            string connectionStringName)
        {
            // A missing connectionStringName in configuration yields null. The null-forgiving
            // operator does not stop that null from being passed on.
            return options.UseConnectionString(configuration.GetConnectionString(connectionStringName)!);
        }

        /// <summary>
        /// Central place for the system database entity types. Every registration in this class
        /// routes through it, so the type list cannot be omitted.
        /// </summary>
        private static Action<DataLayerOptionsBuilder> CreateDataLayerOptionsBuilder(
            Action<DataLayerOptionsBuilder>? injectCustomDataLayerOptionsBuilder)
        {
            return delegate (DataLayerOptionsBuilder options)
            {
                // Entity types are applied before the optional custom builder. A null custom
                // builder leaves only this step.
                options.UseEntityTypes(ConnectionHelper.GetPersistentTypesWinLineSystem());
                injectCustomDataLayerOptionsBuilder?.Invoke(options);
            };
        }
    }
}
