/*
 * Maps a row of table T497 to an XPO object with a 4-character application code, a 4-character
 * company code, two values named Datum1 and Datum2, a mesocheck integer and the fetch-only row
 * version ts. Datum1 is stored as an int and Datum2 as raw bytes; the class neither converts nor
 * checks either of them.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Klasse LizenzTabelle
    /// </summary>
    [Persistent("T497")]
    [DisplayForClass(Name = nameof(Resources.LizenzTabelle), ResourceType = typeof(Resources))]
    public class LizenzTabelle : CompanyBaseZennelio
    {
        public LizenzTabelle() : this(XpoDefault.Session) { }
        public LizenzTabelle(Session session) : base(session) { }
        /// <summary>
        /// Datum1 is an int, not a DateTime, and nothing in this class turns it into a date.
        /// </summary>
        private int datum1 = 0;
        /// <summary>
        /// Datum1
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Datum1), ResourceType = typeof(Resources))]
        public int Datum1 { get { return datum1; } set { SetPropertyValue(nameof(Datum1), ref datum1, value); } }
        private string applikation = null;
        /// <summary>
        /// Applikation
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Applikation), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Applikation { get { return applikation; } set { SetPropertyValue(nameof(Applikation), ref applikation, value); } }
        /// <summary>
        /// Size(4) limits Mandant to the same width as Applikation.
        /// </summary>
        private string mandant = null;
        /// <summary>
        /// Mandant
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Mandant), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Mandant { get { return mandant; } set { SetPropertyValue(nameof(Mandant), ref mandant, value); } }
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// ts
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts { get { return ts; } }
        /// <summary>
        /// Datum2 is stored as raw bytes in C002 and passed through as given, with no
        /// interpretation in this class.
        /// </summary>
        private byte[] datum2 = null;
        /// <summary>
        /// Datum2
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Datum2), ResourceType = typeof(Resources))]
        public byte[] Datum2 { get { return datum2; } set { SetPropertyValue(nameof(Datum2), ref datum2, value); } }
        /// <summary>
        /// mesocheck is mapped under its own lower-case column name rather than a Cnnn name.
        /// </summary>
        private int mesocheck = 0;
        /// <summary>
        /// Mesocheck
        /// </summary>
        [Persistent("mesocheck")]
        [DisplayForClass(Name = nameof(Resources.Mesocheck), ResourceType = typeof(Resources))]
        public int Mesocheck { get { return mesocheck; } set { SetPropertyValue(nameof(Mesocheck), ref mesocheck, value); } }
    }
}
