/*
 * Maps rows of table T181 to an XPO persistent object holding a filter record: a Typ and
 * Filternummer, a Zeilenzaehler, a Tabelle and Spalte, and general slots of four int flags, three
 * ints and five strings of up to 255 characters. Each property keeps its value in a private field
 * and writes through SetPropertyValue, so the owning session sees the change and includes the
 * column in its next save. Columns are bound by their Persistent code (C001 to C017), not by
 * declaration order, so the mixed member order has no effect on the mapping. The class carries the
 * IsYearIndependentTable marker.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T181")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "AllgemeinerFilter", ResourceType = typeof(Resources))]
    public class AllgemeinerFilter : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Without an explicit session the object joins XpoDefault.Session; pass a session so it is
        /// loaded and saved together with the other objects of that session.
        /// </summary>
        public AllgemeinerFilter() : this(XpoDefault.Session) { }
        public AllgemeinerFilter(Session session) : base(session) { }

        /// <summary>
        /// Starts at 0 like every int field here, so a new object stores 0 in C003 unless the
        /// property is set.
        /// </summary>
        private int zeilenzaehler = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "Zeilenzaehler", ResourceType = typeof(Resources))]
        public int Zeilenzaehler
        {
            get => zeilenzaehler;
            // SetPropertyValue assigns the field and reports the change to XPO under the name
            // given by nameof, so renaming the property keeps the notification in step with it.
            set => SetPropertyValue(nameof(Zeilenzaehler), ref zeilenzaehler, value);
        }

        /// <summary>
        /// Held as an int, so any integer is accepted; nothing in the setter limits it to 0 or 1.
        /// The same holds for Bool1, Bool2 and Bool4.
        /// </summary>
        private int bool3 = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Bool3", ResourceType = typeof(Resources))]
        public int Bool3
        {
            get => bool3;
            set => SetPropertyValue(nameof(Bool3), ref bool3, value);
        }

        private int bool4 = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Bool4", ResourceType = typeof(Resources))]
        public int Bool4
        {
            get => bool4;
            set => SetPropertyValue(nameof(Bool4), ref bool4, value);
        }

        private int bool2 = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Bool2", ResourceType = typeof(Resources))]
        public int Bool2
        {
            get => bool2;
            set => SetPropertyValue(nameof(Bool2), ref bool2, value);
        }

        /// <summary>
        /// Long1 to Long3 (C010 to C012) are declared as 32-bit int, so they hold only values in
        /// the int range.
        /// </summary>
        private int long2 = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Long2", ResourceType = typeof(Resources))]
        public int Long2
        {
            get => long2;
            set => SetPropertyValue(nameof(Long2), ref long2, value);
        }

        /// <summary>
        /// Size(255) sets the length XPO gives column C013; the setter does no length check, and
        /// null is both the default and an accepted value.
        /// </summary>
        private string txt1 = null;
        [Persistent("C013")]
        [DisplayForClass(Name = "Txt1", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Txt1
        {
            get => txt1;
            set => SetPropertyValue(nameof(Txt1), ref txt1, value);
        }

        private int tabelle = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Tabelle", ResourceType = typeof(Resources))]
        public int Tabelle
        {
            get => tabelle;
            set => SetPropertyValue(nameof(Tabelle), ref tabelle, value);
        }

        private int long3 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Long3", ResourceType = typeof(Resources))]
        public int Long3
        {
            get => long3;
            set => SetPropertyValue(nameof(Long3), ref long3, value);
        }

        private int typ = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        /// <summary>
        /// Read-only view of the ts column; PersistentAlias lets criteria and sorting use Ts as if
        /// it were the column itself.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// FetchOnly makes XPO read ts when the object is loaded but leave it out of inserts and
        /// updates, so it is null on a new, unsaved object; IgnoreDataMember keeps it out of
        /// data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;

        private int bool1 = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "Bool1", ResourceType = typeof(Resources))]
        public int Bool1
        {
            get => bool1;
            set => SetPropertyValue(nameof(Bool1), ref bool1, value);
        }

        private int spalte = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Spalte", ResourceType = typeof(Resources))]
        public int Spalte
        {
            get => spalte;
            set => SetPropertyValue(nameof(Spalte), ref spalte, value);
        }

        /// <summary>
        /// Txt3 (C015) is declared before Txt2 (C014); only the Persistent code decides which
        /// column each property uses.
        /// </summary>
        private string txt3 = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Txt3", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Txt3
        {
            get => txt3;
            set => SetPropertyValue(nameof(Txt3), ref txt3, value);
        }

        private string txt2 = null;
        [Persistent("C014")]
        [DisplayForClass(Name = "Txt2", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Txt2
        {
            get => txt2;
            set => SetPropertyValue(nameof(Txt2), ref txt2, value);
        }

        private string txt4 = null;
        [Persistent("C016")]
        [DisplayForClass(Name = "Txt4", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Txt4
        {
            get => txt4;
            set => SetPropertyValue(nameof(Txt4), ref txt4, value);
        }

        private int long1 = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "Long1", ResourceType = typeof(Resources))]
        public int Long1
        {
            get => long1;
            set => SetPropertyValue(nameof(Long1), ref long1, value);
        }

        private string txt5 = null;
        [Persistent("C017")]
        [DisplayForClass(Name = "Txt5", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Txt5
        {
            get => txt5;
            set => SetPropertyValue(nameof(Txt5), ref txt5, value);
        }

        /// <summary>
        /// Filternummer maps C002, beside Typ in C001; no key or uniqueness attribute is declared
        /// on it in this class, so repeated values are not rejected here.
        /// </summary>
        private int filternummer = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Filternummer", ResourceType = typeof(Resources))]
        public int Filternummer
        {
            get => filternummer;
            set => SetPropertyValue(nameof(Filternummer), ref filternummer, value);
        }
    }
}
