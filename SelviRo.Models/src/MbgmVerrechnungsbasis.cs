/*
 * Maps one row of table T430 to an XPO persistent object with typed properties for month, year,
 * several counters, a type code, an amount and text identifiers. Each public property reads its
 * private field and writes through SetPropertyValue, so every edit passes through XPO change
 * tracking before the session saves it. A fetch-only byte array is read from the database but
 * never written back, and it is exposed through a getter only. Objects are created either in the
 * default XPO session or in one passed by the caller.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The table and every column are named by codes, so the C# property names never reach the
    /// schema; renaming a property leaves storage alone, but changing a code points the property at
    /// another column.
    /// </summary>
    [Persistent("T430")]
    [DisplayForClass(Name = "MbgmVerrechnungsbasis", ResourceType = typeof(Resources))]
    public class MbgmVerrechnungsbasis : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// These fields hold column values between load and save; new objects start at 0, 0d or
        /// null, and nothing here checks ranges or nulls.
        /// </summary>
        private int monat = 0;
        private string annr = null;
        private int ansubnr = 0;
        private string verrechnungsbasistyp = null;
        private int countertarifblock = 0;
        private int geringfuegig = 0;
        private int counterpaket = 0;
        private int countermbgm = 0;
        private int jahr = 0;
        private double verrechnungsbasisbetrag = 0d;
        private string identifikationsteil = null;
        private int counterverrechnungsbasis = 0;
        private string krankenkasse = null;

        [PersistentAttribute("C102"), DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat
        {
            get
            {
                return monat;
            }
            set
            {
                // SetPropertyValue needs the exact property name as its string; XPO compares the
                // old and new value, stores the new one in the ref field and raises the change
                // notification under that name, so a wrong string would report the change under
                // another property.
                SetPropertyValue("Monat", ref monat, value);
            }
        }

        /// <summary>
        /// SizeAttribute(20) only declares the column width XPO uses for the schema; the setter
        /// stores longer strings unchanged.
        /// </summary>
        [PersistentAttribute("C104"), DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources)), SizeAttribute(20)]
        public string Annr
        {
            get
            {
                return annr;
            }
            set
            {
                SetPropertyValue("Annr", ref annr, value);
            }
        }

        [PersistentAttribute("C105"), DisplayForClass(Name = "Ansubnr", ResourceType = typeof(Resources))]
        public int Ansubnr
        {
            get
            {
                return ansubnr;
            }
            set
            {
                SetPropertyValue("Ansubnr", ref ansubnr, value);
            }
        }

        /// <summary>
        /// The type code column is declared two characters wide, one narrower than the type column
        /// in T431.
        /// </summary>
        [PersistentAttribute("C002"), DisplayForClass(Name = "VerrechnungsbasisTyp", ResourceType = typeof(Resources)), SizeAttribute(2)]
        public string VerrechnungsbasisTyp
        {
            get
            {
                return verrechnungsbasistyp;
            }
            set
            {
                SetPropertyValue("VerrechnungsbasisTyp", ref verrechnungsbasistyp, value);
            }
        }

        [PersistentAttribute("C107"), DisplayForClass(Name = "CounterTarifblock", ResourceType = typeof(Resources))]
        public int CounterTarifblock
        {
            get
            {
                return countertarifblock;
            }
            set
            {
                SetPropertyValue("CounterTarifblock", ref countertarifblock, value);
            }
        }

        [PersistentAttribute("c099"), DisplayForClass(Name = "Geringfuegig", ResourceType = typeof(Resources))]
        public int Geringfuegig
        {
            get
            {
                return geringfuegig;
            }
            set
            {
                SetPropertyValue("Geringfuegig", ref geringfuegig, value);
            }
        }

        [PersistentAttribute("C101"), DisplayForClass(Name = "CounterPaket", ResourceType = typeof(Resources))]
        public int CounterPaket
        {
            get
            {
                return counterpaket;
            }
            set
            {
                SetPropertyValue("CounterPaket", ref counterpaket, value);
            }
        }

        [PersistentAttribute("C106"), DisplayForClass(Name = "CounterMbgm", ResourceType = typeof(Resources))]
        public int CounterMbgm
        {
            get
            {
                return countermbgm;
            }
            set
            {
                SetPropertyValue("CounterMbgm", ref countermbgm, value);
            }
        }

        [PersistentAttribute("C103"), DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            get
            {
                return jahr;
            }
            set
            {
                SetPropertyValue("Jahr", ref jahr, value);
            }
        }

        /// <summary>
        /// Because the field is a non-nullable double, a new object carries 0d here rather than an
        /// empty value.
        /// </summary>
        [PersistentAttribute("C003"), DisplayForClass(Name = "VerrechnungsbasisBetrag", ResourceType = typeof(Resources))]
        public double VerrechnungsbasisBetrag
        {
            get
            {
                return verrechnungsbasisbetrag;
            }
            set
            {
                SetPropertyValue("VerrechnungsbasisBetrag", ref verrechnungsbasisbetrag, value);
            }
        }

        [PersistentAttribute("C001"), DisplayForClass(Name = "Identifikationsteil", ResourceType = typeof(Resources)), SizeAttribute(20)]
        public string Identifikationsteil
        {
            get
            {
                return identifikationsteil;
            }
            set
            {
                SetPropertyValue("Identifikationsteil", ref identifikationsteil, value);
            }
        }

        /// <summary>
        /// Column C108 carries the same name in T431, as do the C101, C106 and C107 counters.
        /// </summary>
        [PersistentAttribute("C108"), DisplayForClass(Name = "CounterVerrechnungsbasis", ResourceType = typeof(Resources))]
        public int CounterVerrechnungsbasis
        {
            get
            {
                return counterverrechnungsbasis;
            }
            set
            {
                SetPropertyValue("CounterVerrechnungsbasis", ref counterverrechnungsbasis, value);
            }
        }

        /// <summary>
        /// FetchOnly makes XPO load this column but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria refer to Ts as the ts column; with no setter, code outside
        /// the class can read the value but cannot change it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
            }
        }

        [PersistentAttribute("C100"), DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Resources)), SizeAttribute(20)]
        public string Krankenkasse
        {
            get
            {
                return krankenkasse;
            }
            set
            {
                SetPropertyValue("Krankenkasse", ref krankenkasse, value);
            }
        }

        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so objects made this way
        /// belong to the shared default session rather than to a caller's unit of work.
        /// </summary>
        public MbgmVerrechnungsbasis() : this(DevExpress.Xpo.XpoDefault.Session)
        {
            //nothing to implement
        }

        /// <summary>
        /// Passes the session to the base class, which ties the object to that session for loading
        /// and saving.
        /// </summary>
        public MbgmVerrechnungsbasis(DevExpress.Xpo.Session session) : base(session)
        {
            //nothing to implement
        }
    }
}
