/*
 * Maps one row of database table T143 to an XPO persistent object made of double amounts, a
 * 12-character string key and a fetch-only byte array. Each amount is a private field that starts
 * at 0, behind a property whose setter goes through XPO's SetPropertyValue. The session that owns
 * the object therefore tracks each change and writes it when that session commits. Column names
 * come from the Persistent attributes, not from property names or declaration order, so those
 * strings fix the database layout. Each property also carries a DisplayForClass attribute keyed to
 * the Resources type.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Sets the table the class is stored in. Changing this string points the class at another
    /// table, while renaming the class leaves the mapping as it is.
    /// </summary>
    [Persistent("T143")]
    [DisplayForClass(Name = "BkzSummen", ResourceType = typeof(Resources))]
    public class BkzSummen : SelviRo.Models.Base.CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session, so it is
        /// saved only when that session commits. Code working in its own session or unit of work
        /// should use the other constructor.
        /// </summary>
        public BkzSummen() : this(XpoDefault.Session)
        { }


        /// <summary>
        /// Passes the session to the base class, which ties change tracking and saving to it. No
        /// field is set here, so every amount starts at 0 and Key at null.
        /// </summary>
        public BkzSummen(Session session) : base(session)
        {
        }
        /// <summary>
        /// The numbered amount columns follow a fixed pattern: SollN is stored in C(005+2N) and
        /// HabenN in C(006+2N). For example, Soll2 gives 5+4 = C009 and Haben2 gives C010, so the
        /// twelve pairs fill C007 through C030.
        /// </summary>
        private double soll2 = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Soll2", ResourceType = typeof(Resources))]
        public double Soll2
        {
            get => soll2;
            // SetPropertyValue stores the value and raises the change notification only when the
            // value differs from the current one, which marks the object modified. Assigning the
            // field directly would skip this, and the change would not be saved.
            set => SetPropertyValue(nameof(Soll2), ref soll2, value);
        }
        private double haben2 = 0;

        [Persistent("C010")]
        [DisplayForClass(Name = "Haben2", ResourceType = typeof(Resources))]
        public double Haben2
        {
            get => haben2;
            set => SetPropertyValue(nameof(Haben2), ref haben2, value);
        }
        /// <summary>
        /// Declared out of column order. Placement in the class has no effect on the mapping, which
        /// comes only from the Persistent attribute.
        /// </summary>
        private double soll1 = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Soll1", ResourceType = typeof(Resources))]
        public double Soll1
        {
            get => soll1;
            set => SetPropertyValue(nameof(Soll1), ref soll1, value);
        }
        /// <summary>
        /// The named amount pairs sit after the numbered ones: AkkSoll/AkkHaben in C031/C032,
        /// TagessummeSoll/TagessummeHaben in C035/C036, EbSoll/EbHaben in C039/C040 and
        /// AbSoll/AbHaben in C041/C042.
        /// </summary>
        private double ebhaben = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = "EbHaben", ResourceType = typeof(Resources))]
        public double EbHaben
        {
            get => ebhaben;
            set => SetPropertyValue(nameof(EbHaben), ref ebhaben, value);
        }
        /// <summary>
        /// Amounts are binary floating point, so a sum such as 0.1 + 0.2 comes out as
        /// 0.30000000000000004. Comparing these values needs a tolerance or rounding.
        /// </summary>
        private double tagessummesoll = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = "TagessummeSoll", ResourceType = typeof(Resources))]
        public double TagessummeSoll
        {
            get => tagessummesoll;
            set => SetPropertyValue(nameof(TagessummeSoll), ref tagessummesoll, value);
        }
        private double soll7 = 0;
        [Persistent("C019")]
        [DisplayForClass(Name = "Soll7", ResourceType = typeof(Resources))]
        public double Soll7
        {
            get => soll7;
            set => SetPropertyValue(nameof(Soll7), ref soll7, value);
        }
        private double ebsoll = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = "EbSoll", ResourceType = typeof(Resources))]
        public double EbSoll
        {
            get => ebsoll;
            set => SetPropertyValue(nameof(EbSoll), ref ebsoll, value);
        }
        private double akkhaben = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = "AkkHaben", ResourceType = typeof(Resources))]
        public double AkkHaben
        {
            get => akkhaben;
            set => SetPropertyValue(nameof(AkkHaben), ref akkhaben, value);
        }
        private double abhaben = 0;
        [Persistent("C042")]
        [DisplayForClass(Name = "AbHaben", ResourceType = typeof(Resources))]
        public double AbHaben
        {
            get => abhaben;
            set => SetPropertyValue(nameof(AbHaben), ref abhaben, value);
        }
        private double soll10 = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = "Soll10", ResourceType = typeof(Resources))]
        public double Soll10
        {
            get => soll10;
            set => SetPropertyValue(nameof(Soll10), ref soll10, value);
        }
        private double soll4 = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Soll4", ResourceType = typeof(Resources))]
        public double Soll4
        {
            get => soll4;
            set => SetPropertyValue(nameof(Soll4), ref soll4, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read this column on load but never write it on save, so its value
        /// comes only from the database. A new, unsaved object has it null. IgnoreDataMember keeps
        /// the field out of data-contract serialization.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        private byte[] ts;
        /// <summary>
        /// Read-only public view of ts. PersistentAlias lets criteria and sorting that name Ts be
        /// translated to the ts column, since this property has no storage of its own.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        private double soll8 = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = "Soll8", ResourceType = typeof(Resources))]
        public double Soll8
        {
            get => soll8;
            set => SetPropertyValue(nameof(Soll8), ref soll8, value);
        }
        private double haben10 = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = "Haben10", ResourceType = typeof(Resources))]
        public double Haben10
        {
            get => haben10;
            set => SetPropertyValue(nameof(Haben10), ref haben10, value);
        }
        private double haben6 = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "Haben6", ResourceType = typeof(Resources))]
        public double Haben6
        {
            get => haben6;
            set => SetPropertyValue(nameof(Haben6), ref haben6, value);
        }
        private double akksoll = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = "AkkSoll", ResourceType = typeof(Resources))]
        public double AkkSoll
        {
            get => akksoll;
            set => SetPropertyValue(nameof(AkkSoll), ref akksoll, value);
        }
        private double haben3 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Haben3", ResourceType = typeof(Resources))]
        public double Haben3
        {
            get => haben3;
            set => SetPropertyValue(nameof(Haben3), ref haben3, value);
        }
        private double soll9 = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = "Soll9", ResourceType = typeof(Resources))]
        public double Soll9
        {
            get => soll9;
            set => SetPropertyValue(nameof(Soll9), ref soll9, value);
        }
        private double absoll = 0;
        [Persistent("C041")]
        [DisplayForClass(Name = "AbSoll", ResourceType = typeof(Resources))]
        public double AbSoll
        {
            get => absoll;
            set => SetPropertyValue(nameof(AbSoll), ref absoll, value);
        }
        /// <summary>
        /// Haben12 in C030 is the highest numbered column, with Soll12 just before it in C029.
        /// </summary>
        private double haben12 = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "Haben12", ResourceType = typeof(Resources))]
        public double Haben12
        {
            get => haben12;
            set => SetPropertyValue(nameof(Haben12), ref haben12, value);
        }
        private double haben4 = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Haben4", ResourceType = typeof(Resources))]
        public double Haben4
        {
            get => haben4;
            set => SetPropertyValue(nameof(Haben4), ref haben4, value);
        }
        private double tagessummehaben = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = "TagessummeHaben", ResourceType = typeof(Resources))]
        public double TagessummeHaben
        {
            get => tagessummehaben;
            set => SetPropertyValue(nameof(TagessummeHaben), ref tagessummehaben, value);
        }
        private double haben8 = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = "Haben8", ResourceType = typeof(Resources))]
        public double Haben8
        {
            get => haben8;
            set => SetPropertyValue(nameof(Haben8), ref haben8, value);
        }
        private double soll12 = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "Soll12", ResourceType = typeof(Resources))]
        public double Soll12
        {
            get => soll12;
            set => SetPropertyValue(nameof(Soll12), ref soll12, value);
        }
        private double haben1 = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Haben1", ResourceType = typeof(Resources))]
        public double Haben1
        {
            get => haben1;
            set => SetPropertyValue(nameof(Haben1), ref haben1, value);
        }
        private double soll6 = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "Soll6", ResourceType = typeof(Resources))]
        public double Soll6
        {
            get => soll6;
            set => SetPropertyValue(nameof(Soll6), ref soll6, value);
        }
        private double haben11 = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = "Haben11", ResourceType = typeof(Resources))]
        public double Haben11
        {
            get => haben11;
            set => SetPropertyValue(nameof(Haben11), ref haben11, value);
        }
        private double haben7 = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Haben7", ResourceType = typeof(Resources))]
        public double Haben7
        {
            get => haben7;
            set => SetPropertyValue(nameof(Haben7), ref haben7, value);
        }
        private double soll11 = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = "Soll11", ResourceType = typeof(Resources))]
        public double Soll11
        {
            get => soll11;
            set => SetPropertyValue(nameof(Soll11), ref soll11, value);
        }
        private double soll3 = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Soll3", ResourceType = typeof(Resources))]
        public double Soll3
        {
            get => soll3;
            set => SetPropertyValue(nameof(Soll3), ref soll3, value);
        }
        private double soll5 = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "Soll5", ResourceType = typeof(Resources))]
        public double Soll5
        {
            get => soll5;
            set => SetPropertyValue(nameof(Soll5), ref soll5, value);
        }
        private double haben9 = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = "Haben9", ResourceType = typeof(Resources))]
        public double Haben9
        {
            get => haben9;
            set => SetPropertyValue(nameof(Haben9), ref haben9, value);
        }
        private double haben5 = 0;
        [Persistent("C016")]
        [DisplayForClass(Name = "Haben5", ResourceType = typeof(Resources))]
        public double Haben5
        {
            get => haben5;
            set => SetPropertyValue(nameof(Haben5), ref haben5, value);
        }
        /// <summary>
        /// Starts null, so a new object has no key until one is assigned.
        /// </summary>
        private string key = null;
        /// <summary>
        /// Stored in column C000. Size(12) gives the column a length of 12 characters when XPO
        /// creates or updates the schema.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(12)]
        public string Key
        {
            get => key;
            // Goes through SetPropertyValue like the amounts, so assigning an unchanged value does
            // not mark the object modified.
            set => SetPropertyValue(nameof(Key), ref key, value);
        }
    }

}
