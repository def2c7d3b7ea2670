/*
 * Maps one row of table T349 to an XPO persistent object, with each property tied to one of the
 * columns C000 to C017 and a row version column ts. Every writable property stores into its
 * private field through SetPropertyValue, so XPO records the change and raises a property-change
 * notification before the object is saved. Display names come from the Resources class through
 * DisplayForClass, and the class carries IsBaseYearRelevantTable. The class adds no checks or
 * calculations of its own; it only stores and returns the values it is given.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Klasse Lagerortumbuchungsarten
    /// </summary>
    [Persistent("T349")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Resources.Lagerortumbuchungsarten), ResourceType = typeof(Resources))]
    public class Lagerortumbuchungsarten : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Creating the object without a session attaches it to XpoDefault.Session, the
        /// process-wide default session; pass an explicit Session or UnitOfWork to control which
        /// connection and transaction the object is loaded and saved through.
        /// </summary>
        public Lagerortumbuchungsarten() : this(XpoDefault.Session) { }
        public Lagerortumbuchungsarten(Session session) : base(session) { }
        /// <summary>
        /// Integer columns such as this one start at 0 for a new object and are stored as given;
        /// nothing in this class limits them to particular values.
        /// </summary>
        private int stdmerkliste = 0;
        /// <summary>
        /// StdMerkliste
        /// </summary>
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.StdMerkliste), ResourceType = typeof(Resources))]
        public int StdMerkliste { get { return stdmerkliste; } set { SetPropertyValue(nameof(StdMerkliste), ref stdmerkliste, value); } }
        /// <summary>
        /// String fields start as null, not as an empty string, so a new object writes NULL to C002
        /// unless a value is assigned; Size(10) sets the column length XPO uses for the schema.
        /// </summary>
        private string vonlager = null;
        /// <summary>
        /// VonLager
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.VonLager), ResourceType = typeof(Resources))]
        [Size(10)]
        public string VonLager { get { return vonlager; } set { SetPropertyValue(nameof(VonLager), ref vonlager, value); } }
        /// <summary>
        /// Size(255) gives this column the widest length in the class, shared only with
        /// Langbezeichnung.
        /// </summary>
        private string formularname = null;
        /// <summary>
        /// Formularname
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Formularname), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Formularname { get { return formularname; } set { SetPropertyValue(nameof(Formularname), ref formularname, value); } }
        /// <summary>
        /// UmbuchungVon and UmbuchungAuf are integer columns (C009, C010), separate from the string
        /// columns VonLager and AufLager; the class neither links nor cross-checks the two pairs.
        /// </summary>
        private int umbuchungvon = 0;
        /// <summary>
        /// UmbuchungVon
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.UmbuchungVon), ResourceType = typeof(Resources))]
        public int UmbuchungVon { get { return umbuchungvon; } set { SetPropertyValue(nameof(UmbuchungVon), ref umbuchungvon, value); } }
        private int mengenvorschlag = 0;
        /// <summary>
        /// Mengenvorschlag
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.Mengenvorschlag), ResourceType = typeof(Resources))]
        public int Mengenvorschlag { get { return mengenvorschlag; } set { SetPropertyValue(nameof(Mengenvorschlag), ref mengenvorschlag, value); } }
        /// <summary>
        /// FetchOnly makes XPO read ts but leave it out of inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialisation; Ts exposes it read-only
        /// through PersistentAlias so criteria can refer to Ts.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// ts
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts { get { return ts; } }
        private string umbuchungsmethode = null;
        /// <summary>
        /// Umbuchungsmethode
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Umbuchungsmethode), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Umbuchungsmethode { get { return umbuchungsmethode; } set { SetPropertyValue(nameof(Umbuchungsmethode), ref umbuchungsmethode, value); } }
        /// <summary>
        /// Kurzcode is the narrowest string at 5 characters and is mapped to C000; the property is
        /// spelled Kurzcode while its resource key is KurzCode.
        /// </summary>
        private string kurzcode = null;
        /// <summary>
        /// KurzCode
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.KurzCode), ResourceType = typeof(Resources))]
        [Size(5)]
        public string Kurzcode { get { return kurzcode; } set { SetPropertyValue(nameof(Kurzcode), ref kurzcode, value); } }
        /// <summary>
        /// AutomatischSuchen and AutomatischAusfuellen are plain integers (C007, C006), not
        /// booleans, so any value, not only 0 or 1, is accepted and stored.
        /// </summary>
        private int automatischsuchen = 0;
        /// <summary>
        /// AutomatischSuchen
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.AutomatischSuchen), ResourceType = typeof(Resources))]
        public int AutomatischSuchen { get { return automatischsuchen; } set { SetPropertyValue(nameof(AutomatischSuchen), ref automatischsuchen, value); } }
        /// <summary>
        /// StdUmbuchung, StdBelege, StdProduktionsauftraege and StdMerkliste occupy columns C012 to
        /// C015 but are declared out of column order; the column each maps to is fixed by its
        /// Persistent name, not by where it is declared.
        /// </summary>
        private int stdumbuchung = 0;
        /// <summary>
        /// StdUmbuchung
        /// </summary>
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.StdUmbuchung), ResourceType = typeof(Resources))]
        public int StdUmbuchung { get { return stdumbuchung; } set { SetPropertyValue(nameof(StdUmbuchung), ref stdumbuchung, value); } }
        private int stdproduktionsauftraege = 0;
        /// <summary>
        /// StdProduktionsauftraege
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.StdProduktionsauftraege), ResourceType = typeof(Resources))]
        public int StdProduktionsauftraege { get { return stdproduktionsauftraege; } set { SetPropertyValue(nameof(StdProduktionsauftraege), ref stdproduktionsauftraege, value); } }
        private string nummernkreis = null;
        /// <summary>
        /// Nummernkreis
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Nummernkreis), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Nummernkreis { get { return nummernkreis; } set { SetPropertyValue(nameof(Nummernkreis), ref nummernkreis, value); } }
        private int umbuchungauf = 0;
        /// <summary>
        /// UmbuchungAuf
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.UmbuchungAuf), ResourceType = typeof(Resources))]
        public int UmbuchungAuf { get { return umbuchungauf; } set { SetPropertyValue(nameof(UmbuchungAuf), ref umbuchungauf, value); } }
        private string langbezeichnung = null;
        /// <summary>
        /// Langbezeichnung
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Langbezeichnung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Langbezeichnung { get { return langbezeichnung; } set { SetPropertyValue(nameof(Langbezeichnung), ref langbezeichnung, value); } }
        private int automatischausfuellen = 0;
        /// <summary>
        /// AutomatischAusfuellen
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.AutomatischAusfuellen), ResourceType = typeof(Resources))]
        public int AutomatischAusfuellen { get { return automatischausfuellen; } set { SetPropertyValue(nameof(AutomatischAusfuellen), ref automatischausfuellen, value); } }
        /// <summary>
        /// Optionen is a 20-character string column (C008), stored as given with no parsing in this
        /// class.
        /// </summary>
        private string optionen = null;
        /// <summary>
        /// Optionen
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Optionen), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Optionen { get { return optionen; } set { SetPropertyValue(nameof(Optionen), ref optionen, value); } }
        private string auflager = null;
        /// <summary>
        /// AufLager
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.AufLager), ResourceType = typeof(Resources))]
        [Size(10)]
        public string AufLager { get { return auflager; } set { SetPropertyValue(nameof(AufLager), ref auflager, value); } }
        private int erfassungsmethode = 0;
        /// <summary>
        /// Erfassungsmethode
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Erfassungsmethode), ResourceType = typeof(Resources))]
        public int Erfassungsmethode { get { return erfassungsmethode; } set { SetPropertyValue(nameof(Erfassungsmethode), ref erfassungsmethode, value); } }
        /// <summary>
        /// With this property every column from C000 through C017 has exactly one mapped property
        /// in the class.
        /// </summary>
        private int stdbelege = 0;
        /// <summary>
        /// StdBelege
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.StdBelege), ResourceType = typeof(Resources))]
        public int StdBelege { get { return stdbelege; } set { SetPropertyValue(nameof(StdBelege), ref stdbelege, value); } }
    }
}
