/*
 * Maps one row of table T052 to an XPO persistent object. Each public property reads a private
 * backing field and writes through SetPropertyValue, and its Persistent attribute names the column
 * it loads from and saves to. The row holds amounts and balances stored alongside a Kontonummer:
 * twelve numbered Soll/Haben pairs, and opening, accumulated, balance-sheet, dialog and closing
 * pairs. It also holds integer values and short code strings. Captions come from the Resources
 * entries named in DisplayForClass. Objects are tied to an XPO Session when built, and values set
 * through the properties reach the database only when that session saves or commits the object.
 */
#region Using Directives

using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

#endregion Using Directives

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent sets the table name T052, and every column name below is looked
    /// up inside that table. Renaming a C# property leaves the mapping alone, but editing an
    /// attribute string points the property at a different column.
    /// </summary>
    [Persistent("T052")]
    [DisplayForClass(Name = nameof(Resources.KontenstammFibuSalden), ResourceType = typeof(Resources))]
    public class KontenstammFibuSalden : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default. Saving it then
        /// goes through that default session, not through any UnitOfWork the caller holds, so code
        /// that works in a unit of work should use the other constructor.
        /// </summary>
        public KontenstammFibuSalden() : base(XpoDefault.Session) { }

        /// <summary>
        /// XPO uses this constructor when it builds objects from T052 rows. Callers pass their own
        /// Session or UnitOfWork here so the object is tracked and committed together with that
        /// session's other changes.
        /// </summary>
        public KontenstammFibuSalden(Session session) : base(session) { }
        /// <summary>
        /// The field initializers give a new, unsaved object zero amounts and null strings. When an
        /// object is loaded, XPO replaces them with the stored column values.
        /// </summary>
        private double dialogsoll = 0;
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(Resources.Dialogsoll), ResourceType = typeof(Resources))]
        public double Dialogsoll
        {
            get { return dialogsoll; }
            // SetPropertyValue compares old and new values, stores the new one in the ref field
            // and raises the change notification that marks the object modified. Assigning an
            // equal value changes nothing. Every setter here uses this pattern, so writing a
            // backing field directly would bypass change tracking and the value would not be
            // saved.
            set { SetPropertyValue(nameof(Dialogsoll), ref dialogsoll, value); }
        }
        private double haben9 = 0;
        /// <summary>
        /// The numbered amounts follow a fixed column rule: SollN is stored in C(22+2N) and HabenN
        /// in C(23+2N). For Haben9 that is 23+18 = 41, giving C041 as here, and Soll9 lands on
        /// 22+18 = 40, C040.
        /// </summary>
        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.Haben9), ResourceType = typeof(Resources))]
        public double Haben9
        {
            get { return haben9; }
            set { SetPropertyValue(nameof(Haben9), ref haben9, value); }
        }
        private string c022 = null;
        /// <summary>
        /// Size(15) declares a 15-character column for schema creation. The setter itself does no
        /// length check, so a longer string is handed to the database as given.
        /// </summary>
        [Persistent("c022")]
        [DisplayForClass(Name = nameof(Resources.C022), ResourceType = typeof(Resources))]
        [Size(15)]
        public string C022
        {
            get { return c022; }
            set { SetPropertyValue(nameof(C022), ref c022, value); }
        }
        private double haben7 = 0;
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.Haben7), ResourceType = typeof(Resources))]
        public double Haben7
        {
            get { return haben7; }
            // Haben7 is 23+14 = 37, C037, directly after Soll7 in C036. Declaration order in the
            // class has no effect, because only the Persistent name decides the column.
            set { SetPropertyValue(nameof(Haben7), ref haben7, value); }
        }
        private double abschlussperiodehaben = 0;
        /// <summary>
        /// AbschlussperiodeHaben (C096) pairs with AbschlussperiodeSoll (C095) in adjacent columns.
        /// Dialogsoll and Dialoghaben use the same layout in C091 and C092.
        /// </summary>
        [Persistent("C096")]
        [DisplayForClass(Name = nameof(Resources.AbschlussperiodeHaben), ResourceType = typeof(Resources))]
        public double AbschlussperiodeHaben
        {
            get { return abschlussperiodehaben; }
            set { SetPropertyValue(nameof(AbschlussperiodeHaben), ref abschlussperiodehaben, value); }
        }
        private double fwebsaldo = 0;
        /// <summary>
        /// FwEbSaldo (C145) and FwSaldo (C142) are separate stored balances. Nothing in this class
        /// derives either of them from the Soll or Haben properties, so each holds only what was
        /// assigned or loaded.
        /// </summary>
        [Persistent("C145")]
        [DisplayForClass(Name = nameof(Resources.FwEbSaldo), ResourceType = typeof(Resources))]
        public double FwEbSaldo
        {
            get { return fwebsaldo; }
            set { SetPropertyValue(nameof(FwEbSaldo), ref fwebsaldo, value); }
        }
        private string c117 = null;
        /// <summary>
        /// Size(20) gives the same column length used by C011, C085 and Kontonummer.
        /// </summary>
        [Persistent("c117")]
        [DisplayForClass(Name = nameof(Resources.C117), ResourceType = typeof(Resources))]
        [Size(20)]
        public string C117
        {
            get { return c117; }
            set { SetPropertyValue(nameof(C117), ref c117, value); }
        }
        private double soll7 = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.Soll7), ResourceType = typeof(Resources))]
        public double Soll7
        {
            get { return soll7; }
            // Soll7 maps to 22+14 = 36, C036, matching the numbered-column rule.
            set { SetPropertyValue(nameof(Soll7), ref soll7, value); }
        }
        private double abschlussperiodesoll = 0;
        [Persistent("C095")]
        [DisplayForClass(Name = nameof(Resources.AbschlussperiodeSoll), ResourceType = typeof(Resources))]
        public double AbschlussperiodeSoll
        {
            get { return abschlussperiodesoll; }
            set { SetPropertyValue(nameof(AbschlussperiodeSoll), ref abschlussperiodesoll, value); }
        }
        private double haben6 = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.Haben6), ResourceType = typeof(Resources))]
        public double Haben6
        {
            get { return haben6; }
            set { SetPropertyValue(nameof(Haben6), ref haben6, value); }
        }
        private string c057 = null;
        /// <summary>
        /// Size(1) declares a one-character column. Like C012, C073 and C005, this code stays null
        /// on a new object until it is set, so readers must handle null as well as a single
        /// character.
        /// </summary>
        [Persistent("c057")]
        [DisplayForClass(Name = nameof(Resources.C057), ResourceType = typeof(Resources))]
        [Size(1)]
        public string C057
        {
            get { return c057; }
            set { SetPropertyValue(nameof(C057), ref c057, value); }
        }
        private double soll11 = 0;
        /// <summary>
        /// Soll11 maps to 22+22 = 44, C044. Its partner Haben11 maps to 23+22 = 45, C045.
        /// </summary>
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.Soll11), ResourceType = typeof(Resources))]
        public double Soll11
        {
            get { return soll11; }
            set { SetPropertyValue(nameof(Soll11), ref soll11, value); }
        }
        private double soll3 = 0;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.Soll3), ResourceType = typeof(Resources))]
        public double Soll3
        {
            get { return soll3; }
            set { SetPropertyValue(nameof(Soll3), ref soll3, value); }
        }
        private double soll12 = 0;
        /// <summary>
        /// Soll12 is the highest numbered amount: 22+24 = 46, C046. Haben12 follows in C047,
        /// closing the block C024–C047, which holds the 24 numbered columns.
        /// </summary>
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.Soll12), ResourceType = typeof(Resources))]
        public double Soll12
        {
            get { return soll12; }
            set { SetPropertyValue(nameof(Soll12), ref soll12, value); }
        }
        private double soll8 = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.Soll8), ResourceType = typeof(Resources))]
        public double Soll8
        {
            get { return soll8; }
            set { SetPropertyValue(nameof(Soll8), ref soll8, value); }
        }
        private string c012 = null;
        [Persistent("c012")]
        [DisplayForClass(Name = nameof(Resources.C012), ResourceType = typeof(Resources))]
        [Size(1)]
        public string C012
        {
            get { return c012; }
            set { SetPropertyValue(nameof(C012), ref c012, value); }
        }
        private double soll9 = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.Soll9), ResourceType = typeof(Resources))]
        public double Soll9
        {
            get { return soll9; }
            set { SetPropertyValue(nameof(Soll9), ref soll9, value); }
        }
        private double haben5 = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.Haben5), ResourceType = typeof(Resources))]
        public double Haben5
        {
            get { return haben5; }
            set { SetPropertyValue(nameof(Haben5), ref haben5, value); }
        }
        private double haben1 = 0;
        /// <summary>
        /// Haben1 is the lowest numbered credit column: 23+2 = 25, C025. Soll1 sits just before it
        /// in C024.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.Haben1), ResourceType = typeof(Resources))]
        public double Haben1
        {
            get { return haben1; }
            set { SetPropertyValue(nameof(Haben1), ref haben1, value); }
        }
        private double akkhaben = 0;
        /// <summary>
        /// AkkHaben (C016) pairs with AkkSoll (C015). They are stored values, not sums computed
        /// here from the numbered amounts.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.AkkHaben), ResourceType = typeof(Resources))]
        public double AkkHaben
        {
            get { return akkhaben; }
            set { SetPropertyValue(nameof(AkkHaben), ref akkhaben, value); }
        }
        private double bilanzsoll1 = 0;
        /// <summary>
        /// BilanzSoll1 and BilanzHaben1 (C098, C099) are a second balance-sheet pair, distinct from
        /// BilanzSoll and BilanzHaben in C088 and C089. Changing one pair does not touch the other.
        /// </summary>
        [Persistent("C098")]
        [DisplayForClass(Name = nameof(Resources.BilanzSoll1), ResourceType = typeof(Resources))]
        public double BilanzSoll1
        {
            get { return bilanzsoll1; }
            set { SetPropertyValue(nameof(BilanzSoll1), ref bilanzsoll1, value); }
        }
        private double haben8 = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.Haben8), ResourceType = typeof(Resources))]
        public double Haben8
        {
            get { return haben8; }
            set { SetPropertyValue(nameof(Haben8), ref haben8, value); }
        }
        private int c100 = 0;
        /// <summary>
        /// Integer columns default to 0, not null. Once saved, an unset value cannot be told apart
        /// from a stored 0.
        /// </summary>
        [Persistent("c100")]
        [DisplayForClass(Name = nameof(Resources.C100), ResourceType = typeof(Resources))]
        public int C100
        {
            get { return c100; }
            set { SetPropertyValue(nameof(C100), ref c100, value); }
        }
        private double bilanzhaben = 0;
        [Persistent("C089")]
        [DisplayForClass(Name = nameof(Resources.BilanzHaben), ResourceType = typeof(Resources))]
        public double BilanzHaben
        {
            get { return bilanzhaben; }
            set { SetPropertyValue(nameof(BilanzHaben), ref bilanzhaben, value); }
        }
        private double eroeffnungsperiodesoll = 0;
        /// <summary>
        /// EroeffnungsperiodeSoll and EroeffnungsperiodeHaben (C013, C014) come just before the
        /// accumulated pair C015/C016 and AktuellerSaldo in C017.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.EroeffnungsperiodeSoll), ResourceType = typeof(Resources))]
        public double EroeffnungsperiodeSoll
        {
            get { return eroeffnungsperiodesoll; }
            set { SetPropertyValue(nameof(EroeffnungsperiodeSoll), ref eroeffnungsperiodesoll, value); }
        }
        private double bilanzsoll = 0;
        [Persistent("C088")]
        [DisplayForClass(Name = nameof(Resources.BilanzSoll), ResourceType = typeof(Resources))]
        public double BilanzSoll
        {
            get { return bilanzsoll; }
            set { SetPropertyValue(nameof(BilanzSoll), ref bilanzsoll, value); }
        }
        private double soll4 = 0;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.Soll4), ResourceType = typeof(Resources))]
        public double Soll4
        {
            get { return soll4; }
            set { SetPropertyValue(nameof(Soll4), ref soll4, value); }
        }
        private double haben2 = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.Haben2), ResourceType = typeof(Resources))]
        public double Haben2
        {
            get { return haben2; }
            set { SetPropertyValue(nameof(Haben2), ref haben2, value); }
        }
        private double soll2 = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.Soll2), ResourceType = typeof(Resources))]
        public double Soll2
        {
            get { return soll2; }
            set { SetPropertyValue(nameof(Soll2), ref soll2, value); }
        }
        private double dialoghaben = 0;
        [Persistent("C092")]
        [DisplayForClass(Name = nameof(Resources.Dialoghaben), ResourceType = typeof(Resources))]
        public double Dialoghaben
        {
            get { return dialoghaben; }
            // Dialoghaben in C092 pairs with Dialogsoll in C091. Both start at 0 on a new object,
            // like every double here.
            set { SetPropertyValue(nameof(Dialoghaben), ref dialoghaben, value); }
        }
        private double haben12 = 0;
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.Haben12), ResourceType = typeof(Resources))]
        public double Haben12
        {
            get { return haben12; }
            set { SetPropertyValue(nameof(Haben12), ref haben12, value); }
        }
        private string c073 = null;
        [Persistent("c073")]
        [DisplayForClass(Name = nameof(Resources.C073), ResourceType = typeof(Resources))]
        [Size(1)]
        public string C073
        {
            // A one-character code column, nullable like the other string properties.
            get { return c073; }
            set { SetPropertyValue(nameof(C073), ref c073, value); }
        }
        private double soll1 = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Soll1), ResourceType = typeof(Resources))]
        public double Soll1
        {
            get { return soll1; }
            set { SetPropertyValue(nameof(Soll1), ref soll1, value); }
        }
        private double soll10 = 0;
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.Soll10), ResourceType = typeof(Resources))]
        public double Soll10
        {
            get { return soll10; }
            set { SetPropertyValue(nameof(Soll10), ref soll10, value); }
        }
        private double bilanzhaben1 = 0;
        [Persistent("C099")]
        [DisplayForClass(Name = nameof(Resources.BilanzHaben1), ResourceType = typeof(Resources))]
        public double BilanzHaben1
        {
            get { return bilanzhaben1; }
            set { SetPropertyValue(nameof(BilanzHaben1), ref bilanzhaben1, value); }
        }
        private double haben4 = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.Haben4), ResourceType = typeof(Resources))]
        public double Haben4
        {
            get { return haben4; }
            set { SetPropertyValue(nameof(Haben4), ref haben4, value); }
        }
        private double aktuellersaldo = 0;
        /// <summary>
        /// AktuellerSaldo is an independent stored value in C017. Setting any Soll or Haben
        /// property in this class leaves it unchanged.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.AktuellerSaldo), ResourceType = typeof(Resources))]
        public double AktuellerSaldo
        {
            get { return aktuellersaldo; }
            set { SetPropertyValue(nameof(AktuellerSaldo), ref aktuellersaldo, value); }
        }
        private double haben10 = 0;
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.Haben10), ResourceType = typeof(Resources))]
        public double Haben10
        {
            get { return haben10; }
            set { SetPropertyValue(nameof(Haben10), ref haben10, value); }
        }
        private int aktbkz = 0;
        [Persistent("C129")]
        [DisplayForClass(Name = nameof(Resources.AktBkz), ResourceType = typeof(Resources))]
        public int AktBkz
        {
            get { return aktbkz; }
            // AktBkz in C129 and AktuelleBwa in C131 are plain integers. Their setters accept any
            // int value without range checks.
            set { SetPropertyValue(nameof(AktBkz), ref aktbkz, value); }
        }
        private int c067 = 0;
        [Persistent("c067")]
        [DisplayForClass(Name = nameof(Resources.C067), ResourceType = typeof(Resources))]
        public int C067
        {
            get { return c067; }
            set { SetPropertyValue(nameof(C067), ref c067, value); }
        }
        private int c124 = 0;
        [Persistent("c124")]
        [DisplayForClass(Name = nameof(Resources.C124), ResourceType = typeof(Resources))]
        public int C124
        {
            get { return c124; }
            set { SetPropertyValue(nameof(C124), ref c124, value); }
        }
        private int c115 = 0;
        [Persistent("c115")]
        [DisplayForClass(Name = nameof(Resources.C115), ResourceType = typeof(Resources))]
        public int C115
        {
            get { return c115; }
            set { SetPropertyValue(nameof(C115), ref c115, value); }
        }
        private int c009 = 0;
        [Persistent("c009")]
        [DisplayForClass(Name = nameof(Resources.C009), ResourceType = typeof(Resources))]
        public int C009
        {
            get { return c009; }
            // A plain integer column with no range check. As with every int property here, a new
            // object writes 0 unless a value is set.
            set { SetPropertyValue(nameof(C009), ref c009, value); }
        }
        private string c011 = null;
        [Persistent("c011")]
        [DisplayForClass(Name = nameof(Resources.C011), ResourceType = typeof(Resources))]
        [Size(20)]
        public string C011
        {
            // A 20-character string column. It is null on a new object, and the setter passes any
            // value through without trimming.
            get { return c011; }
            set { SetPropertyValue(nameof(C011), ref c011, value); }
        }
        private double haben3 = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.Haben3), ResourceType = typeof(Resources))]
        public double Haben3
        {
            get { return haben3; }
            set { SetPropertyValue(nameof(Haben3), ref haben3, value); }
        }
        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates.
        /// IgnoreDataMember keeps this raw field out of DataContract serialization. The value
        /// therefore comes only from the database, and a newly created object holds null until it
        /// is loaded.
        /// </summary>
        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias exposes the same ts column through a read-only property. With no setter,
        /// callers can inspect the fetched bytes but cannot assign them.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts { get { return ts; } }
        private int c114 = 0;
        [Persistent("c114")]
        [DisplayForClass(Name = nameof(Resources.C114), ResourceType = typeof(Resources))]
        public int C114
        {
            get { return c114; }
            set { SetPropertyValue(nameof(C114), ref c114, value); }
        }
        private double soll6 = 0;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Soll6), ResourceType = typeof(Resources))]
        public double Soll6
        {
            get { return soll6; }
            set { SetPropertyValue(nameof(Soll6), ref soll6, value); }
        }
        private double c058 = 0;
        /// <summary>
        /// C058 is stored as a double, unlike most other lowercase-named columns, which are ints or
        /// strings. Code reading it must expect a floating-point value.
        /// </summary>
        [Persistent("c058")]
        [DisplayForClass(Name = nameof(Resources.C058), ResourceType = typeof(Resources))]
        public double C058
        {
            get { return c058; }
            set { SetPropertyValue(nameof(C058), ref c058, value); }
        }
        private string kontonummer = null;
        /// <summary>
        /// Kontonummer is stored in C000. Size(20) limits the declared column length, but the
        /// setter does not enforce it, and a new object holds null.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }
        }
        private double akksoll = 0;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.AkkSoll), ResourceType = typeof(Resources))]
        public double AkkSoll
        {
            get { return akksoll; }
            set { SetPropertyValue(nameof(AkkSoll), ref akksoll, value); }
        }
        private string c085 = null;
        [Persistent("c085")]
        [DisplayForClass(Name = nameof(Resources.C085), ResourceType = typeof(Resources))]
        [Size(20)]
        public string C085
        {
            get { return c085; }
            set { SetPropertyValue(nameof(C085), ref c085, value); }
        }
        private double fwsaldo = 0;
        /// <summary>
        /// FwSaldo in C142 is kept separately from AktuellerSaldo in C017. Updating one does not
        /// change the other.
        /// </summary>
        [Persistent("C142")]
        [DisplayForClass(Name = nameof(Resources.FwSaldo), ResourceType = typeof(Resources))]
        public double FwSaldo
        {
            get { return fwsaldo; }
            set { SetPropertyValue(nameof(FwSaldo), ref fwsaldo, value); }
        }
        private int aktuellebwa = 0;
        [Persistent("C131")]
        [DisplayForClass(Name = nameof(Resources.AktuelleBwa), ResourceType = typeof(Resources))]
        public int AktuelleBwa
        {
            get { return aktuellebwa; }
            set { SetPropertyValue(nameof(AktuelleBwa), ref aktuellebwa, value); }
        }
        private double soll5 = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Soll5), ResourceType = typeof(Resources))]
        public double Soll5
        {
            get { return soll5; }
            set { SetPropertyValue(nameof(Soll5), ref soll5, value); }
        }
        private double eroeffnungsperiodehaben = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.EroeffnungsperiodeHaben), ResourceType = typeof(Resources))]
        public double EroeffnungsperiodeHaben
        {
            get { return eroeffnungsperiodehaben; }
            set { SetPropertyValue(nameof(EroeffnungsperiodeHaben), ref eroeffnungsperiodehaben, value); }
        }
        private string c005 = null;
        [Persistent("c005")]
        [DisplayForClass(Name = nameof(Resources.C005), ResourceType = typeof(Resources))]
        [Size(1)]
        public string C005
        {
            get { return c005; }
            set { SetPropertyValue(nameof(C005), ref c005, value); }
        }
        private int bebucht = 0;
        /// <summary>
        /// Bebucht is an int in C101, not a bool, so any integer can be stored. Code testing it
        /// should not assume only 0 and 1 appear.
        /// </summary>
        [Persistent("C101")]
        [DisplayForClass(Name = nameof(Resources.Bebucht), ResourceType = typeof(Resources))]
        public int Bebucht
        {
            get { return bebucht; }
            // Goes through SetPropertyValue like every other setter, so assigning the value
            // already held does not mark the object modified.
            set { SetPropertyValue(nameof(Bebucht), ref bebucht, value); }
        }
        private double haben11 = 0;
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.Haben11), ResourceType = typeof(Resources))]
        public double Haben11
        {
            get { return haben11; }
            // Haben11 maps to 23+22 = 45, C045, following the numbered-column rule.
            set { SetPropertyValue(nameof(Haben11), ref haben11, value); }
        }
        private int c008 = 0;
        /// <summary>
        /// C006, C007 and C008 are consecutive integer columns, declared here in the order C008,
        /// C006, C007. Order has no effect on the mapping, which comes only from each Persistent
        /// name.
        /// </summary>
        [Persistent("c008")]
        [DisplayForClass(Name = nameof(Resources.C008), ResourceType = typeof(Resources))]
        public int C008
        {
            get { return c008; }
            set { SetPropertyValue(nameof(C008), ref c008, value); }
        }
        private int c006 = 0;
        [Persistent("c006")]
        [DisplayForClass(Name = nameof(Resources.C006), ResourceType = typeof(Resources))]
        public int C006
        {
            get { return c006; }
            set { SetPropertyValue(nameof(C006), ref c006, value); }
        }
        private int c007 = 0;
        /// <summary>
        /// The last integer column of the group. It defaults to 0 on a new object and is saved with
        /// the rest when the owning session commits.
        /// </summary>
        [Persistent("c007")]
        [DisplayForClass(Name = nameof(Resources.C007), ResourceType = typeof(Resources))]
        public int C007
        {
            get { return c007; }
            set { SetPropertyValue(nameof(C007), ref c007, value); }
        }

    }

}
