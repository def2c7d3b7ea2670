/*
 * Maps one row of table T431 to an XPO persistent object: a contribution amount and a percentage,
 * each with its own one-character sign column, a three-character type code, and the same
 * identifiers and counters that T430 stores under C100 to C108, plus one more counter in C109.
 * Properties keep values in private fields and write through SetPropertyValue so that XPO tracks
 * each change. A fetch-only byte array is loaded but never saved. Construction uses either the
 * default session or a given one.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Column codes apply per table: C001 and C002 hold the same kinds of values as in T430, but
    /// C003 here is a sign string rather than T430's amount.
    /// </summary>
    [Persistent("T431")]
    [DisplayForClass(Name = "MbgmVerrechnungsposition", ResourceType = typeof(Resources))]
    public class MbgmVerrechnungsposition : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Amount and percentage fields default to 0d and the sign strings to null, so a new object
        /// has no sign until one is set; nothing in this class combines a sign with its value.
        /// </summary>
        private double beitragfuerverrechnungsposition = 0d;
        private int counterverrechnungsbasis = 0;
        private string krankenkasse = null;
        private int counterpaket = 0;
        private string verrechnungspositiontyp = null;
        private string vorzeichenprozentsatztariffuerverrechnungsposit = null;
        private int ansubnr = 0;
        private string identifikationsteil = null;
        private string annr = null;
        private int jahr = 0;
        private double prozentsatztariffuerverrechnungsposition = 0d;
        private string vorzeichenbeitragfuerverrechnungsposition = null;
        private int counterverrechnungsposition = 0;
        private int monat = 0;
        private int geringfuegig = 0;
        private int countermbgm = 0;
        private int countertarifblock = 0;

        /// <summary>
        /// The contribution and its sign in C005 are stored in separate columns, and this class
        /// never applies one to the other, so reading this property alone does not give a signed
        /// amount.
        /// </summary>
        [PersistentAttribute("C006"), DisplayForClass(Name = "BeitragFuerVerrechnungsposition", ResourceType = typeof(Resources))]
        public double BeitragFuerVerrechnungsposition
        {
            get
            {
                return beitragfuerverrechnungsposition;
            }
            set
            {
                // The string passed to SetPropertyValue must equal the property name; XPO compares
                // old and new values, writes the ref field and raises the change notification
                // under that name, so a mismatched string would report the change under another
                // property.
                SetPropertyValue("BeitragFuerVerrechnungsposition", ref beitragfuerverrechnungsposition, value);
            }
        }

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

        /// <summary>
        /// The type code column is three characters wide, against two in T430, so a value that fits
        /// here may be longer than the T430 column allows.
        /// </summary>
        [PersistentAttribute("C002"), DisplayForClass(Name = "VerrechnungspositionTyp", ResourceType = typeof(Resources)), SizeAttribute(3)]
        public string VerrechnungspositionTyp
        {
            get
            {
                return verrechnungspositiontyp;
            }
            set
            {
                SetPropertyValue("VerrechnungspositionTyp", ref verrechnungspositiontyp, value);
            }
        }

        /// <summary>
        /// This is the one-character sign column for the percentage in C004; the SetPropertyValue
        /// string repeats the property name exactly as spelled, which the change notification
        /// depends on.
        /// </summary>
        [PersistentAttribute("C003"), DisplayForClass(Name = "VorzeichenProzentsatzTarifFuerVerrechnungsposit", ResourceType = typeof(Resources)), SizeAttribute(1)]
        public string VorzeichenProzentsatzTarifFuerVerrechnungsposit
        {
            get
            {
                return vorzeichenprozentsatztariffuerverrechnungsposit;
            }
            set
            {
                SetPropertyValue("VorzeichenProzentsatzTarifFuerVerrechnungsposit", ref vorzeichenprozentsatztariffuerverrechnungsposit, value);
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
        /// SizeAttribute(20) is a schema width only; the setter stores longer strings as given.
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
        /// The percentage is a plain double with a 0d default, kept apart from the sign column
        /// C003.
        /// </summary>
        [PersistentAttribute("C004"), DisplayForClass(Name = "ProzentsatzTarifFuerVerrechnungsposition", ResourceType = typeof(Resources))]
        public double ProzentsatzTarifFuerVerrechnungsposition
        {
            get
            {
                return prozentsatztariffuerverrechnungsposition;
            }
            set
            {
                SetPropertyValue("ProzentsatzTarifFuerVerrechnungsposition", ref prozentsatztariffuerverrechnungsposition, value);
            }
        }

        [PersistentAttribute("C005"), DisplayForClass(Name = "VorzeichenBeitragFuerVerrechnungsposition", ResourceType = typeof(Resources)), SizeAttribute(1)]
        public string VorzeichenBeitragFuerVerrechnungsposition
        {
            get
            {
                return vorzeichenbeitragfuerverrechnungsposition;
            }
            set
            {
                SetPropertyValue("VorzeichenBeitragFuerVerrechnungsposition", ref vorzeichenbeitragfuerverrechnungsposition, value);
            }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column but leave it out of inserts and updates;
        /// IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// PersistentAlias lets criteria use Ts in place of the ts column; without a setter,
        /// callers can read the value but never assign it.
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
        /// C109 is the only counter here without a match in T430; the other four counters, C101,
        /// C106, C107 and C108, reuse T430's codes and names.
        /// </summary>
        [PersistentAttribute("C109"), DisplayForClass(Name = "CounterVerrechnungsposition", ResourceType = typeof(Resources))]
        public int CounterVerrechnungsposition
        {
            get
            {
                return counterverrechnungsposition;
            }
            set
            {
                SetPropertyValue("CounterVerrechnungsposition", ref counterverrechnungsposition, value);
            }
        }

        [PersistentAttribute("C102"), DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat
        {
            get
            {
                return monat;
            }
            set
            {
                SetPropertyValue("Monat", ref monat, value);
            }
        }

        [PersistentAttribute("C099"), DisplayForClass(Name = "Geringfuegig", ResourceType = typeof(Resources))]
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

        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object built this way
        /// belongs to the shared default session, not to a caller's unit of work.
        /// </summary>
        public MbgmVerrechnungsposition() : this(DevExpress.Xpo.XpoDefault.Session)
        {
            //nothing to implement
        }

        /// <summary>
        /// Hands the session to the base class, which binds the object to it for loading and
        /// saving.
        /// </summary>
        public MbgmVerrechnungsposition(DevExpress.Xpo.Session session) : base(session)
        {
            //nothing to implement
        }
    }
}
