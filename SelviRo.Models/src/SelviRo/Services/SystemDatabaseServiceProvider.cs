using DevExpress.Xpo.Metadata;
using Microsoft.Extensions.Logging;
using System.Runtime.CompilerServices;
using System.Threading;

namespace SelviRo.Services;

/// <summary>
/// Globaler, statischer Zugriffspunkt auf den aktuell verfügbaren
/// <see cref="ISystemDatabaseService"/> für Klassen, die nicht per DI
/// injiziert werden können.
///
/// Suchreihenfolge beim <see cref="GetService"/>-Aufruf:
/// 1. Scoped-Service (async-lokal, gesetzt per
///    <see cref="SetScopedService"/>), falls vorhanden.
/// 2. Statischer Service, der per <see cref="SetStaticService"/>
///    gesetzt wird.
/// 3. Wenn kein statischer Service vorhanden ist, aber
///    <see cref="SystemUnitOfWork.SessionSystem"/> bereits initialisiert ist,
///    wird automatisch der prozessweite <see cref="StaticSystemDatabaseService"/>
///    als Fallback genutzt (einmalige Instanziierung, danach wiederverwendet).
/// 4. Kein Service verfügbar — Log-Warnung (einmalig, um Log-Spam zu
///    vermeiden) und <see langword="null"/> weiterreichen.
/// </summary>
public static class SystemDatabaseServiceProvider
{
    private static readonly ILogger _log = SelviRoLog.CreateLogger(nameof(SystemDatabaseServiceProvider));

    /// <summary>
    /// volatile fields make services visible across threads without locking.
    /// </summary>
    private static volatile ISystemDatabaseService? _staticService;
    private static volatile StaticSystemDatabaseService? _fallbackService;
    private static readonly AsyncLocal<ISystemDatabaseService?> _scopedService = new();
    private static bool _nullWarningLogged;

    /// <summary>
    /// Setzt einen statischen Service, der prozessweit zur Verfügung steht.
    /// </summary>
    public static void SetStaticService(ISystemDatabaseService? service)
    {
        _staticService = service;
        if (service != null)
        {
            _log.LogDebug("SystemDatabaseServiceProvider: Statischer Service gesetzt");
        }
    }

    /// <summary>
    /// Setzt einen scoped (async-lokalen) Service für den aktuell
    /// laufenden Ausführungskontext.
    /// </summary>
    public static void SetScopedService(ISystemDatabaseService? service)
    {
        _scopedService.Value = service;
        if (service != null)
        {
            _log.LogDebug("SystemDatabaseServiceProvider: Scoped-Service gesetzt");
        }
    }

    /// <summary>
    /// Gibt den aktuellen <see cref="ISystemDatabaseService"/> zurück (siehe
    /// Suchreihenfolge im Typ-Dokumentationskommentar).
    /// </summary>
    public static ISystemDatabaseService? GetService()
    {
        var scoped = _scopedService.Value;
        if (scoped != null)
        {
            return scoped;
        }

        var staticService = _staticService;
        if (staticService != null)
        {
            return staticService;
        }

        // The fallback is used only while SessionSystem is set; the cached instance is kept even
        // if it later becomes null.
        if (SystemUnitOfWork.SessionSystem != null)
        {
            // ??= is not atomic, so two threads can each create an instance, but they behave the
            // same.
            return _fallbackService ??= new StaticSystemDatabaseService();
        }

        if (!_nullWarningLogged)
        {
            _log.LogWarning(
                "SystemDatabaseServiceProvider.GetService() returned null — weder Scoped/Static Service noch SessionSystem verfügbar");
            _nullWarningLogged = true;
        }

        return null;
    }

    /// <summary>
    /// Gibt an, ob überhaupt ein Service verfügbar ist (scoped, statisch oder
    /// über <see cref="SystemUnitOfWork.SessionSystem"/> als Fallback).
    /// </summary>
    public static bool IsAvailable()
        => _scopedService.Value != null
            || _staticService != null
            || SystemUnitOfWork.SessionSystem != null;

    /// <summary>
    /// Führt eine Aktion mit dem verfügbaren <see cref="ISystemDatabaseService"/> aus,
    /// falls einer vorhanden ist. Andernfalls wird der Aufruf übersprungen und
    /// <paramref name="caller"/> protokolliert.
    /// </summary>
    public static void ExecuteIfAvailable(
        Action<ISystemDatabaseService> action,
        [CallerMemberName] string caller = "")
    {
        var service = GetService();
        if (service != null)
        {
            action(service);
        }
        else
        {
            _log.LogDebug(
                "SystemDatabaseServiceProvider.ExecuteIfAvailable: Service nicht verfügbar, Aufruf übersprungen (Aufrufer: {Caller})",
                caller);
        }
    }

    /// <summary>
    /// Funktionsvariante — gibt <c>default</c> zurück, falls nicht verfügbar.
    /// </summary>
    public static T? ExecuteIfAvailable<T>(
        Func<ISystemDatabaseService, T?> func,
        [CallerMemberName] string caller = "")
    {
        var service = GetService();
        if (service != null)
        {
            return func(service);
        }
        // Logged at debug level on every skipped call, unlike the one-time warning.
        _log.LogDebug(
            "SystemDatabaseServiceProvider.ExecuteIfAvailable<{Type}>: Service nicht verfügbar, Aufruf übersprungen (Aufrufer: {Caller})",
            typeof(T).Name, caller);
        return default;
    }

    /// <summary>
    /// Dieser Provider liefert nur geteilte Dienste (scoped, statisch oder Fallback), nie eine eigene Instanz.
    /// </summary>
    public static bool LiefertGeteilteInstanz() => true;

    /// <summary>
    /// Leiht den aktuellen Dienst aus (<see cref="GetService"/>; Service null, wenn keiner verfügbar ist).
    /// Geteilte Dienste gehören ihren Bereitstellern, das Dispose der Ausleihe gibt sie nicht frei.
    /// </summary>
    public static SystemServiceLease Lease() => new SystemServiceLease(GetService()!, ownsInstance: false);

    /// <summary>Nur für Unit-Tests: kompletter Static/Scoped/Fallback-State.</summary>
    internal static void Reset()
    {
        _staticService = null;
        _scopedService.Value = null;
        _fallbackService = null;
        _nullWarningLogged = false;
    }
}
