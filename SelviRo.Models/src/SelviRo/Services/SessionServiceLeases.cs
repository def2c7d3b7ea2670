using System;
using System.Runtime.CompilerServices;
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;

namespace SelviRo.Services
{
    /// <summary>
    /// Leihgabe der Dienste an einer konkreten <see cref="Session"/> (UoW-Session).
    /// <para>
    /// Diese Helfer halten eine eigens aufgebaute Ausleihe so lang, wie die Session lebt. Gibt die Session
    /// ihre Dienste frei (Dispose), gibt sie auch die zugehoerige Ausleihe frei. Die Bindung haelt nur
    /// schwache Referenzen und laesst Session und Service frei werden.
    /// </para>
    /// </summary>
    internal static class SessionServiceLeases
    {
        private static readonly ILogger _log = SelviRoLog.CreateLogger(nameof(SessionServiceLeases));

        /// <summary>
        /// Weak table: the per-session record lives only as long as the session, so leases never
        /// keep a session alive.
        /// </summary>
        private static readonly ConditionalWeakTable<Session, SessionAusleihen> _proSession =
            new ConditionalWeakTable<Session, SessionAusleihen>();

        /// <summary>Leiht den Systemdienst an der Session und haelt ihn bis zu deren Dispose.</summary>
        internal static ISystemDatabaseService? SystemService(Session session)
        {
            if (session == null) return null;
            return Ausleihen(session).SystemService();
        }

        /// <summary>Leiht den Archivdienst an der Session und haelt ihn bis zu deren Dispose.</summary>
        internal static IArchivDatabaseService? ArchivService(Session session)
        {
            if (session == null) return null;
            return Ausleihen(session).ArchivService();
        }

        private static SessionAusleihen Ausleihen(Session session)
        {
            // Only one record per session is kept, even when several threads ask at once.
            return _proSession.GetValue(session, static s => new SessionAusleihen(s));
        }

        /// <summary>
        /// Kein <c>ObjectLayer</c> bedeutet, dass die Session bereits freigegeben wurde.
        /// </summary>
        private static bool SessionLebt(Session? session)
        {
            // A getter that throws on a released session also counts as not alive.
            try
            {
                return session?.ObjectLayer != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private sealed class SessionAusleihen
        {
            private readonly Session _session;
            private SystemServiceLease? _system;
            private ArchivServiceLease? _archiv;
            private bool _anSessionGebunden;
            private bool _sessionFreigegeben;

            // Gesperrt werden nur die schnellen Feldzugriffe (Probe, Bindung, Freigabe) — die Ausleihe selbst erfolgt
            // ausserhalb des Locks, da sie selbst sperrt.
            private readonly object _sperre = new object();

            internal SessionAusleihen(Session session) => _session = session;

            internal ISystemDatabaseService? SystemService()
            {
                // Eine bereits freigegebene Session kann keinen Dienst mehr aufnehmen.
                if (SessionUnbrauchbar()) return null;

                // Shared leases are never stored, so in shared mode every call fetches the service
                // again.
                if (!SystemDatabaseServiceProvider.LiefertGeteilteInstanz())
                {
                    // Instanzmodus: besitzt die Session bereits eine eigene Ausleihe, wird diese weiterverwendet.
                    lock (_sperre)
                    {
                        // Checked again under the lock, because the session may have been released
                        // since the probe.
                        if (_sessionFreigegeben) return null;
                        if (_system != null) return _system.Service;
                    }
                }

                // Ausleihe ausserhalb des Locks
                var lease = SystemDatabaseServiceProvider.Lease();
                // A lease without a service is still disposed before null is returned.
                if (lease.Service == null)
                {
                    lease.Dispose();
                    return null;
                }

                bool ungebraucht;
                ISystemDatabaseService service;
                lock (_sperre)
                {
                    // Order matters. Shared leases pass through unbound; next come a released
                    // session, then a lease that another thread bound first; only then is this
                    // lease bound.
                    if (!lease.OwnsInstance)
                    {
                        // Geteilter Dienst: die Session braucht keine eigene Ausleihe.
                        ungebraucht = true;
                        service = lease.Service;
                    }
                    else if (_sessionFreigegeben)
                    {
                        ungebraucht = true;
                        // Null is returned despite the non-nullable local, because the session is
                        // already released.
                        service = null!;
                    }
                    else if (_system != null)
                    {
                        // Another thread bound a lease in the meantime. This one is disposed and
                        // the bound service returned, so the session holds a single system lease.
                        ungebraucht = true;
                        service = _system.Service;
                    }
                    else if (AnSessionBinden())
                    {
                        _system = lease;
                        ungebraucht = false;
                        service = lease.Service;
                    }
                    else
                    {
                        ungebraucht = true;
                        service = null!;
                    }
                }

                if (ungebraucht)
                {
                    // Eine nicht an die Session gebundene Ausleihe wird sofort zurueckgegeben; eine eigens
                    // aufgebaute Instanz wird dabei disposed.
                    lease.Dispose();
                }
                else
                {
                    _log.LogDebug("SessionServiceLeases: System-Ausleihe an eine Session gebunden — freigegeben wird sie erst mit deren Dispose()");
                }
                return service;
            }

            internal IArchivDatabaseService? ArchivService()
            {
                // Eine bereits freigegebene Session darf weder Fallback noch Ausleihe benutzen.
                if (SessionUnbrauchbar()) return null;

                // Kein eigenes Archiv-Setting registriert: das Archiv faellt auf den an der Session
                // ausgeliehenen Systemdienst zurueck.
                if (!ArchivDatabaseServiceProvider.HatEigeneRegistrierung())
                {
                    var systemService = SystemService();
                    // Builds a new wrapper around the session's system service on every call;
                    // nothing is stored in _archiv.
                    return systemService != null ? new SystemFallbackArchivDatabaseService(systemService, false) : null;
                }

                if (!ArchivDatabaseServiceProvider.LiefertGeteilteInstanz())
                {
                    // Instanzmodus: siehe SystemService().
                    lock (_sperre)
                    {
                        if (_sessionFreigegeben) return null;
                        if (_archiv != null) return _archiv.Service;
                    }
                }

                // Ausleihe ausserhalb des Locks
                var lease = ArchivDatabaseServiceProvider.Lease();
                if (lease.Service == null)
                {
                    lease.Dispose();
                    return null;
                }

                bool ungebraucht;
                IArchivDatabaseService service;
                lock (_sperre)
                {
                    if (!lease.OwnsInstance)
                    {
                        // Geteilter Dienst: die Session braucht keine eigene Ausleihe.
                        ungebraucht = true;
                        service = lease.Service;
                    }
                    else if (_sessionFreigegeben)
                    {
                        ungebraucht = true;
                        service = null!;
                    }
                    else if (_archiv != null)
                    {
                        ungebraucht = true;
                        service = _archiv.Service;
                    }
                    else if (AnSessionBinden())
                    {
                        _archiv = lease;
                        ungebraucht = false;
                        service = lease.Service;
                    }
                    else
                    {
                        ungebraucht = true;
                        service = null!;
                    }
                }

                if (ungebraucht)
                {
                    // Siehe SystemService(): eine nicht gebundene Ausleihe wird sofort zurueckgegeben.
                    lease.Dispose();
                }
                else
                {
                    _log.LogDebug("SessionServiceLeases: Archiv-Ausleihe an eine Session gebunden — freigegeben wird sie erst mit deren Dispose()");
                }
                return service;
            }

            /// <summary>
            /// The check and the marking happen under the lock, so the warning is logged only once
            /// per session record.
            /// </summary>
            private bool SessionUnbrauchbar()
            {
                bool neuFreigegeben;
                lock (_sperre)
                {
                    if (_sessionFreigegeben) return true;
                    if (SessionLebt(_session)) return false;

                    _sessionFreigegeben = true;
                    neuFreigegeben = true;
                }

                if (neuFreigegeben)
                {
                    _log.LogWarning("SessionServiceLeases: Die Session ist bereits freigegeben — es wird kein "
                        + "Service ausgeliehen. Zugriffe auf Entitäten einer freigegebenen Session können nur noch "
                        + "bereits gelesene Werte liefern; der Legacy-Fallback der Entitäts-Getter gibt hier null "
                        + "zurück, statt ein Objekt an einer sofort wieder geschlossenen Session aufzubauen.");
                }
                return true;
            }

            /// <summary>
            /// Called only while _sperre is held. It subscribes before checking liveness: a session
            /// released between check and subscribe would never raise Disposed, and the lease would
            /// never be freed.
            /// </summary>
            private bool AnSessionBinden()
            {
                // The handler is attached only once, even when both a system and an archive lease
                // are bound.
                if (_anSessionGebunden) return true;
                _session.Disposed += SessionFreigeben;
                if (!SessionLebt(_session))
                {
                    // Die Session wurde inzwischen freigegeben: Bindung wieder loesen.
                    _session.Disposed -= SessionFreigeben;
                    _sessionFreigegeben = true;
                    return false;
                }
                _anSessionGebunden = true;
                return true;
            }

            private void SessionFreigeben(object? sender, EventArgs e)
            {
                SystemServiceLease? system;
                ArchivServiceLease? archiv;
                lock (_sperre)
                {
                    // Runs at most once. Marking the session released makes later calls return
                    // null.
                    if (_sessionFreigegeben) return;
                    _sessionFreigegeben = true;
                    system = _system;
                    archiv = _archiv;
                    _system = null;
                    _archiv = null;
                }

                // The leases are disposed outside the lock, so no lock is held while services shut
                // down.
                _session.Disposed -= SessionFreigeben;
                system?.Dispose();
                archiv?.Dispose();
                _log.LogDebug("SessionServiceLeases: Ausleihen mit dem Dispose der Session freigegeben");
            }
        }
    }
}
