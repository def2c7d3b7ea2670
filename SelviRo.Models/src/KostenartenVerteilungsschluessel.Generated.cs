/*
 * Maps rows of table T242 to an XPO object pairing a Kostenart with a Kostenstelle, an int
 * Verteilungsschema and a double Verhaeltniszahl, plus a read-only ts value. Setters go through
 * SetPropertyValue so the session records each change. The ts value is read from the database but
 * never written.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System.Runtime.Serialization;
    
    [PersistentAttribute(@"T242")]
    [DisplayForClass(Name=nameof(Resources.KostenartenVerteilungsschluessel), ResourceType=typeof(Resources))]
    public class KostenartenVerteilungsschluessel : CompanyBaseMesokeyMesoyear {
        
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object made this way
        /// belongs to the default session.
        /// </summary>
        public KostenartenVerteilungsschluessel() : 
                this(XpoDefault.Session) {
        }
        
        /// <summary>
        /// A new object starts with Verteilungsschema and Verhaeltniszahl at 0 and both strings
        /// null until set or loaded.
        /// </summary>
        private int verteilungsschema = 0;
        
        private double verhaeltniszahl = 0;
        
        private string kostenstelle = null;
        
        private string kostenart = null;
        
        /// <summary>
        /// FetchOnly makes XPO read ts on load and leave it out of writes, and IgnoreDataMember
        /// keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnlyAttribute()]
        [PersistentAttribute(@"ts")]
        [IgnoreDataMember()]
        private byte[] ts = null;
        
        public KostenartenVerteilungsschluessel(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Columns run Kostenart C000, Verteilungsschema C001, Kostenstelle C002 and
        /// Verhaeltniszahl C003, which differs from the order of declaration.
        /// </summary>
        [PersistentAttribute(@"C001")]
        [DisplayForClass(Name=nameof(Resources.Verteilungsschema), ResourceType=typeof(Resources))]
        public int Verteilungsschema {
            get {
                return this.verteilungsschema;
            }
            set {
                SetPropertyValue(nameof(Verteilungsschema), ref this.verteilungsschema, value);
            }
        }
        
        /// <summary>
        /// Verhaeltniszahl is a double, while Kostenartenverhaeltnis stores Verhaeltnis as an int,
        /// so a value such as 0.5 fits here but not there.
        /// </summary>
        [PersistentAttribute(@"C003")]
        [DisplayForClass(Name=nameof(Resources.Verhaeltniszahl), ResourceType=typeof(Resources))]
        public double Verhaeltniszahl {
            get {
                return this.verhaeltniszahl;
            }
            set {
                SetPropertyValue(nameof(Verhaeltniszahl), ref this.verhaeltniszahl, value);
            }
        }
        
        [PersistentAttribute(@"C002")]
        [DisplayForClass(Name=nameof(Resources.Kostenstelle), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Kostenstelle {
            get {
                return this.kostenstelle;
            }
            set {
                SetPropertyValue(nameof(Kostenstelle), ref this.kostenstelle, value);
            }
        }
        
        [PersistentAttribute(@"C000")]
        [DisplayForClass(Name=nameof(Resources.Kostenart), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Kostenart {
            get {
                return this.kostenart;
            }
            set {
                SetPropertyValue(nameof(Kostenart), ref this.kostenart, value);
            }
        }
        
        /// <summary>
        /// Read-only alias of ts, usable in XPO criteria and resolved to the ts column.
        /// </summary>
        [PersistentAliasAttribute(@"ts")]
        public byte[] Ts {
            get {
                return this.ts;
            }
        }
    }
}
