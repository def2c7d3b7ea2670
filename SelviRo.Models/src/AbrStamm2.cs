/*
 * Defines an XPO persistent object for table T422 that holds one row of numeric amounts together
 * with a year, a month, an employee-number string and a key string. Every writable property keeps
 * its value in a private backing field and assigns it through SetPropertyValue, so XPO sees each
 * change and writes it when the owning Session commits. No property reads from or computes from
 * another, so every figure, including any total, is set from outside. A byte array read from the
 * database is exposed read-only and never written back.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;

// --- Model Content ---------------------------------------- 
namespace SelviRo.Models
{
    /// <summary>
    /// The table name T422 and every column name below are fixed by Persistent attributes. Renaming
    /// a C# property or field therefore leaves the database mapping unchanged, while editing an
    /// attribute string points that member at a different column. The class adds only stored values
    /// to CompanyBaseZennelio and declares no methods, no validation and no defaults other than
    /// zero and null.
    /// </summary>
    [Persistent("T422")]
    [DisplayForClass(Name = "AbrStamm2", ResourceType = typeof(Ressources.Properties.Resources))]
    public class AbrStamm2 : CompanyBaseZennelio
    {
        /// <summary>
        /// This parameterless constructor binds the new object to XpoDefault.Session, the
        /// process-wide default session of XPO, and the object is saved through that session. Code
        /// that works with an explicit Session or UnitOfWork should use the other constructor, so
        /// that all related objects stay in one session.
        /// </summary>
        public AbrStamm2() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO uses this constructor when it builds objects from loaded rows. It is also the one to
        /// call when creating objects inside a UnitOfWork. The session is passed unchanged to
        /// CompanyBaseZennelio.
        /// </summary>
        public AbrStamm2(Session session) : base(session) { }

        /// <summary>
        /// Each double field starts at 0, so a new object saved without setting a value writes 0 to
        /// its column rather than leaving it empty. Every property below repeats this pattern:
        /// SetPropertyValue receives the property name as a string, assigns through the ref field
        /// and raises change notification.
        /// </summary>
        private double buaksvdnnz=0; 
        /// <summary>
        /// DisplayForClass on each property carries a Name equal to the property name and the
        /// resource type Ressources.Properties.Resources. The Persistent attribute alone decides
        /// the column.
        /// </summary>
        [Persistent("C325")]
        [DisplayForClass(Name = "BuakSvDnNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakSvDnNz { get { return buaksvdnnz; } set { SetPropertyValue("BuakSvDnNz", ref buaksvdnnz, value); } } 

        private double beitragsvnzlssz6712=0; 
        [Persistent("C034")]
        [DisplayForClass(Name = "BeitragSvNzLsSz6712", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BeitragSvNzLsSz6712 { get { return beitragsvnzlssz6712; } set { SetPropertyValue("BeitragSvNzLsSz6712", ref beitragsvnzlssz6712, value); } } 

        /// <summary>
        /// Jahr and Monat are plain ints, and their setters have no range check. Values such as 0,
        /// a negative number or a month of 13 are accepted and stored as given, so any check on a
        /// valid period has to happen before assignment.
        /// </summary>
        private int jahr=0; 
        [Persistent("C139")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Jahr { get { return jahr; } set { SetPropertyValue("Jahr", ref jahr, value); } } 

        private double bvbmgsz=0; 
        [Persistent("C255")]
        [DisplayForClass(Name = "BvBmgSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvBmgSz { get { return bvbmgsz; } set { SetPropertyValue("BvBmgSz", ref bvbmgsz, value); } } 

        /// <summary>
        /// Summesonderzahlungen is a stored value like every other field and is not computed
        /// anywhere in this class. Setting other fields does not change it, so callers must keep
        /// such totals consistent themselves.
        /// </summary>
        private double summesonderzahlungen=0; 
        [Persistent("C022")]
        [DisplayForClass(Name = "Summesonderzahlungen", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Summesonderzahlungen { get { return summesonderzahlungen; } set { SetPropertyValue("Summesonderzahlungen", ref summesonderzahlungen, value); } } 

        private double beitragsvnzlssz6738=0; 
        [Persistent("C187")]
        [DisplayForClass(Name = "BeitragSvNzLsSz6738", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BeitragSvNzLsSz6738 { get { return beitragsvnzlssz6738; } set { SetPropertyValue("BeitragSvNzLsSz6738", ref beitragsvnzlssz6738, value); } } 

        private double lspflsonderzahlung=0; 
        [Persistent("C021")]
        [DisplayForClass(Name = "Lspflsonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Lspflsonderzahlung { get { return lspflsonderzahlung; } set { SetPropertyValue("Lspflsonderzahlung", ref lspflsonderzahlung, value); } } 

        private double buaksvdnsz=0; 
        [Persistent("C326")]
        [DisplayForClass(Name = "BuakSvDnSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakSvDnSz { get { return buaksvdnsz; } set { SetPropertyValue("BuakSvDnSz", ref buaksvdnsz, value); } } 

        private double gesamtpar682=0; 
        [Persistent("C159")]
        [DisplayForClass(Name = "GesamtPar682", ResourceType = typeof(Ressources.Properties.Resources))]
        public double GesamtPar682 { get { return gesamtpar682; } set { SetPropertyValue("GesamtPar682", ref gesamtpar682, value); } } 

        private double dbdzbmgsz=0; 
        [Persistent("C289")]
        [DisplayForClass(Name = "DbDzBmgSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double DbDzBmgSz { get { return dbdzbmgsz; } set { SetPropertyValue("DbDzBmgSz", ref dbdzbmgsz, value); } } 

        private double summesvsonderzahlungen=0; 
        [Persistent("C036")]
        [DisplayForClass(Name = "Summesvsonderzahlungen", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Summesvsonderzahlungen { get { return summesvsonderzahlungen; } set { SetPropertyValue("Summesvsonderzahlungen", ref summesvsonderzahlungen, value); } } 

        /// <summary>
        /// Because ts is marked FetchOnly, XPO reads the column when loading but leaves it out of
        /// inserts and updates. IgnoreDataMember keeps the raw bytes out of DataContract
        /// serialization. The field is null on a new object that has not been loaded from a row.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// Ts has only a getter, so the public API cannot replace the bytes. PersistentAlias lets
        /// XPO translate criteria and sorting that name Ts to the ts column. The getter returns the
        /// array reference itself, so changing its elements changes the array the object holds.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        private double svbeitrag=0; 
        [Persistent("C032")]
        [DisplayForClass(Name = "Svbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Svbeitrag { get { return svbeitrag; } set { SetPropertyValue("Svbeitrag", ref svbeitrag, value); } } 

        /// <summary>
        /// Arbeitnehmernummer starts as null rather than an empty string, so code reading it from a
        /// new or unset object must handle null. Size(20) sets the column length XPO uses when it
        /// creates or updates the schema.
        /// </summary>
        private string arbeitnehmernummer = null; 
        [Persistent("C137")]
        [Size(20)]
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Arbeitnehmernummer { get { return arbeitnehmernummer; } set { SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value); } } 

        /// <summary>
        /// These doubles hold binary approximations of decimal amounts. For example, 0.1 + 0.2
        /// evaluates to 0.30000000000000004 in double. Comparisons of amounts read from these
        /// properties should therefore round first or allow a small tolerance.
        /// </summary>
        private double basis1314bezug=0; 
        [Persistent("C334")]
        [DisplayForClass(Name = "Basis1314Bezug", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Basis1314Bezug { get { return basis1314bezug; } set { SetPropertyValue("Basis1314Bezug", ref basis1314bezug, value); } } 

        private double bvbeitraggeringfbeijaehrlicherzahlungnz=0; 
        [Persistent("C292")]
        [DisplayForClass(Name = "BvbeitragGeringfBeiJaehrlicherZahlungNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvbeitragGeringfBeiJaehrlicherZahlungNz { get { return bvbeitraggeringfbeijaehrlicherzahlungnz; } set { SetPropertyValue("BvbeitragGeringfBeiJaehrlicherZahlungNz", ref bvbeitraggeringfbeijaehrlicherzahlungnz, value); } } 

        private double buakubahnsteuer=0; 
        [Persistent("C333")]
        [DisplayForClass(Name = "BuakUBahnSteuer", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakUBahnSteuer { get { return buakubahnsteuer; } set { SetPropertyValue("BuakUBahnSteuer", ref buakubahnsteuer, value); } } 

        private double freipar682=0; 
        [Persistent("C160")]
        [DisplayForClass(Name = "FreiPar682", ResourceType = typeof(Ressources.Properties.Resources))]
        public double FreiPar682 { get { return freipar682; } set { SetPropertyValue("FreiPar682", ref freipar682, value); } } 

        /// <summary>
        /// Double arithmetic on these values never throws. Dividing by a field still at its default
        /// of 0 gives Infinity, or NaN when the dividend is also 0, and nothing in the setter
        /// forbids assigning 0.
        /// </summary>
        private double svtageteiler=0; 
        [Persistent("C030")]
        [DisplayForClass(Name = "Svtageteiler", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Svtageteiler { get { return svtageteiler; } set { SetPropertyValue("Svtageteiler", ref svtageteiler, value); } } 

        private double par6738=0; 
        [Persistent("C023")]
        [DisplayForClass(Name = "Par6738", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Par6738 { get { return par6738; } set { SetPropertyValue("Par6738", ref par6738, value); } } 

        private double svbeitragszersatzleistung=0; 
        [Persistent("C285")]
        [DisplayForClass(Name = "SvBeitragSzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SvBeitragSzErsatzleistung { get { return svbeitragszersatzleistung; } set { SetPropertyValue("SvBeitragSzErsatzleistung", ref svbeitragszersatzleistung, value); } } 

        private double bvbeitragnz=0; 
        [Persistent("C290")]
        [DisplayForClass(Name = "BvBeitragNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvBeitragNz { get { return bvbeitragnz; } set { SetPropertyValue("BvBeitragNz", ref bvbeitragnz, value); } } 

        private double j6svnormalzahlungsonderzahlung=0; 
        /// <summary>
        /// SetPropertyValue compares the old and new values. Assigning the same amount again raises
        /// no change notification and does not by itself mark the object as modified.
        /// </summary>
        [Persistent("C025")]
        [DisplayForClass(Name = "J6svnormalzahlungsonderzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double J6svnormalzahlungsonderzahlung { get { return j6svnormalzahlungsonderzahlung; } set { SetPropertyValue("J6svnormalzahlungsonderzahlung", ref j6svnormalzahlungsonderzahlung, value); } } 

        private double bvbeitraggeringfbeijaehrlicherzahlungsz=0; 
        [Persistent("C293")]
        [DisplayForClass(Name = "BvbeitragGeringfBeiJaehrlicherZahlungSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvbeitragGeringfBeiJaehrlicherZahlungSz { get { return bvbeitraggeringfbeijaehrlicherzahlungsz; } set { SetPropertyValue("BvbeitragGeringfBeiJaehrlicherZahlungSz", ref bvbeitraggeringfbeijaehrlicherzahlungsz, value); } } 

        private double dienstgeberbeitrag=0; 
        [Persistent("C029")]
        [DisplayForClass(Name = "Dienstgeberbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Dienstgeberbeitrag { get { return dienstgeberbeitrag; } set { SetPropertyValue("Dienstgeberbeitrag", ref dienstgeberbeitrag, value); } } 

        /// <summary>
        /// Key is a free string with a 50-character column length. This class declares no index,
        /// uniqueness or required rule for it, so null and repeated values are accepted here, and a
        /// lookup by Key can match several objects.
        /// </summary>
        private string key = null; 
        [Persistent("C130")]
        [Size(50)]
        [DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
        public string Key { get { return key; } set { SetPropertyValue("Key", ref key, value); } } 

        private double lspflnormalzahlung=0; 
        [Persistent("C020")]
        [DisplayForClass(Name = "Lspflnormalzahlung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Lspflnormalzahlung { get { return lspflnormalzahlung; } set { SetPropertyValue("Lspflnormalzahlung", ref lspflnormalzahlung, value); } } 

        private double kommstbmgsz=0; 
        [Persistent("C287")]
        [DisplayForClass(Name = "KommstBmgSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double KommstBmgSz { get { return kommstbmgsz; } set { SetPropertyValue("KommstBmgSz", ref kommstbmgsz, value); } } 

        private double zuschlagzumdbbmg=0; 
        [Persistent("C267")]
        [DisplayForClass(Name = "ZuschlagZumDbBmg", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZuschlagZumDbBmg { get { return zuschlagzumdbbmg; } set { SetPropertyValue("ZuschlagZumDbBmg", ref zuschlagzumdbbmg, value); } } 

        private double bvbeitrag=0; 
        [Persistent("C256")]
        [DisplayForClass(Name = "BvBeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvBeitrag { get { return bvbeitrag; } set { SetPropertyValue("BvBeitrag", ref bvbeitrag, value); } } 

        private double kommstbmgnz=0; 
        [Persistent("C286")]
        [DisplayForClass(Name = "KommstBmgNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double KommstBmgNz { get { return kommstbmgnz; } set { SetPropertyValue("KommstBmgNz", ref kommstbmgnz, value); } } 

        private double buakdb=0; 
        [Persistent("C330")]
        [DisplayForClass(Name = "BuakDb", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakDb { get { return buakdb; } set { SetPropertyValue("BuakDb", ref buakdb, value); } } 

        private double buaksvdg=0; 
        [Persistent("C329")]
        [DisplayForClass(Name = "BuakSvDg", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakSvDg { get { return buaksvdg; } set { SetPropertyValue("BuakSvDg", ref buaksvdg, value); } } 

        private double bmgsvszgeringfuegigbeschaeftigter=0; 
        [Persistent("C185")]
        [DisplayForClass(Name = "BmgSvSzGeringfuegigBeschaeftigter", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BmgSvSzGeringfuegigBeschaeftigter { get { return bmgsvszgeringfuegigbeschaeftigter; } set { SetPropertyValue("BmgSvSzGeringfuegigBeschaeftigter", ref bmgsvszgeringfuegigbeschaeftigter, value); } } 

        private double bmtte=0; 
        [Persistent("C278")]
        [DisplayForClass(Name = "BmtTe", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BmtTe { get { return bmtte; } set { SetPropertyValue("BmtTe", ref bmtte, value); } } 

        /// <summary>
        /// Dggesamt is stored, not derived. Reading it returns whatever was last assigned or
        /// loaded, even if other fields of the same object have changed since.
        /// </summary>
        private double dggesamt=0; 
        [Persistent("C033")]
        [DisplayForClass(Name = "Dggesamt", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Dggesamt { get { return dggesamt; } set { SetPropertyValue("Dggesamt", ref dggesamt, value); } } 

        private double lohnsummensteuer=0; 
        [Persistent("C028")]
        [DisplayForClass(Name = "Lohnsummensteuer", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Lohnsummensteuer { get { return lohnsummensteuer; } set { SetPropertyValue("Lohnsummensteuer", ref lohnsummensteuer, value); } } 

        private double svszbeitrag=0; 
        [Persistent("C038")]
        [DisplayForClass(Name = "Svszbeitrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Svszbeitrag { get { return svszbeitrag; } set { SetPropertyValue("Svszbeitrag", ref svszbeitrag, value); } } 

        private double bvbmgnz=0; 
        [Persistent("C254")]
        [DisplayForClass(Name = "BvBmgNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvBmgNz { get { return bvbmgnz; } set { SetPropertyValue("BvBmgNz", ref bvbmgnz, value); } } 

        /// <summary>
        /// This class declares no composite key or index over Jahr and Monat, so several objects
        /// may carry the same year and month.
        /// </summary>
        private int monat=0; 
        [Persistent("C138")]
        [DisplayForClass(Name = "Monat", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Monat { get { return monat; } set { SetPropertyValue("Monat", ref monat, value); } } 

        private double dbdzbmgnz=0; 
        [Persistent("C288")]
        [DisplayForClass(Name = "DbDzBmgNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double DbDzBmgNz { get { return dbdzbmgnz; } set { SetPropertyValue("DbDzBmgNz", ref dbdzbmgnz, value); } } 

        private double buakdz=0; 
        [Persistent("C332")]
        [DisplayForClass(Name = "BuakDz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakDz { get { return buakdz; } set { SetPropertyValue("BuakDz", ref buakdz, value); } } 

        /// <summary>
        /// No setter clamps or rejects any value. Negative amounts are stored as given, and sign
        /// conventions are left entirely to the code that fills the object.
        /// </summary>
        private double acontopfaendung=0; 
        [Persistent("C294")]
        [DisplayForClass(Name = "AcontoPfaendung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double AcontoPfaendung { get { return acontopfaendung; } set { SetPropertyValue("AcontoPfaendung", ref acontopfaendung, value); } } 

        private double beitragsvszlssz6738=0; 
        [Persistent("C037")]
        [DisplayForClass(Name = "BeitragSvSzLsSz6738", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BeitragSvSzLsSz6738 { get { return beitragsvszlssz6738; } set { SetPropertyValue("BeitragSvSzLsSz6738", ref beitragsvszlssz6738, value); } } 

        private double buakkommst=0; 
        [Persistent("C331")]
        [DisplayForClass(Name = "BuakKommst", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakKommst { get { return buakkommst; } set { SetPropertyValue("BuakKommst", ref buakkommst, value); } } 

        private double bmgsvnzgeringfuegigbeschaeftigter=0; 
        [Persistent("C184")]
        [DisplayForClass(Name = "BmgSvNzGeringfuegigBeschaeftigter", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BmgSvNzGeringfuegigBeschaeftigter { get { return bmgsvnzgeringfuegigbeschaeftigter; } set { SetPropertyValue("BmgSvNzGeringfuegigBeschaeftigter", ref bmgsvnzgeringfuegigbeschaeftigter, value); } } 

        /// <summary>
        /// Declaration order has no effect on the mapping, which relies only on each member's
        /// Persistent attribute. The column names therefore appear in no particular sequence.
        /// </summary>
        private double svbeitragnzersatzleistung=0; 
        [Persistent("C284")]
        [DisplayForClass(Name = "SvBeitragNzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SvBeitragNzErsatzleistung { get { return svbeitragnzersatzleistung; } set { SetPropertyValue("SvBeitragNzErsatzleistung", ref svbeitragnzersatzleistung, value); } } 

        private double buaklstsz=0; 
        [Persistent("C328")]
        [DisplayForClass(Name = "BuakLstSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakLstSz { get { return buaklstsz; } set { SetPropertyValue("BuakLstSz", ref buaklstsz, value); } } 

        private double bmgsvnzersatzleistung=0; 
        [Persistent("C282")]
        [DisplayForClass(Name = "BmgSvNzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BmgSvNzErsatzleistung { get { return bmgsvnzersatzleistung; } set { SetPropertyValue("BmgSvNzErsatzleistung", ref bmgsvnzersatzleistung, value); } } 

        private double buaklstnz=0; 
        [Persistent("C327")]
        [DisplayForClass(Name = "BuakLstNz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BuakLstNz { get { return buaklstnz; } set { SetPropertyValue("BuakLstNz", ref buaklstnz, value); } } 

        private double ueberhangsvnzagsachbezugsregelung=0; 
        [Persistent("C277")]
        [DisplayForClass(Name = "UeberhangSvnzagSachbezugsregelung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double UeberhangSvnzagSachbezugsregelung { get { return ueberhangsvnzagsachbezugsregelung; } set { SetPropertyValue("UeberhangSvnzagSachbezugsregelung", ref ueberhangsvnzagsachbezugsregelung, value); } } 

        private double lstageteiler=0; 
        [Persistent("C031")]
        [DisplayForClass(Name = "Lstageteiler", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Lstageteiler { get { return lstageteiler; } set { SetPropertyValue("Lstageteiler", ref lstageteiler, value); } } 

        private double bvbeitragsz=0; 
        [Persistent("C291")]
        [DisplayForClass(Name = "BvBeitragSz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BvBeitragSz { get { return bvbeitragsz; } set { SetPropertyValue("BvBeitragSz", ref bvbeitragsz, value); } } 

        private double ubahn=0; 
        [Persistent("C039")]
        [DisplayForClass(Name = "Ubahn", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Ubahn { get { return ubahn; } set { SetPropertyValue("Ubahn", ref ubahn, value); } } 

        private double verbrauchtesvsz=0; 
        [Persistent("C035")]
        [DisplayForClass(Name = "Verbrauchtesvsz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Verbrauchtesvsz { get { return verbrauchtesvsz; } set { SetPropertyValue("Verbrauchtesvsz", ref verbrauchtesvsz, value); } } 

        /// <summary>
        /// This is the last mapped property. Adding a column takes a backing field, a Persistent
        /// attribute with the column name, and a property whose setter calls SetPropertyValue with
        /// the matching name, as in the pattern above.
        /// </summary>
        private double bmgsvszersatzleistung=0; 
        [Persistent("C283")]
        [DisplayForClass(Name = "BmgSvSzErsatzleistung", ResourceType = typeof(Ressources.Properties.Resources))]
        public double BmgSvSzErsatzleistung { get { return bmgsvszersatzleistung; } set { SetPropertyValue("BmgSvSzErsatzleistung", ref bmgsvszersatzleistung, value); } } 
    }

}
