/*
 * Maps one row of table T590 to an XPO persistent object: a set of monetary amounts paired with
 * percentages, plus an identifier, a month, a year, a comparison month and flags. Every property
 * keeps its value in a private field and writes through SetPropertyValue, so XPO records the
 * change and marks the object for saving. The class reads the row version column ts on load but
 * never writes it. It contains no calculations. It does not link the amount fields to the
 * percentage fields, and it does not link the combined key string to its parts; callers must keep
 * them consistent.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using DevExpress.Data.Filtering;

using SelviRo.Models.Base;

using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps the class to table T590. The column names are codes C000 to C042, so the data stays
    /// readable only while each Persistent column name here matches the table. The DisplayForClass
    /// label comes from the Resources class.
    /// </summary>
    [Persistent("T590")]
    [DisplayForClass(Name = nameof(Resources.KrankenkassenBeitragsnachweis), ResourceType = typeof(Resources))]
    public class KrankenkassenBeitragsnachweis : CompanyBaseZennelioElsano
    {

        /// <summary>
        /// Binds the object to XpoDefault.Session, which is shared across the process. An object
        /// made this way is not part of any UnitOfWork the caller holds, so code running inside its
        /// own session or UnitOfWork should use the Session overload instead.
        /// </summary>
        public KrankenkassenBeitragsnachweis() : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// All the mapping work is left to the base class. The fields below start at their declared
        /// defaults: 0 for numbers and null for strings.
        /// </summary>
        public KrankenkassenBeitragsnachweis(Session session) : base(session) { }


        /// <summary>
        /// Each ProzentGr property is paired with a Beitrgr property whose column number is 24
        /// lower. Here C033 minus 24 gives C009, which is Beitrgr0500.
        /// </summary>
        private double prozentgr0500 = 0;
        [Persistent(@"C033")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0500), ResourceType = typeof(Resources))]
        public double ProzentGr0500
        {
            get { return prozentgr0500; }
            // The string passed to SetPropertyValue must match the property name exactly. If a
            // property is renamed without updating this string, change notifications go out under
            // the old name.
            set { SetPropertyValue("ProzentGr0500", ref prozentgr0500, value); }
        }
        /// <summary>
        /// BeitrgrU1 uses column C014. Its percentage partner is ProzentGrU1 in C038, since 14 + 24
        /// = 38.
        /// </summary>
        private double beitrgru1 = 0;
        [Persistent(@"C014")]
        [DisplayForClass(Name = nameof(Resources.BeitrgrU1), ResourceType = typeof(Resources))]
        public double BeitrgrU1
        {
            get { return beitrgru1; }
            set { SetPropertyValue("BeitrgrU1", ref beitrgru1, value); }
        }
        /// <summary>
        /// Column C000, limited to 50 characters. No code here builds this value from KkNr, Monat,
        /// Jahr or FlagEchtGeschaetzt1. Changing any of those leaves this string as it was, so
        /// whoever writes the parts must also rewrite this value.
        /// </summary>
        private string kknrmonatjahrflagechtgeschaetzt = null;
        [Size(50)]
        [Persistent(@"C000")]
        [DisplayForClass(Name = nameof(Resources.KknrMonatJahrFlagEchtGeschaetzt), ResourceType = typeof(Resources))]
        public string KknrMonatJahrFlagEchtGeschaetzt
        {
            get { return kknrmonatjahrflagechtgeschaetzt; }
            set { SetPropertyValue("KknrMonatJahrFlagEchtGeschaetzt", ref kknrmonatjahrflagechtgeschaetzt, value); }
        }
        /// <summary>
        /// The percentage for the 0100 group uses column C029, which pairs with Beitrgr0100 in
        /// C005. Percentages are stored as plain doubles with no range check.
        /// </summary>
        private double prozentgr0100 = 0;
        [Persistent(@"C029")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0100), ResourceType = typeof(Resources))]
        public double ProzentGr0100
        {
            get { return prozentgr0100; }
            set { SetPropertyValue("ProzentGr0100", ref prozentgr0100, value); }
        }
        /// <summary>
        /// The amounts are stored as double with no rounding. Sums of many amounts can therefore
        /// carry binary fraction error, for example 0.1 + 0.2 giving 0.30000000000000004.
        /// </summary>
        private double beitrgr0200 = 0;
        [Persistent(@"C006")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0200), ResourceType = typeof(Resources))]
        public double Beitrgr0200
        {
            get { return beitrgr0200; }
            set { SetPropertyValue("Beitrgr0200", ref beitrgr0200, value); }
        }
        private double prozentgr0200 = 0;
        [Persistent(@"C030")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0200), ResourceType = typeof(Resources))]
        public double ProzentGr0200
        {
            get { return prozentgr0200; }
            set { SetPropertyValue("ProzentGr0200", ref prozentgr0200, value); }
        }
        /// <summary>
        /// This flag is a string of up to 2 characters, not a number. It starts as null, so code
        /// that compares it to a text value must handle the null case.
        /// </summary>
        private string flagecht0odergeschaetzt1 = null;
        [Size(2)]
        [Persistent(@"C021")]
        [DisplayForClass(Name = nameof(Resources.FlagEcht0OderGeschaetzt1), ResourceType = typeof(Resources))]
        public string FlagEcht0OderGeschaetzt1
        {
            get { return flagecht0odergeschaetzt1; }
            set { SetPropertyValue("FlagEcht0OderGeschaetzt1", ref flagecht0odergeschaetzt1, value); }
        }
        private double prozentgru2 = 0;
        [Persistent(@"C039")]
        [DisplayForClass(Name = nameof(Resources.ProzentGrU2), ResourceType = typeof(Resources))]
        public double ProzentGrU2
        {
            get { return prozentgru2; }
            set { SetPropertyValue("ProzentGrU2", ref prozentgru2, value); }
        }
        /// <summary>
        /// The 0300 group: ProzentGr0300 uses C031, and its amount Beitrgr0300 uses C007.
        /// </summary>
        private double prozentgr0300 = 0;
        [Persistent(@"C031")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0300), ResourceType = typeof(Resources))]
        public double ProzentGr0300
        {
            get { return prozentgr0300; }
            set { SetPropertyValue("ProzentGr0300", ref prozentgr0300, value); }
        }
        private double beitrgr0300 = 0;
        [Persistent(@"C007")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0300), ResourceType = typeof(Resources))]
        public double Beitrgr0300
        {
            get { return beitrgr0300; }
            set { SetPropertyValue("Beitrgr0300", ref beitrgr0300, value); }
        }
        /// <summary>
        /// The 0020 group uses amount column C012 and percentage column C036.
        /// </summary>
        private double beitrgr0020 = 0;
        [Persistent(@"C012")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0020), ResourceType = typeof(Resources))]
        public double Beitrgr0020
        {
            get { return beitrgr0020; }
            set { SetPropertyValue("Beitrgr0020", ref beitrgr0020, value); }
        }
        /// <summary>
        /// The 0001 group uses percentage column C037, which pairs with amount Beitrgr0001 in C013.
        /// </summary>
        private double prozentgr0001 = 0;
        [Persistent(@"C037")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0001), ResourceType = typeof(Resources))]
        public double ProzentGr0001
        {
            get { return prozentgr0001; }
            set { SetPropertyValue("ProzentGr0001", ref prozentgr0001, value); }
        }
        /// <summary>
        /// An int in column C024 with no range check. It stays 0 until it is set, and nothing here
        /// compares it with Monat.
        /// </summary>
        private int vergleichsmonat = 0;
        [Persistent(@"C024")]
        [DisplayForClass(Name = nameof(Resources.Vergleichsmonat), ResourceType = typeof(Resources))]
        public int Vergleichsmonat
        {
            get { return vergleichsmonat; }
            set { SetPropertyValue("Vergleichsmonat", ref vergleichsmonat, value); }
        }
        private double prozentgru1 = 0;
        [Persistent(@"C038")]
        [DisplayForClass(Name = nameof(Resources.ProzentGrU1), ResourceType = typeof(Resources))]
        public double ProzentGrU1
        {
            get { return prozentgru1; }
            set { SetPropertyValue("ProzentGrU1", ref prozentgru1, value); }
        }
        /// <summary>
        /// This percentage column is written as c034, in lowercase, unlike most columns. Whether it
        /// matches the table column C034 depends on how the database compares names. It pairs with
        /// Beitrgr0600 in C010.
        /// </summary>
        private double prozentgr0600 = 0;
        [Persistent(@"c034")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0600), ResourceType = typeof(Resources))]
        public double ProzentGr0600
        {
            get { return prozentgr0600; }
            set { SetPropertyValue("ProzentGr0600", ref prozentgr0600, value); }
        }
        private double beitrgr0500 = 0;
        [Persistent(@"C009")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0500), ResourceType = typeof(Resources))]
        public double Beitrgr0500
        {
            get { return beitrgr0500; }
            set { SetPropertyValue("Beitrgr0500", ref beitrgr0500, value); }
        }
        /// <summary>
        /// The amounts in C001 to C004 are Beitrgr1000, Beitrgr2000, Beitrgr3000 and Beitrgr6000.
        /// Their percentages are in C025 to C028.
        /// </summary>
        private double beitrgr1000 = 0;
        [Persistent(@"C001")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr1000), ResourceType = typeof(Resources))]
        public double Beitrgr1000
        {
            get { return beitrgr1000; }
            set { SetPropertyValue("Beitrgr1000", ref beitrgr1000, value); }
        }
        private double beitrgr0400 = 0;
        [Persistent(@"C008")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0400), ResourceType = typeof(Resources))]
        public double Beitrgr0400
        {
            get { return beitrgr0400; }
            set { SetPropertyValue("Beitrgr0400", ref beitrgr0400, value); }
        }
        /// <summary>
        /// Jahr (C020) and Monat (C019) are separate ints with no validation. A month of 13 or a
        /// year of 0 is stored as given.
        /// </summary>
        private int jahr = 0;
        [Persistent(@"C020")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get { return jahr; }
            set { SetPropertyValue("Jahr", ref jahr, value); }
        }
        /// <summary>
        /// The percentage for FreiwKv: C016 + 24 gives column C040.
        /// </summary>
        private double prozentgrfreiwkv = 0;
        [Persistent(@"C040")]
        [DisplayForClass(Name = nameof(Resources.ProzentGrFreiwKv), ResourceType = typeof(Resources))]
        public double ProzentGrFreiwKv
        {
            get { return prozentgrfreiwkv; }
            set { SetPropertyValue("ProzentGrFreiwKv", ref prozentgrfreiwkv, value); }
        }
        private double prozentgr6000 = 0;
        [Persistent(@"C028")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr6000), ResourceType = typeof(Resources))]
        public double ProzentGr6000
        {
            get { return prozentgr6000; }
            set { SetPropertyValue("ProzentGr6000", ref prozentgr6000, value); }
        }
        private double prozentgr0020 = 0;
        [Persistent(@"C036")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0020), ResourceType = typeof(Resources))]
        public double ProzentGr0020
        {
            get { return prozentgr0020; }
            set { SetPropertyValue("ProzentGr0020", ref prozentgr0020, value); }
        }
        /// <summary>
        /// FreiwKv and FreiwPv (C016 and C017) sit outside the numbered Beitrgr groups but follow
        /// the same offset. Their percentages are in C040 and C041.
        /// </summary>
        private double freiwkv = 0;
        [Persistent(@"C016")]
        [DisplayForClass(Name = nameof(Resources.FreiwKv), ResourceType = typeof(Resources))]
        public double FreiwKv
        {
            get { return freiwkv; }
            set { SetPropertyValue("FreiwKv", ref freiwkv, value); }
        }
        private double beitrgr0001 = 0;
        [Persistent(@"C013")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0001), ResourceType = typeof(Resources))]
        public double Beitrgr0001
        {
            get { return beitrgr0001; }
            set { SetPropertyValue("Beitrgr0001", ref beitrgr0001, value); }
        }
        /// <summary>
        /// ErstattLfzg uses column C018. Its percentage is ProzentGrErstattLfg in C042. The two
        /// property names are spelled differently, so find the pair by column number rather than by
        /// name.
        /// </summary>
        private double erstattlfzg = 0;
        [Persistent(@"C018")]
        [DisplayForClass(Name = nameof(Resources.ErstattLfzg), ResourceType = typeof(Resources))]
        public double ErstattLfzg
        {
            get { return erstattlfzg; }
            set { SetPropertyValue("ErstattLfzg", ref erstattlfzg, value); }
        }
        private double beitrgr2000 = 0;
        [Persistent(@"C002")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr2000), ResourceType = typeof(Resources))]
        public double Beitrgr2000
        {
            get { return beitrgr2000; }
            set { SetPropertyValue("Beitrgr2000", ref beitrgr2000, value); }
        }
        private double beitrgr0100 = 0;
        [Persistent(@"C005")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0100), ResourceType = typeof(Resources))]
        public double Beitrgr0100
        {
            get { return beitrgr0100; }
            set { SetPropertyValue("Beitrgr0100", ref beitrgr0100, value); }
        }
        private double prozentgr2000 = 0;
        [Persistent(@"C026")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr2000), ResourceType = typeof(Resources))]
        public double ProzentGr2000
        {
            get { return prozentgr2000; }
            set { SetPropertyValue("ProzentGr2000", ref prozentgr2000, value); }
        }
        private double prozentgr0400 = 0;
        [Persistent(@"C032")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0400), ResourceType = typeof(Resources))]
        public double ProzentGr0400
        {
            get { return prozentgr0400; }
            set { SetPropertyValue("ProzentGr0400", ref prozentgr0400, value); }
        }
        /// <summary>
        /// Monat uses column C019. It is one of the parts that KknrMonatJahrFlagEchtGeschaetzt does
        /// not follow automatically.
        /// </summary>
        private int monat = 0;
        [Persistent(@"C019")]
        [DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
        public int Monat
        {
            get { return monat; }
            set { SetPropertyValue("Monat", ref monat, value); }
        }
        private double beitrgr3000 = 0;
        [Persistent(@"C003")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr3000), ResourceType = typeof(Resources))]
        public double Beitrgr3000
        {
            get { return beitrgr3000; }
            set { SetPropertyValue("Beitrgr3000", ref beitrgr3000, value); }
        }
        private double freiwpv = 0;
        [Persistent(@"C017")]
        [DisplayForClass(Name = nameof(Resources.FreiwPv), ResourceType = typeof(Resources))]
        public double FreiwPv
        {
            get { return freiwpv; }
            set { SetPropertyValue("FreiwPv", ref freiwpv, value); }
        }
        private double beitrgr6000 = 0;
        [Persistent(@"C004")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr6000), ResourceType = typeof(Resources))]
        public double Beitrgr6000
        {
            get { return beitrgr6000; }
            set { SetPropertyValue("Beitrgr6000", ref beitrgr6000, value); }
        }
        /// <summary>
        /// The last percentage column, C042, pairs with ErstattLfzg in C018.
        /// </summary>
        private double prozentgrerstattlfg = 0;
        [Persistent(@"C042")]
        [DisplayForClass(Name = nameof(Resources.ProzentGrErstattLfg), ResourceType = typeof(Resources))]
        public double ProzentGrErstattLfg
        {
            get { return prozentgrerstattlfg; }
            set { SetPropertyValue("ProzentGrErstattLfg", ref prozentgrerstattlfg, value); }
        }
        private double beitrgr0010 = 0;
        [Persistent(@"C011")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0010), ResourceType = typeof(Resources))]
        public double Beitrgr0010
        {
            get { return beitrgr0010; }
            set { SetPropertyValue("Beitrgr0010", ref beitrgr0010, value); }
        }
        /// <summary>
        /// KkNr uses column C022 and is limited to 20 characters by the Size attribute, which XPO
        /// uses when it creates the column.
        /// </summary>
        private string kknr = null;
        [Persistent(@"C022")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.KkNr), ResourceType = typeof(Resources))]
        public string KkNr
        {
            get { return kknr; }
            set { SetPropertyValue("KkNr", ref kknr, value); }
        }
        private double prozentgr3000 = 0;
        [Persistent(@"C027")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr3000), ResourceType = typeof(Resources))]
        public double ProzentGr3000
        {
            get { return prozentgr3000; }
            set { SetPropertyValue("ProzentGr3000", ref prozentgr3000, value); }
        }

        /// <summary>
        /// The row version column. FetchOnly means XPO reads it on load but leaves it out of
        /// inserts and updates, so only the database changes it. IgnoreDataMember keeps it out of
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// PersistentAlias maps the read-only Ts property onto the ts field, so criteria and
        /// queries can use Ts. There is no setter, so callers cannot change it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        private double beitrgr0600 = 0;
        [Persistent(@"C010")]
        [DisplayForClass(Name = nameof(Resources.Beitrgr0600), ResourceType = typeof(Resources))]
        public double Beitrgr0600
        {
            get { return beitrgr0600; }
            set { SetPropertyValue("Beitrgr0600", ref beitrgr0600, value); }
        }
        private double prozentgr1000 = 0;
        [Persistent(@"C025")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr1000), ResourceType = typeof(Resources))]
        public double ProzentGr1000
        {
            get { return prozentgr1000; }
            set { SetPropertyValue("ProzentGr1000", ref prozentgr1000, value); }
        }
        private double prozentgrfreiwpv = 0;
        [Persistent(@"C041")]
        [DisplayForClass(Name = nameof(Resources.ProzentGrFreiwPv), ResourceType = typeof(Resources))]
        public double ProzentGrFreiwPv
        {
            get { return prozentgrfreiwpv; }
            set { SetPropertyValue("ProzentGrFreiwPv", ref prozentgrfreiwpv, value); }
        }
        /// <summary>
        /// A one-character flag in C023 that starts as null. Nothing in this class sets it when
        /// other properties change.
        /// </summary>
        private string flageditiert01 = null;
        [Size(1)]
        [Persistent(@"C023")]
        [DisplayForClass(Name = nameof(Resources.FlagEditiert01), ResourceType = typeof(Resources))]
        public string FlagEditiert01
        {
            get { return flageditiert01; }
            set { SetPropertyValue("FlagEditiert01", ref flageditiert01, value); }
        }
        /// <summary>
        /// Written as c035, in lowercase, like c034. It pairs with Beitrgr0010 in C011.
        /// </summary>
        private double prozentgr0010 = 0;
        [Persistent(@"c035")]
        [DisplayForClass(Name = nameof(Resources.ProzentGr0010), ResourceType = typeof(Resources))]
        public double ProzentGr0010
        {
            get { return prozentgr0010; }
            set { SetPropertyValue("ProzentGr0010", ref prozentgr0010, value); }
        }
        /// <summary>
        /// The amount for U2 uses C015, and its percentage ProzentGrU2 uses C039.
        /// </summary>
        private double beitrgru2 = 0;
        [Persistent(@"C015")]
        [DisplayForClass(Name = nameof(Resources.BeitrgrU2), ResourceType = typeof(Resources))]
        public double BeitrgrU2
        {
            get { return beitrgru2; }
            set { SetPropertyValue("BeitrgrU2", ref beitrgru2, value); }
        }
    }
}
