/*
 * Maps table T188 to an XPO object whose properties carry the same names as their columns, C000 to
 * C010. Property name, column name and display resource key therefore match one to one. Three of
 * them are ints. The others are strings with caps from 3 to 255 characters, plus C010 with
 * unlimited length. As in Cube, there is no IsYearIndependentTable marker, and every setter goes
 * through SetPropertyValue, so changes are tracked until the session saves them.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T188")]
    [DisplayForClass(Name = "Cubetemplate", ResourceType = typeof(Resources))]
    public class Cubetemplate : CompanyBaseMesokeyMesoyear
    {
        public Cubetemplate() : this(XpoDefault.Session) { }

        /// <summary>
        /// Fields follow no column order; the mapping rests only on each property's Persistent
        /// name. Reordering declarations is harmless, but changing a Persistent name points the
        /// property at a different column.
        /// </summary>
        private string? c009 = null;

        private string? c003 = null;

        private string? c008 = null;

        private string? c007 = null;

        private string? c010 = null;

        private string? c002 = null;

        private string? c004 = null;

        /// <summary>
        /// FetchOnly lets XPO read this column but never write it; it stays null until loaded, and
        /// IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly()]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// C000, C006 and C001 are the only int columns here and start at 0 on a new object.
        /// </summary>
        private int c000 = 0;

        private string? c005 = null;

        private int c006 = 0;

        private int c001 = 0;

        public Cubetemplate(Session session) : base(session)
        { }

        /// <summary>
        /// Size(3) is the smallest cap in this class; the setter passes a longer string on to the
        /// database unchanged.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "C009", ResourceType = typeof(Resources))]
        [Size(3)]
        public string? C009 { get => c009; set => SetPropertyValue("C009", ref c009, value); }

        [Persistent("C003")]
        [DisplayForClass(Name = "C003", ResourceType = typeof(Resources))]
        [Size(255)]
        public string? C003 { get => c003; set => SetPropertyValue("C003", ref c003, value); }

        [Persistent("C008")]
        [DisplayForClass(Name = "C008", ResourceType = typeof(Resources))]
        [Size(255)]
        public string? C008 { get => c008; set => SetPropertyValue("C008", ref c008, value); }

        [Persistent("C007")]
        [DisplayForClass(Name = "C007", ResourceType = typeof(Resources))]
        [Size(255)]
        public string? C007 { get => c007; set => SetPropertyValue("C007", ref c007, value); }

        /// <summary>
        /// SizeAttribute.Unlimited makes C010 the one string column here with no length cap.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "C010", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string? C010 { get => c010; set => SetPropertyValue("C010", ref c010, value); }

        [Persistent("C002")]
        [DisplayForClass(Name = "C002", ResourceType = typeof(Resources))]
        [Size(50)]
        public string? C002 { get => c002; set => SetPropertyValue("C002", ref c002, value); }

        /// <summary>
        /// C004 and C005 hold at most 5 and 4 characters; both setters pass values through as
        /// given.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "C004", ResourceType = typeof(Resources))]
        [Size(5)]
        public string? C004 { get => c004; set => SetPropertyValue("C004", ref c004, value); }

        /// <summary>
        /// Read-only; the alias makes criteria on Ts resolve to the fetch-only ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }

        [Persistent("C000")]
        [DisplayForClass(Name = "C000", ResourceType = typeof(Resources))]
        public int C000 { get => c000; set => SetPropertyValue("C000", ref c000, value); }

        [Persistent("C005")]
        [DisplayForClass(Name = "C005", ResourceType = typeof(Resources))]
        [Size(4)]
        public string? C005 { get => c005; set => SetPropertyValue("C005", ref c005, value); }

        [Persistent("C006")]
        [DisplayForClass(Name = "C006", ResourceType = typeof(Resources))]
        public int C006 { get => c006; set => SetPropertyValue("C006", ref c006, value); }

        /// <summary>
        /// Like the other ints, C001 is mapped only by its Persistent name, so its place among the
        /// declarations does not matter.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "C001", ResourceType = typeof(Resources))]
        public int C001 { get => c001; set => SetPropertyValue("C001", ref c001, value); }
    }
}
