/*
 * Maps one row of database table T078 to an XPO persistent object, binding each property by its
 * Persistent attribute to a coded column from C000 to C045, plus a ts column. Every writable
 * property keeps its value in a private backing field and writes through SetPropertyValue, so
 * XPO's change tracking sees each edit and the session can save it. Display names come from the
 * shared resource class through DisplayForClass, keyed with nameof, so a missing resource entry
 * fails at compile time rather than at run time. An instance always belongs to an XPO Session,
 * either one passed in or the default session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using Res = SelviRo.Ressources.Properties.Resources;


namespace SelviRo.Models
{
    /// <summary>
    /// XPO uses the table name here and the column names on each property when it builds SQL. The
    /// C# member names can change freely, but changing these strings points the class at different
    /// storage. The session handed to the constructors is passed on to CompanyBaseZennelioElsano.
    /// </summary>
    [Persistent("T078")]
    [DisplayForClass(Name = nameof(Res.BkzStamm11), ResourceType = typeof(Res))]
    public class BkzStamm11 : CompanyBaseZennelioElsano
    {
        #region Properties

        /// <summary>
        /// The Soll and Haben columns numbered 1 to 12 sit in interleaved pairs: Soll n maps to
        /// C(005 + 2n) and Haben n to C(006 + 2n). So Soll9 lands on C023 (5 + 18) and Haben9 on
        /// C024. Declaration order in this file does not follow column order, because XPO maps by
        /// the Persistent name alone.
        /// </summary>
        private double soll9 = 0;
        [Persistent("C023"), DisplayForClass(Name = nameof(Res.Soll9), ResourceType = typeof(Res))]
        public double Soll9
        {
            get
            {
                // The getter returns the backing field as is, and XPO fills that field from C023
                // when the row is loaded. Values are doubles, so amounts carry binary
                // floating-point rounding: 0.1 + 0.2 gives 0.30000000000000004 rather than 0.3.
                return soll9;
            }
            set
            {
                // SetPropertyValue compares the old and new values, stores the new one in the
                // field passed by ref, and raises change notification when they differ. Assigning
                // the field directly would skip that step, and the session would not know the
                // object was modified.
                SetPropertyValue(nameof(Soll9), ref soll9, value);
            }
        }

        /// <summary>
        /// Integer and double fields start at 0. A new object saved without setting Bkz therefore
        /// writes 0 into C002, not NULL.
        /// </summary>
        private int bkz = 0;
        [Persistent("C002"), DisplayForClass(Name = nameof(Res.Bkz), ResourceType = typeof(Res))]
        public int Bkz
        {
            get
            {
                return bkz;
            }
            set
            {
                SetPropertyValue(nameof(Bkz), ref bkz, value);
            }
        }

        private double haben11 = 0;
        [Persistent("C028"), DisplayForClass(Name = nameof(Res.Haben11), ResourceType = typeof(Res))]
        public double Haben11
        {
            get
            {
                return haben11;
            }
            set
            {
                SetPropertyValue(nameof(Haben11), ref haben11, value);
            }
        }

        private double soll7 = 0;
        [Persistent("C019"), DisplayForClass(Name = nameof(Res.Soll7), ResourceType = typeof(Res))]
        public double Soll7
        {
            get
            {
                return soll7;
            }
            set
            {
                SetPropertyValue(nameof(Soll7), ref soll7, value);
            }
        }

        private double soll5 = 0;
        [Persistent("C015"), DisplayForClass(Name = nameof(Res.Soll5), ResourceType = typeof(Res))]
        public double Soll5
        {
            get
            {
                return soll5;
            }
            set
            {
                SetPropertyValue(nameof(Soll5), ref soll5, value);
            }
        }

        private string kurzbez = null;
        /// <summary>
        /// Size(50) sets the column width XPO uses when it creates or updates the schema. The
        /// setter itself does not shorten the string, so only the database limits longer text.
        /// </summary>
        [Persistent("C003"), Size(50), DisplayForClass(Name = nameof(Res.Kurzbez), ResourceType = typeof(Res))]
        public string Kurzbez
        {
            get
            {
                return kurzbez;
            }
            set
            {
                SetPropertyValue(nameof(Kurzbez), ref kurzbez, value);
            }
        }

        private string langbez = null;
        [Persistent("C033"), Size(50), DisplayForClass(Name = nameof(Res.Langbez), ResourceType = typeof(Res))]
        public string Langbez
        {
            get
            {
                return langbez;
            }
            set
            {
                SetPropertyValue(nameof(Langbez), ref langbez, value);
            }
        }

        private string notiz = null;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) is XPO's unlimited size, giving a large text column instead of the default
        /// string width, so notes are not bound to 50 or 100 characters like the other texts.
        /// </summary>
        [Persistent("C037"), Size(SizeAttribute.Unlimited), DisplayForClass(Name = nameof(Res.Notiz), ResourceType = typeof(Res))]
        public string Notiz
        {
            get
            {
                return notiz;
            }
            set
            {
                SetPropertyValue(nameof(Notiz), ref notiz, value);
            }
        }

        private double haben12 = 0;
        /// <summary>
        /// Haben12 at C030 closes the numbered run. Columns C007 to C030 are the 24 Soll and Haben
        /// columns, and the named sums start right after at C031.
        /// </summary>
        [Persistent("C030"), DisplayForClass(Name = nameof(Res.Haben12), ResourceType = typeof(Res))]
        public double Haben12
        {
            get
            {
                return haben12;
            }
            set
            {
                SetPropertyValue(nameof(Haben12), ref haben12, value);
            }
        }

        private double soll8 = 0;
        [Persistent("C021"), DisplayForClass(Name = nameof(Res.Soll8), ResourceType = typeof(Res))]
        public double Soll8
        {
            get
            {
                return soll8;
            }
            set
            {
                SetPropertyValue(nameof(Soll8), ref soll8, value);
            }
        }

        /// <summary>
        /// TagessummeSoll and TagessummeHaben sit side by side at C035 and C036. The other named
        /// pairs follow the same pattern: AkkSoll and AkkHaben at C031 and C032, EbSoll and EbHaben
        /// at C039 and C040, and AbSoll and AbHaben at C041 and C042.
        /// </summary>
        private double tagessummesoll = 0;
        [Persistent("C035"), DisplayForClass(Name = nameof(Res.TagessummeSoll), ResourceType = typeof(Res))]
        public double TagessummeSoll
        {
            get
            {
                return tagessummesoll;
            }
            set
            {
                SetPropertyValue(nameof(TagessummeSoll), ref tagessummesoll, value);
            }
        }

        private double haben7 = 0;
        [Persistent("C020"), DisplayForClass(Name = nameof(Res.Haben7), ResourceType = typeof(Res))]
        public double Haben7
        {
            get
            {
                return haben7;
            }
            set
            {
                SetPropertyValue(nameof(Haben7), ref haben7, value);
            }
        }

        private string staffelsummen = null;
        /// <summary>
        /// Size(1) gives a one-character column. The type is still string, so the setter accepts
        /// null, empty and longer values alike, and only the database enforces the width.
        /// </summary>
        [Persistent("C034"), Size(1), DisplayForClass(Name = nameof(Res.Staffelsummen), ResourceType = typeof(Res))]
        public string Staffelsummen
        {
            get
            {
                return staffelsummen;
            }
            set
            {
                SetPropertyValue(nameof(Staffelsummen), ref staffelsummen, value);
            }
        }

        private double soll6 = 0;
        [Persistent("C017"), DisplayForClass(Name = nameof(Res.Soll6), ResourceType = typeof(Res))]
        public double Soll6
        {
            get
            {
                return soll6;
            }
            set
            {
                SetPropertyValue(nameof(Soll6), ref soll6, value);
            }
        }

        private double akksoll = 0;
        /// <summary>
        /// AkkSoll at C031 is declared apart from its partner AkkHaben at C032 further down. Each
        /// is set on its own, and nothing in this class keeps the two in step or derives one from
        /// the other.
        /// </summary>
        [Persistent("C031"), DisplayForClass(Name = nameof(Res.AkkSoll), ResourceType = typeof(Res))]
        public double AkkSoll
        {
            get
            {
                return akksoll;
            }
            set
            {
                SetPropertyValue(nameof(AkkSoll), ref akksoll, value);
            }
        }

        private double haben6 = 0;
        [Persistent("C018"), DisplayForClass(Name = nameof(Res.Haben6), ResourceType = typeof(Res))]
        public double Haben6
        {
            get
            {
                return haben6;
            }
            set
            {
                SetPropertyValue(nameof(Haben6), ref haben6, value);
            }
        }

        private double ebhaben = 0;
        /// <summary>
        /// EbHaben at C040 is stored independently of EbSoll at C039. Setting one never changes the
        /// other.
        /// </summary>
        [Persistent("C040"), DisplayForClass(Name = nameof(Res.EbHaben), ResourceType = typeof(Res))]
        public double EbHaben
        {
            get
            {
                return ebhaben;
            }
            set
            {
                SetPropertyValue(nameof(EbHaben), ref ebhaben, value);
            }
        }

        private string kennzeichen = null;
        /// <summary>
        /// Kennzeichen, Stufe and Vorschubkennz fill C004 to C006, directly before Soll1 at C007.
        /// All three are one-character strings that start as null, so a new object saves NULL into
        /// these columns until they are set.
        /// </summary>
        [Persistent("C004"), Size(1), DisplayForClass(Name = nameof(Res.Kennzeichen), ResourceType = typeof(Res))]
        public string Kennzeichen
        {
            get
            {
                return kennzeichen;
            }
            set
            {
                SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
            }
        }

        private string vorschubkennz = null;
        [Persistent("C006"), Size(1), DisplayForClass(Name = nameof(Res.Vorschubkennz), ResourceType = typeof(Res))]
        public string Vorschubkennz
        {
            get
            {
                return vorschubkennz;
            }
            set
            {
                SetPropertyValue(nameof(Vorschubkennz), ref vorschubkennz, value);
            }
        }

        private double soll3 = 0;
        [Persistent("C011"), DisplayForClass(Name = nameof(Res.Soll3), ResourceType = typeof(Res))]
        public double Soll3
        {
            get
            {
                return soll3;
            }
            set
            {
                SetPropertyValue(nameof(Soll3), ref soll3, value);
            }
        }

        private double haben5 = 0;
        [Persistent("C016"), DisplayForClass(Name = nameof(Res.Haben5), ResourceType = typeof(Res))]
        public double Haben5
        {
            get
            {
                return haben5;
            }
            set
            {
                SetPropertyValue(nameof(Haben5), ref haben5, value);
            }
        }

        private string tagesabschlussjn = null;
        /// <summary>
        /// TagesabschlussJN is another one-character string. No value list is checked here, so any
        /// string reaches the setter and the database unchanged.
        /// </summary>
        [Persistent("C043"), Size(1), DisplayForClass(Name = nameof(Res.TagesabschlussJN), ResourceType = typeof(Res))]
        public string TagesabschlussJN
        {
            get
            {
                return tagesabschlussjn;
            }
            set
            {
                SetPropertyValue(nameof(TagesabschlussJN), ref tagesabschlussjn, value);
            }
        }

        private double soll11 = 0;
        [Persistent("C027"), DisplayForClass(Name = nameof(Res.Soll11), ResourceType = typeof(Res))]
        public double Soll11
        {
            get
            {
                return soll11;
            }
            set
            {
                SetPropertyValue(nameof(Soll11), ref soll11, value);
            }
        }

        private double ebsoll = 0;
        [Persistent("C039"), DisplayForClass(Name = nameof(Res.EbSoll), ResourceType = typeof(Res))]
        public double EbSoll
        {
            get
            {
                return ebsoll;
            }
            set
            {
                SetPropertyValue(nameof(EbSoll), ref ebsoll, value);
            }
        }

        private double soll4 = 0;
        [Persistent("C013"), DisplayForClass(Name = nameof(Res.Soll4), ResourceType = typeof(Res))]
        public double Soll4
        {
            get
            {
                return soll4;
            }
            set
            {
                SetPropertyValue(nameof(Soll4), ref soll4, value);
            }
        }

        private double soll1 = 0;
        [Persistent("C007"), DisplayForClass(Name = nameof(Res.Soll1), ResourceType = typeof(Res))]
        public double Soll1
        {
            get
            {
                return soll1;
            }
            set
            {
                SetPropertyValue(nameof(Soll1), ref soll1, value);
            }
        }

        private int mutterbkz = 0;
        /// <summary>
        /// MutterBkz at C001 and Bkz at C002 are plain ints, and no reference property links them.
        /// XPO therefore neither resolves nor checks that a MutterBkz value matches the Bkz of some
        /// other row.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name = nameof(Res.MutterBkz), ResourceType = typeof(Res))]
        public int MutterBkz
        {
            get
            {
                return mutterbkz;
            }
            set
            {
                SetPropertyValue(nameof(MutterBkz), ref mutterbkz, value);
            }
        }

        private double abhaben = 0;
        /// <summary>
        /// AbHaben at C042 and AbSoll at C041 are separate doubles. Their sum or difference is not
        /// computed anywhere in this class.
        /// </summary>
        [Persistent("C042"), DisplayForClass(Name = nameof(Res.AbHaben), ResourceType = typeof(Res))]
        public double AbHaben
        {
            get
            {
                return abhaben;
            }
            set
            {
                SetPropertyValue(nameof(AbHaben), ref abhaben, value);
            }
        }

        private double haben4 = 0;
        [Persistent("C014"), DisplayForClass(Name = nameof(Res.Haben4), ResourceType = typeof(Res))]
        public double Haben4
        {
            get
            {
                return haben4;
            }
            set
            {
                SetPropertyValue(nameof(Haben4), ref haben4, value);
            }
        }

        private DateTime? inaktivdatum = null;
        /// <summary>
        /// The field is nullable, so the default null is written as a database NULL in C038. Rows
        /// without this date need no placeholder value.
        /// </summary>
        [Persistent("C038"), DisplayForClass(Name = nameof(Res.Inaktivdatum), ResourceType = typeof(Res))]
        public DateTime? Inaktivdatum
        {
            get
            {
                return inaktivdatum;
            }
            set
            {
                SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value);
            }
        }

        private double haben10 = 0;
        [Persistent("C026"), DisplayForClass(Name = nameof(Res.Haben10), ResourceType = typeof(Res))]
        public double Haben10
        {
            get
            {
                return haben10;
            }
            set
            {
                SetPropertyValue(nameof(Haben10), ref haben10, value);
            }
        }

        private double soll10 = 0;
        [Persistent("C025"), DisplayForClass(Name = nameof(Res.Soll10), ResourceType = typeof(Res))]
        public double Soll10
        {
            get
            {
                return soll10;
            }
            set
            {
                SetPropertyValue(nameof(Soll10), ref soll10, value);
            }
        }

        private string gewinnverlustkennzeichen = null;
        /// <summary>
        /// GewinnVerlustKennzeichen at C044 is a one-character string like the other codes, with
        /// null as its starting value.
        /// </summary>
        [Persistent("C044"), Size(1), DisplayForClass(Name = nameof(Res.GewinnVerlustKennzeichen), ResourceType = typeof(Res))]
        public string GewinnVerlustKennzeichen
        {
            get
            {
                return gewinnverlustkennzeichen;
            }
            set
            {
                SetPropertyValue(nameof(GewinnVerlustKennzeichen), ref gewinnverlustkennzeichen, value);
            }
        }

        private string stufe = null;
        [Persistent("C005"), Size(1), DisplayForClass(Name = nameof(Res.Stufe), ResourceType = typeof(Res))]
        public string Stufe
        {
            get
            {
                return stufe;
            }
            set
            {
                SetPropertyValue(nameof(Stufe), ref stufe, value);
            }
        }

        private double soll12 = 0;
        [Persistent("C029"), DisplayForClass(Name = nameof(Res.Soll12), ResourceType = typeof(Res))]
        public double Soll12
        {
            get
            {
                return soll12;
            }
            set
            {
                SetPropertyValue(nameof(Soll12), ref soll12, value);
            }
        }

        private double akkhaben = 0;
        [Persistent("C032"), DisplayForClass(Name = nameof(Res.AkkHaben), ResourceType = typeof(Res))]
        public double AkkHaben
        {
            get
            {
                return akkhaben;
            }
            set
            {
                SetPropertyValue(nameof(AkkHaben), ref akkhaben, value);
            }
        }

        private double haben3 = 0;
        [Persistent("C012"), DisplayForClass(Name = nameof(Res.Haben3), ResourceType = typeof(Res))]
        public double Haben3
        {
            get
            {
                return haben3;
            }
            set
            {
                SetPropertyValue(nameof(Haben3), ref haben3, value);
            }
        }

        private double haben8 = 0;
        [Persistent("C022"), DisplayForClass(Name = nameof(Res.Haben8), ResourceType = typeof(Res))]
        public double Haben8
        {
            get
            {
                return haben8;
            }
            set
            {
                SetPropertyValue(nameof(Haben8), ref haben8, value);
            }
        }

        private double haben9 = 0;
        [Persistent("C024"), DisplayForClass(Name = nameof(Res.Haben9), ResourceType = typeof(Res))]
        public double Haben9
        {
            get
            {
                return haben9;
            }
            set
            {
                SetPropertyValue(nameof(Haben9), ref haben9, value);
            }
        }

        private int gruppe = 0;
        /// <summary>
        /// Gruppe is bound to C045, the highest numbered column in this class, and starts at 0 like
        /// the other integers.
        /// </summary>
        [Persistent("C045"), DisplayForClass(Name = nameof(Res.Gruppe), ResourceType = typeof(Res))]
        public int Gruppe
        {
            get
            {
                return gruppe;
            }
            set
            {
                SetPropertyValue(nameof(Gruppe), ref gruppe, value);
            }
        }

        private double soll2 = 0;
        [Persistent("C009"), DisplayForClass(Name = nameof(Res.Soll2), ResourceType = typeof(Res))]
        public double Soll2
        {
            get
            {
                return soll2;
            }
            set
            {
                SetPropertyValue(nameof(Soll2), ref soll2, value);
            }
        }

        private double tagessummehaben = 0;
        [Persistent("C036"), DisplayForClass(Name = nameof(Res.TagessummeHaben), ResourceType = typeof(Res))]
        public double TagessummeHaben
        {
            get
            {
                return tagessummehaben;
            }
            set
            {
                SetPropertyValue(nameof(TagessummeHaben), ref tagessummehaben, value);
            }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when it loads the row but leave it out of inserts and
        /// updates, so this object never overwrites the value the database holds. IgnoreDataMember
        /// keeps the raw byte array out of DataContract serialization of this class.
        /// </summary>
        [FetchOnly, Persistent("ts")]
        [IgnoreDataMember]
        private byte[]? ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting on Ts resolve to the ts column. There is no
        /// setter, so outside code can only read the value that was loaded. It is null on an object
        /// that has not been read from the database.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[]? Ts { get { return ts; } }

        private double absoll = 0;
        [Persistent("C041"), DisplayForClass(Name = nameof(Res.AbSoll), ResourceType = typeof(Res))]
        public double AbSoll
        {
            get
            {
                return absoll;
            }
            set
            {
                SetPropertyValue(nameof(AbSoll), ref absoll, value);
            }
        }

        private string key = null;
        /// <summary>
        /// Key is bound to C000 and holds up to six characters. No Key attribute is on it here, so
        /// its name alone does not make it the XPO primary key of this class.
        /// </summary>
        [Persistent("C000"), Size(6), DisplayForClass(Name = nameof(Res.Key), ResourceType = typeof(Res))]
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

        private double haben1 = 0;
        [Persistent("C008"), DisplayForClass(Name = nameof(Res.Haben1), ResourceType = typeof(Res))]
        public double Haben1
        {
            get
            {
                return haben1;
            }
            set
            {
                SetPropertyValue(nameof(Haben1), ref haben1, value);
            }
        }

        private double haben2 = 0;
        [Persistent("C010"), DisplayForClass(Name = nameof(Res.Haben2), ResourceType = typeof(Res))]
        public double Haben2
        {
            get
            {
                return haben2;
            }
            set
            {
                SetPropertyValue(nameof(Haben2), ref haben2, value);
            }
        }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// This constructor uses XpoDefault.Session, the process-wide default session, and the
        /// object is tracked and saved through that session. Code working with its own session or
        /// UnitOfWork must use the other constructor, or the object will belong to a different
        /// session than the rest of its work.
        /// </summary>
        public BkzStamm11() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class, which ties the object to that session for loading,
        /// change tracking and saving.
        /// </summary>
        public BkzStamm11(Session session) : base(session) { }

        #endregion Constructor

    }
}
