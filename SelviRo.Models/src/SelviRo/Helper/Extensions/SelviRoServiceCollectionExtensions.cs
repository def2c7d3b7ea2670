/*
 * Registers the XPO database services for dependency injection. The main AddSelviRoServices
 * overload fills an options object through a delegate and rejects blank connection-string names.
 * It then registers, in this order, a system-database unit of work as a static session, a
 * data-database unit of work and an archive database service. The thread-safe and auto-create
 * settings go to both data layers. The two other overloads only preset names and settings and
 * forward to the main method, and SelviRoServicesOptions carries those settings with their
 * defaults.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.Xpo.Helpers;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System.Collections.Concurrent;

using SelviRo.Models.SystemData;         
using SelviRo.Models.Base;               

namespace SelviRo.Helper.Extensions
{
    /// <summary>
    /// Extension-Methoden zum Registrieren der XPO DataLayer.
    /// </summary>
    public static class SelviRoServiceCollectionExtensions
    {
        /// <summary>
        /// Created once for the class and shared by every registration call.
        /// </summary>
        private static readonly ILogger _log = SelviRoLog.CreateLogger(nameof(SelviRoServiceCollectionExtensions));

        /// <summary>Hauptmethode zum Registrieren der SelviRo-Services.</summary>
        public static IServiceCollection AddSelviRoServices(this IServiceCollection services,
                                                            IConfiguration configuration,
                                                            Action<SelviRoServicesOptions> configure)
        {
            // Starts from the defaults of SelviRoServicesOptions; if configure is null the
            // defaults stand and pass validation.
            var options = new SelviRoServicesOptions();
            configure?.Invoke(options);

            // Validation runs after configure, so a delegate that sets a name to null, empty or
            // whitespace is rejected before anything is registered.
            if (string.IsNullOrWhiteSpace(options.SystemConnectionStringName))
                throw new ArgumentException("SystemConnectionStringName muss gesetzt sein.",
                                            nameof(options.SystemConnectionStringName));

            if (string.IsNullOrWhiteSpace(options.DataConnectionStringName))
                throw new ArgumentException("DataConnectionStringName muss gesetzt sein.",
                                            nameof(options.DataConnectionStringName));

            // The lambda captures options, so both data layers see the values left by configure;
            // the system database is registered before the data database.
            services.AddWinLineSystemDbUnitOfWorkAsStaticSession(
                configuration,
                options.SystemConnectionStringName,
                dataLayerOptions =>
                {
                    // When the flag is false nothing is called, so the data layer keeps its own
                    // default instead of being set to false explicitly.
                    if (options.UseThreadSafeDataLayer)
                    {
                        dataLayerOptions.UseThreadSafeDataLayer(true);
                    }

                    // A null AutoCreateOption leaves the data layer's own auto-create setting
                    // untouched.
                    if (options.AutoCreateOption.HasValue)
                    {
                        dataLayerOptions.UseAutoCreationOption(options.AutoCreateOption.Value);
                    }
                });

            // Logs only the connection-string names and the thread-safe flag, not the connection
            // strings themselves.
            _log.LogInformation(
                "AddSelviRoServices: System={SystemConn}, Data={DataConn}, ThreadSafe={ThreadSafe}",
                options.SystemConnectionStringName,
                options.DataConnectionStringName,
                options.UseThreadSafeDataLayer);


            // Gets the same thread-safe and auto-create handling as the system database above.
            services.AddWinLineDbUnitOfWork(
                configuration,
                options.DataConnectionStringName,
                true,
                dataLayerOptions =>
                {
                    if (options.UseThreadSafeDataLayer)
                    {
                        dataLayerOptions.UseThreadSafeDataLayer(true);
                    }

                    if (options.AutoCreateOption.HasValue)
                    {
                        dataLayerOptions.UseAutoCreationOption(options.AutoCreateOption.Value);
                    }
                });


            // The archive service receives only the thread-safe flag; AutoCreateOption is not
            // passed to it.
            services.AddWinLineArchivDbService(options.UseThreadSafeDataLayer);



            // Returns the same collection so calls can be chained.
            return services;
        }

        /// <summary>Überladung mit Standard-Connection-String-Namen.</summary>
        public static IServiceCollection AddSelviRoServices(this IServiceCollection services,
                                                            IConfiguration configuration,
                                                            bool useThreadSafeDataLayer = true)
            => services.AddSelviRoServices(configuration, options =>
            {
                // These names match the option defaults; AutoCreateOption is fixed to
                // SchemaAlreadyExists, which also matches the default.
                options.DataConnectionStringName = "WinLineXPODataConnection";
                options.SystemConnectionStringName = "WinLineXPOSystemConnection";
                options.UseThreadSafeDataLayer = useThreadSafeDataLayer;
                options.AutoCreateOption = AutoCreateOption.SchemaAlreadyExists;
            });

        /// <summary>Überladung mit custom connection string names.</summary>
        public static IServiceCollection AddSelviRoServices(this IServiceCollection services,
                                                            IConfiguration configuration,
                                                            string dataConnectionStringName,
                                                            string systemConnectionStringName,
                                                            bool useThreadSafeDataLayer = true)
            => services.AddSelviRoServices(configuration, options =>
            {
                // The names are passed on unchecked here; null or blank values raise
                // ArgumentException in the main overload.
                options.DataConnectionStringName = dataConnectionStringName;
                options.SystemConnectionStringName = systemConnectionStringName;
                options.UseThreadSafeDataLayer = useThreadSafeDataLayer;
                options.AutoCreateOption = AutoCreateOption.SchemaAlreadyExists;
            });
    }

    /// <summary>
    /// Konfigurationsoptionen für SelviRo-Services.
    /// </summary>
    public class SelviRoServicesOptions
    {
        /// <summary>
        /// Defaults used when the configure delegate leaves a property unset.
        /// </summary>
        public string DataConnectionStringName { get; set; } = "WinLineXPODataConnection";
        public string SystemConnectionStringName { get; set; } = "WinLineXPOSystemConnection";
        public bool UseThreadSafeDataLayer { get; set; } = true;
        /// <summary>
        /// Nullable: null means no auto-create option is applied to either data layer.
        /// </summary>
        public AutoCreateOption? AutoCreateOption { get; set; } = DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists;
    }

    /// <summary>
    /// Konfigurationsoptionen für AlvotiaData-Services.
    /// </summary>
    public class AlvotiaDataOptions
    {
        public string DefaultCompany { get; set; } = string.Empty;
        public int DefaultYear { get; set; } = 0;
        public bool UseConnectionPooling { get; set; } = false;
    }
}
