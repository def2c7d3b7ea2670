/*
 * Maps table T578 to an XPO persistent object with four string fields (Key, Betrieb, Nummer and
 * Bezeichnung) and a fetch-only Ts. Each setter passes its value through SetPropertyValue, so the
 * session tracks changes. No setter trims values or checks their length.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    /// <summary>
    /// Maps to table T578; unlike the gamification tables it derives from CompanyBaseZennelio,
    /// whose key handling is defined in that base class.
    /// </summary>
    [Persistent("T578")]
    [DisplayForClass(Name = "Gefahrenklassen", ResourceType = typeof(Resources))]
    public class Gefahrenklassen : CompanyBaseZennelio
    {
        /// <summary>
        /// Objects from the parameterless constructor belong to XpoDefault.Session. Pass a Session
        /// to keep them in the caller's unit of work.
        /// </summary>
        public Gefahrenklassen() : this(XpoDefault.Session) { }
        public Gefahrenklassen(Session session) : base(session) { }

        private string nummer = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Nummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Nummer
        {
            get { return nummer; }
            set { SetPropertyValue("Nummer", ref nummer, value); }
        }

        /// <summary>
        /// A string of up to 50 characters in column C000. It carries no Key attribute in this
        /// class, so here it is just a mapped column.
        /// </summary>
        private string key = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }

        private string bezeichnung = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }
        }

        /// <summary>
        /// Betrieb and Nummer are limited to 20 characters, and Key and Bezeichnung to 50. Longer
        /// values are not cut by these setters.
        /// </summary>
        private string betrieb = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb
        {
            get { return betrieb; }
            set { SetPropertyValue("Betrieb", ref betrieb, value); }
        }

        /// <summary>
        /// XPO reads ts but never writes it back, and data-contract serialization skips it.
        /// </summary>
        [FetchOnly]
        [Persistent, System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

    }
}
