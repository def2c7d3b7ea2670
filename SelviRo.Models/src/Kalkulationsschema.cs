/*
 * Maps one row of table T091 to an XPO persistent object. The object holds a key, a schema name, a
 * description, four small integer settings and eight StaffelProzent percentages. Each writable
 * property reads its private field directly and writes through XPO's SetPropertyValue, which
 * stores the value and reports the change so the session knows the object must be saved. No
 * property computes, converts or validates anything, so values reach the database exactly as
 * assigned. The ts column is read back from the database and exposed read-only.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T091")]
    [IsBaseYearRelevantTable()]
    [DisplayForClass(Name = nameof(Resources.Kalkulationsschema), ResourceType = typeof(Resources))]
    public class Kalkulationsschema : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the object to the process-wide XpoDefault.Session. Code working in its own unit of
        /// work should call the session overload below, which is also the constructor XPO needs
        /// when it builds objects from loaded rows.
        /// </summary>
        public Kalkulationsschema() : this(XpoDefault.Session) { }
        public Kalkulationsschema(Session session) : base(session) { }

        /// <summary>
        /// The eight StaffelProzent properties map to consecutive columns: StaffelProzent n is
        /// stored in column C(n+2), so StaffelProzent6 goes to C008 and StaffelProzent1 to C003.
        /// Their order in the class does not matter because each property names its column
        /// explicitly. The 0.0 start value matches the column default, so a new object that never
        /// sets it saves 0.
        /// </summary>
        private double staffelprozent6 = 0.0;
        [Persistent("C008")] // C008      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent6), ResourceType = typeof(Resources))]
        public double StaffelProzent6
        {
            get
            {
                return staffelprozent6;
            }
            set
            {
                // SetPropertyValue compares the new value with the field and raises the change
                // notification only when they differ. Assigning the value the property already
                // holds therefore marks nothing as modified.
                SetPropertyValue(nameof(StaffelProzent6), ref staffelprozent6, value);
            }
        }
        private double staffelprozent1 = 0.0;
        [Persistent("C003")] // C003      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent1), ResourceType = typeof(Resources))]
        public double StaffelProzent1
        {
            get
            {
                return staffelprozent1;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent1), ref staffelprozent1, value);
            }
        }
        private double staffelprozent4 = 0.0;
        [Persistent("C006")] // C006      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent4), ResourceType = typeof(Resources))]
        public double StaffelProzent4
        {
            get
            {
                return staffelprozent4;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent4), ref staffelprozent4, value);
            }
        }
        /// <summary>
        /// Typ, Preisliste, AufschlagsAbschlagskalkulation and VerkaufsEinkaufsflag are held as int
        /// but stored in SMALLINT columns. The property accepts any int, but only values from
        /// -32768 to 32767 fit the column; 40000, for example, does not.
        /// </summary>
        private int typ = 0;
        [Persistent("C002")] // C002      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Typ), ResourceType = typeof(Resources))]
        public int Typ
        {
            get
            {
                return typ;
            }
            set
            {
                SetPropertyValue(nameof(Typ), ref typ, value);
            }
        }
        /// <summary>
        /// FetchOnly makes XPO read ts with the row but leave it out of inserts and updates.
        /// IgnoreDataMember keeps the raw bytes out of data-contract serialization. The field stays
        /// null on an object that has not been read from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")] // ts          TIMESTAMP NOT NULL
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts while the value still comes from
        /// the ts field. With no setter, callers can only read it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        private double staffelprozent5 = 0.0;
        [Persistent("C007")] // C007      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent5), ResourceType = typeof(Resources))]
        public double StaffelProzent5
        {
            get
            {
                return staffelprozent5;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent5), ref staffelprozent5, value);
            }
        }
        private int preisliste = 0;
        [Persistent("C011")] // C011      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.Preisliste), ResourceType = typeof(Resources))]
        public int Preisliste
        {
            get
            {
                return preisliste;
            }
            set
            {
                SetPropertyValue(nameof(Preisliste), ref preisliste, value);
            }
        }
        /// <summary>
        /// Schema and Key are fixed-width CHAR columns, and their Size attributes (20 and 30) give
        /// XPO the same lengths for the mapped columns. The setter itself does not shorten a longer
        /// string before it is stored.
        /// </summary>
        private string schema = null;
        [Persistent("C001")] // C001      CHAR(20)
        [DisplayForClass(Name = nameof(Resources.Schema), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Schema
        {
            get
            {
                return schema;
            }
            set
            {
                SetPropertyValue(nameof(Schema), ref schema, value);
            }
        }
        private double staffelprozent8 = 0.0;
        [Persistent("C010")] // C010      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent8), ResourceType = typeof(Resources))]
        public double StaffelProzent8
        {
            get
            {
                return staffelprozent8;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent8), ref staffelprozent8, value);
            }
        }
        private double staffelprozent3 = 0.0;
        [Persistent("C005")] // C005      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent3), ResourceType = typeof(Resources))]
        public double StaffelProzent3
        {
            get
            {
                return staffelprozent3;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent3), ref staffelprozent3, value);
            }
        }
        /// <summary>
        /// Key lives in column C000 and starts as null. Nothing in this class rejects a null or
        /// empty key, or a duplicate one.
        /// </summary>
        private string key = null;
        [Persistent("C000")] // C000      CHAR(30)
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                SetPropertyValue(nameof(Key), ref key, value);
            }
        }
        /// <summary>
        /// Bezeichnung is the only variable-length text column in this table. Both the column and
        /// the Size attribute limit it to 100 characters.
        /// </summary>
        private string bezeichnung = null;
        [Persistent("C014")] // C014      VARCHAR(100)
        [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
        [Size(100)]
        public string Bezeichnung
        {
            get
            {
                return bezeichnung;
            }
            set
            {
                SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
            }
        }
        private double staffelprozent7 = 0.0;
        [Persistent("C009")] // C009      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent7), ResourceType = typeof(Resources))]
        public double StaffelProzent7
        {
            get
            {
                return staffelprozent7;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent7), ref staffelprozent7, value);
            }
        }
        /// <summary>
        /// Like the other SMALLINT settings, this starts at 0 to match its column default. A record
        /// saved without assigning it therefore stores 0, not NULL.
        /// </summary>
        private int aufschlagsabschlagskalkulation = 0;
        [Persistent("C013")] // C013      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.AufschlagsAbschlagskalkulation), ResourceType = typeof(Resources))]
        public int AufschlagsAbschlagskalkulation
        {
            get
            {
                return aufschlagsabschlagskalkulation;
            }
            set
            {
                SetPropertyValue(nameof(AufschlagsAbschlagskalkulation), ref aufschlagsabschlagskalkulation, value);
            }
        }
        private int verkaufseinkaufsflag = 0;
        [Persistent("C012")] // C012      SMALLINT NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.VerkaufsEinkaufsflag), ResourceType = typeof(Resources))]
        public int VerkaufsEinkaufsflag
        {
            get
            {
                return verkaufseinkaufsflag;
            }
            set
            {
                SetPropertyValue(nameof(VerkaufsEinkaufsflag), ref verkaufseinkaufsflag, value);
            }
        }
        private double staffelprozent2 = 0.0;
        [Persistent("C004")] // C004      DECIMAL NOT NULL DEFAULT 0
        [DisplayForClass(Name = nameof(Resources.StaffelProzent2), ResourceType = typeof(Resources))]
        public double StaffelProzent2
        {
            get
            {
                return staffelprozent2;
            }
            set
            {
                SetPropertyValue(nameof(StaffelProzent2), ref staffelprozent2, value);
            }
        }

    }
}
