/*
 * Maps table T079 to an XPO persistent object with a string Key, an int Id, an int Schritt and
 * twenty string columns Eigenschaft1 to Eigenschaft20, each limited to 50 characters. Each
 * EigenschaftN is bound to column number N + 9, so Eigenschaft1 is C010 and Eigenschaft20 is C029,
 * while Key, Id and Schritt take C000, C001 and C003. Fields and properties are declared in no
 * numeric order, so only the column attributes tie a value to its column. Every setter goes
 * through SetPropertyValue, and ts is only fetched.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Like CrmMehrfacheintraege and CrmRegeln, this class carries no IsYearIndependentTable
    /// attribute.
    /// </summary>
    [PersistentAttribute("T079")]
    [DisplayForClass(Name = "CrmSchnellsuchetabelle", ResourceType = typeof(Resources))]
    public class CrmSchnellsuchetabelle : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session; an object meant for a particular unit of work should be built
        /// with the session constructor below.
        /// </summary>
        public CrmSchnellsuchetabelle() : this(XpoDefault.Session) { }
        public CrmSchnellsuchetabelle(Session session) : base(session) { }
        /// <summary>
        /// All string fields start as null, so an EigenschaftN that is never set is written as a
        /// null column value rather than an empty string.
        /// </summary>
        private string eigenschaft3 = null;

        private string eigenschaft8 = null;

        /// <summary>
        /// Backing field for Key in C000; like the other strings here it is limited to 50
        /// characters in the schema.
        /// </summary>
        private string key = null;

        /// <summary>
        /// Loaded with each row but never included in INSERT or UPDATE statements, and left out
        /// when the object is serialized as a data contract.
        /// </summary>
        [FetchOnly, PersistentAttribute("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private string eigenschaft2 = null;

        private string eigenschaft18 = null;

        private string eigenschaft19 = null;

        /// <summary>
        /// Schritt and Id are the only int members declared here; both start at 0.
        /// </summary>
        private int schritt = 0;

        private string eigenschaft16 = null;

        private string eigenschaft15 = null;

        private string eigenschaft20 = null;

        private string eigenschaft1 = null;

        private string eigenschaft4 = null;

        private string eigenschaft11 = null;

        private string eigenschaft12 = null;

        private int id = 0;

        private string eigenschaft6 = null;

        private string eigenschaft10 = null;

        private string eigenschaft17 = null;

        private string eigenschaft9 = null;

        private string eigenschaft7 = null;

        private string eigenschaft5 = null;

        private string eigenschaft13 = null;

        private string eigenschaft14 = null;

        /// <summary>
        /// Column C012 is 3 + 9, following the rule that EigenschaftN maps to C0(N+9).
        /// </summary>
        [PersistentAttribute("C012"), DisplayForClass(Name = "Eigenschaft3", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft3
        {
            get
            {
                return eigenschaft3;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft3", ref eigenschaft3, value);
            }
        }
        /// <summary>
        /// Eigenschaft8 gives 8 + 9 = 17, hence C017.
        /// </summary>
        [PersistentAttribute("C017"), DisplayForClass(Name = "Eigenschaft8", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft8
        {
            get
            {
                return eigenschaft8;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft8", ref eigenschaft8, value);
            }
        }
        /// <summary>
        /// Key sits in C000, outside the C010 to C029 block used by the Eigenschaft columns.
        /// </summary>
        [PersistentAttribute("C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Resources)), Size(50)]
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                // SetPropertyValue stores a changed value in key and raises the change
                // notification named "Key", so the string has to match the property name.
                SetPropertyValue<string>("Key", ref key, value);
            }
        }
        /// <summary>
        /// Ts has only a getter, so its value comes from the database on fetch; PersistentAlias
        /// lets criteria refer to it through the ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        [PersistentAttribute("C011"), DisplayForClass(Name = "Eigenschaft2", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft2
        {
            get
            {
                return eigenschaft2;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft2", ref eigenschaft2, value);
            }
        }
        /// <summary>
        /// Eigenschaft18 through Eigenschaft20 occupy C027 to C029, the top of the block.
        /// </summary>
        [PersistentAttribute("C027"), DisplayForClass(Name = "Eigenschaft18", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft18
        {
            get
            {
                return eigenschaft18;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft18", ref eigenschaft18, value);
            }
        }
        [PersistentAttribute("C028"), DisplayForClass(Name = "Eigenschaft19", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft19
        {
            get
            {
                return eigenschaft19;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft19", ref eigenschaft19, value);
            }
        }
        /// <summary>
        /// Schritt takes C003, between Id at C001 and the Eigenschaft block that starts at C010.
        /// </summary>
        [PersistentAttribute("C003"), DisplayForClass(Name = "Schritt", ResourceType = typeof(Resources))]
        public int Schritt
        {
            get
            {
                return schritt;
            }
            set
            {
                SetPropertyValue<int>("Schritt", ref schritt, value);
            }
        }
        /// <summary>
        /// Eigenschaft16 lands in C025 because 16 + 9 = 25.
        /// </summary>
        [PersistentAttribute("C025"), DisplayForClass(Name = "Eigenschaft16", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft16
        {
            get
            {
                return eigenschaft16;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft16", ref eigenschaft16, value);
            }
        }
        [PersistentAttribute("C024"), DisplayForClass(Name = "Eigenschaft15", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft15
        {
            get
            {
                return eigenschaft15;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft15", ref eigenschaft15, value);
            }
        }
        [PersistentAttribute("C029"), DisplayForClass(Name = "Eigenschaft20", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft20
        {
            get
            {
                return eigenschaft20;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft20", ref eigenschaft20, value);
            }
        }
        /// <summary>
        /// Eigenschaft1 starts the block at C010.
        /// </summary>
        [PersistentAttribute("C010"), DisplayForClass(Name = "Eigenschaft1", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft1
        {
            get
            {
                return eigenschaft1;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft1", ref eigenschaft1, value);
            }
        }
        [PersistentAttribute("C013"), DisplayForClass(Name = "Eigenschaft4", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft4
        {
            get
            {
                return eigenschaft4;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft4", ref eigenschaft4, value);
            }
        }
        /// <summary>
        /// Two-digit indices work the same way: Eigenschaft11 gives 11 + 9 = 20, so C020.
        /// </summary>
        [PersistentAttribute("C020"), DisplayForClass(Name = "Eigenschaft11", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft11
        {
            get
            {
                return eigenschaft11;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft11", ref eigenschaft11, value);
            }
        }
        [PersistentAttribute("C021"), DisplayForClass(Name = "Eigenschaft12", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft12
        {
            get
            {
                return eigenschaft12;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft12", ref eigenschaft12, value);
            }
        }
        /// <summary>
        /// Id is an ordinary int column (C001) set through its setter like any other value. Nothing
        /// here generates or checks it, so this class does not reject duplicates.
        /// </summary>
        [PersistentAttribute("C001"), DisplayForClass(Name = "Id", ResourceType = typeof(Resources))]
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                SetPropertyValue<int>("Id", ref id, value);
            }
        }
        /// <summary>
        /// Eigenschaft6 is C015 (6 + 9).
        /// </summary>
        [PersistentAttribute("C015"), DisplayForClass(Name = "Eigenschaft6", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft6
        {
            get
            {
                return eigenschaft6;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft6", ref eigenschaft6, value);
            }
        }
        /// <summary>
        /// Eigenschaft10 maps to C019, the last number below C020, which Eigenschaft11 takes.
        /// </summary>
        [PersistentAttribute("C019"), DisplayForClass(Name = "Eigenschaft10", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft10
        {
            get
            {
                return eigenschaft10;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft10", ref eigenschaft10, value);
            }
        }
        /// <summary>
        /// Eigenschaft17 gives 17 + 9 = 26, so C026.
        /// </summary>
        [PersistentAttribute("C026"), DisplayForClass(Name = "Eigenschaft17", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft17
        {
            get
            {
                return eigenschaft17;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft17", ref eigenschaft17, value);
            }
        }
        /// <summary>
        /// Eigenschaft9 gives 9 + 9 = 18, so C018.
        /// </summary>
        [PersistentAttribute("C018"), DisplayForClass(Name = "Eigenschaft9", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft9
        {
            get
            {
                return eigenschaft9;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft9", ref eigenschaft9, value);
            }
        }
        [PersistentAttribute("C016"), DisplayForClass(Name = "Eigenschaft7", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft7
        {
            get
            {
                return eigenschaft7;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft7", ref eigenschaft7, value);
            }
        }
        [PersistentAttribute("C014"), DisplayForClass(Name = "Eigenschaft5", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft5
        {
            get
            {
                return eigenschaft5;
            }
            set
            {
                // Eigenschaft5 is C014 (5 + 9); the value is stored as passed, with no trimming to
                // the 50-character limit.
                SetPropertyValue<string>("Eigenschaft5", ref eigenschaft5, value);
            }
        }
        [PersistentAttribute("C022"), DisplayForClass(Name = "Eigenschaft13", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft13
        {
            get
            {
                return eigenschaft13;
            }
            set
            {
                SetPropertyValue<string>("Eigenschaft13", ref eigenschaft13, value);
            }
        }
        /// <summary>
        /// Eigenschaft14 maps to C023, just below Eigenschaft15 at C024.
        /// </summary>
        [PersistentAttribute("C023"), DisplayForClass(Name = "Eigenschaft14", ResourceType = typeof(Resources)), Size(50)]
        public string Eigenschaft14
        {
            get
            {
                return eigenschaft14;
            }
            set
            {
                // If the property is renamed, the "Eigenschaft14" string in this call must follow,
                // or listeners get the old name.
                SetPropertyValue<string>("Eigenschaft14", ref eigenschaft14, value);
            }
        }
    }
}
