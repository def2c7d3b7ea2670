/*
 * Maps table T378 as an XPO persistent object with two 20-character text columns, two 26-character
 * text columns and one integer column, plus a byte column that is only fetched and exposed
 * read-only through Ts. Each setter passes through SetPropertyValue so that XPO records the change
 * for the owning session's next commit.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using Resources = SelviRo.Ressources.Properties.Resources;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps to table T378. Unlike Kundengruppe, this class derives from CompanyBaseZennelio, so the
    /// members it inherits come from that base.
    /// </summary>
    [Persistent("T378")]
    [DisplayForClass(Name = nameof(Kstgrvariator), ResourceType = typeof(Resources))]
    public class Kstgrvariator : CompanyBaseZennelio
    {
        /// <summary>
        /// Without an argument the object joins XpoDefault.Session; supply a Session to create it
        /// in a specific unit of work.
        /// </summary>
        public Kstgrvariator() : this(XpoDefault.Session) { }
        public Kstgrvariator(Session session) : base(session) { }
        /// <summary>
        /// Loaded but never written back because of FetchOnly, and excluded from DataContract
        /// serialization by IgnoreDataMember.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts { get => ts; }
        private string kostenart1 = null;
        /// <summary>
        /// Kostenart1 and Kostenart share the 20-character limit but map to separate columns, C004
        /// and C000.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Kostenart1), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenart1
        {
            get => kostenart1;
            set => SetPropertyValue(nameof(Kostenart1), ref kostenart1, value);
        }
        private int variator = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Variator), ResourceType = typeof(Resources))]
        public int Variator
        {
            get => variator;
            // As with every setter here, assigning the value already held raises no change
            // notification and leaves the object unmodified.
            set => SetPropertyValue(nameof(Variator), ref variator, value);
        }
        private string grvon = null;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(GrVon), ResourceType = typeof(Resources))]
        [Size(26)]
        public string GrVon
        {
            get => grvon;
            set => SetPropertyValue(nameof(GrVon), ref grvon, value);
        }
        private string kostenart = null;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Kostenart), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenart
        {
            get => kostenart;
            set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
        }
        private string grbis = null;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(GrBis), ResourceType = typeof(Resources))]
        [Size(26)]
        public string GrBis
        {
            get => grbis;
            set => SetPropertyValue(nameof(GrBis), ref grbis, value);
        }
    }
}
