using System;

using SelviRo.Helper;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace SelviRo.Helper.Extensions
{
    /// <summary>
    /// Erweiterung je Datenbank CustomUnitOfWork registrieren
    /// </summary>
    public static class WinLineMesoDataXpoServiceCollectionExtensions
    {
        /// <summary>
        /// WinLineMesoData-Datenbankverbindung CustomUnitOfWork registrieren
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="useDataLayerAsSingletone">Referenz zu RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString der Datenbank zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineMesoData auf.</para></param>
        public static IServiceCollection AddMesoDataUnitOfWork(this IServiceCollection serviceCollection,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            // Builds the delegate that registers the data database's entity types and then runs
            // the caller's builder. No connection string is set here, so the caller's builder is
            // expected to supply one.
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            // The custom session type is registered through the static call, not the extension
            // syntax. The caller's choice of useDataLayerAsSingletone is passed through unchanged.
            return XpoServiceCollectionExtensions.AddXpoCustomSession<MesoDataUnitOfWork>(serviceCollection, useDataLayerAsSingletone, optionsBuilder);
        }

        /// <summary>
        /// WinLineMesoData-Datenbankverbindung CustomUnitOfWork registrieren
        /// </summary>
        /// <param name="serviceCollection">Referenz zur aktuellen DI-Verwaltung</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die in configuration als Value hinterlegt wurde</param>
        /// <param name="useDataLayerAsSingletone">Referenz zu RenneTix.ELO.Xpo.Helper, austauschbar gegen "useDataLayerAsSingletone = false" für Tests. Normale Nutzung über DI mit Singletone.<para>Um die ConnectionString der Datenbank zu verändern, setzen Sie einen Haken bei useDataLayerAsSingletone und rufen UseConnectionStringForWinLineMesoData auf.</para></param>
        public static IServiceCollection AddMesoDataUnitOfWork(this IServiceCollection serviceCollection,
            IConfiguration configuration,
            string connectionStringName,
            bool useDataLayerAsSingletone = true,
            Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
        {
            var optionsBuilder = CreateDataLayerOptionsBuilder(customDataLayerOptionsBuilder);

            return XpoServiceCollectionExtensions.AddXpoCustomSession<MesoDataUnitOfWork>(serviceCollection,
                useDataLayerAsSingletone, (DataLayerOptionsBuilder o) =>
                {
                    // The configured connection string is applied first. The shared builder runs
                    // after it, so a custom builder passed by the caller can still replace that
                    // connection string.
                    o.UseConnectionStringForMesoData(configuration, connectionStringName);
                    // The shared builder's captured entity types and caller customisation run on
                    // the same options instance as the connection string.
                    optionsBuilder.Invoke(o);
                });
        }

        /// <summary>
        /// Stellt eine neue Verbindung zur Datenbank her, da mit useDataLayerAsSingletone=false sich die ConnectionString nachträglich ändern kann. Optimal für Tests da die ConnectionString mit jedem Test aktualisiert wird.
        /// </summary>
        /// <param name="options">Referenz zur DI und ermöglicht es eine weitere Verbindung zu registrieren bzw. anstatt der gleichen ConnectionString eine weitere Datenbankverbindung herzustellen.</param>
        /// <param name="configuration">Referenz zur aktuellen Konfiguration zum Auslesen der Konfigurationswerte</param>
        /// <param name="connectionStringName" >Name der ConnectionString, die im configuration als Value hinterlegt wurde</param>
        /// <returns>DataLayerOptionsBuilder mit der neuen ConnectionString.</returns>
        public static DataLayerOptionsBuilder UseConnectionStringForMesoData(this DataLayerOptionsBuilder options,
            IConfiguration configuration,
            string connectionStringName)
        {
            // The null-forgiving operator only silences the compiler. If connectionStringName is
            // absent from configuration, null is still passed on to UseConnectionString.
            return options.UseConnectionString(configuration.GetConnectionString(connectionStringName)!);
        }

        /// <summary>
        /// Every registration in this class goes through this helper, so the data database entity
        /// types are always applied. A null custom builder is allowed and simply skipped.
        /// </summary>
        private static Action<DataLayerOptionsBuilder> CreateDataLayerOptionsBuilder(
            Action<DataLayerOptionsBuilder>? injectCustomDataLayerOptionsBuilder)
        {
            return delegate (DataLayerOptionsBuilder options)
            {
                // Entity types are set before the custom builder runs, so the custom builder sees
                // them and may add to or change them.
                options.UseEntityTypes(ConnectionHelper.GetPersistentTypesWinLineData());
                injectCustomDataLayerOptionsBuilder?.Invoke(options);
            };
        }
    }
}
