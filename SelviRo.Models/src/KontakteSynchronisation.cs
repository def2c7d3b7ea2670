/*
 * Maps one row of table T151 to an XPO persistent object, exposing columns C000 through C014 and
 * ts as typed properties on top of the keys and shared columns inherited from
 * CompanyBaseMesokeyMesoyear. Each settable property keeps its value in a private field and writes
 * it only through SetPropertyValue, so the owning session's change tracking sees every assignment
 * before the object is committed. The ts column is the one exception: XPO loads it with the row
 * but never writes it back, and it has no setter. An object belongs to the session given to its
 * constructor, or to XpoDefault.Session when the parameterless constructor is used.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.ComponentModel.DataAnnotations;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using Res = SelviRo.Ressources.Properties.Resources;
using SelviRo.Models.EnumsText;
using SelviRo.Models.Enums;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent name picks the table, and each property's own Persistent
    /// attribute picks its column, so renaming a C# property leaves the schema alone while editing
    /// a column string remaps it.
    /// </summary>
    [Persistent("T151")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "KontakteSynchronisation", ResourceType = typeof(Res))]
    public class KontakteSynchronisation : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session; objects created this way must
        /// not be mixed with objects of another session, so code working in an explicit session or
        /// unit of work should pass it to the other constructor.
        /// </summary>
        public KontakteSynchronisation() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO also uses this constructor when it materialises loaded rows, so it must stay free of
        /// side effects beyond the base call.
        /// </summary>
        public KontakteSynchronisation(Session session) : base(session) { }
        #region usernummer
        /// <summary>
        /// A null here is a NULL in column C008, kept distinct from 0 by the nullable type; every
        /// int? and DateTime? property in this class follows the same rule.
        /// </summary>
        private int? usernummer = null;

        [Persistent("C008")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Res))]
        public int? Usernummer
        {
            get
            {
                return usernummer;
            }
            set
            {
                // SetPropertyValue assigns the field and raises the change notification under the
                // given name only when the value actually differs, so the string literal must
                // match the property name exactly or bound views see the wrong property.
                SetPropertyValue("Usernummer", ref usernummer, value);
            }
        }
        #endregion

        #region typ
        private string typ = null;

        [Persistent("C001")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Res))]
        [Size(5)]
        public string Typ
        {
            get
            {
                return typ;
            }
            set
            {
                SetPropertyValue("Typ", ref typ, value);
            }
        }
        #endregion

        #region exchangehrefurl
        private string exchangehrefurl = null;

        [Persistent("C011")]
        [DisplayForClass(Name = "ExchangeHrefurl", ResourceType = typeof(Res))]
        [Size(SizeAttribute.Unlimited)]
        public string ExchangeHrefurl
        {
            get
            {
                return exchangehrefurl;
            }
            set
            {
                SetPropertyValue("ExchangeHrefurl", ref exchangehrefurl, value);
            }
        }
        #endregion

        #region accountid
        private int? accountid = null;

        [Persistent("C014")]
        [DisplayForClass(Name = "Accountid", ResourceType = typeof(Res))]
        public int? Accountid
        {
            get
            {
                return accountid;
            }
            set
            {
                SetPropertyValue("Accountid", ref accountid, value);
            }
        }
        #endregion

        #region guideigenschaft
        private string guideigenschaft = null;

        [Persistent("C002")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Res))]
        [Size(255)]
        public string GuidEigenschaft
        {
            get
            {
                return guideigenschaft;
            }
            set
            {
                SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value);
            }
        }
        #endregion

        #region ts
        /// <summary>
        /// FetchOnly tells XPO to read ts with the row but leave it out of every insert and update,
        /// so only the database ever sets it; IgnoreDataMember keeps the raw bytes out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias makes criteria and sorting on Ts run against the stored ts column; the
        /// getter just returns the fetched field, and there is no setter to assign a value that a
        /// save would ignore.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
            }
        }
        #endregion

        #region ordnername
        private string ordnername = null;

        [Persistent("C012")]
        [DisplayForClass(Name = "Ordnername", ResourceType = typeof(Res))]
        [Size(255)]
        public string Ordnername
        {
            get
            {
                return ordnername;
            }
            set
            {
                SetPropertyValue("Ordnername", ref ordnername, value);
            }
        }
        #endregion

        #region timestamp1
        private DateTime? timestamp1 = null;

        /// <summary>
        /// Timestamp1 and Timestamp2 are stored in C003 and C004 as given, with no conversion in
        /// this class.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Timestamp1", ResourceType = typeof(Res))]
        public DateTime? Timestamp1
        {
            get
            {
                return timestamp1;
            }
            set
            {
                SetPropertyValue("Timestamp1", ref timestamp1, value);
            }
        }
        #endregion

        #region timestamp2
        private DateTime? timestamp2 = null;

        [Persistent("C004")]
        [DisplayForClass(Name = "Timestamp2", ResourceType = typeof(Res))]
        public DateTime? Timestamp2
        {
            get
            {
                return timestamp2;
            }
            set
            {
                SetPropertyValue("Timestamp2", ref timestamp2, value);
            }
        }
        #endregion

        #region synchronisationtyp
        private string synchronisationtyp = null;

        [Persistent("C010")]
        [DisplayForClass(Name = "Synchronisationtyp", ResourceType = typeof(Res))]
        [Size(50)]
        public string Synchronisationtyp
        {
            get
            {
                return synchronisationtyp;
            }
            set
            {
                SetPropertyValue("Synchronisationtyp", ref synchronisationtyp, value);
            }
        }
        #endregion

        #region schrittnummer
        private int? schrittnummer = null;

        /// <summary>
        /// Fallnummer, Schrittnummer and Aktionsnummer are independent nullable columns C005 to
        /// C007; nothing in this class ties their values together.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Schrittnummer", ResourceType = typeof(Res))]
        public int? Schrittnummer
        {
            get
            {
                return schrittnummer;
            }
            set
            {
                SetPropertyValue("Schrittnummer", ref schrittnummer, value);
            }
        }
        #endregion

        #region aktionsnummer
        private int? aktionsnummer = null;

        [Persistent("C007")]
        [DisplayForClass(Name = "Aktionsnummer", ResourceType = typeof(Res))]
        public int? Aktionsnummer
        {
            get
            {
                return aktionsnummer;
            }
            set
            {
                SetPropertyValue("Aktionsnummer", ref aktionsnummer, value);
            }
        }
        #endregion

        #region fallnummer
        private int? fallnummer = null;

        [Persistent("C005")]
        [DisplayForClass(Name = "Fallnummer", ResourceType = typeof(Res))]
        public int? Fallnummer
        {
            get
            {
                return fallnummer;
            }
            set
            {
                SetPropertyValue("Fallnummer", ref fallnummer, value);
            }
        }
        #endregion

        #region label
        private string label = null;

        [Persistent("C009")]
        [DisplayForClass(Name = "Label", ResourceType = typeof(Res))]
        [Size(50)]
        public string Label
        {
            get
            {
                return label;
            }
            set
            {
                SetPropertyValue("Label", ref label, value);
            }
        }
        #endregion

        #region id
        private string id = null;

        /// <summary>
        /// Id is a plain string column of at most 20 characters; it carries no Key attribute in
        /// this class.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Res))]
        [Size(20)]
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                SetPropertyValue("Id", ref id, value);
            }
        }
        #endregion

        #region outlookid2010
        private string outlookid2010 = null;

        /// <summary>
        /// Stored in C013 with up to 255 characters, the same width as GuidEigenschaft and
        /// Ordnername.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = "Outlookid2010", ResourceType = typeof(Res))]
        [Size(255)]
        public string Outlookid2010
        {
            get
            {
                return outlookid2010;
            }
            set
            {
                SetPropertyValue("Outlookid2010", ref outlookid2010, value);
            }
        }
        #endregion
    }
}
