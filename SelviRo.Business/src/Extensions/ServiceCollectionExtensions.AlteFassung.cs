using SelviRo.Business;
using SelviRo.Business.System;
using SelviRo.Services;
using SelviRo.Validation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;
using System;

namespace SelviRo.Business.Extensions;

/// <summary>
/// Extension methods for registering SelviRo services with dependency injection
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers SelviRo services without Business classes.
    /// Same as AddSelviRoBusiness(services, false).
    /// 
    /// For test scenarios, use AddSelviRoBusinessForTesting() instead.
    /// </summary>
    /// <param name="services">Service collection</param>
    /// <returns>Service collection for chaining</returns>
    public static IServiceCollection AddSelviRoBusiness(this IServiceCollection services)
        => AddSelviRoBusiness(services, false);

    /// <summary>
    /// Registers SelviRo database services and Business classes for test scenarios.
    /// The SystemUnitOfWork is created by the provided test factory method.
    /// Business classes are registered as Scoped services.
    /// </summary>
    /// <param name="services">Service collection</param>
    /// <param name="systemUnitOfWorkFactory">Test factory method that creates SystemUnitOfWork instances</param>
    /// <returns>Service collection for chaining</returns>
    public static IServiceCollection AddSelviRoBusinessForTesting(this IServiceCollection services, Func<IServiceProvider, SystemUnitOfWork> systemUnitOfWorkFactory)
    {
        // Runs the production registration with false, which registers nothing, so every service
        // in this method comes from the registrations below.
        AddSelviRoBusiness(services);
        // AddScoped is not a Try variant: a factory registered earlier stays in the collection,
        // but resolving SystemUnitOfWork takes the last registration, which is this one.
        services.AddScoped(systemUnitOfWorkFactory);

        // TryAdd keeps an ISystemDatabaseService registered before this call; only when none
        // exists does this factory also hand the instance to SystemDatabaseServiceProvider on
        // first resolution in each scope.
        services.TryAddScoped<ISystemDatabaseService>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var service = new SystemDatabaseService(unitOfWork);
            SetSystemDatabaseService(service);
            return service;
        });

        // Registriere Business-Klassen als Scoped (da die UnitOfWork Scoped ist)
        services.AddScoped<ArchivBusiness>(provider =>
        {
            // The results are discarded; these resolutions only create the services so their
            // factories run first, which for ISystemDatabaseService means
            // SystemDatabaseServiceProvider is set before ArchivBusiness is built.
            _ = provider.GetService<IArchivDatabaseService>();
            _ = provider.GetService<ISystemDatabaseService>();
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            // GetService rather than GetRequiredService, so without AddLogging the logger passed
            // in is null instead of resolution failing.
            var logger = provider.GetService<ILogger<ArchivBusiness>>();
            return new ArchivBusiness(unitOfWork, logger);
        });

        services.AddScoped<ExImBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var logger = provider.GetService<ILogger<ExImBusiness>>();
            return new ExImBusiness(unitOfWork, logger);
        });

        services.AddScoped<WorkflowBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            // Resolves in the same scope, so the WorkflowBusiness and BelegBusiness of one scope
            // share one ArchivBusiness and one ExImBusiness instance.
            var archivBusiness = provider.GetService<ArchivBusiness>();
            var exImBusiness = provider.GetService<ExImBusiness>();
            var logger = provider.GetService<ILogger<WorkflowBusiness>>();
            return new WorkflowBusiness(unitOfWork, archivBusiness, exImBusiness, logger);
        });

        services.AddScoped<LagerbuchungBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var exImBusiness = provider.GetService<ExImBusiness>();
            var logger = provider.GetService<ILogger<LagerbuchungBusiness>>();
            return new LagerbuchungBusiness(unitOfWork, exImBusiness, logger);
        });

        services.AddScoped<PowerReportBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var logger = provider.GetService<ILogger<PowerReportBusiness>>();
            return new PowerReportBusiness(unitOfWork, logger);
        });

        services.AddScoped<GrafikBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var logger = provider.GetService<ILogger<GrafikBusiness>>();
            return new GrafikBusiness(unitOfWork, logger);
        });

        // Scoped like the other business classes, because each one holds the scoped
        // SystemUnitOfWork and must not outlive it.
        services.AddScoped<BelegBusiness>(provider =>
        {
            _ = provider.GetService<IArchivDatabaseService>();
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var exImBusiness = provider.GetService<ExImBusiness>();
            var archivBusiness = provider.GetService<ArchivBusiness>();
            var logger = provider.GetService<ILogger<BelegBusiness>>();
            return new BelegBusiness(unitOfWork, exImBusiness, archivBusiness, logger);
        });

        services.AddScoped<BerechtigungsBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var logger = provider.GetService<ILogger<BerechtigungsBusiness>>();
            return new BerechtigungsBusiness(unitOfWork, logger);
        });

        services.AddScoped<FormsBusiness>(provider =>
        {
            var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
            var logger = provider.GetService<ILogger<FormsBusiness>>();
            return new FormsBusiness(unitOfWork, logger);
        });

        return services;
    }

    private static void SetSystemDatabaseService(ISystemDatabaseService service)
    {
        // Looked up by name at run time; if the provider has no public static SetScopedService,
        // the process-wide static setter is used instead.
        var method = typeof(SystemDatabaseServiceProvider).GetMethod("SetScopedService", 
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
        if (method != null)
        {
            // Invoke wraps any exception from the target in TargetInvocationException, which then
            // surfaces from the DI resolution.
            method.Invoke(null, new object[] { service });
        }
        else
        {
            SystemDatabaseServiceProvider.SetStaticService(service);
        }
    }

    /// <summary>
    /// Registers SelviRo database services and Business classes for test scenarios with logging.
    /// This method registers the logging services and then calls AddSelviRoBusinessForTesting().
    /// </summary>
    /// <param name="services">Service collection</param>
    /// <param name="configureLogging">Configure logging for test scenarios (e.g., XUnitLoggerFactory)</param>
    /// <param name="systemUnitOfWorkFactory">Test factory method that creates SystemUnitOfWork instances</param>
    /// <returns>Service collection for chaining</returns>
    public static IServiceCollection AddSelviRoBusinessForTesting(this IServiceCollection services, Action<ILoggingBuilder> configureLogging, Func<IServiceProvider, SystemUnitOfWork> systemUnitOfWorkFactory)
    {
        // Logging must be registered for the business classes to get real loggers, as they resolve
        // ILogger optionally.
        services.AddLogging(configureLogging);
        return AddSelviRoBusinessForTesting(services, systemUnitOfWorkFactory);
    }

    /// <summary>
    /// Legacy method for backward compatibility. Registers Business classes as DI services.
    /// Same as AddSelviRoBusiness(services, true).
    /// </summary>
    /// <param name="services">Service collection</param>
    /// <returns>Service collection for chaining</returns>
    [Obsolete("This method will be removed. Use AddSelviRoBusiness(true) for WinLine SystemUnitOfWork scenarios, AddSelviRoBusinessForTesting for test scenarios, or AddSelviRoBusiness() for production scenarios with manual Business class instantiation.")]
    public static IServiceCollection AddSelviRoBusinessWithDI(this IServiceCollection services)
        => AddSelviRoBusiness(services, true);

    /// <summary>
    /// Registers SelviRo database services and optionally business services.
    /// 
    /// PARAMETER: registerBusinessServices
    /// - If true: Registers SystemDatabaseService as Scoped service and the Business classes
    ///   (ArchivBusiness, ExImBusiness, WorkflowBusiness, LagerbuchungBusiness, PowerReportBusiness,
    ///   GrafikBusiness, BelegBusiness, BerechtigungsBusiness, FormsBusiness) as Transient services.
    ///   This requires SystemUnitOfWork to be registered manually.
    /// - If false: Nothing is registered.
    ///   Business classes must be instantiated manually: new ArchivBusiness(unitOfWork, logger), etc.
    /// 
    /// For test scenarios, use AddSelviRoBusinessForTesting() instead.
    /// </summary>
    /// <param name="services">Service collection</param>
    /// <param name="registerBusinessServices">If true, registers Business classes as services. Default: false</param>
    /// <returns>Service collection for chaining</returns>
    public static IServiceCollection AddSelviRoBusiness(this IServiceCollection services, bool registerBusinessServices = false)
    {
        // With false the collection is returned unchanged, and callers construct the business
        // classes themselves.
        if (registerBusinessServices)
        {
            // Registriere SystemDatabaseService als Scoped Service
            services.TryAddScoped<ISystemDatabaseService>(provider =>
            {
                var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
                var service = new SystemDatabaseService(unitOfWork);
                SetSystemDatabaseService(service);
                return service;
            });

            // Transient: every resolution builds a new ArchivBusiness, and BelegBusiness pulls its
            // own fresh ExImBusiness and ArchivBusiness.
            services.AddTransient<ArchivBusiness>(provider =>
            {
                _ = provider.GetService<IArchivDatabaseService>();
                _ = provider.GetService<ISystemDatabaseService>();
                var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<ArchivBusiness>>();
                return new ArchivBusiness(unitOfWork, logger);
            });
            // Built by constructor selection, so all constructor parameters, including
            // SystemUnitOfWork, must be resolvable from the container.
            services.AddTransient<ExImBusiness>();
            services.AddTransient<WorkflowBusiness>();
            services.AddTransient<LagerbuchungBusiness>();
            services.AddTransient<PowerReportBusiness>();
            services.AddTransient<GrafikBusiness>();
            services.AddTransient<BelegBusiness>(provider =>
            {
                _ = provider.GetService<IArchivDatabaseService>();
                var unitOfWork = provider.GetRequiredService<SystemUnitOfWork>();
                var exImBusiness = provider.GetService<ExImBusiness>();
                var archivBusiness = provider.GetService<ArchivBusiness>();
                var logger = provider.GetService<ILogger<BelegBusiness>>();
                return new BelegBusiness(unitOfWork, exImBusiness, archivBusiness, logger);
            });
            services.AddTransient<BerechtigungsBusiness>();
            services.AddTransient<FormsBusiness>();
        }

        return services;
    }
}
