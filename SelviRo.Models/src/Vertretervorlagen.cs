/*
 * Maps rows of table T117 to an XPO persistent object with four columns, C000 to C003, and a
 * read-only ts byte array. Setters pass through SetPropertyValue so the Session tracks changes,
 * and anything else comes from CompanyBaseZennelio.
 */
#pragma warning disable CS1591

using DevExpress.Xpo;

using SelviRo.Helper;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    [Persistent("T117")]
    [IsBaseYearRelevantTable()]
    [DisplayForClass(Name = "Vertretervorlagen", ResourceType = typeof(Resources))]
    public class Vertretervorlagen : CompanyBaseZennelio
    {
        /// <summary>
        /// Places the object in XpoDefault.Session; use the Session constructor to work inside
        /// another session.
        /// </summary>
        public Vertretervorlagen() : this(XpoDefault.Session) { }

        public Vertretervorlagen(Session session) : base(session) { }

        #region # Properties #

        /// <summary>
        /// Because of FetchOnly, this is loaded from ts but never written, and it is left out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private int vertreter = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "Vertreter", ResourceType = typeof(Resources))]
        public int Vertreter
        {
            get { return vertreter; }
            set { SetPropertyValue("Vertreter", ref vertreter, value); }
        }

        /// <summary>
        /// Key is an ordinary 30-character column, C000. No XPO Key attribute is declared on it
        /// here, so this class does not make it the identity of the row.
        /// </summary>
        private string key = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Key
        {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }

        private string vorlagenname = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Vorlagenname", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Vorlagenname
        {
            get { return vorlagenname; }
            set { SetPropertyValue("Vorlagenname", ref vorlagenname, value); }
        }

        /// <summary>
        /// Artikelgruppe (C002) and Vertreter (C003) are plain ints with default 0.
        /// </summary>
        private int artikelgruppe = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Artikelgruppe", ResourceType = typeof(Resources))]
        public int Artikelgruppe
        {
            get { return artikelgruppe; }
            set { SetPropertyValue("Artikelgruppe", ref artikelgruppe, value); }
        }

        #endregion
    }
}
