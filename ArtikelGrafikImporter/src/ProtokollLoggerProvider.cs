/*
 * Routes ILogger messages into a Protokoll. The provider gives every logger it creates the same
 * Protokoll and minimum level. Each logger drops messages below that level, prefixes the rest with
 * level and category, and forwards them via Protokoll.Meldung. Scopes are accepted but have no
 * effect.
 */
namespace ArtikelGrafikImporter;

using System;
using Microsoft.Extensions.Logging;

/// <summary>
/// Leitet <c>ILogger</c>-Meldungen ab einer Mindeststufe in das <see cref="Protokoll"/> weiter.
/// </summary>
public sealed class ProtokollLoggerProvider : ILoggerProvider
{
    private readonly Protokoll protokoll;
    private readonly LogLevel mindestStufe;

    public ProtokollLoggerProvider(Protokoll protokoll, LogLevel mindestStufe = LogLevel.Warning)
    {
        this.protokoll = protokoll;
        this.mindestStufe = mindestStufe;
    }

    /// <inheritdoc />
    public ILogger CreateLogger(string categoryName)
    {
        return new ProtokollLogger(protokoll, categoryName, mindestStufe);
    }

    /// <inheritdoc />
    public void Dispose()
    {
        // Nichts zu bereinigen.
    }

    private sealed class ProtokollLogger : ILogger
    {
        private readonly Protokoll protokoll;
        private readonly string kategorie;
        private readonly LogLevel mindestStufe;

        public ProtokollLogger(Protokoll protokoll, string kategorie, LogLevel mindestStufe)
        {
            this.protokoll = protokoll;
            this.kategorie = kategorie;
            this.mindestStufe = mindestStufe;
        }

        /// <inheritdoc />
        public IDisposable? BeginScope<TState>(TState state)
        {
            return NoopScope.Instanz;
        }

        /// <inheritdoc />
        public bool IsEnabled(LogLevel logLevel)
        {
            // LogLevel.None is excluded explicitly because it is the highest level and would
            // otherwise pass any threshold; with the default Warning, Information and Debug are
            // dropped.
            return logLevel != LogLevel.None && logLevel >= mindestStufe;
        }

        /// <inheritdoc />
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception,
            Func<TState, Exception?, string> formatter)
        {
            if (!IsEnabled(logLevel))
            {
                return;
            }

            // Example: message X in category LicenseService at Error becomes "[Error]
            // LicenseService: X"; an attached exception adds " — " plus its type name and message,
            // but no stack trace.
            var meldung = $"[{logLevel}] {kategorie}: {formatter(state, exception)}";
            if (exception is not null)
            {
                meldung += " — " + exception.GetType().Name + ": " + exception.Message;
            }

            protokoll.Meldung(meldung);
        }

        private sealed class NoopScope : IDisposable
        {
            public static readonly NoopScope Instanz = new();

            /// <inheritdoc />
            public void Dispose()
            {
            }
        }
    }
}
