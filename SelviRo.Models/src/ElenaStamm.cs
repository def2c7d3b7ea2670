/*
 * Maps one row of table T596 to an XPO persistent object. Its properties read and write columns
 * C000 to C012, plus a ts column that is only ever read. Every setter goes through
 * SetPropertyValue, so the session notices changes and saves them on its next commit. The class
 * validates and derives nothing, and column lengths come only from the Size attributes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes only from this Persistent argument, not from the class name or its
    /// display name.
    /// </summary>
    [Persistent("T596")]
    [DisplayForClass(Name = "ElenaStamm", ResourceType = typeof(Resources))]
    public class ElenaStamm : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the object to the process-wide XpoDefault.Session. Use the other constructor to
        /// work inside a session or unit of work that the caller controls.
        /// </summary>
        public ElenaStamm() : base(XpoDefault.Session) { }

        public ElenaStamm(Session session) : base(session) { }

        /// <summary>
        /// Until a setter is called, a new object holds null for strings and 0 for ints, and those
        /// are the values saved.
        /// </summary>
        private string emailansprechpartner = null;
        /// <summary>
        /// Each Persistent argument links a property to a coded column. The order of properties in
        /// the class does not follow the column numbers.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "EmailAnsprechpartner", ResourceType = typeof(Resources))]
        [Size(50)]
        public string EmailAnsprechpartner
        {
            get => emailansprechpartner;
            // SetPropertyValue stores the value and raises change notification only when it
            // differs from the old one; that notification marks the object as needing a save.
            set => SetPropertyValue(nameof(EmailAnsprechpartner), ref emailansprechpartner, value);
        }
        
        private string mandantennummer = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(Resources))]
        [Size(4)]
        public string Mandantennummer
        {
            get => mandantennummer;
            set => SetPropertyValue(nameof(Mandantennummer), ref mandantennummer, value);
        }
        
        private string telefon = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Telefon", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Telefon
        {
            get => telefon;
            set => SetPropertyValue(nameof(Telefon), ref telefon, value);
        }
        
        private string bestaetigung = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Bestaetigung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Bestaetigung
        {
            get => bestaetigung;
            set => SetPropertyValue(nameof(Bestaetigung), ref bestaetigung, value);
        }
        
        private int elenanummer = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "ElenaNummer", ResourceType = typeof(Resources))]
        public int ElenaNummer
        {
            get => elenanummer;
            set => SetPropertyValue(nameof(ElenaNummer), ref elenanummer, value);
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but never write it, so its value comes only
        /// from the database. IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting use Ts as the ts column. With no setter, code
        /// cannot replace the fetched bytes.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns null on an object that has not been loaded from the database.
            get => ts;
        }
        
        private string anredeansprechpartner = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "AnredeAnsprechpartner", ResourceType = typeof(Resources))]
        [Size(1)]
        public string AnredeAnsprechpartner
        {
            get => anredeansprechpartner;
            set => SetPropertyValue(nameof(AnredeAnsprechpartner), ref anredeansprechpartner, value);
        }
        
        private string elenadateiname = null;
        [Persistent("C012")]
        [DisplayForClass(Name = "ElenaDateiname", ResourceType = typeof(Resources))]
        [Size(255)]
        public string ElenaDateiname
        {
            get => elenadateiname;
            set => SetPropertyValue(nameof(ElenaDateiname), ref elenadateiname, value);
        }
        
        private string nameansprechpartner = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "NameAnsprechpartner", ResourceType = typeof(Resources))]
        [Size(50)]
        public string NameAnsprechpartner
        {
            get => nameansprechpartner;
            set => SetPropertyValue(nameof(NameAnsprechpartner), ref nameansprechpartner, value);
        }
        
        private string emailrueckmeldung = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "EMailRueckmeldung", ResourceType = typeof(Resources))]
        [Size(1)]
        public string EMailRueckmeldung
        {
            get => emailrueckmeldung;
            set => SetPropertyValue(nameof(EMailRueckmeldung), ref emailrueckmeldung, value);
        }
        
        private string datentraegerpfad = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Datentraegerpfad", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Datentraegerpfad
        {
            get => datentraegerpfad;
            set => SetPropertyValue(nameof(Datentraegerpfad), ref datentraegerpfad, value);
        }
        
        private string sicherungspfad = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "Sicherungspfad", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Sicherungspfad
        {
            get => sicherungspfad;
            set => SetPropertyValue(nameof(Sicherungspfad), ref sicherungspfad, value);
        }
        
        /// <summary>
        /// Stored as a plain number. Nothing here increments it, so any change has to come from a
        /// caller using the setter.
        /// </summary>
        private int elenaletztedateinummer = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "ElenaLetzteDateinummer", ResourceType = typeof(Resources))]
        public int ElenaLetzteDateinummer
        {
            get => elenaletztedateinummer;
            set => SetPropertyValue(nameof(ElenaLetzteDateinummer), ref elenaletztedateinummer, value);
        }
        
        private string hauptmandant = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Hauptmandant", ResourceType = typeof(Resources))]
        [Size(4)]
        public string Hauptmandant
        {
            get => hauptmandant;
            set => SetPropertyValue(nameof(Hauptmandant), ref hauptmandant, value);
        }
    }
}
