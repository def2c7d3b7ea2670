using DevExpress.Xpo.Metadata;
using SelviRo.Helper;
using Microsoft.Extensions.Logging;
using System.Data.Common;
using System.Threading;

namespace SelviRo.Services;

/// <summary>
/// Globaler, statischer Zugriffspunkt auf den aktuell verfügbaren
/// <see cref="IArchivDatabaseService"/>-Wrapper — Pendant zum
/// <see cref="SystemDatabaseServiceProvider"/>.
///
/// Suchreihenfolge beim <see cref="GetService"/>-Aufruf:
/// 1. Scoped-Service (async-lokal, gesetzt per
///    <see cref="SetScopedService"/>), falls vorhanden.
/// 2. Statischer Service, der per <see cref="SetStaticService"/>
///    gesetzt wird.
/// 3. Fallback: kein statischer Service vorhanden, aber
///    <see cref="SystemDatabaseServiceProvider"/> liefert einen — dann wird
///    automatisch ein <see cref="SystemFallbackArchivDatabaseService"/>
///    darum gebildet.
/// 4. Kein Service verfügbar — Log-Warnung (einmalig, um Log-Spam zu
///    vermeiden) und <see langword="null"/> weiterreichen.
/// </summary>
public static class ArchivDatabaseServiceProvider
{
    private static readonly ILogger _log = SelviRoLog.CreateLogger(nameof(ArchivDatabaseServiceProvider));

    /// <summary>
    /// volatile makes a service set on one thread visible to GetService on another.
    /// </summary>
    private static volatile IArchivDatabaseService? _singletonService;
    /// <summary>
    /// AsyncLocal follows the async flow, so a scoped service does not leak to other requests.
    /// </summary>
    private static readonly AsyncLocal<IArchivDatabaseService?> _scopedService = new();
    /// <summary>
    /// Not synchronized, so concurrent calls can log the warning more than once.
    /// </summary>
    private static bool _nullWarningLogged;

    /// <summary>
    /// Setzt den globalen Singleton-Service.
    /// </summary>
    public static void SetStaticService(IArchivDatabaseService? service)
    {
        _singletonService = service;
        if (service != null)
        {
            _log.LogDebug("ArchivDatabaseServiceProvider: Singleton-Service gesetzt (ExternArchivDb={IsExternal})",
                service.IsExternalArchivDatabase);
        }
    }

    /// <summary>
    /// Setzt einen scoped (async-lokalen) Service für den aktuell
    /// laufenden Ausführungskontext (<see cref="IArchivDatabaseService"/>).
    /// </summary>
    public static void SetScopedService(IArchivDatabaseService? service)
    {
        _scopedService.Value = service;
        if (service != null)
        {
            _log.LogDebug("ArchivDatabaseServiceProvider: Scoped-Service gesetzt (ExternArchivDb={IsExternal})",
                service.IsExternalArchivDatabase);
        }
    }

    /// <summary>
    /// Gibt den aktuellen <see cref="IArchivDatabaseService"/> zurück (siehe
    /// Suchreihenfolge im Typ-Dokumentationskommentar).
    /// </summary>
    public static IArchivDatabaseService? GetService()
    {
        var scoped = _scopedService.Value;
        if (scoped != null)
        {
            return scoped;
        }

        var singleton = _singletonService;
        if (singleton != null)
        {
            return singleton;
        }

        // Fallback auf den ISystemDatabaseService
        var systemService = SystemDatabaseServiceProvider.GetService();
        if (systemService != null)
        {
            // A new wrapper is made on every call and nothing is cached, so it reflects the
            // current system service.
            return new SystemFallbackArchivDatabaseService(systemService);
        }

        if (!_nullWarningLogged)
        {
            _log.LogWarning(
                "ArchivDatabaseServiceProvider.GetService() returned null — weder ArchivDatabaseService noch SystemDatabaseService verfügbar");
            _nullWarningLogged = true;
        }

        return null;
    }

    /// <summary>
    /// Gibt an, ob im aktuellen Kontext ein <see cref="IArchivDatabaseService"/> verfügbar ist.
    /// </summary>
    public static bool IsAvailable()
        => _scopedService.Value != null
            || _singletonService != null
            || SystemDatabaseServiceProvider.IsAvailable();

    public static void ExecuteIfAvailable(Action<IArchivDatabaseService> action)
    {
        var service = GetService();
        if (service != null)
        {
            action(service);
        }
    }

    public static T? ExecuteIfAvailable<T>(Func<IArchivDatabaseService, T?> func)
    {
        var service = GetService();
        if (service != null)
        {
            return func(service);
        }

        return default;
    }

    /// <summary>
    /// Erzeugt einen <see cref="ArchivDatabaseService"/> aus der
    /// Archiv-Verbindungseinstellung der <see cref="SystemUnitOfWork"/>
    /// (<see cref="SystemUnitOfWork.GetArchivConnectionString"/>) und setzt
    /// ihn als statischen Service. Ist keine Archiv-Verbindung konfiguriert,
    /// wird stattdessen ein <see cref="SystemFallbackArchivDatabaseService"/>
    /// gebildet. Liefert den gesetzten Service zurück.
    /// </summary>
    /// <param name="systemUow">Die bereits initialisierte
    /// <see cref="SystemUnitOfWork"/>.</param>
    /// <param name="threadSafe">Optional: ob die Archiv-UOW threadsicher
    /// öffnet. Standard: <see langword="false"/>.</param>
    public static IArchivDatabaseService InitializeFromSystemUnitOfWork(
        SystemUnitOfWork systemUow,
        bool threadSafe = false)
    {
        if (systemUow is null)
        {
            throw new ArgumentNullException(nameof(systemUow));
        }

        var archivConnectionString = systemUow.GetArchivConnectionString();
        IArchivDatabaseService result;

        // Only null selects the system fallback; an empty string is still treated as a configured
        // archive connection.
        if (archivConnectionString is not null)
        {
            var mssqlConnectionString = ConnectionHelper.ConvertToMsSqlProviderConnectionString(archivConnectionString);
            // Server and database are read only for logging; missing keys show as "?".
            var logBuilder = new DbConnectionStringBuilder { ConnectionString = mssqlConnectionString };
            object server = logBuilder.ContainsKey("Data Source") ? logBuilder["Data Source"] : "?";
            object database = logBuilder.ContainsKey("Initial Catalog") ? logBuilder["Initial Catalog"] : "?";

            // Pooling is turned off for the archive unit of work.
            var archivUow = new ArchivUnitOfWork(mssqlConnectionString, threadSafe, false);
            result = new ArchivDatabaseService(archivUow);

            _log.LogInformation(
                "Archiv-Datenbank: Server={Server}, Datenbank={Database} (externe Archiv-DB)",
                server, database);
        }
        else
        {
            // Die System-Datenbank dient als Archiv-Datenbank
            var server = systemUow.ExecuteScalar("SELECT @@SERVERNAME")?.ToString();
            var database = systemUow.ExecuteScalar("SELECT DB_NAME()")?.ToString();
            result = new SystemFallbackArchivDatabaseService(new SystemDatabaseService(systemUow));

            _log.LogInformation(
                "Archiv-Datenbank: Server={Server}, Datenbank={Database} (System-DB, keine externe Archiv-DB konfiguriert)",
                server, database);
        }

        // This replaces any earlier static service without disposing it.
        SetStaticService(result);
        return result;
    }

    /// <summary>
    /// Ist ein eigener Archivdienst gesetzt (scoped oder statisch)? Sonst fällt das Archiv auf den Systemdienst zurück.
    /// </summary>
    public static bool HatEigeneRegistrierung() => _scopedService.Value != null || _singletonService != null;

    /// <summary>
    /// Dieser Provider liefert nur geteilte Dienste, nie eine eigene Instanz.
    /// </summary>
    public static bool LiefertGeteilteInstanz() => true;

    /// <summary>
    /// Leiht den aktuellen Dienst aus (<see cref="GetService"/>; Service null, wenn keiner verfügbar ist).
    /// </summary>
    public static ArchivServiceLease Lease() => new ArchivServiceLease(GetService()!, ownsInstance: false);

    /// <summary>Nur für Unit-Tests: kompletter Static/Scoped/Fallback-State.</summary>
    internal static void Reset()
    {
        // Clears only the scoped value of the calling context.
        _singletonService = null;
        _scopedService.Value = null;
        _nullWarningLogged = false;
    }
}
