/*
 * Maps one row of table T518 to an XPO persistent object that holds stored values only. Those
 * values are identifying header fields, a year, a two-character code, a start date, twelve monthly
 * columns each for Zugang, Abgang, Saldo and Bewertungsfaktor, twelve numbered SaldoBewertet
 * columns and a one-character flag. Every property returns its backing field and writes through
 * SetPropertyValue, so the owning session records each change and can store it when that session
 * commits. No setter derives one value from another, so any link between a month's Saldo, Zugang,
 * Abgang or factor must be kept by the code that fills the object.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

using System;

namespace SelviRo.Models
{
    /// <summary>
    /// Binds the class to table T518, and each member's Persistent name fixes its column. Columns
    /// run in blocks: C000 to C006 hold the header fields, C007 to C018 Zugang for January to
    /// December, C019 to C030 Abgang, C031 to C042 Saldo, C043 to C054 Bewertungsfaktor, C055 to
    /// C066 SaldoBewertet1 to 12, and C067 WertguthabenVonDritte. Renaming a C# property leaves
    /// storage untouched, but editing one of these strings points the mapping at another table or
    /// column.
    /// </summary>
    [Persistent("T518")]
    [DisplayForClass(Name = nameof(Resources.AnStammWertguthaben), ResourceType = typeof(Resources))]
    public class AnStammWertguthaben : CompanyBaseZennelio
    {
        /// <summary>
        /// Creates the object in XpoDefault.Session, the process-wide default session. An object
        /// made this way belongs to that session, so that session is the one that must save it.
        /// </summary>
        public AnStammWertguthaben() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO calls this constructor when it materialises rows loaded from T518. Callers that
        /// manage their own session or unit of work also pass it here. The session goes straight to
        /// the base constructor with no further setup in this class.
        /// </summary>
        public AnStammWertguthaben(Session session) : base(session) { }

        /// <summary>
        /// SaldoBewertet columns start at C055 for number 1, so number N maps to C054 plus N, and 7
        /// gives C061. Nothing here fills this value from any month's Saldo or Bewertungsfaktor, so
        /// it holds only what a caller or the loaded row put there.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet7), ResourceType = typeof(Resources))]
        public double SaldoBewertet7 { get => saldobewertet7; set => SetPropertyValue(nameof(SaldoBewertet7), ref saldobewertet7, value); }
        /// <summary>
        /// Each backing field holds the value while the object is in memory. Its initial zero, or
        /// null for the strings and the date, is what a new record stores if no setter runs before
        /// the session saves it.
        /// </summary>
        double saldobewertet7 = 0;

        /// <summary>
        /// Saldo columns follow the months in order from C031 for January, so March is the third at
        /// C033 and December ends the block at C042.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.SaldoMaerz), ResourceType = typeof(Resources))]
        public double SaldoMaerz { get => saldomaerz; set => SetPropertyValue(nameof(SaldoMaerz), ref saldomaerz, value); }
        double saldomaerz = 0;

        /// <summary>
        /// ZugangJanuar opens the monthly Zugang block at C007, and each later month adds one,
        /// which puts June at C012 and December at C018.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.ZugangJanuar), ResourceType = typeof(Resources))]
        public double ZugangJanuar { get => zugangjanuar; set => SetPropertyValue(nameof(ZugangJanuar), ref zugangjanuar, value); }
        double zugangjanuar = 0;

        /// <summary>
        /// AbgangDezember closes the Abgang block, which runs from AbgangJanuar at C019 to C030.
        /// Twelve months from C019 end at C019 plus 11.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.AbgangDezember), ResourceType = typeof(Resources))]
        public double AbgangDezember { get => abgangdezember; set => SetPropertyValue(nameof(AbgangDezember), ref abgangdezember, value); }
        double abgangdezember = 0;

        /// <summary>
        /// Jahr is a plain int that starts at 0. No setter checks its range, so a record saved
        /// without setting it stores 0.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr { get => jahr; set => SetPropertyValue(nameof(Jahr), ref jahr, value); }
        int jahr = 0;

        /// <summary>
        /// August is the eighth month, so its Saldo lands at C030 plus 8, which is C038.
        /// </summary>
        [Persistent("C038")]
        [DisplayForClass(Name = nameof(Resources.SaldoAugust), ResourceType = typeof(Resources))]
        public double SaldoAugust { get => saldoaugust; set => SetPropertyValue(nameof(SaldoAugust), ref saldoaugust, value); }
        double saldoaugust = 0;

        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.SaldoFeber), ResourceType = typeof(Resources))]
        public double SaldoFeber { get => saldofeber; set => SetPropertyValue(nameof(SaldoFeber), ref saldofeber, value); }
        double saldofeber = 0;

        /// <summary>
        /// SetPropertyValue receives the name via nameof, so the change is reported under this
        /// property's current name. A hand-typed string that drifted from the property would report
        /// changes under a name no member has.
        /// </summary>
        [Persistent("C057")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet3), ResourceType = typeof(Resources))]
        public double SaldoBewertet3 { get => saldobewertet3; set => SetPropertyValue(nameof(SaldoBewertet3), ref saldobewertet3, value); }
        double saldobewertet3 = 0;

        /// <summary>
        /// Key is column C000, the first in the table. Size(40) sets its width when XPO creates or
        /// updates the schema. It starts as null, and nothing in this class fills it or checks that
        /// it is unique.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
        [Size(40)]
        public string Key { get => key; set => SetPropertyValue(nameof(Key), ref key, value); }
        string key = null;

        [Persistent("C041")]
        [DisplayForClass(Name = nameof(Resources.SaldoNovember), ResourceType = typeof(Resources))]
        public double SaldoNovember { get => saldonovember; set => SetPropertyValue(nameof(SaldoNovember), ref saldonovember, value); }
        double saldonovember = 0;

        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.ZugangNovember), ResourceType = typeof(Resources))]
        public double ZugangNovember { get => zugangnovember; set => SetPropertyValue(nameof(ZugangNovember), ref zugangnovember, value); }
        double zugangnovember = 0;

        /// <summary>
        /// Arbeitnehmernummer is kept as a string of at most 20 characters rather than a number, so
        /// its text, including any leading zeros, is stored exactly as given.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer { get => arbeitnehmernummer; set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        string arbeitnehmernummer = null;

        /// <summary>
        /// The Bewertungsfaktor block starts at C043 for January, so April is C046 and December
        /// C054. No setter applies a factor to any amount; factors are only stored beside the
        /// amounts they sit next to.
        /// </summary>
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorApril), ResourceType = typeof(Resources))]
        public double BewertungsfaktorApril { get => bewertungsfaktorapril; set => SetPropertyValue(nameof(BewertungsfaktorApril), ref bewertungsfaktorapril, value); }
        double bewertungsfaktorapril = 0;

        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.AbgangAugust), ResourceType = typeof(Resources))]
        public double AbgangAugust { get => abgangaugust; set => SetPropertyValue(nameof(AbgangAugust), ref abgangaugust, value); }
        double abgangaugust = 0;

        [Persistent("C054")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorDezember), ResourceType = typeof(Resources))]
        public double BewertungsfaktorDezember { get => bewertungsfaktordezember; set => SetPropertyValue(nameof(BewertungsfaktorDezember), ref bewertungsfaktordezember, value); }
        double bewertungsfaktordezember = 0;

        /// <summary>
        /// AbgangMai is the fifth month of the Abgang block, so it is C019 plus 4, which is C023.
        /// </summary>
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.AbgangMai), ResourceType = typeof(Resources))]
        public double AbgangMai { get => abgangmai; set => SetPropertyValue(nameof(AbgangMai), ref abgangmai, value); }
        double abgangmai = 0;

        [Persistent("C048")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorJuni), ResourceType = typeof(Resources))]
        public double BewertungsfaktorJuni { get => bewertungsfaktorjuni; set => SetPropertyValue(nameof(BewertungsfaktorJuni), ref bewertungsfaktorjuni, value); }
        double bewertungsfaktorjuni = 0;

        [Persistent("C053")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorNovember), ResourceType = typeof(Resources))]
        public double BewertungsfaktorNovember { get => bewertungsfaktornovember; set => SetPropertyValue(nameof(BewertungsfaktorNovember), ref bewertungsfaktornovember, value); }
        double bewertungsfaktornovember = 0;

        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.AbgangSeptember), ResourceType = typeof(Resources))]
        public double AbgangSeptember { get => abgangseptember; set => SetPropertyValue(nameof(AbgangSeptember), ref abgangseptember, value); }
        double abgangseptember = 0;

        [Persistent("C039")]
        [DisplayForClass(Name = nameof(Resources.SaldoSeptember), ResourceType = typeof(Resources))]
        public double SaldoSeptember { get => saldoseptember; set => SetPropertyValue(nameof(SaldoSeptember), ref saldoseptember, value); }
        double saldoseptember = 0;

        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.SaldoApril), ResourceType = typeof(Resources))]
        public double SaldoApril { get => saldoapril; set => SetPropertyValue(nameof(SaldoApril), ref saldoapril, value); }
        double saldoapril = 0;

        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.ZugangOktober), ResourceType = typeof(Resources))]
        public double ZugangOktober { get => zugangoktober; set => SetPropertyValue(nameof(ZugangOktober), ref zugangoktober, value); }
        double zugangoktober = 0;

        /// <summary>
        /// SaldoBewertet4 follows the C054 plus N rule: 4 gives C058.
        /// </summary>
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet4), ResourceType = typeof(Resources))]
        public double SaldoBewertet4 { get => saldobewertet4; set => SetPropertyValue(nameof(SaldoBewertet4), ref saldobewertet4, value); }
        double saldobewertet4 = 0;

        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.AbgangJanuar), ResourceType = typeof(Resources))]
        public double AbgangJanuar { get => abgangjanuar; set => SetPropertyValue(nameof(AbgangJanuar), ref abgangjanuar, value); }
        double abgangjanuar = 0;

        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.ZugangJuli), ResourceType = typeof(Resources))]
        public double ZugangJuli { get => zugangjuli; set => SetPropertyValue(nameof(ZugangJuli), ref zugangjuli, value); }
        double zugangjuli = 0;

        /// <summary>
        /// Rechtskreis is a string of at most two characters stored in C005. No setter restricts
        /// which codes are accepted.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Rechtskreis), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Rechtskreis { get => rechtskreis; set => SetPropertyValue(nameof(Rechtskreis), ref rechtskreis, value); }
        string rechtskreis = null;

        [Persistent("C037")]
        [DisplayForClass(Name = nameof(Resources.SaldoJuli), ResourceType = typeof(Resources))]
        public double SaldoJuli { get => saldojuli; set => SetPropertyValue(nameof(SaldoJuli), ref saldojuli, value); }
        double saldojuli = 0;

        /// <summary>
        /// WertguthabenNummer (C001) belongs with Key, Arbeitnehmernummer, SubNummer and Jahr in
        /// the header columns C000 to C004. None of them carries a key or index attribute in this
        /// class, so any uniqueness among them is not declared here.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.WertguthabenNummer), ResourceType = typeof(Resources))]
        public int WertguthabenNummer { get => wertguthabennummer; set => SetPropertyValue(nameof(WertguthabenNummer), ref wertguthabennummer, value); }
        int wertguthabennummer = 0;

        [Persistent("C049")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorJuli), ResourceType = typeof(Resources))]
        public double BewertungsfaktorJuli { get => bewertungsfaktorjuli; set => SetPropertyValue(nameof(BewertungsfaktorJuli), ref bewertungsfaktorjuli, value); }
        double bewertungsfaktorjuli = 0;

        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet8), ResourceType = typeof(Resources))]
        public double SaldoBewertet8 { get => saldobewertet8; set => SetPropertyValue(nameof(SaldoBewertet8), ref saldobewertet8, value); }
        double saldobewertet8 = 0;

        /// <summary>
        /// ZugangDezember is C018, the twelfth and last Zugang column. The next number, C019,
        /// already belongs to AbgangJanuar, so the blocks leave no gaps.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.ZugangDezember), ResourceType = typeof(Resources))]
        public double ZugangDezember { get => zugangdezember; set => SetPropertyValue(nameof(ZugangDezember), ref zugangdezember, value); }
        double zugangdezember = 0;

        [Persistent("C056")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet2), ResourceType = typeof(Resources))]
        public double SaldoBewertet2 { get => saldobewertet2; set => SetPropertyValue(nameof(SaldoBewertet2), ref saldobewertet2, value); }
        double saldobewertet2 = 0;

        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet5), ResourceType = typeof(Resources))]
        public double SaldoBewertet5 { get => saldobewertet5; set => SetPropertyValue(nameof(SaldoBewertet5), ref saldobewertet5, value); }
        double saldobewertet5 = 0;

        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.SaldoMai), ResourceType = typeof(Resources))]
        public double SaldoMai { get => saldomai; set => SetPropertyValue(nameof(SaldoMai), ref saldomai, value); }
        double saldomai = 0;

        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet9), ResourceType = typeof(Resources))]
        public double SaldoBewertet9 { get => saldobewertet9; set => SetPropertyValue(nameof(SaldoBewertet9), ref saldobewertet9, value); }
        double saldobewertet9 = 0;

        [Persistent("C040")]
        [DisplayForClass(Name = nameof(Resources.SaldoOktober), ResourceType = typeof(Resources))]
        public double SaldoOktober { get => saldooktober; set => SetPropertyValue(nameof(SaldoOktober), ref saldooktober, value); }
        double saldooktober = 0;

        /// <summary>
        /// August is the eighth factor column, so C042 plus 8 gives C050.
        /// </summary>
        [Persistent("C050")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorAugust), ResourceType = typeof(Resources))]
        public double BewertungsfaktorAugust { get => bewertungsfaktoraugust; set => SetPropertyValue(nameof(BewertungsfaktorAugust), ref bewertungsfaktoraugust, value); }
        double bewertungsfaktoraugust = 0;

        [Persistent("C044")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorFeber), ResourceType = typeof(Resources))]
        public double BewertungsfaktorFeber { get => bewertungsfaktorfeber; set => SetPropertyValue(nameof(BewertungsfaktorFeber), ref bewertungsfaktorfeber, value); }
        double bewertungsfaktorfeber = 0;

        [Persistent("C045")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorMaerz), ResourceType = typeof(Resources))]
        public double BewertungsfaktorMaerz { get => bewertungsfaktormaerz; set => SetPropertyValue(nameof(BewertungsfaktorMaerz), ref bewertungsfaktormaerz, value); }
        double bewertungsfaktormaerz = 0;

        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.ZugangFeber), ResourceType = typeof(Resources))]
        public double ZugangFeber { get => zugangfeber; set => SetPropertyValue(nameof(ZugangFeber), ref zugangfeber, value); }
        double zugangfeber = 0;

        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet6), ResourceType = typeof(Resources))]
        public double SaldoBewertet6 { get => saldobewertet6; set => SetPropertyValue(nameof(SaldoBewertet6), ref saldobewertet6, value); }
        double saldobewertet6 = 0;

        [Persistent("C052")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorOktober), ResourceType = typeof(Resources))]
        public double BewertungsfaktorOktober { get => bewertungsfaktoroktober; set => SetPropertyValue(nameof(BewertungsfaktorOktober), ref bewertungsfaktoroktober, value); }
        double bewertungsfaktoroktober = 0;

        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.AbgangJuni), ResourceType = typeof(Resources))]
        public double AbgangJuni { get => abgangjuni; set => SetPropertyValue(nameof(AbgangJuni), ref abgangjuni, value); }
        double abgangjuni = 0;

        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.SaldoJuni), ResourceType = typeof(Resources))]
        public double SaldoJuni { get => saldojuni; set => SetPropertyValue(nameof(SaldoJuni), ref saldojuni, value); }
        double saldojuni = 0;

        [Persistent("C043")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorJanuar), ResourceType = typeof(Resources))]
        public double BewertungsfaktorJanuar { get => bewertungsfaktorjanuar; set => SetPropertyValue(nameof(BewertungsfaktorJanuar), ref bewertungsfaktorjanuar, value); }
        double bewertungsfaktorjanuar = 0;

        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.AbgangOktober), ResourceType = typeof(Resources))]
        public double AbgangOktober { get => abgangoktober; set => SetPropertyValue(nameof(AbgangOktober), ref abgangoktober, value); }
        double abgangoktober = 0;

        /// <summary>
        /// DatumBeginnAnsparphase is nullable. Null means no start date was set, and it is stored
        /// as a database NULL rather than as a default date.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.DatumBeginnAnsparphase), ResourceType = typeof(Resources))]
        public DateTime? DatumBeginnAnsparphase { get => datumbeginnansparphase; set => SetPropertyValue(nameof(DatumBeginnAnsparphase), ref datumbeginnansparphase, value); }
        /// <summary>
        /// default(DateTime?) is null, so a new record starts without a start date.
        /// </summary>
        DateTime? datumbeginnansparphase = default(DateTime?);

        /// <summary>
        /// WertguthabenVonDritte is a single-character string in C067, the highest column number
        /// used by this class. It is null until set, and nothing here limits which character it may
        /// hold.
        /// </summary>
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.WertguthabenVonDritte), ResourceType = typeof(Resources))]
        [Size(1)]
        public string WertguthabenVonDritte { get => wertguthabenvondritte; set => SetPropertyValue(nameof(WertguthabenVonDritte), ref wertguthabenvondritte, value); }
        string wertguthabenvondritte = null;

        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.ZugangSeptember), ResourceType = typeof(Resources))]
        public double ZugangSeptember { get => zugangseptember; set => SetPropertyValue(nameof(ZugangSeptember), ref zugangseptember, value); }
        double zugangseptember = 0;

        /// <summary>
        /// SaldoBewertet11 maps to C054 plus 11, which is C065, leaving C066 for number 12.
        /// </summary>
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet11), ResourceType = typeof(Resources))]
        public double SaldoBewertet11 { get => saldobewertet11; set => SetPropertyValue(nameof(SaldoBewertet11), ref saldobewertet11, value); }
        double saldobewertet11 = 0;

        [Persistent("C042")]
        [DisplayForClass(Name = nameof(Resources.SaldoDezember), ResourceType = typeof(Resources))]
        public double SaldoDezember { get => saldodezember; set => SetPropertyValue(nameof(SaldoDezember), ref saldodezember, value); }
        double saldodezember = 0;

        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.ZugangApril), ResourceType = typeof(Resources))]
        public double ZugangApril { get => zugangapril; set => SetPropertyValue(nameof(ZugangApril), ref zugangapril, value); }
        double zugangapril = 0;

        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.AbgangApril), ResourceType = typeof(Resources))]
        public double AbgangApril { get => abgangapril; set => SetPropertyValue(nameof(AbgangApril), ref abgangapril, value); }
        double abgangapril = 0;

        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.AbgangNovember), ResourceType = typeof(Resources))]
        public double AbgangNovember { get => abgangnovember; set => SetPropertyValue(nameof(AbgangNovember), ref abgangnovember, value); }
        double abgangnovember = 0;

        [Persistent("C047")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorMai), ResourceType = typeof(Resources))]
        public double BewertungsfaktorMai { get => bewertungsfaktormai; set => SetPropertyValue(nameof(BewertungsfaktorMai), ref bewertungsfaktormai, value); }
        double bewertungsfaktormai = 0;

        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.AbgangMaerz), ResourceType = typeof(Resources))]
        public double AbgangMaerz { get => abgangmaerz; set => SetPropertyValue(nameof(AbgangMaerz), ref abgangmaerz, value); }
        double abgangmaerz = 0;

        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.ZugangJuni), ResourceType = typeof(Resources))]
        public double ZugangJuni { get => zugangjuni; set => SetPropertyValue(nameof(ZugangJuni), ref zugangjuni, value); }
        double zugangjuni = 0;

        /// <summary>
        /// SaldoBewertet12 in C066 closes the numbered block, and only C067 comes after it.
        /// </summary>
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet12), ResourceType = typeof(Resources))]
        public double SaldoBewertet12 { get => saldobewertet12; set => SetPropertyValue(nameof(SaldoBewertet12), ref saldobewertet12, value); }
        double saldobewertet12 = 0;

        /// <summary>
        /// SubNummer is C003, between Arbeitnehmernummer at C002 and Jahr at C004. Like the other
        /// ints it starts at 0 and has no range check.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer { get => subnummer; set => SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        int subnummer = 0;

        [Persistent("C064")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet10), ResourceType = typeof(Resources))]
        public double SaldoBewertet10 { get => saldobewertet10; set => SetPropertyValue(nameof(SaldoBewertet10), ref saldobewertet10, value); }
        double saldobewertet10 = 0;

        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.AbgangFeber), ResourceType = typeof(Resources))]
        public double AbgangFeber { get => abgangfeber; set => SetPropertyValue(nameof(AbgangFeber), ref abgangfeber, value); }
        double abgangfeber = 0;

        /// <summary>
        /// SaldoBewertet1 opens its block at C055. The block is numbered 1 to 12 rather than named
        /// by month, and nothing in this class ties a number to a month.
        /// </summary>
        [Persistent("C055")]
        [DisplayForClass(Name = nameof(Resources.SaldoBewertet1), ResourceType = typeof(Resources))]
        public double SaldoBewertet1 { get => saldobewertet1; set => SetPropertyValue(nameof(SaldoBewertet1), ref saldobewertet1, value); }
        double saldobewertet1 = 0;

        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.ZugangAugust), ResourceType = typeof(Resources))]
        public double ZugangAugust { get => zugangaugust; set => SetPropertyValue(nameof(ZugangAugust), ref zugangaugust, value); }
        double zugangaugust = 0;

        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.ZugangMaerz), ResourceType = typeof(Resources))]
        public double ZugangMaerz { get => zugangmaerz; set => SetPropertyValue(nameof(ZugangMaerz), ref zugangmaerz, value); }
        double zugangmaerz = 0;

        [Persistent("C051")]
        [DisplayForClass(Name = nameof(Resources.BewertungsfaktorSeptember), ResourceType = typeof(Resources))]
        public double BewertungsfaktorSeptember { get => bewertungsfaktorseptember; set => SetPropertyValue(nameof(BewertungsfaktorSeptember), ref bewertungsfaktorseptember, value); }
        double bewertungsfaktorseptember = 0;

        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.AbgangJuli), ResourceType = typeof(Resources))]
        public double AbgangJuli { get => abgangjuli; set => SetPropertyValue(nameof(AbgangJuli), ref abgangjuli, value); }
        double abgangjuli = 0;

        /// <summary>
        /// SaldoJanuar is C031, the first Saldo column, directly after AbgangDezember at C030.
        /// </summary>
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.SaldoJanuar), ResourceType = typeof(Resources))]
        public double SaldoJanuar { get => saldojanuar; set => SetPropertyValue(nameof(SaldoJanuar), ref saldojanuar, value); }
        double saldojanuar = 0;

        /// <summary>
        /// ZugangMai is C007 plus 4, which is C011. It comes last in the source but sits mid-table,
        /// because source order has no bearing on columns. A new member needs a C-number that is
        /// not yet used, and C067 is the highest taken.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.ZugangMai), ResourceType = typeof(Resources))]
        public double ZugangMai { get => zugangmai; set => SetPropertyValue(nameof(ZugangMai), ref zugangmai, value); }
        double zugangmai = 0;
    }
}
