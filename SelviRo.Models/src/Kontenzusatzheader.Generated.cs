/*
 * Maps one row of table T312 to an XPO object with five editable columns and a read-only ts value.
 * Each public property keeps its value in a private field and writes it through SetPropertyValue,
 * so the session sees every change before a commit. The Persistent attribute on each property, not
 * the order of declaration, decides which column it uses. The ts field is loaded from the database
 * but never written back, and Ts exposes it for reading and for use in queries.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System.Runtime.Serialization;
    
    [PersistentAttribute(@"T312")]
    [DisplayForClass(Name=nameof(Resources.Kontenzusatzheader), ResourceType=typeof(Resources))]
    public class Kontenzusatzheader : CompanyBaseMesokeyMesoyear {
        
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object built without
        /// arguments joins the default session rather than one the caller chose.
        /// </summary>
        public Kontenzusatzheader() : 
                this(XpoDefault.Session) {
        }
        
        /// <summary>
        /// FetchOnly lets XPO read the ts column on load but leaves it out of inserts and updates,
        /// and IgnoreDataMember keeps the raw bytes out of data-contract serialization; a new,
        /// unsaved object keeps null here.
        /// </summary>
        [FetchOnlyAttribute()]
        [PersistentAttribute(@"ts")]
        [IgnoreDataMember()]
        private byte[] ts = null;
        
        private int laenge = 0;
        
        private string typ = null;
        
        private int feldanzahl = 0;
        
        private string extra = null;
        
        private string bezeichnung = null;
        
        public Kontenzusatzheader(Session session) : 
                base(session) {
        }
        
        [PersistentAliasAttribute(@"ts")]
        public byte[] Ts {
            get {
                return this.ts;
            }
        }
        
        /// <summary>
        /// Column numbers differ from declaration order: Feldanzahl is C000, Bezeichnung C001,
        /// Laenge C002, Typ C003 and Extra C004.
        /// </summary>
        [PersistentAttribute(@"C002")]
        [DisplayForClass(Name=nameof(Resources.Laenge), ResourceType=typeof(Resources))]
        public int Laenge {
            get {
                return this.laenge;
            }
            set {
                SetPropertyValue(nameof(Laenge), ref this.laenge, value);
            }
        }
        
        [PersistentAttribute(@"C003")]
        [DisplayForClass(Name=nameof(Resources.Typ), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Typ {
            get {
                return this.typ;
            }
            set {
                SetPropertyValue(nameof(Typ), ref this.typ, value);
            }
        }
        
        [PersistentAttribute(@"C000")]
        [DisplayForClass(Name=nameof(Resources.Feldanzahl), ResourceType=typeof(Resources))]
        public int Feldanzahl {
            get {
                return this.feldanzahl;
            }
            set {
                SetPropertyValue(nameof(Feldanzahl), ref this.feldanzahl, value);
            }
        }
        
        [PersistentAttribute(@"C004")]
        [DisplayForClass(Name=nameof(Resources.Extra), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Extra {
            get {
                return this.extra;
            }
            set {
                SetPropertyValue(nameof(Extra), ref this.extra, value);
            }
        }
        
        [PersistentAttribute(@"C001")]
        [DisplayForClass(Name=nameof(Resources.Bezeichnung), ResourceType=typeof(Resources))]
        [SizeAttribute(25)]
        public string Bezeichnung {
            get {
                return this.bezeichnung;
            }
            set {
                SetPropertyValue(nameof(Bezeichnung), ref this.bezeichnung, value);
            }
        }
    }
}
