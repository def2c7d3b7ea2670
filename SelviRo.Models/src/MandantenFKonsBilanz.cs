/*
 * Maps one row of table T071 to an XPO object keyed by an up-to-8-character Mandantennummer in
 * C000, a 7-character Key in C001 and an optional Jahr in C002, plus the fetch-only ts bytes.
 * Unlike the other three classes here, it carries no IsBaseYearRelevantTable attribute. Setters
 * route through SetPropertyValue for session change tracking.
 */
using DevExpress.Xpo;


using DevExpress.Data.Filtering;
using System.Runtime.Serialization;
using DevExpress.Xpo.DB;

using SelviRo.Models.Base;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using SelviRo.Models.Attributes;
namespace SelviRo.Models
{
    [Persistent("T071")]
    [DisplayForClass(
        Name = "MandantenFKonsBilanz",
        ResourceType = typeof(Ressources.Properties.Resources))]
    public class MandantenFKonsBilanz : CompanyBaseZennelio
	{
        public MandantenFKonsBilanz() : this(XpoDefault.Session) { }

        public MandantenFKonsBilanz(Session session) : base(session) { }
        /// <summary>
        /// int? so a row can have no year. Null is stored as NULL, and a filter such as Jahr = 2020
        /// doesn't match those rows.
        /// </summary>
        int? jahr = null;
        [DisplayForClass(
        Name = "Jahr",
        ResourceType = typeof( Ressources.Properties.Resources))]
        [Persistent("C002")]
        public int? Jahr
        {
            get { return jahr; }
            set { SetPropertyValue("Jahr", ref jahr, value); }
        }
        string mandantennummer = null;
        [DisplayForClass(
        Name = "Mandantennummer",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C000")]
        [Size(8)]
        public string Mandantennummer
        {
            get { return mandantennummer; }
            set { SetPropertyValue("Mandantennummer", ref mandantennummer, value); }
        }
        /// <summary>
        /// Size(7) declares a seven-character column. The Key property is a plain mapped string,
        /// not an XPO primary key attribute.
        /// </summary>
        string key = null;
        [DisplayForClass(
        Name = "Key",
        ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C001")]
        [Size(7)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }

        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// Loaded with the row and never written by XPO. It is hidden from serialization and
        /// readable through Ts.
        /// </summary>
        [FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]byte[] ts = null;
	}

}
