/*
 * Registers IArchivDatabaseService as a DI singleton through three overloads that differ only in
 * how they get a SystemUnitOfWork: from the container, from a named connection string, or from
 * explicit server data. Each factory passes that UoW to InitialisiereArchivService. That method
 * asks the UoW for an external archive connection string. It then either builds an
 * ArchivDatabaseService on an ArchivUnitOfWork or wraps a system-database service in
 * SystemFallbackArchivDatabaseService. Every non-null service returned is first handed to
 * ArchivDatabaseServiceProvider.SetStaticService, so static callers share the container's
 * instance. The ownsSystemUow flag tells the method whether it may dispose the UoW; one taken from
 * the container is never disposed here.
 */
using System;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SelviRo;
using SelviRo.Services;
using DevExpress.Xpo;

namespace SelviRo.Helper.Extensions;

/// <summary>
/// Erweiterungsmethoden für XPO ServiceCollection-Konfiguration mit WinLine-spezifischen Services.
/// </summary>
public static class WinLineArchivXpoServiceCollectionExtensions
{
    /// <summary>
    /// Registriert den ArchivDatabaseService als Singleton im ServiceCollection.
    /// Wird über den bestehenden SystemUnitOfWork aus dem DI-Container injiziert.
    /// Wenn IArchivDatabaseService.IsExternalArchivDatabase true ist, wird eine separate
    /// externe Archivdatenbank verwendet; andernfalls fällt der Service auf die System-DB zurück.
    /// </summary>
    /// <param name="serviceCollection">Service-Container.</param>
    /// <param name="threadSafe">Thread-Safety für gemeinsam genutzte UoW-Instanzen.</param>
    /// <returns>ServiceCollection zum Weiterreichen.</returns>
    public static IServiceCollection AddWinLineArchivDbService(
        this IServiceCollection serviceCollection,
        bool threadSafe = true)
    {
        // The lambda runs only when IArchivDatabaseService is first resolved, not at registration,
        // and the singleton lifetime means the chosen service is built once per container.
        serviceCollection.AddSingleton<IArchivDatabaseService>(provider =>
        {
            var log = SelviRoLog.CreateLogger(nameof(WinLineArchivXpoServiceCollectionExtensions));

            // GetService returns null for a missing registration instead of throwing, which lets
            // the code fall back to the system database.
            var systemUow = provider.GetService<SystemUnitOfWork>();
            if (systemUow == null)
            {
                log.LogWarning("SystemUnitOfWork nicht im DI-Container registriert. IArchivDatabaseService fällt auf System-DB zurück.");
                var fallbackSystemDb = provider.GetService<ISystemDatabaseService>();
                if (fallbackSystemDb != null)
                {
                    var svc = new SystemFallbackArchivDatabaseService(fallbackSystemDb);
                    ArchivDatabaseServiceProvider.SetStaticService(svc);
                    return svc;
                }
                // With neither SystemUnitOfWork nor ISystemDatabaseService registered, the factory
                // yields null and the static provider is left unset.
                return null!;
            }

            // ownsSystemUow is false because the container, not this code, owns this UoW.
            return InitialisiereArchivService(systemUow, ownsSystemUow: false, threadSafe, provider, log);
        });

        return serviceCollection;
    }

    /// <summary>
    /// Richtige Implementierung, wenn eine Archiv-DB (separate) genutzt wird
    /// </summary>
    public static IServiceCollection AddWinLineArchivDbService(
        this IServiceCollection serviceCollection,
        IConfiguration configuration,
        string connectionStringName,
        bool threadSafe = true)
    {
        serviceCollection.AddSingleton<IArchivDatabaseService>(provider =>
        {
            var log = SelviRoLog.CreateLogger(nameof(WinLineArchivXpoServiceCollectionExtensions));

            // A missing or empty entry under ConnectionStrings with this name leads to the same
            // fallback as a missing SystemUnitOfWork.
            var connectionString = configuration.GetConnectionString(connectionStringName);
            if (string.IsNullOrEmpty(connectionString))
            {
                log.LogWarning("Verbindungszeichenfolge '{ConnectionStringName}' nicht konfiguriert. IArchivDatabaseService fällt auf System-DB zurück.", connectionStringName);
                var fallbackSystemDb = provider.GetService<ISystemDatabaseService>();
                if (fallbackSystemDb != null)
                {
                    var svc = new SystemFallbackArchivDatabaseService(fallbackSystemDb);
                    ArchivDatabaseServiceProvider.SetStaticService(svc);
                    return svc;
                }
                return null!;
            }

            // The configured string is converted to the MS SQL provider format before the UoW is
            // opened with it.
            var msSqlConnectionString = ConnectionHelper.ConvertToMsSqlProviderConnectionString(connectionString);
            var systemUow = new SystemUnitOfWork(msSqlConnectionString, threadSafe, autoCreateOption: false);

            // ownsSystemUow is true because this UoW was created here, so
            // InitialisiereArchivService may dispose it.
            return InitialisiereArchivService(systemUow, ownsSystemUow: true, threadSafe, provider, log);
        });

        return serviceCollection;
    }

    /// <summary>
    /// Implementierung mit expliziten Verbindungsdaten der System-Datenbank
    /// </summary>
    public static IServiceCollection AddWinLineArchivDbService(
        this IServiceCollection serviceCollection,
        string serverName,
        int port,
        string databaseName,
        string userName,
        string password,
        bool threadSafe = true)
    {
        serviceCollection.AddSingleton<IArchivDatabaseService>(provider =>
        {
            var log = SelviRoLog.CreateLogger(nameof(WinLineArchivXpoServiceCollectionExtensions));
            // The constructor runs outside InitialisiereArchivService's try block, so anything it
            // throws is not turned into a fallback.
            var systemUow = new SystemUnitOfWork(serverName, port, databaseName, userName, password, threadSafe, autoCreateOption: false);
            return InitialisiereArchivService(systemUow, ownsSystemUow: true, threadSafe, provider, log);
        });

        return serviceCollection;
    }

    /// <summary>
    /// Liest die externe Archiv-Verbindungszeichenfolge aus der System-DB aus und erstellt
    /// den passenden ArchivDatabaseService. Fällt auf System-DB zurück, wenn keine externe
    /// Archiv-Datenbank konfiguriert ist.
    /// </summary>
    private static IArchivDatabaseService InitialisiereArchivService(
        SystemUnitOfWork systemUow,
        bool ownsSystemUow,
        bool threadSafe,
        IServiceProvider provider,
        ILogger log)
    {
        try
        {
            // Only a null result selects the system-database path; any other value is treated as
            // an external archive connection.
            var externalConnectionString = systemUow.GetArchivConnectionString();

            if (externalConnectionString == null)
            {
                log.LogInformation("Keine externe Archiv-Datenbank konfiguriert. Verwende System-Datenbank für Archivzugriffe.");
                var systemDb = provider.GetService<ISystemDatabaseService>();

                // Without a container-supplied ISystemDatabaseService, the UoW itself backs the
                // new SystemDatabaseService and must stay open. An owned UoW is disposed only when
                // the container supplies the service.
                if (systemDb == null)
                {
                    systemDb = new SystemDatabaseService(systemUow);
                }
                else if (ownsSystemUow)
                {
                    systemUow.Dispose();
                }

                var fallback = new SystemFallbackArchivDatabaseService(systemDb);
                ArchivDatabaseServiceProvider.SetStaticService(fallback);
                return fallback;
            }

            // Externe Archiv-DB verbinden
            var archivMsSqlString = ConnectionHelper.ConvertToMsSqlProviderConnectionString(externalConnectionString);
            var archivUow = new ArchivUnitOfWork(archivMsSqlString, threadSafe, autoCreateOption: false);
            var service = new ArchivDatabaseService(archivUow);

            ArchivDatabaseServiceProvider.SetStaticService(service);
            log.LogInformation("ArchivDatabaseService mit externer Archiv-Datenbank initialisiert.");

            // The system UoW was needed only to read the archive connection string, so an owned
            // one is disposed once the archive service is set up.
            if (ownsSystemUow)
            {
                systemUow.Dispose();
            }

            return service;
        }
        catch (Exception ex)
        {
            // Any exception in the block ends in a system-database fallback, including one from
            // reading the connection string or from building the archive UoW. systemUow backs a
            // new SystemDatabaseService only when the container has none.
            log.LogError(ex, "Fehler beim Initialisieren der externen Archiv-Datenbank. Fallback auf System-Datenbank.");
            var db = provider.GetService<ISystemDatabaseService>() ?? new SystemDatabaseService(systemUow);
            var fallback = new SystemFallbackArchivDatabaseService(db);
            ArchivDatabaseServiceProvider.SetStaticService(fallback);
            return fallback;
        }
    }
}
