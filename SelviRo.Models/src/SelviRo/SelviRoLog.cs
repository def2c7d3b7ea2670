using Microsoft.Extensions.Logging;

using Microsoft.Extensions.Logging.Abstractions;

namespace SelviRo;

/// <summary>
/// Zentrale <see cref="ILoggerFactory"/>-Verwaltung für SelviRo. Die Factory
/// wird über <see cref="SetLoggerFactory"/> gesetzt. Die Voreinstellung ist ein
/// <see cref="NullLoggerFactory"/>, bis eine echte Factory gesetzt wird,
/// sodass Aufrufer immer einen gültigen Logger erhalten.
/// </summary>
public static class SelviRoLog
{
    /// <summary>
    /// Starts as the null factory, so loggers made before SetLoggerFactory write nothing.
    /// </summary>
    private static ILoggerFactory _factory = NullLoggerFactory.Instance;

    /// <summary>
    /// Setzt die von SelviRo verwendete <see cref="ILoggerFactory"/>.
    /// Die Übergabe von <see langword="null"/>
    /// stellt stattdessen die Null-Implementierung wieder her.
    /// </summary>
    public static void SetLoggerFactory(ILoggerFactory? factory)
        => _factory = factory ?? NullLoggerFactory.Instance;

    /// <summary>
    /// The logger is built from whichever factory is current at call time; a static field that
    /// caches it keeps the factory that was active when it was created.
    /// </summary>
    internal static ILogger CreateLogger<T>() => _factory.CreateLogger<T>();

    internal static ILogger CreateLogger(string categoryName) => _factory.CreateLogger(categoryName);
}
