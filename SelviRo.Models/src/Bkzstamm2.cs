/*
 * Maps one row of table T081 onto typed properties of an XPO persistent object. Each property is
 * bound to a column through its Persistent attribute and gets its label through a resource key.
 * Every settable property uses the same pattern: a private backing field holds the value, the
 * getter returns it, and the setter goes through SetPropertyValue so the owning session is told of
 * the change. The twelve numbered Soll and Haben pairs fill columns C007 to C030. The ts column is
 * read back from the database but never written, and it has only a getter.
 */
namespace SelviRo.Models
{
    #region --- Usings ---
    using System;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using SelviRo.Models.Attributes;
    using SelviRo.Models.Base;
    #endregion

    /// <summary>
    /// XPO stores instances in table T081, and column names come only from the Persistent
    /// attributes below, not from the property names. The DisplayForClass attributes use nameof,
    /// which yields just the final identifier, for example "Bkzstamm2". Renaming a resource entry
    /// without updating these references therefore fails at compile time, not at run time.
    /// </summary>
    [Persistent("T081")]
    [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bkzstamm2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class Bkzstamm2 : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default. Code that works
        /// with its own Session or UnitOfWork should call the other constructor, because XPO tracks
        /// each object through the session it was created with.
        /// </summary>
        public Bkzstamm2() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }
        /// <summary>
        /// XPO calls this constructor when it materializes a loaded row, passing the session that
        /// runs the query. The body can stay empty because the field initializers supply the
        /// defaults for new objects, and XPO overwrites them with column values on load.
        /// </summary>
        public Bkzstamm2(DevExpress.Xpo.Session session) : base(session)
        {
        }

        [Persistent("C036")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TagessummeHaben), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double TagessummeHaben
        {
            get => tagessummehaben;
            // SetPropertyValue writes the field through the ref parameter and raises the change
            // notification for the named property. Passing nameof keeps that name in step with the
            // property if it is renamed. Every setter in this class follows this pattern.
            set => SetPropertyValue(nameof(TagessummeHaben), ref tagessummehaben, value);
        }
        /// <summary>
        /// Zero is the starting value of a new object, so an unset total is stored as 0, not NULL.
        /// </summary>
        double tagessummehaben = 0;

        /// <summary>
        /// Size(1) makes XPO create a one-character column. Six other string properties use the
        /// same width: Vorschubkennz, C046, GewinnVerlustKennzeichen, Kennzeichen, TagesabschlussJN
        /// and Stufe.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Staffelsummen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Staffelsummen
        {
            get => staffelsummen;
            set => SetPropertyValue(nameof(Staffelsummen), ref staffelsummen, value);
        }
        /// <summary>
        /// Null by default, so a new object writes NULL to C034 unless a value is assigned first.
        /// </summary>
        string staffelsummen = null;

        /// <summary>
        /// Soll2 sits in C009, next to Haben2 in C010. The pairs advance in steps of two: Soll n
        /// maps to column 2n+5 and Haben n to 2n+6. For example, Soll1 goes to C007 and Haben1 to
        /// C008, and Soll12 goes to C029 and Haben12 to C030.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll2
        {
            get => soll2;
            set => SetPropertyValue(nameof(Soll2), ref soll2, value);
        }
        double soll2 = 0;

        [Persistent("C011")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll3
        {
            get => soll3;
            set => SetPropertyValue(nameof(Soll3), ref soll3, value);
        }
        double soll3 = 0;

        /// <summary>
        /// Size(50) gives a fifty-character column, the same width as Kurzbez in C003.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Langbez), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Langbez
        {
            get => langbez;
            set => SetPropertyValue(nameof(Langbez), ref langbez, value);
        }
        /// <summary>
        /// Null until assigned, like every string field in this class.
        /// </summary>
        string langbez = null;

        [Persistent("C020")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben7), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben7
        {
            get => haben7;
            set => SetPropertyValue(nameof(Haben7), ref haben7, value);
        }
        double haben7 = 0;

        [Persistent("C014")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben4), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben4
        {
            get => haben4;
            set => SetPropertyValue(nameof(Haben4), ref haben4, value);
        }
        double haben4 = 0;

        /// <summary>
        /// C045 is the only int property in the class, so a new object stores 0 here. Its
        /// Persistent name is written in lower case and is handed to XPO exactly as written.
        /// </summary>
        [Persistent("c045")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.C045), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public int C045
        {
            get => c045;
            set => SetPropertyValue(nameof(C045), ref c045, value);
        }
        int c045 = 0;

        /// <summary>
        /// AbSoll and AbHaben occupy C041 and C042, just after EbSoll and EbHaben in C039 and C040.
        /// In each of these pairs, as with the numbered ones, Soll takes the odd column and Haben
        /// the even one.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbHaben), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double AbHaben
        {
            get => abhaben;
            set => SetPropertyValue(nameof(AbHaben), ref abhaben, value);
        }
        double abhaben = 0;

        /// <summary>
        /// Like the other totals, this is a plain double that starts at 0, so a freshly created
        /// object already has a value to save.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.EbSoll), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double EbSoll
        {
            get => ebsoll;
            set => SetPropertyValue(nameof(EbSoll), ref ebsoll, value);
        }
        double ebsoll = 0;

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben8), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben8
        {
            get => haben8;
            set => SetPropertyValue(nameof(Haben8), ref haben8, value);
        }
        double haben8 = 0;

        [Persistent("C040")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.EbHaben), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double EbHaben
        {
            get => ebhaben;
            set => SetPropertyValue(nameof(EbHaben), ref ebhaben, value);
        }
        double ebhaben = 0;

        /// <summary>
        /// Bkz and MutterBkz both use Size(9), so any value that fits in Bkz also fits in
        /// MutterBkz.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bkz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(9)]
        public string Bkz
        {
            get => bkz;
            set => SetPropertyValue(nameof(Bkz), ref bkz, value);
        }
        string bkz = null;

        [Persistent("C041")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AbSoll), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double AbSoll
        {
            get => absoll;
            set => SetPropertyValue(nameof(AbSoll), ref absoll, value);
        }
        double absoll = 0;

        [Persistent("C023")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll9), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll9
        {
            get => soll9;
            set => SetPropertyValue(nameof(Soll9), ref soll9, value);
        }
        double soll9 = 0;

        /// <summary>
        /// Another one-character column. Null stays the default until a value is set.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Vorschubkennz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Vorschubkennz
        {
            get => vorschubkennz;
            set => SetPropertyValue(nameof(Vorschubkennz), ref vorschubkennz, value);
        }
        string vorschubkennz = null;

        [Persistent("C013")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll4), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll4
        {
            get => soll4;
            set => SetPropertyValue(nameof(Soll4), ref soll4, value);
        }
        double soll4 = 0;

        /// <summary>
        /// The property, the column and the resource key all carry the name C046. As with c045, the
        /// column name is written in lower case and passed through unchanged.
        /// </summary>
        [Persistent("c046")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.C046), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string C046
        {
            get => c046;
            set => SetPropertyValue(nameof(C046), ref c046, value);
        }
        string c046 = null;

        /// <summary>
        /// AkkSoll in C031 and AkkHaben in C032 follow directly after the numbered range, which
        /// ends at C030.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AkkSoll), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double AkkSoll
        {
            get => akksoll;
            set => SetPropertyValue(nameof(AkkSoll), ref akksoll, value);
        }
        double akksoll = 0;

        [Persistent("C028")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben11), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben11
        {
            get => haben11;
            set => SetPropertyValue(nameof(Haben11), ref haben11, value);
        }
        double haben11 = 0;

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll5), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll5
        {
            get => soll5;
            set => SetPropertyValue(nameof(Soll5), ref soll5, value);
        }
        double soll5 = 0;

        [Persistent("C007")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll1
        {
            get => soll1;
            set => SetPropertyValue(nameof(Soll1), ref soll1, value);
        }
        double soll1 = 0;

        [Persistent("C012")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben3), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben3
        {
            get => haben3;
            set => SetPropertyValue(nameof(Haben3), ref haben3, value);
        }
        double haben3 = 0;

        [Persistent("C021")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll8), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll8
        {
            get => soll8;
            set => SetPropertyValue(nameof(Soll8), ref soll8, value);
        }
        double soll8 = 0;

        [Persistent("C024")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben9), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben9
        {
            get => haben9;
            set => SetPropertyValue(nameof(Haben9), ref haben9, value);
        }
        double haben9 = 0;

        [Persistent("C026")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben10), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben10
        {
            get => haben10;
            set => SetPropertyValue(nameof(Haben10), ref haben10, value);
        }
        double haben10 = 0;

        /// <summary>
        /// The field itself is mapped to column ts. FetchOnly makes XPO read the column when it
        /// loads the object but leave it out of inserts and updates, so its value can only come
        /// from the database. IgnoreDataMember keeps the raw bytes out of DataContract
        /// serialization. A new object holds null here until it is read from the database.
        /// </summary>
        [Persistent("ts")]
        [FetchOnly]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// The property has no column of its own. PersistentAlias("ts") lets criteria and sorting
        /// that name Ts be evaluated against the persistent ts member.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // There is no setter, and nothing in this class assigns ts apart from its initializer,
            // so only XPO loading changes the value.
            get => ts;
        }


        [Persistent("C032")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.AkkHaben), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double AkkHaben
        {
            get => akkhaben;
            set => SetPropertyValue(nameof(AkkHaben), ref akkhaben, value);
        }
        double akkhaben = 0;

        /// <summary>
        /// One-character flag column in C044. It starts as null, not as an empty string.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GewinnVerlustKennzeichen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string GewinnVerlustKennzeichen
        {
            get => gewinnverlustkennzeichen;
            set => SetPropertyValue(nameof(GewinnVerlustKennzeichen), ref gewinnverlustkennzeichen, value);
        }
        string gewinnverlustkennzeichen = null;

        /// <summary>
        /// Size(50) matches Langbez, so text moved between the two fields always fits.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Kurzbez), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(50)]
        public string Kurzbez
        {
            get => kurzbez;
            set => SetPropertyValue(nameof(Kurzbez), ref kurzbez, value);
        }
        string kurzbez = null;

        [Persistent("C018")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben6), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben6
        {
            get => haben6;
            set => SetPropertyValue(nameof(Haben6), ref haben6, value);
        }
        double haben6 = 0;

        [Persistent("C008")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben1), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben1
        {
            get => haben1;
            set => SetPropertyValue(nameof(Haben1), ref haben1, value);
        }
        double haben1 = 0;

        [Persistent("C027")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll11), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll11
        {
            get => soll11;
            set => SetPropertyValue(nameof(Soll11), ref soll11, value);
        }
        double soll11 = 0;

        [Persistent("C010")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben2), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben2
        {
            get => haben2;
            set => SetPropertyValue(nameof(Haben2), ref haben2, value);
        }
        double haben2 = 0;

        [Persistent("C029")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll12), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll12
        {
            get => soll12;
            set => SetPropertyValue(nameof(Soll12), ref soll12, value);
        }
        double soll12 = 0;

        [Persistent("C025")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll10), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll10
        {
            get => soll10;
            set => SetPropertyValue(nameof(Soll10), ref soll10, value);
        }
        double soll10 = 0;

        /// <summary>
        /// Kennzeichen in C004 holds at most one character because of Size(1).
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Kennzeichen), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }
        string kennzeichen = null;

        /// <summary>
        /// Paired by width with Bkz in C002, this property sits in the first column of the table,
        /// C001.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.MutterBkz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(9)]
        public string MutterBkz
        {
            get => mutterbkz;
            set => SetPropertyValue(nameof(MutterBkz), ref mutterbkz, value);
        }
        string mutterbkz = null;

        /// <summary>
        /// One-character column in C043, null until assigned, so an unset object stores NULL.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TagesabschlussJN), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string TagesabschlussJN
        {
            get => tagesabschlussjn;
            set => SetPropertyValue(nameof(TagesabschlussJN), ref tagesabschlussjn, value);
        }
        string tagesabschlussjn = null;

        [Persistent("C016")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben5), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben5
        {
            get => haben5;
            set => SetPropertyValue(nameof(Haben5), ref haben5, value);
        }
        double haben5 = 0;

        /// <summary>
        /// DateTime? lets the column hold NULL, and null is the default. This is the only nullable
        /// value-type property in the class.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Inaktivdatum), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public DateTime? Inaktivdatum
        {
            get => inaktivdatum;
            set => SetPropertyValue(nameof(Inaktivdatum), ref inaktivdatum, value);
        }
        DateTime? inaktivdatum = null;

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll6), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll6
        {
            get => soll6;
            set => SetPropertyValue(nameof(Soll6), ref soll6, value);
        }
        double soll6 = 0;

        /// <summary>
        /// Stufe in C005 is the last of the one-character string columns among C001 to C006.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Stufe), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(1)]
        public string Stufe
        {
            get => stufe;
            set => SetPropertyValue(nameof(Stufe), ref stufe, value);
        }
        string stufe = null;

        /// <summary>
        /// TagessummeSoll in C035 pairs with TagessummeHaben in C036, again with Soll in the odd
        /// column and Haben in the even one.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.TagessummeSoll), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double TagessummeSoll
        {
            get => tagessummesoll;
            set => SetPropertyValue(nameof(TagessummeSoll), ref tagessummesoll, value);
        }
        double tagessummesoll = 0;

        [Persistent("C019")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Soll7), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Soll7
        {
            get => soll7;
            set => SetPropertyValue(nameof(Soll7), ref soll7, value);
        }
        double soll7 = 0;

        /// <summary>
        /// Haben12 closes the numbered range at C030. The columns from C031 onward hold the other
        /// totals and the text fields.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Haben12), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        public double Haben12
        {
            get => haben12;
            set => SetPropertyValue(nameof(Haben12), ref haben12, value);
        }
        double haben12 = 0;

        /// <summary>
        /// Size(SizeAttribute.Unlimited) makes XPO create an unlimited-length text column, so notes are not bound by the
        /// 50-character limit of the name fields.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Notiz), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }
        /// <summary>
        /// Null by default, so a new object stores NULL in C037 unless a note is assigned.
        /// </summary>
        string notiz = null;
    }
}
