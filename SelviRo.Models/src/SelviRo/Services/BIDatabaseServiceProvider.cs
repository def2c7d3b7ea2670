/*
 * Resolves the current BI database service from two slots: a per-async-context value set by
 * SetScopedService, which takes priority, and a process-wide value set by SetStaticService.
 * GetService checks them in that order and logs a warning if both are empty. IsAvailable makes the
 * same check without logging.
 */
using System;
using System.Threading;
using Microsoft.Extensions.Logging;

namespace SelviRo.Services
{
    public static class BIDatabaseServiceProvider
    {
        private static readonly ILogger _log = SelviRoLog.CreateLogger("BIDatabaseServiceProvider");

        private static volatile IBIDatabaseService? _staticService;

        /// <summary>
        /// An AsyncLocal value flows into continuations and child tasks of the context that set it,
        /// but values set inside a child do not flow back to the caller.
        /// </summary>
        private static readonly AsyncLocal<IBIDatabaseService?> _scopedService = new AsyncLocal<IBIDatabaseService?>();

        /// <summary>
        /// Setzt einen statischen BI-Datenbankservice.
        /// </summary>
        public static void SetStaticService(IBIDatabaseService service)
        {
            _staticService = service;

            // Passing null clears the static slot; the debug message is written only for a
            // non-null service.
            if (service != null)
            {
                _log.LogDebug("BIDatabaseServiceProvider: Statischer Service gesetzt");
            }
        }

        /// <summary>
        /// Setzt einen scoped BI-Datenbankservice für den aktuellen asynchronen Kontext.
        /// </summary>
        public static void SetScopedService(IBIDatabaseService service)
        {
            _scopedService.Value = service;

            if (service != null)
            {
                _log.LogDebug("BIDatabaseServiceProvider: Scoped-Service gesetzt");
            }
        }

        /// <summary>
        /// Gibt den aktuell verfügbaren BI-Datenbankservice zurück.
        /// </summary>
        [System.Obsolete("Verwende Session.GetAlvotiaService<IBIDatabaseService>() in XPO-Entitaeten oder Constructor Injection in Business-Klassen/Services. GetService() wird mit Version 5.0 entfernt.")]
        public static IBIDatabaseService? GetService()
        {
            var scopedService = _scopedService.Value;
            if (scopedService != null)
                return scopedService;

            var staticService = _staticService;
            if (staticService != null)
                return staticService;

            _log.LogWarning("BIDatabaseServiceProvider.GetService() returned null — weder SetScopedService() noch SetStaticService() wurde aufgerufen.");

            return null;
        }

        /// <summary>
        /// Prüft, ob ein BI-Service verfügbar ist.
        /// </summary>
        public static bool IsAvailable()
        {
            return _scopedService.Value != null || _staticService != null;
        }

        /// <summary>
        /// Setzt alle Provider-Instanzen zurück.
        /// Nur für Unit-Tests! Nicht im Produktionscode verwenden.
        /// </summary>
        internal static void Reset()
        {
            _staticService = null;
            // Clears only the scoped value of the calling async context; other contexts keep their
            // own values.
            _scopedService.Value = null;
        }
    }
}
