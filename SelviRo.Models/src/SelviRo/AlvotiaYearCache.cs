using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using DevExpress.Xpo;
using SelviRo.Models;

namespace SelviRo
{
    /// <summary>
    /// Gemeinsamer, kurzlebiger Cache fuer Mesoadata-nahe Werte:
    /// - AlvotiaYear (Mandantenstamm.Mesoyear): wird von allen YearParameter-Entitaeten
    ///   als Vorgabe gegen YearDB benutzt (vorher eine eigene DB-Abfrage pro Aufruf),
    /// - BaseYear (Mandantenstamm.MesoyearStammdaten): Basisjahr fuer Jahresartikel.
    /// </summary>
    /// <remarks>
    /// Der Cache haengt am DataLayer ueber eine schwache Referenz: solange der DataLayer
    /// lebt, bleiben die Werte bis zum Ablauf von <see cref="CacheDuration"/> oder bis zu
    /// einem Invalidate() erhalten.
    /// </remarks>
    public static class AlvotiaYearCache
    {
        /// <summary>
        /// Immutable snapshot of one value, together with the global and company versions it was
        /// loaded under.
        /// </summary>
        private sealed class Eintrag
        {
            public Eintrag(int wert, DateTime zeitpunktUtc, int globaleVersion, int mandantenVersion)
            {
                Wert = wert;
                ZeitpunktUtc = zeitpunktUtc;
                GlobaleVersion = globaleVersion;
                MandantenVersion = mandantenVersion;
            }

            public int Wert { get; }
            public DateTime ZeitpunktUtc { get; }
            public int GlobaleVersion { get; }
            public int MandantenVersion { get; }
        }

        private enum JahresArt { Mesoyear = 0, BaseYear = 1 }

        /// <summary>
        /// Weak table keyed by data layer: a data layer that is no longer referenced takes its
        /// cache with it. Each data layer keeps its own values per company and kind.
        /// </summary>
        private static readonly ConditionalWeakTable<IDataLayer, ConcurrentDictionary<(string Mandant, JahresArt Art), Eintrag>>
            _proDataLayer = new ConditionalWeakTable<IDataLayer, ConcurrentDictionary<(string, JahresArt), Eintrag>>();

        /// <summary>Globale Version; jeder Invalidate()-Aufruf erzwingt das Neuladen ueberall.</summary>
        private static int _globaleVersion;

        /// <summary>Version je Mandant. Ein fehlender Eintrag zaehlt als Version 0.</summary>
        private static readonly ConcurrentDictionary<string, int> _mandantenVersionen =
            new ConcurrentDictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Wie lange ein ermittelter Wert gueltig bleibt (Standard: 5 Minuten).</summary>
        public static TimeSpan CacheDuration { get; set; } = TimeSpan.FromMinutes(5);

        /// <summary>Verwirft alle zwischengespeicherten Werte.</summary>
        public static void Invalidate() => Interlocked.Increment(ref _globaleVersion);

        /// <summary>
        /// Verwirft die Werte eines Mandanten. Uebrige Mandanten behalten ihren Cache.
        /// </summary>
        public static void Invalidate(string company)
        {
            if (string.IsNullOrEmpty(company)) return;
            // The first invalidation of a company stores 1, because a missing entry already counts
            // as 0. Each later call raises it by one.
            _mandantenVersionen.AddOrUpdate(company, 1, (_, version) => version + 1);
        }

        internal static int ErmittleMesoyear(IDataLayer dataLayer, string company)
        {
            return Ermittle(dataLayer, company, JahresArt.Mesoyear,
                (dl, mandant) => new XPQuery<Mandantenstamm>(dl)
                    .Where(m => m.Mesocomp == mandant)
                    .Max(m => m.Mesoyear));
        }

        internal static int ErmittleBaseYear(IDataLayer dataLayer, string company)
        {
            return Ermittle(dataLayer, company, JahresArt.BaseYear,
                (dl, mandant) => new XPQuery<Mandantenstamm>(dl)
                    .Where(m => m.Mesocomp == mandant)
                    .Max(m => m.MesoyearStammdaten));
        }

        private static int Ermittle(IDataLayer dataLayer, string company, JahresArt art,
            Func<IDataLayer, string, int> abfrage)
        {
            var duration = CacheDuration;
            // A zero or negative duration turns caching off: every call queries the database and
            // nothing is stored.
            if (duration <= TimeSpan.Zero)
                return abfrage(dataLayer, company);

            var proMandant = _proDataLayer.GetValue(
                dataLayer, _ => new ConcurrentDictionary<(string, JahresArt), Eintrag>());

            var schluessel = (company, art);
            // Both versions are read before the query. An Invalidate that runs during the query
            // leaves the new entry stamped with the old version, so it is reloaded on the next
            // call.
            var globaleVersion = Volatile.Read(ref _globaleVersion);
            var mandantenVersion = _mandantenVersionen.TryGetValue(company, out var version) ? version : 0;

            // An entry is reused only while both versions still match and it is younger than the
            // duration. Example: stored at 10:00 with 5 minutes, it is reused until just before
            // 10:05.
            if (proMandant.TryGetValue(schluessel, out var eintrag)
                && eintrag.GlobaleVersion == globaleVersion
                && eintrag.MandantenVersion == mandantenVersion
                && DateTime.UtcNow - eintrag.ZeitpunktUtc < duration)
            {
                return eintrag.Wert;
            }

            var wert = abfrage(dataLayer, company);
            // Concurrent misses may each run the query; the last write wins.
            proMandant[schluessel] = new Eintrag(wert, DateTime.UtcNow, globaleVersion, mandantenVersion);
            return wert;
        }
    }
}
