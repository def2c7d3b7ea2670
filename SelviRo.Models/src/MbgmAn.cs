/*
 * Maps one row of table T415 to an XPO persistent object. Each column C001–C011, C099 and
 * C100–C106 is a read/write property, and the row version ts is read-only. Every setter goes
 * through SetPropertyValue, so edits reach XPO's change tracking and are written only when the
 * owning session commits. The class holds no logic, computes nothing and checks no ranges. Columns
 * C100–C106 have the same column and property names in MbgmTarifblock. No association is declared,
 * so any link between those rows rests on equal values in these plain columns.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using SelviRo.Models.Base;
    using SelviRo.Models.Attributes;
    using SelviRo.Ressources.Properties;


    /// <summary>
    /// XPO stores instances in table T415. Each property finds its column through its own
    /// Persistent attribute, not through member order, so members can be reordered without touching
    /// the schema.
    /// </summary>
    [Persistent("T415")]
    [DisplayForClass(Name = "MbgmAn", ResourceType = typeof(Resources))]
    public class MbgmAn : CompanyBaseMesokeyMesoyear {
        /// <summary>
        /// Uses XpoDefault.Session, so the object is tracked, committed and rolled back with that
        /// default session, not with any UnitOfWork the caller may hold. To work inside another
        /// session, use the Session overload.
        /// </summary>
        public MbgmAn() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// The given session owns the object: it loads, tracks and saves it. The base constructor
        /// receives the session unchanged.
        /// </summary>
        public MbgmAn(Session session) : base(session) { }

        /// <summary>
        /// FetchOnly makes XPO read this column on load but leave it out of inserts and updates, so
        /// only the database sets it. IgnoreDataMember keeps the raw bytes out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;

        /// <summary>
        /// Read-only view of ts. PersistentAlias lets criteria refer to the column through Ts.
        /// Nothing in this class assigns the field, so a newly constructed object returns null
        /// until a load fills it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }

        string referenzwert = null;

        /// <summary>
        /// Size(40) gives the column length XPO uses when it builds the schema. The setter does not
        /// shorten longer strings, so the database decides what happens to them.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Referenzwert", ResourceType = typeof(Resources))]
        [Size(40)]
        public string Referenzwert {
            get { return referenzwert; }
            set { 
                            // The literal must equal the property name, because XPO raises change
                            // notification under it. Renaming the property without updating this
                            // string breaks anything bound to the name. Assigning an equal value
                            // leaves the object unmodified.
                            SetPropertyValue("Referenzwert", ref referenzwert, value);
            }
        }

        string identifikationsteil = null;

        [Persistent("C001")]
        [DisplayForClass(Name = "Identifikationsteil", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Identifikationsteil {
            get { return identifikationsteil; }
            set { 
                            SetPropertyValue("Identifikationsteil", ref identifikationsteil, value);
            }
        }

        /// <summary>
        /// Monat (C102) and Jahr (C103) are plain ints with no range check. A new object starts at
        /// 0 for both, and 0 is stored if neither is set.
        /// </summary>
        int monat = 0;

        [Persistent("C102")]
        [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
        public int Monat {
            get { return monat; }
            set { 
                            SetPropertyValue("Monat", ref monat, value);
            }
        }

        string annr = null;

        [Persistent("C104")]
        [DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Annr {
            get { return annr; }
            set { 
                            SetPropertyValue("Annr", ref annr, value);
            }
        }

        string verrechnungsgrundlage = null;

        /// <summary>
        /// Size(1) limits the column to one character. Which characters are valid is not checked in
        /// this class.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "Verrechnungsgrundlage", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Verrechnungsgrundlage {
            get { return verrechnungsgrundlage; }
            set { 
                            SetPropertyValue("Verrechnungsgrundlage", ref verrechnungsgrundlage, value);
            }
        }

        int ansubnr = 0;

        [Persistent("C105")]
        [DisplayForClass(Name = "Ansubnr", ResourceType = typeof(Resources))]
        public int Ansubnr {
            get { return ansubnr; }
            set { 
                            SetPropertyValue("Ansubnr", ref ansubnr, value);
            }
        }

        string krankenkasse = null;

        [Persistent("C100")]
        [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse {
            get { return krankenkasse; }
            set { 
                            SetPropertyValue("Krankenkasse", ref krankenkasse, value);
            }
        }

        string vorname = null;

        [Persistent("C007")]
        [DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources))]
        [Size(70)]
        public string Vorname {
            get { return vorname; }
            set { 
                            SetPropertyValue("Vorname", ref vorname, value);
            }
        }

        int geringfuegig = 0;

        [Persistent("C099")]
        [DisplayForClass(Name = "Geringfuegig", ResourceType = typeof(Resources))]
        public int Geringfuegig {
            get { return geringfuegig; }
            set { 
                            SetPropertyValue("Geringfuegig", ref geringfuegig, value);
            }
        }

        /// <summary>
        /// Versicherungsnummer is kept as a string of at most 10 characters, so any leading zeros
        /// survive. It is not validated here.
        /// </summary>
        string versicherungsnummer = null;

        [Persistent("C005")]
        [DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versicherungsnummer {
            get { return versicherungsnummer; }
            set { 
                            SetPropertyValue("Versicherungsnummer", ref versicherungsnummer, value);
            }
        }

        /// <summary>
        /// Despite the Zahl prefix, C010 and C011 are strings of up to 12 characters. Formatting or
        /// parsing them as numbers happens outside this class.
        /// </summary>
        string zahl2informationsfeldfuerdendienstgeber = null;

        [Persistent("C011")]
        [DisplayForClass(Name = "Zahl2InformationsfeldFuerDenDienstgeber", ResourceType = typeof(Resources))]
        [Size(12)]
        public string Zahl2InformationsfeldFuerDenDienstgeber {
            get { return zahl2informationsfeldfuerdendienstgeber; }
            set { 
                            SetPropertyValue("Zahl2InformationsfeldFuerDenDienstgeber", ref zahl2informationsfeldfuerdendienstgeber, value);
            }
        }

        string zahl1informationsfeldfuerdendienstgeber = null;

        [Persistent("C010")]
        [DisplayForClass(Name = "Zahl1InformationsfeldFuerDenDienstgeber", ResourceType = typeof(Resources))]
        [Size(12)]
        public string Zahl1InformationsfeldFuerDenDienstgeber {
            get { return zahl1informationsfeldfuerdendienstgeber; }
            set { 
                            SetPropertyValue("Zahl1InformationsfeldFuerDenDienstgeber", ref zahl1informationsfeldfuerdendienstgeber, value);
            }
        }

        string referenzwertdervsnranforderung = null;

        [Persistent("C004")]
        [DisplayForClass(Name = "ReferenzwertDerVsnrAnforderung", ResourceType = typeof(Resources))]
        [Size(40)]
        public string ReferenzwertDerVsnrAnforderung {
            get { return referenzwertdervsnranforderung; }
            set { 
                            SetPropertyValue("ReferenzwertDerVsnrAnforderung", ref referenzwertdervsnranforderung, value);
            }
        }

        string familiennamenachname = null;

        [Persistent("C006")]
        [DisplayForClass(Name = "FamiliennameNachname", ResourceType = typeof(Resources))]
        [Size(70)]
        public string FamiliennameNachname {
            get { return familiennamenachname; }
            set { 
                            SetPropertyValue("FamiliennameNachname", ref familiennamenachname, value);
            }
        }

        /// <summary>
        /// CounterMbgm (C106) is never incremented here. Code that creates rows must assign it,
        /// otherwise 0 is saved.
        /// </summary>
        int countermbgm = 0;

        [Persistent("C106")]
        [DisplayForClass(Name = "CounterMbgm", ResourceType = typeof(Resources))]
        public int CounterMbgm {
            get { return countermbgm; }
            set { 
                            SetPropertyValue("CounterMbgm", ref countermbgm, value);
            }
        }

        /// <summary>
        /// Stored as a double, so fractional sums can carry binary rounding. For example, 0.1 + 0.2
        /// yields 0.30000000000000004, and an equality check against a decimal literal can fail.
        /// </summary>
        double summederbeitraege = 0D;

        [Persistent("C008")]
        [DisplayForClass(Name = "SummeDerBeitraege", ResourceType = typeof(Resources))]
        public double SummeDerBeitraege {
            get { return summederbeitraege; }
            set { 
                            SetPropertyValue("SummeDerBeitraege", ref summederbeitraege, value);
            }
        }

        /// <summary>
        /// CounterPaket (C101) is the same column that MbgmPaket exposes as CountePakete.
        /// </summary>
        int counterpaket = 0;

        [Persistent("C101")]
        [DisplayForClass(Name = "CounterPaket", ResourceType = typeof(Resources))]
        public int CounterPaket {
            get { return counterpaket; }
            set { 
                            SetPropertyValue("CounterPaket", ref counterpaket, value);
            }
        }

        int jahr = 0;

        [Persistent("C103")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr {
            get { return jahr; }
            set { 
                            SetPropertyValue("Jahr", ref jahr, value);
            }
        }

        string referenzwertderurspruenglichenmeldung = null;

        [Persistent("C003")]
        [DisplayForClass(Name = "ReferenzwertDerUrspruenglichenMeldung", ResourceType = typeof(Resources))]
        [Size(40)]
        public string ReferenzwertDerUrspruenglichenMeldung {
            get { return referenzwertderurspruenglichenmeldung; }
            set { 
                            SetPropertyValue("ReferenzwertDerUrspruenglichenMeldung", ref referenzwertderurspruenglichenmeldung, value);
            }
        }

    }

}
