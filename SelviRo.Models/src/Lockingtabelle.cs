/*
 * Keeps application locks as rows of table T499, each carrying a lock string, company, year, user
 * number and a composed key. SetzeWinLineSperre first asks IstGesperrt, which calls
 * ErmittleSperren, and writes a new row only when no matching lock is found;
 * EntferneWinLineSperren uses the same check and query and deletes every row found. All four
 * methods take the caller's session and the same set of arguments, and when that session is a
 * UnitOfWork the two writing methods commit it. The matching rule lives only in ErmittleSperren,
 * so changing it changes locking, checking and unlocking together.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Klasse Lockingtabelle
    /// </summary>
    [Persistent("T499")]
    [DisplayForClass(Name = nameof(Resources.Lockingtabelle), ResourceType = typeof(Resources))]
    public class Lockingtabelle : CompanyBaseZennelio
    {
        public Lockingtabelle() : this(XpoDefault.Session) { }
        public Lockingtabelle(Session session) : base(session) { }
        /// <summary>
        /// Lockingtyp holds the key composed in SetzeWinLineSperre: lock string plus company, with
        /// the user number appended for a non-global lock.
        /// </summary>
        private string lockingtyp = null;
        /// <summary>
        /// Lockingtyp
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Lockingtyp), ResourceType = typeof(Resources))]
        [Size(260)]
        public string Lockingtyp { get { return lockingtyp; } set { SetPropertyValue(nameof(Lockingtyp), ref lockingtyp, value); } }
        private int usernummer = 0;
        /// <summary>
        /// Usernummer
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Usernummer), ResourceType = typeof(Resources))]
        public int Usernummer { get { return usernummer; } set { SetPropertyValue(nameof(Usernummer), ref usernummer, value); } }
        /// <summary>
        /// Lockanzahl is set to 1 when SetzeWinLineSperre creates a row; nothing in this class
        /// increments it.
        /// </summary>
        private int lockanzahl = 0;
        /// <summary>
        /// Lockanzahl
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Lockanzahl), ResourceType = typeof(Resources))]
        public int Lockanzahl { get { return lockanzahl; } set { SetPropertyValue(nameof(Lockanzahl), ref lockanzahl, value); } }
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// ts
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts { get { return ts; } }
        private string lockingstring = null;
        /// <summary>
        /// Lockingstring
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Lockingstring), ResourceType = typeof(Resources))]
        [Size(250)]
        public string Lockingstring { get { return lockingstring; } set { SetPropertyValue(nameof(Lockingstring), ref lockingstring, value); } }

        /// <summary>
        /// Returns the new lock row, or null when IstGesperrt already finds a matching lock for
        /// these arguments; a null session or a null or empty lockingstring or mesocomp throws
        /// ArgumentNullException.
        /// </summary>
        public static Lockingtabelle SetzeWinLineSperre(Session session, string lockingstring, string mesocomp, int mesoyear, bool globaleSperre, int benutzernummer)
        {
            if (session == null) throw new ArgumentNullException(nameof(session));
            if (string.IsNullOrEmpty(lockingstring)) throw new ArgumentNullException(nameof(lockingstring));
            if (string.IsNullOrEmpty(mesocomp)) throw new ArgumentNullException(nameof(mesocomp));

            if (IstGesperrt(session, lockingstring, mesocomp, mesoyear, globaleSperre, benutzernummer)) return null;

            // The row is created in a new Session on the caller's data layer rather than in the
            // caller's session, so the returned object belongs to that separate session and Save
            // writes it there, outside the caller's unit of work.
            var result = new Lockingtabelle(new Session(session.DataLayer))
            {
                Mesocomp = mesocomp,
                Mesoyear = mesoyear,
                Lockingstring = lockingstring,
                Lockanzahl = 1,
                Usernummer = benutzernummer,
            };
            // Example: lockingstring "ART", mesocomp "100" and user 7 give "ART100" for a global
            // lock and "ART1007" otherwise; the concatenation uses no separator.
            if (globaleSperre) result.Lockingtyp = $"{lockingstring}{mesocomp}";
            else result.Lockingtyp = $"{lockingstring}{mesocomp}{benutzernummer}";
            // Zennelio is derived from the composed Lockingtyp, the company and the year, so it
            // has to be set after Lockingtyp.
            result.Zennelio = new ZennelioValue(result.Lockingtyp, result.Mesocomp, result.Mesoyear).Zennelio;

            result.Save();
            // This commits the caller's unit of work with whatever the caller has pending; the
            // lock row itself was already written by Save in its own session.
            if (session is UnitOfWork) ((UnitOfWork)session).CommitChanges();
            return result;
        }
        /// <summary>
        /// Returns true on every path that does not throw, including when no lock exists, so the
        /// result does not tell the caller whether anything was deleted.
        /// </summary>
        public static bool EntferneWinLineSperren(Session session, string lockingstring, string mesocomp, int mesoyear, bool globaleSperre, int benutzernummer)
        {
            if (session == null) throw new ArgumentNullException(nameof(session));
            if (string.IsNullOrEmpty(lockingstring)) throw new ArgumentNullException(nameof(lockingstring));
            if (string.IsNullOrEmpty(mesocomp)) throw new ArgumentNullException(nameof(mesocomp));

            // IstGesperrt runs the same query as the call below, so the matching rows are fetched
            // twice: once to decide, once to delete.
            if (!IstGesperrt(session, lockingstring, mesocomp, mesoyear, globaleSperre, benutzernummer)) return true;

            var objects = ErmittleSperren(session, lockingstring, mesocomp, mesoyear, globaleSperre, benutzernummer);
            if (objects == null || objects.Count == 0) return true;
            foreach (var obj in objects)
            {
                // Each row is deleted through the caller's session; with a UnitOfWork the
                // deletions take effect at the commit below.
                obj.Delete();
            }
            if (session is UnitOfWork) ((UnitOfWork)session).CommitChanges();
            return true;
        }

        /// <summary>
        /// True when ErmittleSperren finds at least one row, so it follows exactly the matching
        /// rule described there.
        /// </summary>
        public static bool IstGesperrt(Session session, string lockingstring, string mesocomp, int mesoyear, bool globaleSperre, int benutzernummer)
        {
            if (session == null) throw new ArgumentNullException(nameof(session));
            if (string.IsNullOrEmpty(lockingstring)) throw new ArgumentNullException(nameof(lockingstring));
            if (string.IsNullOrEmpty(lockingstring)) throw new ArgumentNullException(nameof(lockingstring));
            if (string.IsNullOrEmpty(mesocomp)) throw new ArgumentNullException(nameof(mesocomp));

            var objects = ErmittleSperren(session, lockingstring, mesocomp, mesoyear, globaleSperre, benutzernummer);
            return objects != null && objects.Count > 0;
        }
        /// <summary>
        /// Matches on company and lock string; mesoyear is accepted but not used in the filter, so
        /// rows of any year match. The user filter is dropped when globaleSperre is true or
        /// benutzernummer is 0: with rows for users 7 and 8, a non-global query for user 8 finds
        /// only user 8's row, while a global query or user 0 finds both. The query compares
        /// Lockingstring, not the composed Lockingtyp.
        /// </summary>
        public static List<Lockingtabelle> ErmittleSperren(Session session, string lockingstring, string mesocomp, int mesoyear, bool globaleSperre, int benutzernummer)
        {
            if (session == null) throw new ArgumentNullException(nameof(session));
            if (string.IsNullOrEmpty(lockingstring)) throw new ArgumentNullException(nameof(lockingstring));
            if (string.IsNullOrEmpty(lockingstring)) throw new ArgumentNullException(nameof(lockingstring));
            if (string.IsNullOrEmpty(mesocomp)) throw new ArgumentNullException(nameof(mesocomp));

            // The query result is copied into a List, so EntferneWinLineSperren loops over a fixed
            // set of rows while deleting them.
            return new List<Lockingtabelle>(new XPQuery<Lockingtabelle>(session).Where(s => s.Mesocomp == mesocomp && s.Lockingstring == lockingstring && (globaleSperre || benutzernummer == 0 || s.Usernummer == benutzernummer)));
        }
    }
}
