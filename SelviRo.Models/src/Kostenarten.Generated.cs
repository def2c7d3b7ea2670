/*
 * Holds the editable columns of one Kostenarten row: string codes such as Koart to Koart3,
 * Kostenartengruppe and Konsolidierungskostenart, several one-character string columns, two double
 * columns and three int columns. Each setter hands its value to SetPropertyValue under the
 * property's own name, so XPO can track and report the change. The read-only ts value is loaded
 * but never written. Column numbers are sparse and follow no declaration order.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps to table T234. Unlike the other classes shown, this one derives from
    /// CompanyBaseZennelioElsano, so its key and year handling come from that base. It is marked
    /// base-year relevant.
    /// </summary>
    [PersistentAttribute(@"T234")]
    [DisplayForClass(Name=nameof(Resources.Kostenarten), ResourceType=typeof(Resources))]
    [IsBaseYearRelevantTable]
    public class Kostenarten : CompanyBaseZennelioElsano {
        
        /// <summary>
        /// Builds the object in XpoDefault.Session by chaining to the session constructor; pass a
        /// session explicitly to control where it lives.
        /// </summary>
        public Kostenarten() : 
                this(XpoDefault.Session) {
        }
        
        /// <summary>
        /// Backing fields start at null for strings and 0 for the int and double fields, which is
        /// what a new object reports until set or loaded.
        /// </summary>
        private string verteilungbestaetigen = null;
        
        private string bez = null;
        
        /// <summary>
        /// FetchOnly makes XPO read ts on load and omit it from inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnlyAttribute()]
        [PersistentAttribute(@"ts")]
        [IgnoreDataMember()]
        private byte[] ts = null;
        
        private string koart3 = null;
        
        private string zusatzfelder = null;
        
        private double plankostensatz = 0;
        
        private string bebucht = null;
        
        private string inaktivflag = null;
        
        private double satz = 0;
        
        private string kostenartengruppe = null;
        
        private string werte = null;
        
        private int tabellenverw = 0;
        
        private string einheiten = null;
        
        private string koart2 = null;
        
        private string konsolidierungskostenart = null;
        
        private string betrag = null;
        
        private int eximkennzeichen = 0;
        
        private string plankostenart = null;
        
        private string koart1 = null;
        
        private string berechnenmitkostentraeger = null;
        
        private int kostenartentyp = 0;
        
        private string zusatzleiste = null;
        
        private string koart = null;
        
        private string druckkennzeichen = null;
        
        public Kostenarten(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// VerteilungBestaetigen at C032 and BerechnenMitKostentraeger at C033 are the highest
        /// columns this class maps, each one character long.
        /// </summary>
        [PersistentAttribute(@"C032")]
        [DisplayForClass(Name=nameof(Resources.VerteilungBestaetigen), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string VerteilungBestaetigen {
            get {
                return this.verteilungbestaetigen;
            }
            set {
                SetPropertyValue(nameof(VerteilungBestaetigen), ref this.verteilungbestaetigen, value);
            }
        }
        
        /// <summary>
        /// Bez is C003 with length 35, the widest string column in this class.
        /// </summary>
        [PersistentAttribute(@"C003")]
        [DisplayForClass(Name=nameof(Resources.Bez), ResourceType=typeof(Resources))]
        [SizeAttribute(35)]
        public string Bez {
            get {
                return this.bez;
            }
            set {
                SetPropertyValue(nameof(Bez), ref this.bez, value);
            }
        }
        
        /// <summary>
        /// Read-only alias of the ts member, so Ts can appear in XPO criteria and resolves to the
        /// ts column.
        /// </summary>
        [PersistentAliasAttribute(@"ts")]
        public byte[] Ts {
            get {
                return this.ts;
            }
        }
        
        /// <summary>
        /// Koart at C002 and Koart1, Koart2 and Koart3 at C008, C009 and C010 all have length 20.
        /// </summary>
        [PersistentAttribute(@"C010")]
        [DisplayForClass(Name=nameof(Resources.Koart3), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Koart3 {
            get {
                return this.koart3;
            }
            set {
                SetPropertyValue(nameof(Koart3), ref this.koart3, value);
            }
        }
        
        /// <summary>
        /// Zusatzfelder is C026 with length 24 and Zusatzleiste is C029 with length 10; this class
        /// stores both as plain strings without reading any structure inside them.
        /// </summary>
        [PersistentAttribute(@"C026")]
        [DisplayForClass(Name=nameof(Resources.Zusatzfelder), ResourceType=typeof(Resources))]
        [SizeAttribute(24)]
        public string Zusatzfelder {
            get {
                return this.zusatzfelder;
            }
            set {
                SetPropertyValue(nameof(Zusatzfelder), ref this.zusatzfelder, value);
            }
        }
        
        /// <summary>
        /// Plankostensatz at C013 and Satz at C011 are doubles, so they hold binary floating-point
        /// values; a decimal such as 0.1 is stored as the nearest double, not exactly.
        /// </summary>
        [PersistentAttribute(@"C013")]
        [DisplayForClass(Name=nameof(Resources.Plankostensatz), ResourceType=typeof(Resources))]
        public double Plankostensatz {
            get {
                return this.plankostensatz;
            }
            set {
                SetPropertyValue(nameof(Plankostensatz), ref this.plankostensatz, value);
            }
        }
        
        /// <summary>
        /// Bebucht, Inaktivflag, Werte, Betrag, Plankostenart and DruckKennzeichen are all
        /// one-character string columns; each is null on a new object, and this class does not
        /// limit which character is stored.
        /// </summary>
        [PersistentAttribute(@"C023")]
        [DisplayForClass(Name=nameof(Resources.Bebucht), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Bebucht {
            get {
                return this.bebucht;
            }
            set {
                SetPropertyValue(nameof(Bebucht), ref this.bebucht, value);
            }
        }
        
        [PersistentAttribute(@"C025")]
        [DisplayForClass(Name=nameof(Resources.Inaktivflag), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Inaktivflag {
            get {
                return this.inaktivflag;
            }
            set {
                SetPropertyValue(nameof(Inaktivflag), ref this.inaktivflag, value);
            }
        }
        
        [PersistentAttribute(@"C011")]
        [DisplayForClass(Name=nameof(Resources.Satz), ResourceType=typeof(Resources))]
        public double Satz {
            get {
                return this.satz;
            }
            set {
                SetPropertyValue(nameof(Satz), ref this.satz, value);
            }
        }
        
        /// <summary>
        /// Kostenartengruppe is C004 with length 26, six wider than the code columns such as Koart.
        /// </summary>
        [PersistentAttribute(@"C004")]
        [DisplayForClass(Name=nameof(Resources.Kostenartengruppe), ResourceType=typeof(Resources))]
        [SizeAttribute(26)]
        public string Kostenartengruppe {
            get {
                return this.kostenartengruppe;
            }
            set {
                SetPropertyValue(nameof(Kostenartengruppe), ref this.kostenartengruppe, value);
            }
        }
        
        [PersistentAttribute(@"C007")]
        [DisplayForClass(Name=nameof(Resources.Werte), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Werte {
            get {
                return this.werte;
            }
            set {
                SetPropertyValue(nameof(Werte), ref this.werte, value);
            }
        }
        
        /// <summary>
        /// Tabellenverw at C006, Kostenartentyp at C012 and EximKennzeichen at C030 are ints that
        /// start at 0; the setters check no range, so any int value reaches the column.
        /// </summary>
        [PersistentAttribute(@"C006")]
        [DisplayForClass(Name=nameof(Resources.Tabellenverw), ResourceType=typeof(Resources))]
        public int Tabellenverw {
            get {
                return this.tabellenverw;
            }
            set {
                SetPropertyValue(nameof(Tabellenverw), ref this.tabellenverw, value);
            }
        }
        
        /// <summary>
        /// Einheiten is C021 with a column length of 3.
        /// </summary>
        [PersistentAttribute(@"C021")]
        [DisplayForClass(Name=nameof(Resources.Einheiten), ResourceType=typeof(Resources))]
        [SizeAttribute(3)]
        public string Einheiten {
            get {
                return this.einheiten;
            }
            set {
                SetPropertyValue(nameof(Einheiten), ref this.einheiten, value);
            }
        }
        
        [PersistentAttribute(@"C009")]
        [DisplayForClass(Name=nameof(Resources.Koart2), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Koart2 {
            get {
                return this.koart2;
            }
            set {
                SetPropertyValue(nameof(Koart2), ref this.koart2, value);
            }
        }
        
        /// <summary>
        /// Konsolidierungskostenart is C031 and shares the length of 20 used by the Koart columns.
        /// </summary>
        [PersistentAttribute(@"C031")]
        [DisplayForClass(Name=nameof(Resources.Konsolidierungskostenart), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Konsolidierungskostenart {
            get {
                return this.konsolidierungskostenart;
            }
            set {
                SetPropertyValue(nameof(Konsolidierungskostenart), ref this.konsolidierungskostenart, value);
            }
        }
        
        /// <summary>
        /// Betrag is stored as a one-character string at C005, not as a numeric amount.
        /// </summary>
        [PersistentAttribute(@"C005")]
        [DisplayForClass(Name=nameof(Resources.Betrag), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Betrag {
            get {
                return this.betrag;
            }
            set {
                SetPropertyValue(nameof(Betrag), ref this.betrag, value);
            }
        }
        
        /// <summary>
        /// EximKennzeichen is an int at C030, next to the string columns C029 and C031.
        /// </summary>
        [PersistentAttribute(@"C030")]
        [DisplayForClass(Name=nameof(Resources.EximKennzeichen), ResourceType=typeof(Resources))]
        public int EximKennzeichen {
            get {
                return this.eximkennzeichen;
            }
            set {
                SetPropertyValue(nameof(EximKennzeichen), ref this.eximkennzeichen, value);
            }
        }
        
        [PersistentAttribute(@"C014")]
        [DisplayForClass(Name=nameof(Resources.Plankostenart), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Plankostenart {
            get {
                return this.plankostenart;
            }
            set {
                SetPropertyValue(nameof(Plankostenart), ref this.plankostenart, value);
            }
        }
        
        [PersistentAttribute(@"C008")]
        [DisplayForClass(Name=nameof(Resources.Koart1), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Koart1 {
            get {
                return this.koart1;
            }
            set {
                SetPropertyValue(nameof(Koart1), ref this.koart1, value);
            }
        }
        
        [PersistentAttribute(@"C033")]
        [DisplayForClass(Name=nameof(Resources.BerechnenMitKostentraeger), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string BerechnenMitKostentraeger {
            get {
                return this.berechnenmitkostentraeger;
            }
            set {
                SetPropertyValue(nameof(BerechnenMitKostentraeger), ref this.berechnenmitkostentraeger, value);
            }
        }
        
        [PersistentAttribute(@"C012")]
        [DisplayForClass(Name=nameof(Resources.Kostenartentyp), ResourceType=typeof(Resources))]
        public int Kostenartentyp {
            get {
                return this.kostenartentyp;
            }
            set {
                SetPropertyValue(nameof(Kostenartentyp), ref this.kostenartentyp, value);
            }
        }
        
        /// <summary>
        /// Zusatzleiste is C029 with length 10.
        /// </summary>
        [PersistentAttribute(@"C029")]
        [DisplayForClass(Name=nameof(Resources.Zusatzleiste), ResourceType=typeof(Resources))]
        [SizeAttribute(10)]
        public string Zusatzleiste {
            get {
                return this.zusatzleiste;
            }
            set {
                SetPropertyValue(nameof(Zusatzleiste), ref this.zusatzleiste, value);
            }
        }
        
        /// <summary>
        /// Koart at C002 is the lowest column this class maps; of the columns from C002 to C033 it
        /// does not map C016 to C020, C022, C024, C027 or C028.
        /// </summary>
        [PersistentAttribute(@"C002")]
        [DisplayForClass(Name=nameof(Resources.Koart), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Koart {
            get {
                return this.koart;
            }
            set {
                SetPropertyValue(nameof(Koart), ref this.koart, value);
            }
        }
        
        /// <summary>
        /// DruckKennzeichen at C015 closes the unbroken run of columns C002 to C015; the next
        /// column mapped here is C021.
        /// </summary>
        [PersistentAttribute(@"C015")]
        [DisplayForClass(Name=nameof(Resources.DruckKennzeichen), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string DruckKennzeichen {
            get {
                return this.druckkennzeichen;
            }
            set {
                SetPropertyValue(nameof(DruckKennzeichen), ref this.druckkennzeichen, value);
            }
        }
    }
}
