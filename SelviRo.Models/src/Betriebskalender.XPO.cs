/*
 * Maps rows of table T457 to a persistent XPO object that links a Betrieb to a calendar by
 * KalenderNummer. Setters go through SetPropertyValue so the session tracks changes, and the ts
 * column is read from the database but never written back.
 */
using DevExpress.Xpo;
using SelviRo.Helper.Converter;
using SelviRo.Models.Base;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [Persistent("T457")]
    [DisplayForClass(Name = "Betriebskalender", ResourceType = typeof(Resources))]
    public class Betriebskalender : CompanyBaseZennelio
    {
        /// <summary>
        /// Delegates to the session constructor with XpoDefault.Session, so objects created this
        /// way belong to the default session.
        /// </summary>
        public Betriebskalender() : this(XpoDefault.Session) { }
        
        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates, and IgnoreDataMember keeps it out of
        /// serialization; Ts exposes it read-only.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Beschreibung: TimeStamp
        /// SQL Alias: ts
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        private string key = null;
        /// <summary>
        /// Beschreibung: Primärschlüssel
        /// SQL Alias: C000
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get => key;
            // The string passed must match the property name, or change notification reports the
            // wrong member.
            set => SetPropertyValue("Key", ref key, value);
        }
        private string betrieb = null;
        /// <summary>
        /// Beschreibung: Betrieb 
        /// SQL Alias: C001
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb
        {
            get => betrieb;
            set => SetPropertyValue("Betrieb", ref betrieb, value);
        }
        private int kalendernummer = 0;
        /// <summary>
        /// Beschreibung: Kalenderverweis
        /// SQL Alias: C002
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "KalenderNummer", ResourceType = typeof(Resources))]
        public int KalenderNummer
        {
            get => kalendernummer;
            set => SetPropertyValue("KalenderNummer", ref kalendernummer, value);
        }
      /// <summary>
      /// XPO uses this constructor when loading rows into a given session.
      /// </summary>
      public Betriebskalender(Session session) : base(session) { }

    }
}
