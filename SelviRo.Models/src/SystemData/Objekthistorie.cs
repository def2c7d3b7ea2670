/*
 * Maps the system table T541CMP to an XPO persistent object for object history entries, derived
 * from MesoBaseMesokey. Each property is backed by a private field, mapped to a numbered column
 * and written through SetPropertyValue under its own name so XPO records the change. The ts column
 * is loaded read-only and excluded from saving and serialization. XpoDefault.Session is used
 * unless a session is passed in.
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
    // Klasse::T541CMP
    [Persistent("T541CMP")]
    [IsSystemtable()]
    public class Objekthistorie : MesoBaseMesokey
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session rather than a caller's unit of work.
        /// </summary>
        public Objekthistorie() : this(XpoDefault.Session) { }

        /// <summary>
        /// Unlike in the sibling classes, ts is declared before the other fields, but the same rule
        /// applies: it is loaded and never written.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember()] // Timestamp nicht serialisieren
        private readonly Byte[] ts = null;
        /// <summary>
        /// These initial values are what a new, unsaved row holds.
        /// </summary>
        private int recordanzahl = 0;
        private int flagneuaenderungverwendung = 0;
        private int objekttyp = 0;
        private String mandant = null;
        private String bezeichnung = null;
        private int keyinteger = 0;
        /// <summary>
        /// A null Datum is stored as database NULL.
        /// </summary>
        private DateTime? datum = null;
        private String keystring = null;
        private int dauer = 0;
        private int fensterid = 0;
        private int user = 0;
        private int applikationsid = 0;

        /// <summary>
        /// Target of the parameterless constructor; the session decides where the object is loaded
        /// and saved.
        /// </summary>
        public Objekthistorie(Session session) : base(session) { }

        #region "Spaltendefinition"
        // Spalte:: T541CMP::TS
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            get
            {
                // With no setter, the timestamp cannot be changed through this class.
                return ts;
            }
        }

        // Spalte:: T541CMP::RECORDANZAHL
        [Persistent("C010")]
        public int Recordanzahl
        {
            get
            {
                // Recordanzahl, column C010, has no DisplayForClass attribute, and neither do
                // FlagNeuAenderungVerwendung, KeyInteger, KeyString and ApplikationsId.
                return recordanzahl;
            }
            set
            {
                SetPropertyValue<int>("Recordanzahl", ref recordanzahl, value);
            }
        }

        // Spalte:: T541CMP::FLAGNEUAENDERUNGVERWENDUNG
        [Persistent("C005")]
        public int FlagNeuAenderungVerwendung
        {
            get
            {
                // An int column C005; this class gives no meaning to its values.
                return flagneuaenderungverwendung;
            }
            set
            {
                SetPropertyValue<int>("FlagNeuAenderungVerwendung", ref flagneuaenderungverwendung, value);
            }
        }

        // Spalte:: T541CMP::OBJEKTTYP
        [Persistent("C002")]
        [DisplayForClass(Name = "Objekttyp", ResourceType = typeof(Properties.Resources))]
        public int Objekttyp
        {
            get
            {
                // Objekttyp maps to column C002.
                return objekttyp;
            }
            set
            {
                SetPropertyValue<int>("Objekttyp", ref objekttyp, value);
            }
        }

        // Spalte:: T541CMP::MANDANT
        [Persistent("C006")]
        [DisplayForClass(Name = "Mandant", ResourceType = typeof(Properties.Resources))]
        [Size(4)]
        public String Mandant
        {
            get
            {
                // Size(4) limits Mandant to four characters in the schema.
                return mandant;
            }
            set
            {
                SetPropertyValue<String>("Mandant", ref mandant, value);
            }
        }

        // Spalte:: T541CMP::BEZEICHNUNG
        [Persistent("C011")]
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public String Bezeichnung
        {
            get
            {
                // Size(255) caps Bezeichnung at 255 characters.
                return bezeichnung;
            }
            set
            {
                SetPropertyValue<String>("Bezeichnung", ref bezeichnung, value);
            }
        }

        // Spalte:: T541CMP::KEYINTEGER
        [Persistent("C000")]
        public int KeyInteger
        {
            get
            {
                // KeyInteger, column C000, carries no Key attribute here, so XPO treats it as an
                // ordinary column.
                return keyinteger;
            }
            set
            {
                SetPropertyValue<int>("KeyInteger", ref keyinteger, value);
            }
        }

        // Spalte:: T541CMP::DATUM
        [Persistent("C003")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Properties.Resources))]
        public DateTime? Datum
        {
            get
            {
                // Datum maps to column C003 and is nullable.
                return datum;
            }
            set
            {
                SetPropertyValue<DateTime?>("Datum", ref datum, value);
            }
        }

        // Spalte:: T541CMP::KEYSTRING
        [Persistent("C001")]
        [Size(255)]
        public String KeyString
        {
            get
            {
                // KeyString, column C001, also carries no Key attribute and is capped at 255
                // characters.
                return keystring;
            }
            set
            {
                SetPropertyValue<String>("KeyString", ref keystring, value);
            }
        }

        // Spalte:: T541CMP::DAUER
        [Persistent("C009")]
        [DisplayForClass(Name = "Dauer", ResourceType = typeof(Properties.Resources))]
        public int Dauer
        {
            get
            {
                // Dauer is stored as an int in column C009; its unit is not defined here.
                return dauer;
            }
            set
            {
                SetPropertyValue<int>("Dauer", ref dauer, value);
            }
        }

        // Spalte:: T541CMP::FENSTERID
        [Persistent("C008")]
        [DisplayForClass(Name = "FensterId", ResourceType = typeof(Properties.Resources))]
        public int FensterId
        {
            get
            {
                // FensterId maps to column C008.
                return fensterid;
            }
            set
            {
                SetPropertyValue<int>("FensterId", ref fensterid, value);
            }
        }

        // Spalte:: T541CMP::USER
        [Persistent("C004")]
        [DisplayForClass(Name = "User", ResourceType = typeof(Properties.Resources))]
        public int User
        {
            get
            {
                // The property User maps to column C004 and holds an int, not an object reference.
                return user;
            }
            set
            {
                SetPropertyValue<int>("User", ref user, value);
            }
        }

        // Spalte:: T541CMP::APPLIKATIONSID
        [Persistent("C007")]
        public int ApplikationsId
        {
            get
            {
                // ApplikationsId maps to column C007 and defaults to 0.
                return applikationsid;
            }
            set
            {
                SetPropertyValue<int>("ApplikationsId", ref applikationsid, value);
            }
        }
        #endregion
    }
}
