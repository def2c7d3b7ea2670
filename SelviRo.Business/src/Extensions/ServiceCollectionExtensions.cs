/*
 * Registers the library's business classes and service factories in a Microsoft
 * dependency-injection container. AddSelviRoBusiness with false, which is also what the
 * parameterless overload passes, adds only the factory registrations at the end. Passing true also
 * registers a scoped ISystemDatabaseService built from a host-registered SystemUnitOfWork, plus
 * transient business classes built on that service. The testing overloads run the false path, then
 * add a caller-supplied SystemUnitOfWork factory and scoped business classes built mostly from the
 * unit of work. Both ISystemDatabaseService factories publish the instance they create through
 * SetSystemDatabaseService, so static consumers of SystemDatabaseServiceProvider see the instance
 * most recently resolved in any scope.
 */
using System;
using SelviRo.Business.Basis.Zahlungskonditionen;
using SelviRo.Business.Fakt;
using SelviRo.Business.Fakt.Belegauswahl;
using SelviRo.Business.Fakt.Belegarten;
using SelviRo.Business.Fakt.Belegbetraege;
using SelviRo.Business.Fakt.Belegbuchungen;
using SelviRo.Business.Fakt.Belegentwuerfe;
using SelviRo.Business.Fakt.Erloeskonten;
using SelviRo.Business.Fakt.Kostenrechnungen;
using SelviRo.Business.Fakt.Partnerbelege;
using SelviRo.Business.Fibu.Buchungsarten;
using SelviRo.Business.Fibu.OffenePosten;
using SelviRo.Business.Fibu.Perioden;
using SelviRo.Business.Fibu.Splitbuchungen;
using SelviRo.Business.System;
using SelviRo.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;

namespace SelviRo.Business.Extensions
{
    /// <summary>
    /// Extension methods for registering Services and Business classes in the DI container.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Sets the system database service in the appropriate provider using reflection
        /// to avoid MTA/STA threading issues.
        /// For testing, uses SetScopedService() to ensure it's synchronous.
        /// For production, continues using SetStaticService() to avoid MTA exceptions.
        /// </summary>
        private static void SetSystemDatabaseService(ISystemDatabaseService service)
        {
            // Looks up a public static SetScopedService by name at run time; Type.GetMethod with a
            // name and flags throws AmbiguousMatchException if more than one overload matches, and
            // Invoke throws if the found method does not take a single argument compatible with
            // ISystemDatabaseService.
            var setScopedMethod = typeof(SystemDatabaseServiceProvider).GetMethod(
                "SetScopedService",
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);

            // A null result means the provider type has no public static method of that name, so
            // the direct static setter is used instead.
            if (setScopedMethod != null)
            {
                // The target is null because the method is static; the service is passed as its
                // only argument.
                setScopedMethod.Invoke(null, new object[] { service });
            }
            else
            {
                SystemDatabaseServiceProvider.SetStaticService(service);
            }
        }

        /// <summary>
        /// Registers Business classes from SelviRo.Business library as Services and Business classes itself.
        /// Business classes receive SystemUnitOfWork and IArchivDatabaseService via constructor dependency injection.
        /// Services must be registered in the calling assembly (host application that has DevExpress RegisterEntities).
        /// </summary>
        public static IServiceCollection AddSelviRoBusiness(this IServiceCollection services)
        {
            // The explicit false means only the factories at the end of the two-argument overload
            // are registered, with no business classes and no ISystemDatabaseService.
            return AddSelviRoBusiness(services, false);
        }

        /// <summary>
        /// Because the base call registers no business classes, the scoped registrations below are
        /// the only ones for these types in this path. The unit of work comes from the caller's
        /// factory, so tests control which session or data layer the classes use. Helper types
        /// registered only in the true branch, such as IErloeskontoAbleitung, are not available
        /// here.
        /// </summary>
        public static IServiceCollection AddSelviRoBusinessForTesting(
            this IServiceCollection services,
            Func<IServiceProvider, SystemUnitOfWork> systemUnitOfWorkFactory)
        {
            // This resolves to the one-argument overload, which passes false, so the lines below
            // add to the factory registrations rather than replacing business-class registrations.
            AddSelviRoBusiness(services);

            // Override SystemUnitOfWork registration for testing
            services.AddScoped(systemUnitOfWorkFactory);

            // TryAddScoped adds this only if the caller has not registered ISystemDatabaseService
            // before. The factory runs once per scope, and each run overwrites what
            // SystemDatabaseServiceProvider holds with that scope's instance.
            services.TryAddScoped<ISystemDatabaseService>(provider =>
            {
                // GetRequiredService throws InvalidOperationException if the caller's factory was
                // not registered or returns no usable instance.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var service = new SystemDatabaseService(systemUow, skipVersionCheck: false);
                SetSystemDatabaseService(service);
                return service;
            });

            // Override ArchivBusiness registration for testing
            services.AddScoped<ArchivBusiness>(provider =>
            {
                // Resolving ISystemDatabaseService here runs its factory for the scope if it has
                // not run yet, which publishes it to SystemDatabaseServiceProvider; only the unit
                // of work and logger reach the constructor.
                var archivService = provider.GetService<IArchivDatabaseService>();
                var systemService = provider.GetService<ISystemDatabaseService>();
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                // GetService returns null for ILogger<T> when logging was not added, so the
                // constructors receive a null logger unless the logging overload was used.
                var logger = provider.GetService<ILogger<ArchivBusiness>>();

                return new ArchivBusiness(systemUow, logger);
            });

            // Override EigenschaftBusiness registration for testing
            services.AddScoped<EigenschaftBusiness>(provider =>
            {
                // Within one scope every class below gets the same SystemUnitOfWork instance,
                // since the factory is registered as scoped.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<EigenschaftBusiness>>();
                return new EigenschaftBusiness(systemUow, logger);
            });

            // Override ExImBusiness registration for testing
            services.AddScoped<ExImBusiness>(provider =>
            {
                // ExImBusiness is scoped here, so the instances injected into WorkflowBusiness,
                // LagerbuchungBusiness, ArtikelBusiness, FibuBuchungsstapelBusiness and
                // BelegBusiness within one scope are the same object.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<ExImBusiness>>();
                return new ExImBusiness(systemUow, logger);
            });

            // Override WorkflowBusiness registration for testing
            services.AddScoped<WorkflowBusiness>(provider =>
            {
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                // Both business dependencies are registered in this method, so GetService returns
                // the scope's shared instances rather than null.
                var archivBusiness = provider.GetService<ArchivBusiness>();
                var exImBusiness = provider.GetService<ExImBusiness>();
                var archivService = provider.GetService<IArchivDatabaseService>();
                var logger = provider.GetService<ILogger<WorkflowBusiness>>();
                return new WorkflowBusiness(systemUow, archivBusiness, exImBusiness, archivService, logger);
            });

            // Override WinLineFilterBusiness registration for testing
            services.AddScoped<WinLineFilterBusiness>(provider =>
                new WinLineFilterBusiness(
                    provider.GetRequiredService<SystemUnitOfWork>(),
                    provider.GetService<BerechtigungsBusiness>(),
                    provider.GetService<ILogger<WinLineFilterBusiness>>()));

            // Override LagerbuchungBusiness registration for testing
            services.AddScoped<LagerbuchungBusiness>(provider =>
            {
                // Same shape as ArtikelBusiness and FibuBuchungsstapelBusiness: unit of work, the
                // scope's ExImBusiness, and a possibly null logger.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var exImBusiness = provider.GetService<ExImBusiness>();
                var logger = provider.GetService<ILogger<LagerbuchungBusiness>>();
                return new LagerbuchungBusiness(systemUow, exImBusiness, logger);
            });

            // Override ArtikelBusiness registration for testing
            services.AddScoped<ArtikelBusiness>(provider =>
            {
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var exImBusiness = provider.GetService<ExImBusiness>();
                var logger = provider.GetService<ILogger<ArtikelBusiness>>();
                return new ArtikelBusiness(systemUow, exImBusiness, logger);
            });

            // Override FibuBuchungsstapelBusiness registration for testing
            services.AddScoped<FibuBuchungsstapelBusiness>(provider =>
            {
                // Registration order within the method does not matter for these lambdas, because
                // dependencies are resolved only when the class itself is first requested in a
                // scope.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var exImBusiness = provider.GetService<ExImBusiness>();
                var logger = provider.GetService<ILogger<FibuBuchungsstapelBusiness>>();
                return new FibuBuchungsstapelBusiness(systemUow, exImBusiness, logger);
            });

            // Override DispoBusiness registration for testing
            services.AddScoped<DispoBusiness>(provider =>
            {
                // Only the unit of work and a possibly null logger are passed.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<DispoBusiness>>();
                return new DispoBusiness(systemUow, logger);
            });

            // Override PowerReportBusiness registration for testing
            services.AddScoped<PowerReportBusiness>(provider =>
            {
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<PowerReportBusiness>>();
                return new PowerReportBusiness(systemUow, logger);
            });

            // Override GrafikBusiness registration for testing
            services.AddScoped<GrafikBusiness>(provider =>
            {
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<GrafikBusiness>>();
                return new GrafikBusiness(systemUow, logger);
            });

            // Override ArtikelGrafikBusiness registration for testing
            services.AddScoped<ArtikelGrafikBusiness>(provider =>
            {
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<ArtikelGrafikBusiness>>();
                return new ArtikelGrafikBusiness(systemUow, logger);
            });

            // Override BelegBusiness registration for testing
            services.AddScoped<BelegBusiness>(provider =>
            {
                // Unlike the other testing registrations, BelegBusiness takes
                // ISystemDatabaseService, so resolving it always runs that factory for the scope
                // and publishes the instance to SystemDatabaseServiceProvider.
                var systemService = provider.GetRequiredService<ISystemDatabaseService>();
                var exImBusiness = provider.GetService<ExImBusiness>();
                var archivBusiness = provider.GetService<ArchivBusiness>();
                var archivService = provider.GetService<IArchivDatabaseService>();
                var logger = provider.GetService<ILogger<BelegBusiness>>();
                return new BelegBusiness(systemService, exImBusiness, archivBusiness, archivService, logger);
            });

            // Override BerechtigungsBusiness registration for testing
            services.AddScoped<BerechtigungsBusiness>(provider =>
            {
                // BerechtigungsBusiness is registered after WinLineFilterBusiness, which is fine
                // because the lambda above resolves it only at request time.
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<BerechtigungsBusiness>>();
                return new BerechtigungsBusiness(systemUow, logger);
            });

            // Override FormsBusiness registration for testing
            services.AddScoped<FormsBusiness>(provider =>
            {
                var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                var logger = provider.GetService<ILogger<FormsBusiness>>();
                return new FormsBusiness(systemUow, logger);
            });

            // Returning the same collection allows chained registration calls.
            return services;
        }

        /// <summary>
        /// Adds logging before the business registrations so every ILogger&lt;T&gt; lookup above
        /// resolves to a real logger instead of null.
        /// </summary>
        public static IServiceCollection AddSelviRoBusinessForTesting(
            this IServiceCollection services,
            Action<ILoggingBuilder> configureLogging,
            Func<IServiceProvider, SystemUnitOfWork> systemUnitOfWorkFactory)
        {
            services.AddLogging(configureLogging);
            // The factory is passed through unchanged; the remaining work is the plain testing
            // overload.
            return services.AddSelviRoBusinessForTesting(systemUnitOfWorkFactory);
        }

        /// <summary>
        /// This passes true, so it does the same as AddSelviRoBusiness(services, true).
        /// </summary>
        [Obsolete("This method will be removed. Use AddSelviRoBusiness(true) for WinLine SystemUnitOfWork scenarios, AddSelviRoBusinessForTesting for test scenarios, or AddSelviRoBusiness() for production scenarios with manual Business class instantiation.")]
        public static IServiceCollection AddSelviRoBusinessWithDI(this IServiceCollection services)
        {
            // Identical to calling AddSelviRoBusiness(services, true), including the
            // ISystemDatabaseService factory and every transient business class.
            return AddSelviRoBusiness(services, true);
        }

        /// <summary>
        /// Registers Business classes from SelviRo.Business library as Services and Business classes itself.
        /// Business classes receive SystemUnitOfWork and IArchivDatabaseService via constructor dependency injection.
        /// Services must be registered in the calling assembly (host application that has DevExpress RegisterEntities).
        /// </summary>
        public static IServiceCollection AddSelviRoBusiness(this IServiceCollection services, bool registerBusinessServices = false)
        {
            // In this branch the host must already register SystemUnitOfWork; otherwise resolving
            // ISystemDatabaseService, and every class that requires it, throws
            // InvalidOperationException.
            if (registerBusinessServices)
            {
                // WinLine application - SystemUnitOfWork is registered by application (e.g., SelviRo.DesktopApp)
                // Register business classes that depend on SystemUnitOfWork
                services.TryAddScoped<ISystemDatabaseService>(provider =>
                {
                    // Scoped registration means one SystemDatabaseService per scope, shared by all
                    // transient business classes resolved in that scope.
                    var systemUow = provider.GetRequiredService<SystemUnitOfWork>();
                    var service = new SystemDatabaseService(systemUow, skipVersionCheck: false);
                    SetSystemDatabaseService(service);
                    return service;
                });

                // Transient, so each resolution creates a new ArchivBusiness and repeats the
                // archive-provider check below, including each time WorkflowBusiness or
                // BelegBusiness is resolved.
                services.AddTransient<ArchivBusiness>(provider =>
                {
                    var archivService = provider.GetService<IArchivDatabaseService>();
                    var systemService = provider.GetRequiredService<ISystemDatabaseService>();
                    var logger = provider.GetService<ILogger<ArchivBusiness>>();
                    // The archive provider is set only once it reports itself unavailable, so a
                    // service set earlier, by the host or a previous resolution, is left in place.
                    if (!ArchivDatabaseServiceProvider.IsAvailable())
                    {
                        // A host-registered IArchivDatabaseService takes precedence over the
                        // fallback.
                        if (archivService != null)
                        {
                            ArchivDatabaseServiceProvider.SetScopedService(archivService);
                        }
                        else
                        {
                            // Archive data goes through the system database (not an external
                            // archive database): the fallback service of 010 does that.
                            var defaultArchivService = new SystemFallbackArchivDatabaseService(systemService);
                            // The fallback is built on the same scoped system service that is
                            // passed to ArchivBusiness below.
                            ArchivDatabaseServiceProvider.SetScopedService(defaultArchivService);
                        }
                    }
                    // ArchivBusiness receives only the system service and logger; archive access
                    // goes through ArchivDatabaseServiceProvider as set above.
                    return new ArchivBusiness(systemService, logger);
                });

                // Each transient class below is new per resolution but shares the scope's
                // ISystemDatabaseService.
                services.AddTransient<EigenschaftBusiness>(provider =>
                    new EigenschaftBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<EigenschaftBusiness>>()));

                services.AddTransient<ExImBusiness>(provider =>
                    new ExImBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<ExImBusiness>>()));

                // WorkflowBusiness gets freshly created ArchivBusiness and ExImBusiness instances,
                // not ones shared with other classes, because both are transient here.
                services.AddTransient<WorkflowBusiness>(provider =>
                    new WorkflowBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ArchivBusiness>(),
                        provider.GetService<ExImBusiness>(),
                        provider.GetService<IArchivDatabaseService>(),
                        provider.GetService<ILogger<WorkflowBusiness>>()));

                // BerechtigungsBusiness is resolved with GetService and is registered later in
                // this branch, so it is non-null here.
                services.AddTransient<WinLineFilterBusiness>(provider =>
                    new WinLineFilterBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<BerechtigungsBusiness>(),
                        provider.GetService<ILogger<WinLineFilterBusiness>>()));

                services.AddTransient<LagerbuchungBusiness>(provider =>
                    new LagerbuchungBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ExImBusiness>(),
                        provider.GetService<ILogger<LagerbuchungBusiness>>()));

                services.AddTransient<ArtikelBusiness>(provider =>
                    new ArtikelBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ExImBusiness>(),
                        provider.GetService<ILogger<ArtikelBusiness>>()));

                services.AddTransient<FibuBuchungsstapelBusiness>(provider =>
                    new FibuBuchungsstapelBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ExImBusiness>(),
                        provider.GetService<ILogger<FibuBuchungsstapelBusiness>>()));

                services.AddTransient<DispoBusiness>(provider =>
                    new DispoBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<DispoBusiness>>()));

                // These three helpers are registered behind interfaces and only in this branch.
                services.AddTransient<IErloeskontoAbleitung>(provider =>
                    new ErloeskontoAbleitung(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<ErloeskontoAbleitung>>()));

                services.AddTransient<IKostenrechnungAbleitung>(provider =>
                    new KostenrechnungAbleitung(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<KostenrechnungAbleitung>>()));

                // Each BelegEntwurfVorschlag gets its own new ErloeskontoAbleitung, since that
                // registration is transient; GetRequiredService throws if this branch was not
                // taken.
                services.AddTransient<IBelegEntwurfVorschlag>(provider =>
                    new BelegEntwurfVorschlag(
                        provider.GetRequiredService<IErloeskontoAbleitung>()));

                services.AddTransient<PowerReportBusiness>(provider =>
                    new PowerReportBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<PowerReportBusiness>>()));

                services.AddTransient<GrafikBusiness>(provider =>
                    new GrafikBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<GrafikBusiness>>()));

                services.AddTransient<ArtikelGrafikBusiness>(provider =>
                    new ArtikelGrafikBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<ArtikelGrafikBusiness>>()));

                // BelegBusiness resolves a new ArchivBusiness, which runs the archive-provider
                // check, before the archive service is looked up here.
                services.AddTransient<BelegBusiness>(provider =>
                {
                    var systemService = provider.GetRequiredService<ISystemDatabaseService>();
                    var exImBusiness = provider.GetService<ExImBusiness>();
                    var archivBusiness = provider.GetService<ArchivBusiness>();
                    var archivService = provider.GetService<IArchivDatabaseService>();
                    var logger = provider.GetService<ILogger<BelegBusiness>>();
                    return new BelegBusiness(systemService, exImBusiness, archivBusiness, archivService, logger);
                });

                // Same constructor shape as the other single-dependency classes: system service
                // plus a possibly null logger.
                services.AddTransient<BerechtigungsBusiness>(provider =>
                    new BerechtigungsBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<BerechtigungsBusiness>>()));

                services.AddTransient<FormsBusiness>(provider =>
                    new FormsBusiness(
                        provider.GetRequiredService<ISystemDatabaseService>(),
                        provider.GetService<ILogger<FormsBusiness>>()));
            }

            // WPF (Avalonia) services
            services.TryAddScoped<ICountryService, CountryService>();

            // WPF (Avalonia) Business classes
            services.TryAddScoped<IBelegBetragServiceFactory, BelegBetragServiceFactory>();
            // Each TryAdd leaves any earlier registration of the same interface in place, so a
            // host can substitute its own implementation by registering it first.
            services.TryAddScoped<IBuchungsartServiceFactory, BuchungsartServiceFactory>();
            services.TryAddScoped<IPeriodenServiceFactory, PeriodenServiceFactory>();
            services.TryAddScoped<IBelegauswahlServiceFactory, BelegauswahlServiceFactory>();
            // Singleton, unlike the scoped factories around it: one PartnerbelegMatcher instance
            // is shared across all scopes of the root provider.
            services.TryAddSingleton<IPartnerbelegMatcher, PartnerbelegMatcher>();
            services.TryAddScoped<IBelegartServiceFactory, BelegartServiceFactory>();
            services.TryAddScoped<IBelegBuchungsServiceFactory, BelegBuchungsServiceFactory>();
            services.TryAddScoped<IZahlungskonditionsServiceFactory, ZahlungskonditionsServiceFactory>();
            services.TryAddScoped<IOffenePostenServiceFactory, OffenePostenServiceFactory>();
            // These factory registrations run in every path, including both testing overloads.
            services.TryAddScoped<ISplitbuchungsService, SplitbuchungsService>();

            // Returns the same collection so calls can be chained.
            return services;
        }
    }
}
