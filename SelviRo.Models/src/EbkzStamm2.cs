/*
 * Maps rows of table T094 to an XPO persistent object with the same column set as EbkzStamm: C001
 * to C005, C033, C044 to C046, C061 to C071, and ts, with matching types and widths. Setters go
 * through SetPropertyValue so the session tracks edits, and Ts is fetched but not saved. Two
 * columns carry different property names. Here C062 is FlagFreiePosition and C067 is
 * FlagFreiePosition1, while in EbkzStamm C062 is FlagFreiePositionUntergeordnet and C067 is
 * FlagFreiePosition. Copying between the two classes by property name therefore pairs different
 * columns.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using WinLine.Lib;

namespace SelviRo.Models
{
    [Persistent("T094")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "EbkzStamm2", ResourceType = typeof(Resources))]

    public class EbkzStamm2 : Base.CompanyBaseZennelioElsano
    {


        /// <summary>
        /// Fifty characters wide in C003, the same width and column as Kurzbezeichnung in
        /// EbkzStamm.
        /// </summary>
        private string kurzbezeichnung = null;
        [DisplayForClass(Name = "Kurzbezeichnung", ResourceType = typeof(Resources))]

        [Size(50)]
        [Persistent("C003")]
        public string Kurzbezeichnung
        {
            get
            {
                return kurzbezeichnung;
            }
            set
            {
                SetPropertyValue<string>(nameof(Kurzbezeichnung), ref kurzbezeichnung, value);
            }
        }


        /// <summary>
        /// Column C067. In EbkzStamm this column is exposed as FlagFreiePosition, not
        /// FlagFreiePosition1.
        /// </summary>
        private int flagfreieposition1 = 0;
        [DisplayForClass(Name = "FlagFreiePosition1", ResourceType = typeof(Resources))]

        [Persistent("C067")]
        public int FlagFreiePosition1
        {
            get
            {
                return flagfreieposition1;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagFreiePosition1), ref flagfreieposition1, value);
            }
        }


        private int flagnotizmoeglich = 0;
        [DisplayForClass(Name = "FlagNotizMoeglich", ResourceType = typeof(Resources))]

        [Persistent("C064")]
        public int FlagNotizMoeglich
        {
            get
            {
                return flagnotizmoeglich;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagNotizMoeglich), ref flagnotizmoeglich, value);
            }
        }


        /// <summary>
        /// An int in C069 that the setter stores as given. Values other than 0 and 1 are accepted.
        /// </summary>
        private int flagpositiondarfumbenanntwerden = 0;
        [DisplayForClass(Name = "FlagPositionDarfUmbenanntWerden", ResourceType = typeof(Resources))]

        [Persistent("C069")]
        public int FlagPositionDarfUmbenanntWerden
        {
            get
            {
                return flagpositiondarfumbenanntwerden;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagPositionDarfUmbenanntWerden), ref flagpositiondarfumbenanntwerden, value);
            }
        }


        /// <summary>
        /// Not readonly, so the class itself could reassign it. FetchOnly keeps whatever it holds
        /// out of inserts and updates, and IgnoreDataMember keeps it out of DataContract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// A getter-only alias onto the ts column. It returns the stored array reference rather
        /// than a copy.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
            }
        }

        /// <summary>
        /// One-character column. The setter does not trim, so a longer string is passed on
        /// unchanged.
        /// </summary>
        private string typ = null;
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]

        [Size(1)]
        [Persistent("C046")]
        public string Typ
        {
            get
            {
                return typ;
            }
            set
            {
                SetPropertyValue<string>(nameof(Typ), ref typ, value);
            }
        }


        /// <summary>
        /// Column C062. The same property name in EbkzStamm maps to C067, so FlagFreiePosition
        /// reads a different column in each class.
        /// </summary>
        private int flagfreieposition = 0;
        [DisplayForClass(Name = "FlagFreiePosition", ResourceType = typeof(Resources))]

        [Persistent("C062")]
        public int FlagFreiePosition
        {
            get
            {
                return flagfreieposition;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagFreiePosition), ref flagfreieposition, value);
            }
        }


        /// <summary>
        /// Zeilentyp in C061 and Zeilennummer in C063 are separate ints. Neither is computed from
        /// the other.
        /// </summary>
        private int zeilentyp = 0;
        [DisplayForClass(Name = "Zeilentyp", ResourceType = typeof(Resources))]

        [Persistent("C061")]
        public int Zeilentyp
        {
            get
            {
                return zeilentyp;
            }
            set
            {
                SetPropertyValue<int>(nameof(Zeilentyp), ref zeilentyp, value);
            }
        }


        private int flagspiegelwerte = 0;
        [DisplayForClass(Name = "FlagSpiegelwerte", ResourceType = typeof(Resources))]

        [Persistent("C066")]
        public int FlagSpiegelwerte
        {
            get
            {
                return flagspiegelwerte;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagSpiegelwerte), ref flagspiegelwerte, value);
            }
        }


        /// <summary>
        /// Size(SizeAttribute.Unlimited) makes an unlimited text column.
        /// </summary>
        private string notiz = null;
        /// <summary>
        /// Note text in C071, initially null. A note set while FlagNotizMoeglich is 0 is still
        /// stored, since no check links the two.
        /// </summary>
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]

        [Size(SizeAttribute.Unlimited)]
        [Persistent("C071")]
        public string Notiz
        {
            get
            {
                return notiz;
            }
            set
            {
                SetPropertyValue<string>(nameof(Notiz), ref notiz, value);
            }
        }


        /// <summary>
        /// An int group in C045 with default 0. No range or lookup check is made here.
        /// </summary>
        private int gruppe = 0;
        [DisplayForClass(Name = "Gruppe", ResourceType = typeof(Resources))]

        [Persistent("C045")]
        public int Gruppe
        {
            get
            {
                return gruppe;
            }
            set
            {
                SetPropertyValue<int>(nameof(Gruppe), ref gruppe, value);
            }
        }


        /// <summary>
        /// Number in C068, kept separate from the flag ints around it.
        /// </summary>
        private int nummerfreieposition = 0;
        [DisplayForClass(Name = "NummerFreiePosition", ResourceType = typeof(Resources))]

        [Persistent("C068")]
        public int NummerFreiePosition
        {
            get
            {
                return nummerfreieposition;
            }
            set
            {
                SetPropertyValue<int>(nameof(NummerFreiePosition), ref nummerfreieposition, value);
            }
        }


        /// <summary>
        /// Kennzeichen, Stufe, Typ and GewinnVerlustKennzeichen are all one-character columns. Each
        /// accepts null and is not validated against a set of letters.
        /// </summary>
        private string kennzeichen = null;
        [DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources))]

        [Size(1)]
        [Persistent("C004")]
        public string Kennzeichen
        {
            get
            {
                return kennzeichen;
            }
            set
            {
                SetPropertyValue<string>(nameof(Kennzeichen), ref kennzeichen, value);
            }
        }


        /// <summary>
        /// Every new object starts at 0, and no code here keeps the number unique.
        /// </summary>
        private int zeilennummer = 0;
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]

        [Persistent("C063")]
        public int Zeilennummer
        {
            get
            {
                return zeilennummer;
            }
            set
            {
                SetPropertyValue<int>(nameof(Zeilennummer), ref zeilennummer, value);
            }
        }


        private string stufe = null;
        [DisplayForClass(Name = "Stufe", ResourceType = typeof(Resources))]

        [Size(1)]
        [Persistent("C005")]
        public string Stufe
        {
            get
            {
                return stufe;
            }
            set
            {
                SetPropertyValue<string>(nameof(Stufe), ref stufe, value);
            }
        }


        private int flagmanuelleeingabe = 0;
        [DisplayForClass(Name = "FlagManuelleEingabe", ResourceType = typeof(Resources))]

        [Persistent("C070")]
        public int FlagManuelleEingabe
        {
            get
            {
                return flagmanuelleeingabe;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagManuelleEingabe), ref flagmanuelleeingabe, value);
            }
        }


        /// <summary>
        /// Up to 255 characters in C033, against 50 for Kurzbezeichnung.
        /// </summary>
        private string langbezeichnung = null;
        [DisplayForClass(Name = "Langbezeichnung", ResourceType = typeof(Resources))]

        [Size(255)]
        [Persistent("C033")]
        public string Langbezeichnung
        {
            get
            {
                return langbezeichnung;
            }
            set
            {
                SetPropertyValue<string>(nameof(Langbezeichnung), ref langbezeichnung, value);
            }
        }


        /// <summary>
        /// Nine characters in C001, the same width as Bkz in C002. No check ties the value to an
        /// existing row.
        /// </summary>
        private string mutterbkz = null;
        [DisplayForClass(Name = "MutterBkz", ResourceType = typeof(Resources))]

        [Size(9)]
        [Persistent("C001")]
        public string MutterBkz
        {
            get
            {
                return mutterbkz;
            }
            set
            {
                SetPropertyValue<string>(nameof(MutterBkz), ref mutterbkz, value);
            }
        }


        /// <summary>
        /// An int in C065 stored without validation, like the other Flag-named columns.
        /// </summary>
        private int flagkontenzuordnenmoeglich = 0;
        [DisplayForClass(Name = "FlagKontenZuordnenMoeglich", ResourceType = typeof(Resources))]

        [Persistent("C065")]
        public int FlagKontenZuordnenMoeglich
        {
            get
            {
                return flagkontenzuordnenmoeglich;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagKontenZuordnenMoeglich), ref flagkontenzuordnenmoeglich, value);
            }
        }


        private string gewinnverlustkennzeichen = null;
        [DisplayForClass(Name = "GewinnVerlustKennzeichen", ResourceType = typeof(Resources))]

        [Size(1)]
        [Persistent("C044")]
        public string GewinnVerlustKennzeichen
        {
            get
            {
                return gewinnverlustkennzeichen;
            }
            set
            {
                SetPropertyValue<string>(nameof(GewinnVerlustKennzeichen), ref gewinnverlustkennzeichen, value);
            }
        }


        /// <summary>
        /// Nine characters wide. Identical in column and width to Bkz in EbkzStamm, so values move
        /// between the two tables without truncation.
        /// </summary>
        private string bkz = null;
        [DisplayForClass(Name = "Bkz", ResourceType = typeof(Resources))]

        [Size(9)]
        [Persistent("C002")]
        public string Bkz
        {
            get
            {
                return bkz;
            }
            set
            {
                SetPropertyValue<string>(nameof(Bkz), ref bkz, value);
            }
        }

        /// <summary>
        /// Attaches the object to XpoDefault.Session as it is at construction time.
        /// </summary>
        public EbkzStamm2()
            : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// XPO creates loaded objects through this overload. base(session) binds the object to its
        /// session first.
        /// </summary>
        public EbkzStamm2(DevExpress.Xpo.Session session)
            : base(session) { }

    }
}
