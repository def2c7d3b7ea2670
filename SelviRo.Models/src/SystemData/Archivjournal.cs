/*
 * Maps the system table T494CMP to an XPO persistent object for archive journal entries, derived
 * from MesoBaseMesokey. Each property is backed by a private field and mapped to a column named C
 * followed by three digits, and each setter goes through SetPropertyValue so XPO records the
 * change. The ts column is loaded from the database but never written or serialized, and Ts
 * exposes it read-only. The parameterless constructor binds the object to XpoDefault.Session,
 * while the session constructor lets callers work inside their own session or unit of work.
 */
using System;
using DevExpress.Xpo;
using Properties = SelviRo.Ressources.Properties;
using SelviRo.Ressources.Properties;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using DevExpress.Utils;

namespace SelviRo.Models.SystemData
{
    // Klasse::T494CMP
    [Persistent("T494CMP")]
    [IsSystemtable()]
    public class Archivjournal : MesoBaseMesokey
    {
        /// <summary>
        /// Binds to the process-wide XpoDefault.Session, so the object belongs to that session
        /// rather than to a caller's unit of work.
        /// </summary>
        public Archivjournal() : this(XpoDefault.Session) { }

        /// <summary>
        /// These initial values are what a new, unsaved row holds until a setter changes them.
        /// </summary>
        private int versionscounter = 0;
        private double herkunft = 0d;
        private int kennzeichenkennzeichenkennzeichen = 0;
        /// <summary>
        /// The null string and DateTime? defaults are stored as database NULL if never set.
        /// </summary>
        private String ziphash = null;
        private DateTime? erstellungsdatum = null;
        private String notiz = null;
        private String blockchain = null;
        private String mandant = null;
        /// <summary>
        /// FetchOnly makes XPO read ts on load but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember()] // Timestamp nicht serialisieren
        private readonly Byte[] ts = null;
        private String dateiname = null;
        private int benutzernummer = 0;
        private int dokumentenid = 0;
        private int formulartyp = 0;
        private int dateigroesse = 0;
        private int vorgaengermesokey = 0;

        /// <summary>
        /// The constructor both others funnel into; the session decides where the object is loaded
        /// and saved.
        /// </summary>
        public Archivjournal(Session session) : base(session) { }

        #region "Spaltendefinition"
        // Spalte:: T494CMP::VERSIONSCOUNTER
        [Persistent("C010")]
        [DisplayForClass(Name = "Versionscounter", ResourceType = typeof(Properties.Resources))]
        public int Versionscounter
        {
            get
            {
                // Versionscounter is stored in column C010, so queries written against the
                // database must use that column name.
                return versionscounter;
            }
            set
            {
                // The string must equal the property name, because it is reported as the changed
                // property; renaming the property without updating it breaks change tracking for
                // this column.
                SetPropertyValue<int>("Versionscounter", ref versionscounter, value);
            }
        }

        // Spalte:: T494CMP::HERKUNFT
        [Persistent("C014")]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Properties.Resources))]
        public double Herkunft
        {
            get
            {
                return herkunft;
            }
            set
            {
                // Herkunft is a double, so the C014 column holds a floating-point value, not an
                // integer code.
                SetPropertyValue<double>("Herkunft", ref herkunft, value);
            }
        }

        // Spalte:: T494CMP::KENNZEICHENKENNZEICHENKENNZEICHEN
        [Persistent("C000")]
        [DisplayForClass(Name = "KennzeichenKennzeichenKennzeichen", ResourceType = typeof(Properties.Resources))]
        public int KennzeichenKennzeichenKennzeichen
        {
            get
            {
                return kennzeichenkennzeichenkennzeichen;
            }
            set
            {
                // Stored in column C000, the first column of the table.
                SetPropertyValue<int>("KennzeichenKennzeichenKennzeichen", ref kennzeichenkennzeichenkennzeichen, value);
            }
        }

        // ZIP-Hash (C020)
        [Persistent("C020")]
        [DisplayForClass(Name = "ZipHash", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]          // ⇒ CLOB/MEMO im DBMS
        public String ZipHash
        {
            // Size Unlimited maps ZipHash to an unbounded text column instead of the default
            // string length.
            get => ziphash;
            // nameof keeps the reported name in step with the property if it is renamed, unlike
            // the string-literal setters elsewhere in the class.
            set => SetPropertyValue(nameof(ZipHash), ref ziphash, value);
        }

        // Spalte:: T494CMP::ERSTELLUNGSDATUM
        [Persistent("C003")]
        [DisplayForClass(Name = "Erstellungsdatum", ResourceType = typeof(Properties.Resources))]
        public DateTime? Erstellungsdatum
        {
            get
            {
                return erstellungsdatum;
            }
            set
            {
                // Null means no creation date; the column C003 accepts NULL.
                SetPropertyValue<DateTime?>("Erstellungsdatum", ref erstellungsdatum, value);
            }
        }

        // Spalte:: T494CMP::NOTIZ
        [Persistent("C015")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]          // ⇒ CLOB/MEMO im DBMS
        public String Notiz
        {
            get => notiz;
            // Like ZipHash, Notiz is unbounded and uses nameof for change tracking.
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }

        /// <summary>
        /// Blockchain maps to C021 and is unbounded text, like ZipHash and Notiz.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = "Blockchain", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]          // ⇒ CLOB/MEMO im DBMS
        public String Blockchain
        {
            get => blockchain;
            set => SetPropertyValue(nameof(Blockchain), ref blockchain, value);
        }

        // Spalte:: T494CMP::MANDANT
        [Persistent("C009")]
        [DisplayForClass(Name = "Mandant", ResourceType = typeof(Properties.Resources))]
        [Size(4)]
        public String Mandant
        {
            get
            {
                // Size(4) limits the Mandant column to four characters in the schema.
                return mandant;
            }
            set
            {
                SetPropertyValue<String>("Mandant", ref mandant, value);
            }
        }

        // Spalte:: T494CMP::TS
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            // PersistentAlias points Ts at the fetched ts field; with no setter, callers cannot
            // change the timestamp through this class.
            get
            {
                return ts;
            }
        }

        // Spalte:: T494CMP::DATEINAME
        [Persistent("C002")]
        [DisplayForClass(Name = "Dateiname", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public String Dateiname
        {
            get
            {
                // Size(255) caps Dateiname at 255 characters in the schema.
                return dateiname;
            }
            set
            {
                SetPropertyValue<String>("Dateiname", ref dateiname, value);
            }
        }

        // Spalte:: T494CMP::BENUTZERNUMMER
        [Persistent("C005")]
        [DisplayForClass(Name = "Benutzernummer", ResourceType = typeof(Properties.Resources))]
        public int Benutzernummer
        {
            get
            {
                return benutzernummer;
            }
            set
            {
                // Benutzernummer defaults to 0 for a new row.
                SetPropertyValue<int>("Benutzernummer", ref benutzernummer, value);
            }
        }

        // Spalte:: T494CMP::DOKUMENTEN_ID
        [Persistent("C004")]
        [DisplayForClass(Name = "Dokumentenid", ResourceType = typeof(Properties.Resources))]
        public int DokumentenId
        {
            get
            {
                // The property DokumentenId maps to column C004.
                return dokumentenid;
            }
            set
            {
                SetPropertyValue<int>("DokumentenId", ref dokumentenid, value);
            }
        }

        // Spalte:: T494CMP::FORMULARTYP
        [Persistent("C011")]
        [DisplayForClass(Name = "C011", ResourceType = typeof(Properties.Resources))]
        public int Formulartyp
        {
            get
            {
                // The display name for Formulartyp is the column code C011, not the property name.
                return formulartyp;
            }
            set
            {
                SetPropertyValue<int>("Formulartyp", ref formulartyp, value);
            }
        }
        // Spalte:: T494CMP::DATEIGROESSE
        [Persistent("C022")]
        [DisplayForClass(Name = "C022", ResourceType = typeof(Properties.Resources))]
        public int Dateigroesse {
            get
            {
                // Dateigroesse is an int, so the stored value cannot exceed Int32.MaxValue; its
                // display name is the column code C022.
                return dateigroesse;
            }
            set
            {
                SetPropertyValue<int>("Dateigroesse", ref dateigroesse, value);
            }
        }
        // Spalte:: T494CMP::VORGAENGERMESOKEY
        [Persistent("C023")]
        [DisplayForClass(Name = "C023", ResourceType = typeof(Properties.Resources))]
        public int VorgaengerMesokey {
            get
            {
                // VorgaengerMesokey is a plain int column C023; nothing in this class resolves it
                // to another object, and its display name is the column code C023.
                return vorgaengermesokey;
            }
            set
            {
                SetPropertyValue<int>("VorgaengerMesokey", ref vorgaengermesokey, value);
            }
        }
        #endregion
    }
}
