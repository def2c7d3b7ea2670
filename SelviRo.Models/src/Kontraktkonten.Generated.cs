/*
 * Maps rows of table T119 to an XPO object with three string columns and a read-only ts value, and
 * marks the class with IsBaseYearRelevantTable. Setters route through SetPropertyValue so the
 * session records each change, while ts is read on load and never written back.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System.Runtime.Serialization;
    
    [PersistentAttribute(@"T119")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name=nameof(Resources.Kontraktkonten), ResourceType=typeof(Resources))]
    public class Kontraktkonten : CompanyBaseMesokeyMesoyear {
        
        public Kontraktkonten() : 
                this(XpoDefault.Session) {
        }
        
        /// <summary>
        /// Fetched but never written by XPO and excluded from data-contract serialization, so Ts on
        /// a new, unsaved object returns null.
        /// </summary>
        [FetchOnlyAttribute()]
        [PersistentAttribute(@"ts")]
        [IgnoreDataMember()]
        private byte[] ts = null;
        
        private string name = null;
        
        private string konto = null;
        
        private string kontrakt = null;
        
        public Kontraktkonten(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// PersistentAlias lets XPO criteria use Ts as if it were the ts column; the property has
        /// no setter, so ts changes only when XPO loads the row.
        /// </summary>
        [PersistentAliasAttribute(@"ts")]
        public byte[] Ts {
            get {
                return this.ts;
            }
        }
        
        /// <summary>
        /// Size(100) gives the column length XPO uses for Name; Konto uses 20 and Kontrakt 50, and
        /// the columns run Kontrakt C000, Konto C001, Name C002.
        /// </summary>
        [PersistentAttribute(@"C002")]
        [DisplayForClass(Name=nameof(Resources.Name), ResourceType=typeof(Resources))]
        [SizeAttribute(100)]
        public string Name {
            get {
                return this.name;
            }
            set {
                SetPropertyValue(nameof(Name), ref this.name, value);
            }
        }
        
        [PersistentAttribute(@"C001")]
        [DisplayForClass(Name=nameof(Resources.Konto), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Konto {
            get {
                return this.konto;
            }
            set {
                SetPropertyValue(nameof(Konto), ref this.konto, value);
            }
        }
        
        [PersistentAttribute(@"C000")]
        [DisplayForClass(Name=nameof(Resources.Kontrakt), ResourceType=typeof(Resources))]
        [SizeAttribute(50)]
        public string Kontrakt {
            get {
                return this.kontrakt;
            }
            set {
                SetPropertyValue(nameof(Kontrakt), ref this.kontrakt, value);
            }
        }
    }
}
