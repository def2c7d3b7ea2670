/*
 * Maps one row of the database table T082 to an XPO persistent object, with one property per
 * column. Each column's name is given explicitly in a Persistent attribute, so the property names
 * only affect code and display. Each display label comes from the shared Resources class through
 * DisplayForClass. Every writable property stores its value through SetPropertyValue, so XPO sees
 * each change and the object's session can save it. The row-version column ts is only read back
 * from the database and is never written by this class.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name is fixed here, so renaming the class does not move its data, while changing
    /// this string points the class at another table.
    /// </summary>
    [Persistent("T082")]
    [DisplayForClass(Name = nameof(Resources.Bkzstamm3), ResourceType = typeof(Resources))]
    public class Bkzstamm3 : CompanyBaseZennelioElsano
    {

        /// <summary>
        /// Falls back to XpoDefault.Session, so objects made this way belong to the process-wide
        /// default session, and the default session must be set up before this constructor runs.
        /// </summary>
        public Bkzstamm3()
            : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Binds the object to the given session, which then loads it, tracks its changes and
        /// commits them; objects that must be saved together should share one session.
        /// </summary>
        public Bkzstamm3(Session session) : base(session)
        {
        }

        /// <summary>
        /// The initial zero applies only to newly created objects. When a row is loaded, XPO
        /// overwrites the field with the stored column value.
        /// </summary>
        double akkhaben = 0;
        [Persistent("C032"), DisplayForClass(Name = nameof(Resources.AkkHaben), ResourceType = typeof(Resources))]
        public double AkkHaben
        {
            get { return akkhaben; }
            // SetPropertyValue compares the old and new values, writes the field through the ref
            // argument and raises the change notification only when they differ. Setting 5.0 twice
            // therefore marks the object changed once.
            set { SetPropertyValue(nameof(AkkHaben), ref akkhaben, value); }
        }

        double tagessummesoll = 0;
        [Persistent("C035"), DisplayForClass(Name = nameof(Resources.TagessummeSoll), ResourceType = typeof(Resources))]
        public double TagessummeSoll
        {
            get { return tagessummesoll; }
            set { SetPropertyValue(nameof(TagessummeSoll), ref tagessummesoll, value); }
        }

        double abhaben = 0;
        [Persistent("C042"), DisplayForClass(Name = nameof(Resources.AbHaben), ResourceType = typeof(Resources))]
        public double AbHaben
        {
            get { return abhaben; }
            set { SetPropertyValue(nameof(AbHaben), ref abhaben, value); }
        }

        /// <summary>
        /// Single-character flag column; Size(1) fixes the column width in the generated schema,
        /// but the setter itself accepts and stores longer strings without any check.
        /// </summary>
        string tagesabschlussjn = null;
        [Size(1)]
        [Persistent("C043"), DisplayForClass(Name = nameof(Resources.TagesabschlussJN), ResourceType = typeof(Resources))]
        public string TagesabschlussJN
        {
            get { return tagesabschlussjn; }
            set { SetPropertyValue(nameof(TagesabschlussJN), ref tagesabschlussjn, value); }
        }

        double absoll = 0;
        [Persistent("C041"), DisplayForClass(Name = nameof(Resources.AbSoll), ResourceType = typeof(Resources))]
        public double AbSoll
        {
            get { return absoll; }
            set { SetPropertyValue(nameof(AbSoll), ref absoll, value); }
        }

        /// <summary>
        /// The numbered pairs follow one column pattern: SollN maps to column C(005+2N) and HabenN
        /// to C(006+2N). For N=6 this gives C017 and C018, and for N=12 it gives C029 and C030.
        /// </summary>
        double soll6 = 0;
        [Persistent("C017"), DisplayForClass(Name = nameof(Resources.Soll6), ResourceType = typeof(Resources))]
        public double Soll6
        {
            get { return soll6; }
            set { SetPropertyValue(nameof(Soll6), ref soll6, value); }
        }

        /// <summary>
        /// Nine-character code column, the same width as Bkz in C002. Size(9) sets only the schema
        /// width and is not enforced when the property is assigned.
        /// </summary>
        string mutterbkz = null;
        [Size(9)]
        [Persistent("C001"), DisplayForClass(Name = nameof(Resources.MutterBkz), ResourceType = typeof(Resources))]
        public string MutterBkz
        {
            get { return mutterbkz; }
            set { SetPropertyValue(nameof(MutterBkz), ref mutterbkz, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps the raw field out of data-contract serialization. The
        /// attributes sit on the field because the public property has no setter.
        /// </summary>
        [FetchOnly, Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets queries and criteria use Ts as if it were the ts column, while
        /// exposing only a getter, so code outside this class cannot assign it.
        /// </summary>
        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            // Returns the array held in the field, so the value stays null until the object has
            // been loaded from the database.
            get { return ts; }
        }

        /// <summary>
        /// The column name is written in lowercase, unlike the uppercase C-prefixed names
        /// elsewhere; the mapping uses the string exactly as given.
        /// </summary>
        string c046 = null;
        [Size(1)]
        [Persistent("c046"), DisplayForClass(Name = nameof(Resources.C046), ResourceType = typeof(Resources))]
        public string C046
        {
            get { return c046; }
            set { SetPropertyValue(nameof(C046), ref c046, value); }
        }

        /// <summary>
        /// One-character column; like the other Size(1) strings it defaults to null, so an unset
        /// flag is distinct from an empty string.
        /// </summary>
        string kennzeichen = null;
        [Size(1)]
        [Persistent("C004"), DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
        public string Kennzeichen
        {
            get { return kennzeichen; }
            set { SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value); }
        }

        double haben11 = 0;
        [Persistent("C028"), DisplayForClass(Name = nameof(Resources.Haben11), ResourceType = typeof(Resources))]
        public double Haben11
        {
            get { return haben11; }
            set { SetPropertyValue(nameof(Haben11), ref haben11, value); }
        }

        /// <summary>
        /// Single-character column C005; the value is stored as given, with no restriction to
        /// particular characters in this class.
        /// </summary>
        string stufe = null;
        [Size(1)]
        [Persistent("C005"), DisplayForClass(Name = nameof(Resources.Stufe), ResourceType = typeof(Resources))]
        public string Stufe
        {
            get { return stufe; }
            set { SetPropertyValue(nameof(Stufe), ref stufe, value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps this column to the provider's unbounded text type rather
        /// than a fixed-width string column.
        /// </summary>
        string notiz = null;
        [Size(SizeAttribute.Unlimited)]
        [Persistent("C037"), DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue(nameof(Notiz), ref notiz, value); }
        }

        /// <summary>
        /// The Eb and Ab pairs sit in the consecutive columns C039 to C042, each with Soll in the
        /// lower-numbered column and Haben in the next one.
        /// </summary>
        double ebhaben = 0;
        [Persistent("C040"), DisplayForClass(Name = nameof(Resources.EbHaben), ResourceType = typeof(Resources))]
        public double EbHaben
        {
            get { return ebhaben; }
            set { SetPropertyValue(nameof(EbHaben), ref ebhaben, value); }
        }

        double ebsoll = 0;
        [Persistent("C039"), DisplayForClass(Name = nameof(Resources.EbSoll), ResourceType = typeof(Resources))]
        public double EbSoll
        {
            get { return ebsoll; }
            set { SetPropertyValue(nameof(EbSoll), ref ebsoll, value); }
        }

        double soll2 = 0;
        [Persistent("C009"), DisplayForClass(Name = nameof(Resources.Soll2), ResourceType = typeof(Resources))]
        public double Soll2
        {
            get { return soll2; }
            set { SetPropertyValue(nameof(Soll2), ref soll2, value); }
        }

        double soll11 = 0;
        [Persistent("C027"), DisplayForClass(Name = nameof(Resources.Soll11), ResourceType = typeof(Resources))]
        public double Soll11
        {
            get { return soll11; }
            set { SetPropertyValue(nameof(Soll11), ref soll11, value); }
        }

        double soll7 = 0;
        [Persistent("C019"), DisplayForClass(Name = nameof(Resources.Soll7), ResourceType = typeof(Resources))]
        public double Soll7
        {
            get { return soll7; }
            set { SetPropertyValue(nameof(Soll7), ref soll7, value); }
        }

        double soll3 = 0;
        [Persistent("C011"), DisplayForClass(Name = nameof(Resources.Soll3), ResourceType = typeof(Resources))]
        public double Soll3
        {
            get { return soll3; }
            set { SetPropertyValue(nameof(Soll3), ref soll3, value); }
        }

        double haben5 = 0;
        [Persistent("C016"), DisplayForClass(Name = nameof(Resources.Haben5), ResourceType = typeof(Resources))]
        public double Haben5
        {
            get { return haben5; }
            set { SetPropertyValue(nameof(Haben5), ref haben5, value); }
        }

        /// <summary>
        /// TagessummeSoll and TagessummeHaben occupy the adjacent columns C035 and C036, in the
        /// same Soll-then-Haben order as the numbered pairs.
        /// </summary>
        double tagessummehaben = 0;
        [Persistent("C036"), DisplayForClass(Name = nameof(Resources.TagessummeHaben), ResourceType = typeof(Resources))]
        public double TagessummeHaben
        {
            get { return tagessummehaben; }
            set { SetPropertyValue(nameof(TagessummeHaben), ref tagessummehaben, value); }
        }

        /// <summary>
        /// Integer column, lowercase like c046. It starts at zero for new objects, and that zero is
        /// written as-is on save unless it is set first.
        /// </summary>
        int c045 = 0;
        [Persistent("c045"), DisplayForClass(Name = nameof(Resources.C045), ResourceType = typeof(Resources))]
        public int C045
        {
            get { return c045; }
            set { SetPropertyValue(nameof(C045), ref c045, value); }
        }

        string gewinnverlustkennzeichen = null;
        [Size(1)]
        [Persistent("C044"), DisplayForClass(Name = nameof(Resources.GewinnVerlustKennzeichen), ResourceType = typeof(Resources))]
        public string GewinnVerlustKennzeichen
        {
            get { return gewinnverlustkennzeichen; }
            set { SetPropertyValue(nameof(GewinnVerlustKennzeichen), ref gewinnverlustkennzeichen, value); }
        }

        double soll5 = 0;
        [Persistent("C015"), DisplayForClass(Name = nameof(Resources.Soll5), ResourceType = typeof(Resources))]
        public double Soll5
        {
            get { return soll5; }
            set { SetPropertyValue(nameof(Soll5), ref soll5, value); }
        }

        double haben7 = 0;
        [Persistent("C020"), DisplayForClass(Name = nameof(Resources.Haben7), ResourceType = typeof(Resources))]
        public double Haben7
        {
            get { return haben7; }
            set { SetPropertyValue(nameof(Haben7), ref haben7, value); }
        }

        double soll4 = 0;
        [Persistent("C013"), DisplayForClass(Name = nameof(Resources.Soll4), ResourceType = typeof(Resources))]
        public double Soll4
        {
            get { return soll4; }
            set { SetPropertyValue(nameof(Soll4), ref soll4, value); }
        }

        double haben12 = 0;
        [Persistent("C030"), DisplayForClass(Name = nameof(Resources.Haben12), ResourceType = typeof(Resources))]
        public double Haben12
        {
            get { return haben12; }
            set { SetPropertyValue(nameof(Haben12), ref haben12, value); }
        }

        double haben9 = 0;
        [Persistent("C024"), DisplayForClass(Name = nameof(Resources.Haben9), ResourceType = typeof(Resources))]
        public double Haben9
        {
            get { return haben9; }
            set { SetPropertyValue(nameof(Haben9), ref haben9, value); }
        }

        double haben3 = 0;
        [Persistent("C012"), DisplayForClass(Name = nameof(Resources.Haben3), ResourceType = typeof(Resources))]
        public double Haben3
        {
            get { return haben3; }
            set { SetPropertyValue(nameof(Haben3), ref haben3, value); }
        }

        /// <summary>
        /// Langbez and Kurzbez both allow 50 characters, set through Size(50) in their columns C033
        /// and C003.
        /// </summary>
        string langbez = null;
        [Size(50)]
        [Persistent("C033"), DisplayForClass(Name = nameof(Resources.Langbez), ResourceType = typeof(Resources))]
        public string Langbez
        {
            get { return langbez; }
            set { SetPropertyValue(nameof(Langbez), ref langbez, value); }
        }

        double haben2 = 0;
        [Persistent("C010"), DisplayForClass(Name = nameof(Resources.Haben2), ResourceType = typeof(Resources))]
        public double Haben2
        {
            get { return haben2; }
            set { SetPropertyValue(nameof(Haben2), ref haben2, value); }
        }

        string vorschubkennz = null;
        [Size(1)]
        [Persistent("C006"), DisplayForClass(Name = nameof(Resources.Vorschubkennz), ResourceType = typeof(Resources))]
        public string Vorschubkennz
        {
            get { return vorschubkennz; }
            set { SetPropertyValue(nameof(Vorschubkennz), ref vorschubkennz, value); }
        }

        double haben10 = 0;
        [Persistent("C026"), DisplayForClass(Name = nameof(Resources.Haben10), ResourceType = typeof(Resources))]
        public double Haben10
        {
            get { return haben10; }
            set { SetPropertyValue(nameof(Haben10), ref haben10, value); }
        }

        double haben8 = 0;
        [Persistent("C022"), DisplayForClass(Name = nameof(Resources.Haben8), ResourceType = typeof(Resources))]
        public double Haben8
        {
            get { return haben8; }
            set { SetPropertyValue(nameof(Haben8), ref haben8, value); }
        }

        /// <summary>
        /// AkkSoll in C031 and AkkHaben in C032 follow the numbered pairs directly, continuing the
        /// Soll-then-Haben column order after Haben12 in C030.
        /// </summary>
        double akksoll = 0;
        [Persistent("C031"), DisplayForClass(Name = nameof(Resources.AkkSoll), ResourceType = typeof(Resources))]
        public double AkkSoll
        {
            get { return akksoll; }
            set { SetPropertyValue(nameof(AkkSoll), ref akksoll, value); }
        }

        double soll1 = 0;
        [Persistent("C007"), DisplayForClass(Name = nameof(Resources.Soll1), ResourceType = typeof(Resources))]
        public double Soll1
        {
            get { return soll1; }
            set { SetPropertyValue(nameof(Soll1), ref soll1, value); }
        }

        double soll8 = 0;
        [Persistent("C021"), DisplayForClass(Name = nameof(Resources.Soll8), ResourceType = typeof(Resources))]
        public double Soll8
        {
            get { return soll8; }
            set { SetPropertyValue(nameof(Soll8), ref soll8, value); }
        }

        string bkz = null;
        [Size(9)]
        [Persistent("C002"), DisplayForClass(Name = nameof(Resources.Bkz), ResourceType = typeof(Resources))]
        public string Bkz
        {
            get { return bkz; }
            set { SetPropertyValue(nameof(Bkz), ref bkz, value); }
        }

        double soll9 = 0;
        [Persistent("C023"), DisplayForClass(Name = nameof(Resources.Soll9), ResourceType = typeof(Resources))]
        public double Soll9
        {
            get { return soll9; }
            set { SetPropertyValue(nameof(Soll9), ref soll9, value); }
        }

        /// <summary>
        /// Nullable, so a null here is saved as a database NULL rather than DateTime.MinValue;
        /// default for DateTime? is null, so new objects start without a date.
        /// </summary>
        DateTime? inaktivdatum = default;
        [Persistent("C038"), DisplayForClass(Name = nameof(Resources.Inaktivdatum), ResourceType = typeof(Resources))]
        public DateTime? Inaktivdatum
        {
            get { return inaktivdatum; }
            set { SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value); }
        }

        double haben6 = 0;
        [Persistent("C018"), DisplayForClass(Name = nameof(Resources.Haben6), ResourceType = typeof(Resources))]
        public double Haben6
        {
            get { return haben6; }
            set { SetPropertyValue(nameof(Haben6), ref haben6, value); }
        }

        string kurzbez = null;
        [Size(50)]
        [Persistent("C003"), DisplayForClass(Name = nameof(Resources.Kurzbez), ResourceType = typeof(Resources))]
        public string Kurzbez
        {
            get { return kurzbez; }
            set { SetPropertyValue(nameof(Kurzbez), ref kurzbez, value); }
        }

        double soll10 = 0;
        [Persistent("C025"), DisplayForClass(Name = nameof(Resources.Soll10), ResourceType = typeof(Resources))]
        public double Soll10
        {
            get { return soll10; }
            set { SetPropertyValue(nameof(Soll10), ref soll10, value); }
        }

        double haben4 = 0;
        [Persistent("C014"), DisplayForClass(Name = nameof(Resources.Haben4), ResourceType = typeof(Resources))]
        public double Haben4
        {
            get { return haben4; }
            set { SetPropertyValue(nameof(Haben4), ref haben4, value); }
        }

        double haben1 = 0;
        [Persistent("C008"), DisplayForClass(Name = nameof(Resources.Haben1), ResourceType = typeof(Resources))]
        public double Haben1
        {
            get { return haben1; }
            set { SetPropertyValue(nameof(Haben1), ref haben1, value); }
        }

        double soll12 = 0;
        [Persistent("C029"), DisplayForClass(Name = nameof(Resources.Soll12), ResourceType = typeof(Resources))]
        public double Soll12
        {
            get { return soll12; }
            set { SetPropertyValue(nameof(Soll12), ref soll12, value); }
        }

        /// <summary>
        /// Single-character column C034, stored through SetPropertyValue like the rest; it is the
        /// last mapped property, and together with the others it covers columns C001 to C046 plus
        /// ts.
        /// </summary>
        string staffelsummen = null;
        [Size(1)]
        [Persistent("C034"), DisplayForClass(Name = nameof(Resources.Staffelsummen), ResourceType = typeof(Resources))]
        public string Staffelsummen
        {
            get { return staffelsummen; }
            set { SetPropertyValue(nameof(Staffelsummen), ref staffelsummen, value); }
        }
    }

}
