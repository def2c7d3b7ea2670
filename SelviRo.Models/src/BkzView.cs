/*
 * Maps rows of the XPO table named in the class's Persistent attribute to an object with one
 * property per column. Strings start null and numbers start at 0. Every setter goes through XPO's
 * SetPropertyValue, so changes are tracked the same way for every column. Columns are bound only
 * by the strings in the Persistent attributes, so the order of properties in the class does not
 * matter. The numbered Soll and Haben properties follow one fixed column pattern, and the code
 * columns (Bkz, MutterBkz, BkzStufe1–4) share one length. The class has no methods of its own
 * beyond its constructors.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;
using System.Linq.Expressions;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent sets the table name that XPO reads and writes. DisplayForClass pairs the class
    /// with the name BkzView and the Resources type, just as each property below pairs itself with
    /// its own name.
    /// </summary>
    [Persistent("V643")]
    [DisplayForClass(Name = "BkzView", ResourceType = typeof(Resources))]
    public class BkzView : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the object to XpoDefault.Session, the process-wide default session. Code that
        /// works in its own Session or UnitOfWork must use the other constructor, or the object
        /// will belong to a different session.
        /// </summary>
        public BkzView() : this(XpoDefault.Session) { }
        
        /// <summary>
        /// XPO uses this overload when it builds objects from loaded rows. It only hands the
        /// session to the base class.
        /// </summary>
        public BkzView(Session session) : base(session) { }

        /// <summary>
        /// Until a row is loaded or a value is set, string fields such as this one are null and the
        /// double fields are 0. Code reading a new, unsaved object must expect null text.
        /// </summary>
        private string stufe = null;
        /// <summary>
        /// The column comes only from this attribute string, not from the property's name. Renaming
        /// Stufe keeps it on C005, but editing the string moves it to another column. Size(1) gives
        /// a one-character column when XPO generates the schema.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = "Stufe", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Stufe { get => stufe; set => SetPropertyValue<string>(nameof(Stufe), ref stufe, value); }

        private string typ = null;
        [Persistent("C046")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Typ { get => typ; set => SetPropertyValue<string>(nameof(Typ), ref typ, value); }

        private double haben5 = 0;
        /// <summary>
        /// The twelve numbered pairs interleave: Soll n sits at column 2n+5 and Haben n at 2n+6.
        /// For Haben5 that is 2·5+6 = 16, which gives C016. Keep this pattern in mind when adding
        /// or checking a numbered column.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = "Haben5", ResourceType = typeof(Resources))]
        public double Haben5 { get => haben5; set => SetPropertyValue<double>(nameof(Haben5), ref haben5, value); }

        private double ebhaben = 0;
        /// <summary>
        /// EbHaben on C040 follows EbSoll on C039. The other named pairs follow the same
        /// odd-then-even order: AkkSoll/AkkHaben on C031/C032, TagessummeSoll/TagessummeHaben on
        /// C035/C036, and AbSoll/AbHaben on C041/C042.
        /// </summary>
        [Persistent("C040")]
        [DisplayForClass(Name = "EbHaben", ResourceType = typeof(Resources))]
        public double EbHaben { get => ebhaben; set => SetPropertyValue<double>(nameof(EbHaben), ref ebhaben, value); }

        private string kurzbez = null;
        /// <summary>
        /// Kurzbez and Langbez both allow 50 characters, so text copied between them fits.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Kurzbez", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kurzbez { get => kurzbez; set => SetPropertyValue<string>(nameof(Kurzbez), ref kurzbez, value); }

        private double soll11 = 0;
        /// <summary>
        /// Soll11 gives 2·11+5 = 27, which is C027. Haben11 comes right after it, on C028.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = "Soll11", ResourceType = typeof(Resources))]
        public double Soll11 { get => soll11; set => SetPropertyValue<double>(nameof(Soll11), ref soll11, value); }

        private double soll7 = 0;
        /// <summary>
        /// Soll7 gives 2·7+5 = 19, which is C019.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = "Soll7", ResourceType = typeof(Resources))]
        public double Soll7 { get => soll7; set => SetPropertyValue<double>(nameof(Soll7), ref soll7, value); }

        private double soll4 = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Soll4", ResourceType = typeof(Resources))]
        public double Soll4 { get => soll4; set => SetPropertyValue<double>(nameof(Soll4), ref soll4, value); }

        private string kennzeichen = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Kennzeichen { get => kennzeichen; set => SetPropertyValue<string>(nameof(Kennzeichen), ref kennzeichen, value); }

        private string vorschubkennz = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Vorschubkennz", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Vorschubkennz { get => vorschubkennz; set => SetPropertyValue<string>(nameof(Vorschubkennz), ref vorschubkennz, value); }

        private string bkz = null;
        /// <summary>
        /// Bkz, MutterBkz and BkzStufe1 through BkzStufe4 are all Size(9). A value held by one of
        /// them fits any of the others without exceeding the column length.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Bkz", ResourceType = typeof(Resources))]
        [Size(9)]
        public string Bkz { get => bkz; set => SetPropertyValue<string>(nameof(Bkz), ref bkz, value); }

        private string gewinnverlustkennzeichen = null;
        /// <summary>
        /// Like Stufe, Typ, Kennzeichen, Vorschubkennz, Staffelsummern and TagesabschlussJN, this
        /// is a one-character string, not a char or bool. It can therefore be null as well as hold
        /// a single character.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = "GewinnVerlustKennzeichen", ResourceType = typeof(Resources))]
        [Size(1)]
        public string GewinnVerlustKennzeichen { get => gewinnverlustkennzeichen; set => SetPropertyValue<string>(nameof(GewinnVerlustKennzeichen), ref gewinnverlustkennzeichen, value); }

        private double tagessummehaben = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = "TagessummeHaben", ResourceType = typeof(Resources))]
        public double TagessummeHaben { get => tagessummehaben; set => SetPropertyValue<double>(nameof(TagessummeHaben), ref tagessummehaben, value); }

        private double soll10 = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = "Soll10", ResourceType = typeof(Resources))]
        public double Soll10 { get => soll10; set => SetPropertyValue<double>(nameof(Soll10), ref soll10, value); }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps to XPO's unlimited length, which becomes a large text column, not a sized
        /// string.
        /// </summary>
        private string notiz = null;
        /// <summary>
        /// Notiz is the only property in this class with no fixed length.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz { get => notiz; set => SetPropertyValue<string>(nameof(Notiz), ref notiz, value); }

        private double absoll = 0;
        [Persistent("C041")]
        [DisplayForClass(Name = "AbSoll", ResourceType = typeof(Resources))]
        public double AbSoll { get => absoll; set => SetPropertyValue<double>(nameof(AbSoll), ref absoll, value); }

        private double haben6 = 0;
        [Persistent("C018")]
        [DisplayForClass(Name = "Haben6", ResourceType = typeof(Resources))]
        public double Haben6 { get => haben6; set => SetPropertyValue<double>(nameof(Haben6), ref haben6, value); }

        private double haben7 = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "Haben7", ResourceType = typeof(Resources))]
        public double Haben7 { get => haben7; set => SetPropertyValue<double>(nameof(Haben7), ref haben7, value); }

        private string bkzstufe3 = null;
        /// <summary>
        /// The BkzStufe columns run in step with their number: BkzStufe1 is C051, and BkzStufe3 is
        /// 50+3, which gives C053.
        /// </summary>
        [Persistent("C053")]
        [DisplayForClass(Name = "BkzStufe3", ResourceType = typeof(Resources))]
        [Size(9)]
        public string BkzStufe3 { get => bkzstufe3; set => SetPropertyValue<string>(nameof(BkzStufe3), ref bkzstufe3, value); }

        private DateTime? inaktivdatum = null;
        /// <summary>
        /// As a nullable DateTime, null is stored as its own state, separate from any date. Readers
        /// should test HasValue before using the value.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = "Inaktivdatum", ResourceType = typeof(Resources))]
        public DateTime? Inaktivdatum { get => inaktivdatum; set => SetPropertyValue<DateTime?>(nameof(Inaktivdatum), ref inaktivdatum, value); }

        private string mutterbkz = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "MutterBkz", ResourceType = typeof(Resources))]
        [Size(9)]
        public string MutterBkz { get => mutterbkz; set => SetPropertyValue<string>(nameof(MutterBkz), ref mutterbkz, value); }

        private string bkzstufe1 = null;
        [Persistent("C051")]
        [DisplayForClass(Name = "BkzStufe1", ResourceType = typeof(Resources))]
        [Size(9)]
        public string BkzStufe1 { get => bkzstufe1; set => SetPropertyValue<string>(nameof(BkzStufe1), ref bkzstufe1, value); }

        private double ebsoll = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = "EbSoll", ResourceType = typeof(Resources))]
        public double EbSoll { get => ebsoll; set => SetPropertyValue<double>(nameof(EbSoll), ref ebsoll, value); }

        private double haben9 = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = "Haben9", ResourceType = typeof(Resources))]
        public double Haben9 { get => haben9; set => SetPropertyValue<double>(nameof(Haben9), ref haben9, value); }

        private double soll6 = 0;
        [Persistent("C017")]
        [DisplayForClass(Name = "Soll6", ResourceType = typeof(Resources))]
        public double Soll6 { get => soll6; set => SetPropertyValue<double>(nameof(Soll6), ref soll6, value); }

        private double soll1 = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "Soll1", ResourceType = typeof(Resources))]
        public double Soll1 { get => soll1; set => SetPropertyValue<double>(nameof(Soll1), ref soll1, value); }

        private double akksoll = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = "AkkSoll", ResourceType = typeof(Resources))]
        public double AkkSoll { get => akksoll; set => SetPropertyValue<double>(nameof(AkkSoll), ref akksoll, value); }

        private double haben11 = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = "Haben11", ResourceType = typeof(Resources))]
        public double Haben11 { get => haben11; set => SetPropertyValue<double>(nameof(Haben11), ref haben11, value); }

        private string bkzstufe4 = null;
        [Persistent("C054")]
        [DisplayForClass(Name = "BkzStufe4", ResourceType = typeof(Resources))]
        [Size(9)]
        public string BkzStufe4 { get => bkzstufe4; set => SetPropertyValue<string>(nameof(BkzStufe4), ref bkzstufe4, value); }

        private double haben3 = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Haben3", ResourceType = typeof(Resources))]
        public double Haben3 { get => haben3; set => SetPropertyValue<double>(nameof(Haben3), ref haben3, value); }

        private double haben10 = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = "Haben10", ResourceType = typeof(Resources))]
        public double Haben10 { get => haben10; set => SetPropertyValue<double>(nameof(Haben10), ref haben10, value); }

        private int gruppe = 0;
        /// <summary>
        /// Gruppe is a non-nullable int, so its default of 0 cannot be told apart from a stored 0.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = "Gruppe", ResourceType = typeof(Resources))]
        public int Gruppe { get => gruppe; set => SetPropertyValue<int>(nameof(Gruppe), ref gruppe, value); }

        private double haben4 = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Haben4", ResourceType = typeof(Resources))]
        public double Haben4 { get => haben4; set => SetPropertyValue<double>(nameof(Haben4), ref haben4, value); }

        private double soll12 = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "Soll12", ResourceType = typeof(Resources))]
        public double Soll12 { get => soll12; set => SetPropertyValue<double>(nameof(Soll12), ref soll12, value); }

        private double haben8 = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = "Haben8", ResourceType = typeof(Resources))]
        public double Haben8 { get => haben8; set => SetPropertyValue<double>(nameof(Haben8), ref haben8, value); }

        private double soll9 = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = "Soll9", ResourceType = typeof(Resources))]
        public double Soll9 { get => soll9; set => SetPropertyValue<double>(nameof(Soll9), ref soll9, value); }

        private string staffelsummern = null;
        [Persistent("C034")]
        [DisplayForClass(Name = "Staffelsummern", ResourceType = typeof(Resources))]
        [Size(1)]
        public string Staffelsummern { get => staffelsummern; set => SetPropertyValue<string>(nameof(Staffelsummern), ref staffelsummern, value); }

        private double soll5 = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = "Soll5", ResourceType = typeof(Resources))]
        public double Soll5 { get => soll5; set => SetPropertyValue<double>(nameof(Soll5), ref soll5, value); }

        private double soll8 = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = "Soll8", ResourceType = typeof(Resources))]
        public double Soll8 { get => soll8; set => SetPropertyValue<double>(nameof(Soll8), ref soll8, value); }

        private string tagesabschlussjn = null;
        [Persistent("C043")]
        [DisplayForClass(Name = "TagesabschlussJN", ResourceType = typeof(Resources))]
        [Size(1)]
        public string TagesabschlussJN { get => tagesabschlussjn; set => SetPropertyValue<string>(nameof(TagesabschlussJN), ref tagesabschlussjn, value); }

        private string langbez = null;
        [Persistent("C033")]
        [DisplayForClass(Name = "Langbez", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Langbez { get => langbez; set => SetPropertyValue<string>(nameof(Langbez), ref langbez, value); }

        private double haben12 = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = "Haben12", ResourceType = typeof(Resources))]
        public double Haben12 { get => haben12; set => SetPropertyValue<double>(nameof(Haben12), ref haben12, value); }

        private double soll2 = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Soll2", ResourceType = typeof(Resources))]
        public double Soll2 { get => soll2; set => SetPropertyValue<double>(nameof(Soll2), ref soll2, value); }

        private double abhaben = 0;
        [Persistent("C042")]
        [DisplayForClass(Name = "AbHaben", ResourceType = typeof(Resources))]
        public double AbHaben { get => abhaben; set => SetPropertyValue<double>(nameof(AbHaben), ref abhaben, value); }

        private double tagessummesoll = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = "TagessummeSoll", ResourceType = typeof(Resources))]
        public double TagessummeSoll { get => tagessummesoll; set => SetPropertyValue<double>(nameof(TagessummeSoll), ref tagessummesoll, value); }

        private double haben1 = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Haben1", ResourceType = typeof(Resources))]
        public double Haben1 { get => haben1; set => SetPropertyValue<double>(nameof(Haben1), ref haben1, value); }

        private double haben2 = 0;
        [Persistent("C010")]
        [DisplayForClass(Name = "Haben2", ResourceType = typeof(Resources))]
        public double Haben2 { get => haben2; set => SetPropertyValue<double>(nameof(Haben2), ref haben2, value); }

        private string bkzstufe2 = null;
        [Persistent("C052")]
        [DisplayForClass(Name = "BkzStufe2", ResourceType = typeof(Resources))]
        [Size(9)]
        public string BkzStufe2 { get => bkzstufe2; set => SetPropertyValue<string>(nameof(BkzStufe2), ref bkzstufe2, value); }

        private double akkhaben = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = "AkkHaben", ResourceType = typeof(Resources))]
        public double AkkHaben { get => akkhaben; set => SetPropertyValue<double>(nameof(AkkHaben), ref akkhaben, value); }

        private string key = null;
        /// <summary>
        /// Key maps to C000 with room for 12 characters, the widest of the short code columns here.
        /// Nothing in this class marks it as a key; it is persisted like every other property.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(12)]
        public string Key { get => key; set => SetPropertyValue<string>(nameof(Key), ref key, value); }

        private double soll3 = 0;
        /// <summary>
        /// Soll3 gives 2·3+5 = 11, which is C011. It pairs with Haben3 on C012.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = "Soll3", ResourceType = typeof(Resources))]
        public double Soll3 { get => soll3; set => SetPropertyValue<double>(nameof(Soll3), ref soll3, value); }
    }
}
