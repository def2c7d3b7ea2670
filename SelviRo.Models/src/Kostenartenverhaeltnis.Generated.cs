/*
 * Maps rows of table T259 to an XPO object holding a Kostenstelle, a Kostenart and two int
 * columns, Verhaeltnis and Ausgabeflag, and marks the class with IsBaseYearRelevantTable. Setters
 * store through SetPropertyValue so changes are tracked until commit. The ts value is fetched but
 * never written back.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System.Runtime.Serialization;
    
    [PersistentAttribute(@"T259")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name=nameof(Resources.Kostenartenverhaeltnis), ResourceType=typeof(Resources))]
    public class Kostenartenverhaeltnis : CompanyBaseMesokeyMesoyear {
        
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, so an object made this way
        /// belongs to the default session.
        /// </summary>
        public Kostenartenverhaeltnis() : 
                this(XpoDefault.Session) {
        }
        
        /// <summary>
        /// Backing fields start at 0 for ints and null for strings until a setter runs or a row is
        /// loaded.
        /// </summary>
        private int verhaeltnis = 0;
        
        private int ausgabeflag = 0;
        
        private string kostenart = null;
        
        private string kostenstelle = null;
        
        /// <summary>
        /// FetchOnly makes XPO read ts on load and omit it from inserts and updates, and
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnlyAttribute()]
        [PersistentAttribute(@"ts")]
        [IgnoreDataMember()]
        private byte[] ts = null;
        
        public Kostenartenverhaeltnis(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Verhaeltnis at C002 is an int, so a fractional ratio cannot be stored in this column.
        /// </summary>
        [PersistentAttribute(@"C002")]
        [DisplayForClass(Name=nameof(Resources.Verhaeltnis), ResourceType=typeof(Resources))]
        public int Verhaeltnis {
            get {
                return this.verhaeltnis;
            }
            set {
                SetPropertyValue(nameof(Verhaeltnis), ref this.verhaeltnis, value);
            }
        }
        
        /// <summary>
        /// Ausgabeflag at C003 is an int, not a one-character string as the flag columns in
        /// Kostenarten are.
        /// </summary>
        [PersistentAttribute(@"C003")]
        [DisplayForClass(Name=nameof(Resources.Ausgabeflag), ResourceType=typeof(Resources))]
        public int Ausgabeflag {
            get {
                return this.ausgabeflag;
            }
            set {
                SetPropertyValue(nameof(Ausgabeflag), ref this.ausgabeflag, value);
            }
        }
        
        /// <summary>
        /// Kostenart is C001 and Kostenstelle C000 here, the reverse of
        /// KostenartenVerteilungsschluessel, where Kostenart is C000 and Kostenstelle C002; code
        /// that reads these tables by column position must not assume one layout.
        /// </summary>
        [PersistentAttribute(@"C001")]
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
        
        [PersistentAttribute(@"C000")]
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
        
        /// <summary>
        /// Read-only alias of ts, so Ts can appear in XPO criteria and resolves to the ts column.
        /// </summary>
        [PersistentAliasAttribute(@"ts")]
        public byte[] Ts {
            get {
                return this.ts;
            }
        }
    }
}
