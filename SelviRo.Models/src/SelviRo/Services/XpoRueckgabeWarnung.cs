/*
 * Logs a one-time warning when a delegate run on a service instance owned by the caller returns
 * something tied to an XPO session. PruefeRueckgabe ignores shared instances and null results, and
 * it classifies each result type once and caches the answer. It also skips results that are
 * visibly bound to a session other than the service's, and it suppresses repeats per provider,
 * caller and type name. Any exception raised during the check is logged at debug level and
 * swallowed, so the caller's result is unaffected.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using Microsoft.Extensions.Logging;

namespace SelviRo.Services
{
    /// <summary>
    /// Warnung bei <c>ExecuteIfAvailable</c>-Lambdas, die an einer eigens erzeugten Service-Instanz
    /// sessiongebundene XPO-Objekte zurueckgeben. Die Session dieser Instanz wird beim Verlassen der
    /// Methode geschlossen; spaeteres Nachladen oder Speichern wirft dann <c>ObjectDisposedException</c>.
    /// <para>
    /// Die Warnung wird je Provider, Aufrufstelle und Rueckgabetyp genau einmal ausgegeben.
    /// </para>
    /// </summary>
    internal static class XpoRueckgabeWarnung
    {
        /// <summary>
        /// Caches Klassifiziere's answer per runtime type, so the interface reflection runs once
        /// per type.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, bool> _anSessionGebunden
            = new ConcurrentDictionary<Type, bool>();

        private static readonly ConcurrentDictionary<string, byte> _bereitsGemeldet
            = new ConcurrentDictionary<string, byte>();

        /// <summary>
        /// The method-group conversion happens once here instead of on every GetOrAdd call.
        /// </summary>
        private static readonly Func<Type, bool> _klassifiziere = Klassifiziere;

        internal static void PruefeRueckgabe(ILogger log, string provider, object? ergebnis,
            object? service, bool ownsInstance, string caller)
        {
            if (!ownsInstance || ergebnis == null)
                return;
            try
            {
                var typ = ergebnis.GetType();
                if (!_anSessionGebunden.GetOrAdd(typ, _klassifiziere))
                    return;
                // Nur melden, wenn die Rueckgabe nicht erkennbar an einer anderen Session als der des Service haengt.
                var rueckgabeSession = ErmittleRueckgabeSession(ergebnis);
                var serviceSession = ErmittleServiceSession(service);
                // The warning still goes out when either session is unknown. For example, an
                // IQueryable that is not an XPQueryBase yields no session and is reported.
                if (rueckgabeSession is not null && serviceSession is not null && rueckgabeSession != serviceSession)
                    return;
                // The key is provider, caller and full type name joined by "|". TryAdd fails for
                // the same combination later, so each combination is logged once until Reset
                // clears it.
                if (!_bereitsGemeldet.TryAdd($"{provider}|{caller}|{typ.FullName}", 0))
                    return;
                log.LogWarning("{Provider}.ExecuteIfAvailable(): {Caller} gibt mit {Typ} etwas zurück, das an der Session der hier erzeugten Instanz "
                    + "hängt — diese Session wird beim Verlassen der Methode geschlossen. Bereits gelesene Werte bleiben "
                    + "lesbar; Reload(), Speichern, das Nachladen bislang ungeladener Member und das Enumerieren "
                    + "aufgeschobener Abfragen werfen ObjectDisposedException. Gib Werte oder DTOs zurück — oder "
                    + "verwende Lease() und halte die Ausleihe offen, solange das Ergebnis gebraucht wird. Diese "
                    + "Meldung erscheint je Aufrufstelle und Typ nur einmal.",
                    provider, caller, typ.Name);
            }
            catch (Exception ex)
            {
                log.LogDebug(ex, "{Provider}.ExecuteIfAvailable(): Die Prüfung der Rückgabe ist fehlgeschlagen", provider);
            }
        }

        /// <summary>Nur fuer Tests: vergisst die bereits gemeldeten Kombinationen.</summary>
        internal static void Reset() => _bereitsGemeldet.Clear();

        private static bool Klassifiziere(Type typ)
        {
            if (typeof(PersistentBase).IsAssignableFrom(typ)) return true;
            if (typeof(XPBaseCollection).IsAssignableFrom(typ)) return true;
            if (typeof(XPQueryBase).IsAssignableFrom(typ)) return true;
            if (typeof(IQueryable).IsAssignableFrom(typ)) return true;
            // Arrays count only when their element type is persistent; an array of any other
            // element type returns false without checking interfaces.
            if (typ.IsArray) return typeof(PersistentBase).IsAssignableFrom(typ.GetElementType()!);
            // This catches collections such as List<T> whose T derives from PersistentBase, found
            // through their IEnumerable<T> interface.
            foreach (var iface in typ.GetInterfaces())
            {
                if (iface.IsGenericType && iface.GetGenericTypeDefinition() == typeof(IEnumerable<>)
                    && typeof(PersistentBase).IsAssignableFrom(iface.GetGenericArguments()[0]))
                    return true;
            }
            return false;
        }

        private static Session? ErmittleRueckgabeSession(object ergebnis) => ergebnis switch
        {
            PersistentBase persistent => persistent.Session,
            XPBaseCollection collection => collection.Session,
            XPQueryBase query => query.Session,
            _ => null,
        };

        private static Session? ErmittleServiceSession(object? service)
        {
            try
            {
                // Only the System and Archiv service interfaces yield a session here. Other
                // services, null, or a throwing Session getter give null, which does not suppress
                // the warning.
                return service switch
                {
                    ISystemDatabaseService system => system.Session,
                    IArchivDatabaseService archiv => archiv.Session,
                    _ => null,
                };
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
