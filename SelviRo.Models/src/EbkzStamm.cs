/*
 * Maps rows of table T093 to an XPO persistent object built from int and string properties. Each
 * property is backed by a private field and the column named in its Persistent attribute. Setters
 * route through SetPropertyValue so the owning session records each change. Ts is loaded but never
 * saved. The class and every property except Ts carry DisplayForClass with the Resources type, and
 * the class also carries IsBaseYearRelevantTable. Several one-character string columns and a group
 * of Flag-named ints sit beside two nine-character columns, Bkz and MutterBkz.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using WinLine.Lib;

namespace SelviRo.Models
{
    [Persistent("T093")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "EbkzStamm", ResourceType = typeof(Resources))]

    public class EbkzStamm : Base.CompanyBaseZennelioElsano
    {


        /// <summary>
        /// Flag-named properties are ints, not bools. No setter restricts them to 0 and 1, so any
        /// int assigned is stored.
        /// </summary>
        private int flagfreiepositionuntergeordnet = 0;
        [DisplayForClass(Name = "FlagFreiePositionUntergeordnet", ResourceType = typeof(Resources))]

        [Persistent("C062")]
        public int FlagFreiePositionUntergeordnet
        {
            get
            {
                return flagfreiepositionuntergeordnet;
            }
            set
            {
                SetPropertyValue<int>(nameof(FlagFreiePositionUntergeordnet), ref flagfreiepositionuntergeordnet, value);
            }
        }


        /// <summary>
        /// Column C069, default 0. Its value is only stored here and is not checked against the
        /// other flags.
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
        /// This field is not readonly, unlike the one in EBillingSchemata, so code inside the class
        /// could reassign it. FetchOnly still keeps its value out of saves.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Ts exposes the ts column under a property with no setter, for use in criteria. The
        /// getter returns the array reference itself, so edits to its elements change this object's
        /// array.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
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
        /// Kurzbezeichnung is capped at 50 characters and Langbezeichnung at 255. The two are
        /// independent columns, and neither is derived from the other.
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


        /// <summary>
        /// Size(1) gives a one-character column. The setter does not trim, so a value such as "AB"
        /// reaches the database with two characters.
        /// </summary>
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
        /// FlagFreiePosition is column C067 here, and FlagFreiePositionUntergeordnet is C062.
        /// EbkzStamm2 uses the same two columns under different property names.
        /// </summary>
        private int flagfreieposition = 0;
        [DisplayForClass(Name = "FlagFreiePosition", ResourceType = typeof(Resources))]

        [Persistent("C067")]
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
        /// Size(SizeAttribute.Unlimited) gives an unbounded text column for the note.
        /// </summary>
        private string notiz = null;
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
        /// Also one character wide. Null, the initial value, is allowed by the setter and stays
        /// null until assigned.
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
        /// Every new object reports 0 until assigned. No code here keeps line numbers unique or
        /// ordered across rows.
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


        /// <summary>
        /// Nine characters wide, in column C002. The same width as MutterBkz means a value copied
        /// between the two always fits.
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
        /// One-character column C046, like Kennzeichen, Stufe and GewinnVerlustKennzeichen. None of
        /// them is validated against a set of allowed letters here.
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
        /// An int in C068, kept separate from the FlagFreiePosition int in C067. Setting the number
        /// does not set the flag.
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
        /// Stored in C001 with the same width of 9 as Bkz. The class does not check that the value
        /// matches the Bkz of any other row.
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
        /// Last of the Flag-named ints, in column C070 with default 0.
        /// </summary>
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
        /// Uses XpoDefault.Session as the owning session, so the object belongs to whatever that
        /// static property returns at this moment.
        /// </summary>
        public EbkzStamm()
            : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// The session overload XPO needs to materialize loaded rows. base(session) attaches the
        /// object before any field is filled.
        /// </summary>
        public EbkzStamm(DevExpress.Xpo.Session session)
            : base(session) { }

    }
}
