/*
 * Maps a row of table T222 to an XPO object holding five int Laenge columns, five Text columns,
 * two one-character Trennzeichen columns, and Format, Filename, Filler and Ersatzkostenstelle.
 * Every setter stores through SetPropertyValue, so XPO tracks the change for the next commit.
 * Fields and properties are declared in an order unrelated to their column numbers, which are
 * fixed only by each Persistent attribute. The ts field sits among the other fields but is only
 * ever read from the database.
 */
namespace SelviRo.Models {
    using DevExpress.Xpo;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    using SelviRo.Ressources.Properties;
    using System.Runtime.Serialization;
    
    [PersistentAttribute(@"T222")]
    [DisplayForClass(Name=nameof(Resources.Korekostparameter), ResourceType=typeof(Resources))]
    public class Korekostparameter : CompanyBaseMesokeyMesoyear {
        
        /// <summary>
        /// An object built here joins XpoDefault.Session; use the session overload when the object
        /// must belong to a specific session.
        /// </summary>
        public Korekostparameter() : 
                this(XpoDefault.Session) {
        }
        
        /// <summary>
        /// Each backing field starts at null for strings and 0 for ints, and keeps that value until
        /// a setter runs or XPO loads a row.
        /// </summary>
        private string format = null;
        
        private int laenge3 = 0;
        
        private int laenge5 = 0;
        
        private string text3 = null;
        
        private string text1 = null;
        
        private string trennzeichen1 = null;
        
        private string filename = null;
        
        private int laenge2 = 0;
        
        private int filler = 0;
        
        private string text5 = null;
        
        private string ersatzkostenstelle = null;
        
        private string text4 = null;
        
        /// <summary>
        /// Unlike the other fields, ts carries its own Persistent mapping: FetchOnly lets XPO read
        /// the column on load but never include it in an insert or update, and IgnoreDataMember
        /// keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnlyAttribute()]
        [PersistentAttribute(@"ts")]
        [IgnoreDataMember()]
        private byte[] ts = null;
        
        private string trennzeichen2 = null;
        
        private string text2 = null;
        
        private int laenge1 = 0;
        
        private int laenge4 = 0;
        
        public Korekostparameter(Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Format takes column C000 with length 5; the remaining properties fill C001 through C015.
        /// </summary>
        [PersistentAttribute(@"C000")]
        [DisplayForClass(Name=nameof(Resources.Format), ResourceType=typeof(Resources))]
        [SizeAttribute(5)]
        public string Format {
            get {
                return this.format;
            }
            set {
                SetPropertyValue(nameof(Format), ref this.format, value);
            }
        }
        
        /// <summary>
        /// Laenge1 to Laenge5 map to C001 to C005, so the suffix equals the column number: Laenge3
        /// is C003.
        /// </summary>
        [PersistentAttribute(@"C003")]
        [DisplayForClass(Name=nameof(Resources.Laenge3), ResourceType=typeof(Resources))]
        public int Laenge3 {
            get {
                return this.laenge3;
            }
            set {
                SetPropertyValue(nameof(Laenge3), ref this.laenge3, value);
            }
        }
        
        [PersistentAttribute(@"C005")]
        [DisplayForClass(Name=nameof(Resources.Laenge5), ResourceType=typeof(Resources))]
        public int Laenge5 {
            get {
                return this.laenge5;
            }
            set {
                SetPropertyValue(nameof(Laenge5), ref this.laenge5, value);
            }
        }
        
        /// <summary>
        /// Text1 to Text5 map to C007 to C011, six past their suffix: Text3 is 3 + 6, giving C009.
        /// All five share length 15.
        /// </summary>
        [PersistentAttribute(@"C009")]
        [DisplayForClass(Name=nameof(Resources.Text3), ResourceType=typeof(Resources))]
        [SizeAttribute(15)]
        public string Text3 {
            get {
                return this.text3;
            }
            set {
                SetPropertyValue(nameof(Text3), ref this.text3, value);
            }
        }
        
        [PersistentAttribute(@"C007")]
        [DisplayForClass(Name=nameof(Resources.Text1), ResourceType=typeof(Resources))]
        [SizeAttribute(15)]
        public string Text1 {
            get {
                return this.text1;
            }
            set {
                SetPropertyValue(nameof(Text1), ref this.text1, value);
            }
        }
        
        /// <summary>
        /// Trennzeichen1 and Trennzeichen2 sit at C013 and C014, each with a column length of one
        /// character.
        /// </summary>
        [PersistentAttribute(@"C013")]
        [DisplayForClass(Name=nameof(Resources.Trennzeichen1), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Trennzeichen1 {
            get {
                return this.trennzeichen1;
            }
            set {
                SetPropertyValue(nameof(Trennzeichen1), ref this.trennzeichen1, value);
            }
        }
        
        /// <summary>
        /// Filename is column C012 with a length of 12.
        /// </summary>
        [PersistentAttribute(@"C012")]
        [DisplayForClass(Name=nameof(Resources.Filename), ResourceType=typeof(Resources))]
        [SizeAttribute(12)]
        public string Filename {
            get {
                return this.filename;
            }
            set {
                SetPropertyValue(nameof(Filename), ref this.filename, value);
            }
        }
        
        [PersistentAttribute(@"C002")]
        [DisplayForClass(Name=nameof(Resources.Laenge2), ResourceType=typeof(Resources))]
        public int Laenge2 {
            get {
                return this.laenge2;
            }
            set {
                SetPropertyValue(nameof(Laenge2), ref this.laenge2, value);
            }
        }
        
        /// <summary>
        /// Filler is stored as an int at C006, placed by number between Laenge5 at C005 and Text1
        /// at C007.
        /// </summary>
        [PersistentAttribute(@"C006")]
        [DisplayForClass(Name=nameof(Resources.Filler), ResourceType=typeof(Resources))]
        public int Filler {
            get {
                return this.filler;
            }
            set {
                SetPropertyValue(nameof(Filler), ref this.filler, value);
            }
        }
        
        [PersistentAttribute(@"C011")]
        [DisplayForClass(Name=nameof(Resources.Text5), ResourceType=typeof(Resources))]
        [SizeAttribute(15)]
        public string Text5 {
            get {
                return this.text5;
            }
            set {
                SetPropertyValue(nameof(Text5), ref this.text5, value);
            }
        }
        
        /// <summary>
        /// Ersatzkostenstelle takes the last column, C015, with length 20.
        /// </summary>
        [PersistentAttribute(@"C015")]
        [DisplayForClass(Name=nameof(Resources.Ersatzkostenstelle), ResourceType=typeof(Resources))]
        [SizeAttribute(20)]
        public string Ersatzkostenstelle {
            get {
                return this.ersatzkostenstelle;
            }
            set {
                SetPropertyValue(nameof(Ersatzkostenstelle), ref this.ersatzkostenstelle, value);
            }
        }
        
        [PersistentAttribute(@"C010")]
        [DisplayForClass(Name=nameof(Resources.Text4), ResourceType=typeof(Resources))]
        [SizeAttribute(15)]
        public string Text4 {
            get {
                return this.text4;
            }
            set {
                SetPropertyValue(nameof(Text4), ref this.text4, value);
            }
        }
        
        /// <summary>
        /// Ts has no setter and is an alias of the ts member, so criteria written against Ts
        /// resolve to the ts column.
        /// </summary>
        [PersistentAliasAttribute(@"ts")]
        public byte[] Ts {
            get {
                return this.ts;
            }
        }
        
        /// <summary>
        /// Pairs with Trennzeichen1: C013 and C014 are the only one-character columns in this
        /// class.
        /// </summary>
        [PersistentAttribute(@"C014")]
        [DisplayForClass(Name=nameof(Resources.Trennzeichen2), ResourceType=typeof(Resources))]
        [SizeAttribute(1)]
        public string Trennzeichen2 {
            get {
                return this.trennzeichen2;
            }
            set {
                SetPropertyValue(nameof(Trennzeichen2), ref this.trennzeichen2, value);
            }
        }
        
        [PersistentAttribute(@"C008")]
        [DisplayForClass(Name=nameof(Resources.Text2), ResourceType=typeof(Resources))]
        [SizeAttribute(15)]
        public string Text2 {
            get {
                return this.text2;
            }
            set {
                SetPropertyValue(nameof(Text2), ref this.text2, value);
            }
        }
        
        [PersistentAttribute(@"C001")]
        [DisplayForClass(Name=nameof(Resources.Laenge1), ResourceType=typeof(Resources))]
        public int Laenge1 {
            get {
                return this.laenge1;
            }
            set {
                SetPropertyValue(nameof(Laenge1), ref this.laenge1, value);
            }
        }
        
        [PersistentAttribute(@"C004")]
        [DisplayForClass(Name=nameof(Resources.Laenge4), ResourceType=typeof(Resources))]
        public int Laenge4 {
            get {
                return this.laenge4;
            }
            set {
                SetPropertyValue(nameof(Laenge4), ref this.laenge4, value);
            }
        }
    }
}
