/*
 * Maps the system table T445CMP to an XPO persistent object for archive memo rows, derived from
 * MesoBaseMesokey. Every property reads a private field and writes it through SetPropertyValue
 * under the property's name, so XPO tracks changes per column. The ts column is loaded read-only
 * and excluded from saving and serialization. The parameterless constructor uses
 * XpoDefault.Session, and the session constructor attaches the object to a given session.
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
    // Klasse::T445CMP
    [Persistent("T445CMP")]
    [IsSystemtable()]
    public class Archivmemo : MesoBaseMesokey
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session rather than a caller's unit of work.
        /// </summary>
        public Archivmemo() : this(XpoDefault.Session) { }

        private String memo = null;
        private int view = 0;
        private int spalte = 0;
        private int berechtigung = 0;
        private String text = null;
        /// <summary>
        /// The @ prefix lets the keyword-like name var serve as a field name; the field itself is
        /// var.
        /// </summary>
        private int @var = 0;
        private int zeile = 0;
        private String name = null;
        private String flag = null;
        private int level = 0;
        private int c010 = 0;
        /// <summary>
        /// Read on load only and never written back; IgnoreDataMember keeps it out of serialized
        /// output.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember()] // Timestamp nicht serialisieren
        private readonly Byte[] ts = null;

        /// <summary>
        /// Target of the parameterless constructor; the session decides where the object is loaded
        /// and saved.
        /// </summary>
        public Archivmemo(Session session) : base(session) { }

        #region "Spaltendefinition"
        // Spalte:: T445CMP::MEMO
        [Persistent("C009")]
        [DisplayForClass(Name = "Memo", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]          // ⇒ CLOB/MEMO im DBMS
        public String Memo
        {
            get
            {
                // Size Unlimited maps Memo, column C009, to an unbounded text column.
                return memo;
            }
            set
            {
                SetPropertyValue<String>("Memo", ref memo, value);
            }
        }

        // Spalte:: T445CMP::VIEW
        [Persistent("C004")]
        [DisplayForClass(Name = "View", ResourceType = typeof(Properties.Resources))]
        public int View
        {
            get
            {
                // View maps to column C004.
                return view;
            }
            set
            {
                SetPropertyValue<int>("View", ref view, value);
            }
        }

        // Spalte:: T445CMP::SPALTE
        [Persistent("C003")]
        [DisplayForClass(Name = "Spalte", ResourceType = typeof(Properties.Resources))]
        public int Spalte
        {
            get
            {
                return spalte;
            }
            set
            {
                // Spalte maps to column C003 and defaults to 0.
                SetPropertyValue<int>("Spalte", ref spalte, value);
            }
        }

        // Spalte:: T445CMP::BERECHTIGUNG
        [Persistent("C007")]
        [DisplayForClass(Name = "Berechtigung", ResourceType = typeof(Properties.Resources))]
        public int Berechtigung
        {
            get
            {
                return berechtigung;
            }
            set
            {
                // Berechtigung maps to column C007.
                SetPropertyValue<int>("Berechtigung", ref berechtigung, value);
            }
        }

        // Spalte:: T445CMP::TEXT
        [Persistent("C008")]
        [DisplayForClass(Name = "Text", ResourceType = typeof(Properties.Resources))]
        [Size(100)]
        public String Text
        {
            get
            {
                // Size(100) caps Text, column C008, at 100 characters.
                return text;
            }
            set
            {
                SetPropertyValue<String>("Text", ref text, value);
            }
        }

        // Spalte:: T445CMP::VAR
        [Persistent("C005")]
        [DisplayForClass(Name = "Var", ResourceType = typeof(Properties.Resources))]
        public int Var
        {
            get
            {
                return @var;
            }
            set
            {
                // The reported name is "Var", while the backing field is @var.
                SetPropertyValue<int>("Var", ref @var, value);
            }
        }

        // Spalte:: T445CMP::ZEILE
        [Persistent("C002")]
        [DisplayForClass(Name = "Zeile", ResourceType = typeof(Properties.Resources))]
        public int Zeile
        {
            get
            {
                // Zeile maps to column C002.
                return zeile;
            }
            set
            {
                SetPropertyValue<int>("Zeile", ref zeile, value);
            }
        }

        // Spalte:: T445CMP::NAME
        [Persistent("C000")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Properties.Resources))]
        [Size(255)]
        public String Name
        {
            get
            {
                // Name maps to column C000 and is capped at 255 characters.
                return name;
            }
            set
            {
                SetPropertyValue<String>("Name", ref name, value);
            }
        }

        // Spalte:: T445CMP::FLAG
        [Persistent("C001")]
        [DisplayForClass(Name = "Flag", ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public String Flag
        {
            get
            {
                // Size(1) limits Flag to a single character in the schema.
                return flag;
            }
            set
            {
                SetPropertyValue<String>("Flag", ref flag, value);
            }
        }

        // Spalte:: T445CMP::LEVEL
        [Persistent("C006")]
        public int Level
        {
            get
            {
                // Level, column C006, has no DisplayForClass attribute, unlike most other
                // properties here.
                return level;
            }
            set
            {
                SetPropertyValue<int>("Level", ref level, value);
            }
        }
        // Spalte:: T445CMP::C010
        [Persistent("C010")]
        [DisplayForClass(Name = "C010", ResourceType = typeof(Properties.Resources))]
        public int C010 {
            get
            {
                // The property keeps the raw column name C010, both as its name and as its display
                // name.
                return c010;
            }
            set
            {
                SetPropertyValue<int>("C010", ref c010, value);
            }
        }

        // Spalte:: T445CMP::TS
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            // Alias of the fetched ts field; there is no setter, so callers cannot change the
            // timestamp.
            get
            {
                return ts;
            }
        }
        #endregion
    }
}
