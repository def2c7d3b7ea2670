/*
 * Maps table T320 onto an XPO persistent class holding a name, a number and a Double factor. Each
 * writable property goes through SetPropertyValue so the session records changes. The ts bytes are
 * fetched from the database and never written back.
 */
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.XPCustomFunctions;

namespace SelviRo.Models
{
    #region 

    /// <summary>
    /// Unlike Zahlungskonditionen, this class does not carry IsBaseYearRelevantTable.
    /// </summary>
    [Persistent(@"T320")]
    [DisplayForClass(Name = "Zeiteinheiten", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Zeiteinheiten : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds to XpoDefault.Session; use the session constructor to commit with an explicit
        /// session.
        /// </summary>
        public Zeiteinheiten() : this(XpoDefault.Session) { }
        public Zeiteinheiten(Session session) : base(session) { }

        string name;
        [Persistent(@"C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public System.String Name
        {
            get { return name; }
            set
            {
                SetPropertyValue(
                    "Name",
                    ref name,
                    value);
            }
        }

        /// <summary>
        /// Fetch-only and excluded from data-contract serialization; null on a new object.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private Byte[] ts;
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// Nothing in this mapping makes Nummer unique, so two rows may share a number.
        /// </summary>
        int nummer = 0;
        [Persistent(@"C000")]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Int32 Nummer
        {
            get { return nummer; }
            set
            {
                SetPropertyValue(
                    "Nummer",
                    ref nummer,
                    value);
            }
        }

        /// <summary>
        /// Double defaulting to 0, so an unset factor saves as 0.
        /// </summary>
        Double faktor = 0;
        [Persistent(@"C002")]
        [DisplayForClass(Name = "Faktor", ResourceType = typeof(Ressources.Properties.Resources))]
        public System.Double Faktor
        {
            get { return faktor; }
            set
            {
                SetPropertyValue(
                    "Faktor",
                    ref faktor,
                    value);
            }
        }
    }

    #endregion

}
