#nullable disable
using DevExpress.Xpo;
using SelviRo.Helper;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SelviRo.Services;

namespace SelviRo.Helper.Extensions;

/// <summary>
/// Extension methods for IServiceCollection to register SelviRo database services
/// (DataLayer → BIDatabaseService).
/// </summary>
public static class WinLineBIDbServiceCollectionExtensions
{
    /// <summary>
    /// Registers the IDataLayer and the IBIDatabaseService in the dependency injection container.
    /// The IBIDatabaseService is resolved from a BIUnitOfWork that must be available in the scope.
    /// </summary>
    public static IServiceCollection AddWinLineBIDbService(
        this IServiceCollection serviceCollection,
        IConfiguration configuration,
        string connectionStringName,
        bool threadSafe = true)
    {
        // Created once at registration and captured by both factory lambdas below.
        ILogger log = SelviRoLog.CreateLogger(nameof(WinLineBIDbServiceCollectionExtensions));

        // Step 1: Register IDataLayer as singleton
        serviceCollection.AddSingleton<IDataLayer>(provider =>
        {
            // This runs on first resolution of IDataLayer, so a missing connection string is only
            // reported then, not at startup.
            string connectionString = configuration.GetConnectionString(connectionStringName);
            if (string.IsNullOrEmpty(connectionString))
            {
                log.LogWarning("Verbindungszeichenfolge '{ConnectionStringName}' nicht konfiguriert. IBIDatabaseService wird nicht verfügbar sein.",
                    connectionStringName);
                // Consumers then receive null for IDataLayer instead of an exception.
                return null;
            }

            string convertedConnectionString = ConnectionHelper.ConvertToMsSqlProviderConnectionString(connectionString);
            // As a singleton, this one data layer is shared by every scope.
            var dataLayer = DataLayerManager.CreateDataLayer(convertedConnectionString, threadSafe, true);
            log.LogInformation("BI-DataLayer initialisiert (ConnectionString: {ConnectionStringName})", connectionStringName);
            return dataLayer;
        });

        // Step 2: Register IBIDatabaseService (scoped, depends on BIUnitOfWork)
        serviceCollection.AddScoped<IBIDatabaseService>(provider =>
        {
            // GetService rather than GetRequiredService: a missing BIUnitOfWork yields null
            // instead of throwing.
            BIUnitOfWork uow = provider.GetService<BIUnitOfWork>();
            if (uow == null)
            {
                log.LogWarning("BIUnitOfWork nicht im DI-Container verfügbar. IBIDatabaseService kann nicht erstellt werden.");
                return null;
            }
            var service = new BIDatabaseService(uow);
            // Each resolving scope also hands its own instance to BIDatabaseServiceProvider.
            SelviRo.Services.BIDatabaseServiceProvider.SetScopedService(service);
            return service;
        });

        return serviceCollection;
    }

    /// <summary>
    /// Registers only the IBIDatabaseService, assuming IDataLayer and UnitOfWork are already registered.
    /// </summary>
    public static IServiceCollection AddWinLineBIDbService(this IServiceCollection serviceCollection)
    {
        ILogger log = SelviRoLog.CreateLogger(nameof(WinLineBIDbServiceCollectionExtensions));

        // Same scoped factory as the overload above; IDataLayer is not registered here.
        serviceCollection.AddScoped<IBIDatabaseService>(provider =>
        {
            BIUnitOfWork uow = provider.GetService<BIUnitOfWork>();
            if (uow == null)
            {
                log.LogWarning("BIUnitOfWork nicht im DI-Container verfügbar. IBIDatabaseService kann nicht erstellt werden.");
                return null;
            }
            var service = new BIDatabaseService(uow);
            SelviRo.Services.BIDatabaseServiceProvider.SetScopedService(service);
            return service;
        });

        return serviceCollection;
    }
}
