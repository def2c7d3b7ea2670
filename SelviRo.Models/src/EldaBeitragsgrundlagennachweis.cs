/*
 * Maps one row of database table T474 to an XPO persistent object derived from
 * CompanyBaseZennelio. Each property is bound to a column through its Persistent attribute, and
 * each writable one stores its value through SetPropertyValue, so the owning session can track the
 * change and save it on commit. Most values, including amounts, months and years, are kept as
 * length-limited strings, while a few counters and flags use int and the issue date uses a
 * nullable DateTime. The byte array ts is only read from the database and never written by this
 * class.
 */
using SelviRo.Models.Attributes;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Configuration;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// EldaBeitragsgrundlagennachweis
    /// </summary>
    [Persistent("T474")]
    [DisplayForClass(Name = nameof(Resources.EldaBeitragsgrundlagennachweis), ResourceType = typeof(Resources))]
    public class EldaBeitragsgrundlagennachweis : CompanyBaseZennelio
    {

        
        /// <summary>
        /// Backing fields hold the current values. Assigning a field directly would skip
        /// SetPropertyValue, so XPO would not see the object as modified and the change would not
        /// be saved.
        /// </summary>
        string satzart;
        /// <summary>
        /// Column names come from the Persistent attribute, not from declaration order: Satzart is
        /// declared first but lives in C032, so reordering members does not change the mapping.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Satzart
        {
            get { return satzart; }
            set { SetPropertyValue(nameof(Satzart), ref satzart, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO load this column but leave it out of inserts and updates, so the
        /// value always comes from the database row; IgnoreDataMember keeps it out of data-contract
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts;
        /// <summary>
        /// PersistentAlias lets queries and criteria refer to Ts as an expression over the ts
        /// column; with no setter, callers cannot change it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Holds whatever the last fetch put into ts, and stays null on a new object until it
            // has been loaded from the database.
            get { return ts; }
        }

        string freierdienstnehmer;
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(Resources.FreierDienstnehmer), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FreierDienstnehmer
        {
            get { return freierdienstnehmer; }
            // SetPropertyValue compares old and new values, so assigning the value already held
            // raises no change and leaves the object unmodified.
            set { SetPropertyValue(nameof(FreierDienstnehmer), ref freierdienstnehmer, value); }
        }

        string zusaetzlicherordnungsbegriffdesdienstgebers;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(Resources.ZusaetzlicherOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(15)]
        public string ZusaetzlicherOrdnungsbegriffDesDienstgebers
        {
            get { return zusaetzlicherordnungsbegriffdesdienstgebers; }
            set { SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value); }
        }

        /// <summary>
        /// The year is held twice, as the four-character string Beitragsjahr in C011 and as the int
        /// Jahr in C003; nothing in this class keeps the two in step, so each has to be assigned
        /// separately.
        /// </summary>
        string beitragsjahr;
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(Resources.Beitragsjahr), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Beitragsjahr
        {
            get { return beitragsjahr; }
            set { SetPropertyValue(nameof(Beitragsjahr), ref beitragsjahr, value); }
        }

        /// <summary>
        /// A day count stored as text of at most three characters, so code that adds or compares
        /// days has to parse it first.
        /// </summary>
        string anzahldertagemitteilentgelt;
        [Persistent("C014")]
        [DisplayForClass(Name = nameof(Resources.AnzahlDerTageMitTeilentgelt), ResourceType = typeof(Resources))]
        [Size(3)]
        public string AnzahlDerTageMitTeilentgelt
        {
            get { return anzahldertagemitteilentgelt; }
            set { SetPropertyValue(nameof(AnzahlDerTageMitTeilentgelt), ref anzahldertagemitteilentgelt, value); }
        }

        /// <summary>
        /// Start and end months of the contribution period are separate two-character strings in
        /// C009 and C010; the class does not relate them to each other or to Beitragsjahr.
        /// </summary>
        string beitragszeitvonmonat;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.BeitragszeitVonMonat), ResourceType = typeof(Resources))]
        [Size(2)]
        public string BeitragszeitVonMonat
        {
            get { return beitragszeitvonmonat; }
            set { SetPropertyValue(nameof(BeitragszeitVonMonat), ref beitragszeitvonmonat, value); }
        }

        /// <summary>
        /// Int fields such as Jahr, SubNummer, Counter and Arbang start at 0 on a new object until
        /// they are set or loaded.
        /// </summary>
        int jahr;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
        public int Jahr
        {
            get { return jahr; }
            set { SetPropertyValue(nameof(Jahr), ref jahr, value); }
        }

        /// <summary>
        /// Amounts such as this one are strings of up to ten characters, so any arithmetic on them
        /// needs an explicit conversion and the formatting is left to the caller.
        /// </summary>
        string bvbeitrag;
        [Persistent("C029")]
        [DisplayForClass(Name = nameof(Resources.BvBeitrag), ResourceType = typeof(Resources))]
        [Size(10)]
        public string BvBeitrag
        {
            get { return bvbeitrag; }
            set { SetPropertyValue(nameof(BvBeitrag), ref bvbeitrag, value); }
        }

        string beitragsgrundlagesonderzahlung;
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(Resources.BeitragsgrundlageSonderzahlung), ResourceType = typeof(Resources))]
        [Size(7)]
        public string BeitragsgrundlageSonderzahlung
        {
            get { return beitragsgrundlagesonderzahlung; }
            set { SetPropertyValue(nameof(BeitragsgrundlageSonderzahlung), ref beitragsgrundlagesonderzahlung, value); }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so callers compare it with a number.
        /// </summary>
        int zurausgabebereitgestellt;
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(Resources.ZurAusgabeBereitgestellt), ResourceType = typeof(Resources))]
        public int ZurAusgabeBereitgestellt
        {
            get { return zurausgabebereitgestellt; }
            set { SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value); }
        }

        string sonderzahlungskennzeichen;
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(Resources.Sonderzahlungskennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Sonderzahlungskennzeichen
        {
            get { return sonderzahlungskennzeichen; }
            set { SetPropertyValue(nameof(Sonderzahlungskennzeichen), ref sonderzahlungskennzeichen, value); }
        }

        string familienname;
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(Resources.Familienname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Familienname
        {
            get { return familienname; }
            set { SetPropertyValue(nameof(Familienname), ref familienname, value); }
        }

        string arbeiterangestellter;
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(Resources.ArbeiterAngestellter), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ArbeiterAngestellter
        {
            get { return arbeiterangestellter; }
            set { SetPropertyValue(nameof(ArbeiterAngestellter), ref arbeiterangestellter, value); }
        }

        string eingezahlteruebertragungsbetragmv;
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(Resources.EingezahlterUebertragungsbetragMv), ResourceType = typeof(Resources))]
        [Size(10)]
        public string EingezahlterUebertragungsbetragMv
        {
            get { return eingezahlteruebertragungsbetragmv; }
            set { SetPropertyValue(nameof(EingezahlterUebertragungsbetragMv), ref eingezahlteruebertragungsbetragmv, value); }
        }

        int subnummer;
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get { return subnummer; }
            set { SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        }

        /// <summary>
        /// Column C000 with up to 50 characters; this class only stores the value and does not
        /// build it from the other fields.
        /// </summary>
        string keyarbeitnehmernummerjahrindex;
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(Resources.KeyArbeitnehmernummerJahrIndex), ResourceType = typeof(Resources))]
        [Size(50)]
        public string KeyArbeitnehmernummerJahrIndex
        {
            get { return keyarbeitnehmernummerjahrindex; }
            set { SetPropertyValue(nameof(KeyArbeitnehmernummerJahrIndex), ref keyarbeitnehmernummerjahrindex, value); }
        }

        string reserve;
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(Resources.Reserve), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Reserve
        {
            get { return reserve; }
            set { SetPropertyValue(nameof(Reserve), ref reserve, value); }
        }

        /// <summary>
        /// A plain int column; no code here increments it, so whoever creates the row sets it.
        /// </summary>
        int counter;
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(Resources.Counter), ResourceType = typeof(Resources))]
        public int Counter
        {
            get { return counter; }
            set { SetPropertyValue(nameof(Counter), ref counter, value); }
        }

        string vorname;
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue(nameof(Vorname), ref vorname, value); }
        }

        string steuernummerdesdienstgebers;
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(Resources.SteuernummerDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(9)]
        public string SteuernummerDesDienstgebers
        {
            get { return steuernummerdesdienstgebers; }
            set { SetPropertyValue(nameof(SteuernummerDesDienstgebers), ref steuernummerdesdienstgebers, value); }
        }

        /// <summary>
        /// Also present on EldaBgnBeitragsgruppen with the same length of 20.
        /// </summary>
        string krankenkasse;
        [Persistent("C002")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get { return krankenkasse; }
            set { SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value); }
        }

        /// <summary>
        /// The BV period has its own pair of two-character month fields, C025 and C026, independent
        /// of BeitragszeitVonMonat and BeitragszeitBisMonat.
        /// </summary>
        string bvbeitragszeitvonmonat;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(Resources.BvBeitragszeitVonMonat), ResourceType = typeof(Resources))]
        [Size(2)]
        public string BvBeitragszeitVonMonat
        {
            get { return bvbeitragszeitvonmonat; }
            set { SetPropertyValue(nameof(BvBeitragszeitVonMonat), ref bvbeitragszeitvonmonat, value); }
        }

        string waehrungskennzeichen;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(Resources.Waehrungskennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Waehrungskennzeichen
        {
            get { return waehrungskennzeichen; }
            set { SetPropertyValue(nameof(Waehrungskennzeichen), ref waehrungskennzeichen, value); }
        }

        string weitererordnungsbegriffdesdienstgebers;
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(Resources.WeitererOrdnungsbegriffDesDienstgebers), ResourceType = typeof(Resources))]
        [Size(10)]
        public string WeitererOrdnungsbegriffDesDienstgebers
        {
            get { return weitererordnungsbegriffdesdienstgebers; }
            set { SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value); }
        }

        string bvbeitragsgrundlage;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(Resources.BvBeitragsgrundlage), ResourceType = typeof(Resources))]
        [Size(10)]
        public string BvBeitragsgrundlage
        {
            get { return bvbeitragsgrundlage; }
            set { SetPropertyValue(nameof(BvBeitragsgrundlage), ref bvbeitragsgrundlage, value); }
        }

        string bvbeitragszeitbismonat;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(Resources.BvBeitragszeitBisMonat), ResourceType = typeof(Resources))]
        [Size(2)]
        public string BvBeitragszeitBisMonat
        {
            get { return bvbeitragszeitbismonat; }
            set { SetPropertyValue(nameof(BvBeitragszeitBisMonat), ref bvbeitragszeitbismonat, value); }
        }

        string versicherungsnummer;
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(Resources.Versicherungsnummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Versicherungsnummer
        {
            get { return versicherungsnummer; }
            set { SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value); }
        }

        string bkmvgeringfuegigebeschaeftigungkuerzereinmonat;
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(Resources.BkmvGeringfuegigeBeschaeftigungKuerzerEinMonat), ResourceType = typeof(Resources))]
        [Size(1)]
        public string BkmvGeringfuegigeBeschaeftigungKuerzerEinMonat
        {
            get { return bkmvgeringfuegigebeschaeftigungkuerzereinmonat; }
            set { SetPropertyValue(nameof(BkmvGeringfuegigeBeschaeftigungKuerzerEinMonat), ref bkmvgeringfuegigebeschaeftigungkuerzereinmonat, value); }
        }

        /// <summary>
        /// Starts as null, so an issue date that was never set is stored as a database NULL rather
        /// than as DateTime.MinValue.
        /// </summary>
        DateTime? ausgegebenam = default(DateTime?);
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(Resources.AusgegebenAm), ResourceType = typeof(Resources))]
        public DateTime? AusgegebenAm
        {
            get { return ausgegebenam; }
            set { SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value); }
        }

        string beitragskontonummer;
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(Resources.Beitragskontonummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Beitragskontonummer
        {
            get { return beitragskontonummer; }
            set { SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value); }
        }

        /// <summary>
        /// An int column C004 that exists alongside the one-character string ArbeiterAngestellter
        /// in C017; the class does not link the two.
        /// </summary>
        int arbang;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(Resources.Arbang), ResourceType = typeof(Resources))]
        public int Arbang
        {
            get { return arbang; }
            set { SetPropertyValue(nameof(Arbang), ref arbang, value); }
        }

        string beitragspflichtigesteilentgelt;
        [Persistent("C015")]
        [DisplayForClass(Name = nameof(Resources.BeitragspflichtigesTeilentgelt), ResourceType = typeof(Resources))]
        [Size(7)]
        public string BeitragspflichtigesTeilentgelt
        {
            get { return beitragspflichtigesteilentgelt; }
            set { SetPropertyValue(nameof(BeitragspflichtigesTeilentgelt), ref beitragspflichtigesteilentgelt, value); }
        }

        string beitragszeitbismonat;
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(Resources.BeitragszeitBisMonat), ResourceType = typeof(Resources))]
        [Size(2)]
        public string BeitragszeitBisMonat
        {
            get { return beitragszeitbismonat; }
            set { SetPropertyValue(nameof(BeitragszeitBisMonat), ref beitragszeitbismonat, value); }
        }

        string dienstgebername;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Dienstgebername), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Dienstgebername
        {
            get { return dienstgebername; }
            set { SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value); }
        }

        string allgemeinebeitragsgrundlage;
        [Persistent("C012")]
        [DisplayForClass(Name = nameof(Resources.AllgemeineBeitragsgrundlage), ResourceType = typeof(Resources))]
        [Size(7)]
        public string AllgemeineBeitragsgrundlage
        {
            get { return allgemeinebeitragsgrundlage; }
            set { SetPropertyValue(nameof(AllgemeineBeitragsgrundlage), ref allgemeinebeitragsgrundlage, value); }
        }

        /// <summary>
        /// The change notification passes nameof(Dienstgebertelefonnummer), so listeners see the
        /// property name; the resource key DienstgeberTelefonnummer is a separate name and differs
        /// in case.
        /// </summary>
        string dienstgebertelefonnummer;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(Resources.DienstgeberTelefonnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Dienstgebertelefonnummer
        {
            get { return dienstgebertelefonnummer; }
            // Because resource names are given with nameof, removing or renaming an entry in
            // Resources makes this file fail to compile instead of showing a missing label at run
            // time.
            set { SetPropertyValue(nameof(Dienstgebertelefonnummer), ref dienstgebertelefonnummer, value); }
        }

        string arbeitnehmer;
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmer
        {
            get { return arbeitnehmer; }
            set { SetPropertyValue(nameof(Arbeitnehmer), ref arbeitnehmer, value); }
        }

        /// <summary>
        /// Binds the object to XpoDefault.Session; code that works with its own Session or
        /// UnitOfWork should use the other constructor so the object is saved by that session.
        /// </summary>
        public EldaBeitragsgrundlagennachweis() : this(XpoDefault.Session)
        {
        }
        /// <summary>
        /// XPO calls this constructor when it materializes rows, so it must stay; it only hands the
        /// session to the base class.
        /// </summary>
        public EldaBeitragsgrundlagennachweis(Session session) : base(session)
        {
        }
    }
}
