/*
 * Maps one row of table T019 to an XPO persistent object whose company and year context comes from
 * its base class. Each public property is bound to a coded column by its Persistent attribute and
 * keeps its value in a private backing field through SetPropertyValue, so the session tracks edits
 * and writes them on commit. The ts column is only read back from the database and is exposed
 * through Ts. Personenkonto resolves the related Kontenstamm from Kontonummer plus the inherited
 * Mesocomp and Mesoyear, and caches it until Kontonummer is assigned again. ErmittlePersonenkonto
 * exposes the same object under a second name.
 */
using System;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent binds the class to table T019, so renaming the class or its properties leaves the
    /// schema untouched; only the string arguments of the Persistent attributes decide table and
    /// column names. The display name comes from the resource key "OffenePosten" in the Resources
    /// class, so renaming that entry breaks the caption lookup.
    /// </summary>
    [Persistent("T019")]
    [Attributes.IsYearIndependentTable]
    [Attributes.DisplayForClass(Name = "OffenePosten", ResourceType = typeof(Ressources.Properties.Resources))]
    public class OffenePosten : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Cache for the Personenkonto getter; it is filled on first successful lookup and
        /// cleared when Kontonummer is set.
        /// </summary>
        private Kontenstamm personenkonto;
        /// <summary>
        /// Creates the object in XpoDefault.Session, the process-wide default session, and not in a
        /// caller-supplied session or unit of work; objects made this way are loaded and saved
        /// through that shared session.
        /// </summary>
        public OffenePosten() : this(XpoDefault.Session) { }
        /// <summary>
        /// Preferred constructor when working inside a specific Session or UnitOfWork, because the
        /// object, its change tracking and the Personenkonto lookup all run through the session
        /// given here.
        /// </summary>
        public OffenePosten(Session session) : base(session) { }

        #region Properties
        /// <summary>
        /// Backing fields hold the current values; XPO fills them while loading through the public
        /// properties that carry Persistent attributes. Strings start as null, numbers as 0 and
        /// dates as null, so a new object stores nulls and zeros until a setter assigns something
        /// else, and a stored 0 cannot be told apart from a never-set value.
        /// </summary>
        string _ZahlungSubkonto = null;
        int _SkontoFlagSkontoEditiert = 0;
        double _TempSkontofw = 0;
        double _SkontoBetrag3 = 0;
        int _SkontoSteuerzeile1 = 0;
        int _TempMahnstufe = 0;
        double _Bemessung3 = 0;
        string _ZahlungOpKennzeichen = null;
        double _TempZahlungsbetrag = 0;
        string _Kostentraeger = null;
        DateTime? _ZahlungDatum = null;
        int _Fwzeile = 0;
        double _SummeZahlungsbetrag = 0;
        string _Belegnummer = null;
        double _EuroFakturenbetrag = 0;
        string _ReNummer = null;
        int _SkontoSteuerzeile3 = 0;
        int _Vertreternummer = 0;
        int _Steuerzeile1 = 0;
        string _Key = null;
        string _GuidBuchung = null;
        string _SkontoKonto1 = null;
        double _Bemessung2 = 0;
        string _Bankverbindung = null;
        int _Steuersatz2 = 0;
        double _FwBetrag = 0;
        DateTime? _Mahndatum = null;
        int _Karenztage = 0;
        int _SkontoSteuerzeile2 = 0;
        double _SummeFwZahlungsbetrag = 0;
        double _Betrag = 0;
        double _ZahlungFwBetrag = 0;
        int _FlagFakturaZahlung = 0;
        int _FlagFreigabekontrolle = 0;
        double _ZahlungEuroSkontobetrag = 0;
        string _ZahlungSteuercode = null;
        double _TempZahlungfw = 0;
        int _Mahnstufe = 0;
        int _Buchungskreis = 0;
        double _Skonto2 = 0;
        int _Steuerzeile3 = 0;
        double _ZahlungBetrag = 0;
        int _LetzteMahnstufe = 0;
        double _ZahlungEuroZahlungsbetrag = 0;
        int _ZahlungFw = 0;
        string _SkontoText2 = null;
        string _ZahlungReferenznummer = null;
        double _Skonto = 0;
        double _ZahlungFwSkonto = 0;
        string _SkontoKonto3 = null;
        double _SkontoBetrag2 = 0;
        double _SkontoBetrag1 = 0;
        int _Temp = 0;
        double _SummeKursdifferenz = 0;
        double _SummeSkonto = 0;
        string _Kontonummerfibu = null;
        string _Notiz = null;
        double _ZahlungEuroKursdifferenz = 0;
        string _OpText = null;
        string _Mandantennummer = null;
        string _BelegKey = null;
        int _Steuerzeile2 = 0;
        int _Buchungsnummer = 0;
        /// <summary>
        /// FetchOnly makes XPO read the ts column but never write it, so its content always comes
        /// from the database. IgnoreDataMember keeps the raw bytes out of data-contract
        /// serialization; code that needs the value reads it through Ts.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private Byte[] _ts;
        DateTime? _Leistungsdatum = null;
        DateTime? _ReDatum = null;
        string _Kontonummer = null;
        double _Bemessung1 = 0;
        string _SkontoVorbelegung = null;
        double _TempSkonto = 0;
        string _SkontoText3 = null;
        int _SteuerzeilenTyp = 0;
        string _SkontoKonto2 = null;
        int _Skontofrist2 = 0;
        double _ZahlungKursdifferenz = 0;
        string _Projektnummer = null;
        int _Steuersatz3 = 0;
        int _Steuersatz1 = 0;
        DateTime? _Buchungsdatum = null;
        double _ZahlungSkonto = 0;
        int _Skontofrist = 0;
        string _Batchnummer = null;
        string _OpKennz = null;
        int _Zahlungskondition = 0;
        double _SummeFwSkonto = 0;
        int _Zahlungsfrist = 0;
        string _Erloeskonto = null;
        string _SkontoText1 = null;

        /// <summary>
        /// Each setter goes through SetPropertyValue with nameof, which assigns the field and
        /// raises the change notification under the exact property name, so the object is marked
        /// modified and saved on commit. Size(20) limits the column C092 to 20 characters.
        /// </summary>
        [Persistent("C092"), DisplayForClass(Name = "ZahlungSubkonto", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string ZahlungSubkonto { get => _ZahlungSubkonto; set => SetPropertyValue(nameof(ZahlungSubkonto), ref _ZahlungSubkonto, value); }
        /// <summary>
        /// Integer flag in column C111; a new object holds 0 until a setter assigns another value.
        /// </summary>
        [Persistent("C111"), DisplayForClass(Name = "SkontoFlagSkontoEditiert", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SkontoFlagSkontoEditiert { get => _SkontoFlagSkontoEditiert; set => SetPropertyValue(nameof(SkontoFlagSkontoEditiert), ref _SkontoFlagSkontoEditiert, value); }
        [Persistent("C048"), DisplayForClass(Name = "TempSkontofw", ResourceType = typeof(Ressources.Properties.Resources))]
        public double TempSkontofw { get => _TempSkontofw; set => SetPropertyValue(nameof(TempSkontofw), ref _TempSkontofw, value); }
        /// <summary>
        /// The Skonto group keeps up to three parallel sets: SkontoBetrag1 to 3, SkontoKonto1 to 3,
        /// SkontoSteuerzeile1 to 3 and SkontoText1 to 3, each in its own column (for example C113,
        /// C116 and C119 for the amounts). When adding a fourth set, it needs its own field,
        /// property and column name to be stored.
        /// </summary>
        [Persistent("C119"), DisplayForClass(Name = "SkontoBetrag3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SkontoBetrag3 { get => _SkontoBetrag3; set => SetPropertyValue(nameof(SkontoBetrag3), ref _SkontoBetrag3, value); }
        /// <summary>
        /// Integer column C112, part of the first Skonto set together with SkontoBetrag1,
        /// SkontoKonto1 and SkontoText1.
        /// </summary>
        [Persistent("C112"), DisplayForClass(Name = "SkontoSteuerzeile1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SkontoSteuerzeile1 { get => _SkontoSteuerzeile1; set => SetPropertyValue(nameof(SkontoSteuerzeile1), ref _SkontoSteuerzeile1, value); }
        [Persistent("C055"), DisplayForClass(Name = "TempMahnstufe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int TempMahnstufe { get => _TempMahnstufe; set => SetPropertyValue(nameof(TempMahnstufe), ref _TempMahnstufe, value); }
        /// <summary>
        /// Bemessung1 to 3 (columns C021, C024, C027) run in parallel with Steuerzeile1 to 3 and
        /// Steuersatz1 to 3, forming three numbered sets. Amounts are doubles, so sums of them
        /// carry binary floating-point rounding, for example 0.1 + 0.2 yields 0.30000000000000004.
        /// </summary>
        [Persistent("C027"), DisplayForClass(Name = "Bemessung3", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Bemessung3 { get => _Bemessung3; set => SetPropertyValue(nameof(Bemessung3), ref _Bemessung3, value); }
        /// <summary>
        /// Size(1) gives column C086 room for one character only, so longer strings do not fit the
        /// column.
        /// </summary>
        [Persistent("C086"), DisplayForClass(Name = "ZahlungOpKennzeichen", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
        public string ZahlungOpKennzeichen { get => _ZahlungOpKennzeichen; set => SetPropertyValue(nameof(ZahlungOpKennzeichen), ref _ZahlungOpKennzeichen, value); }
        /// <summary>
        /// The Temp-prefixed values (TempZahlungsbetrag, TempSkonto, TempSkontofw, TempZahlungfw,
        /// TempMahnstufe, Temp) are ordinary persistent columns like every other property here, so
        /// anything assigned to them is saved on commit.
        /// </summary>
        [Persistent("C045"), DisplayForClass(Name = "TempZahlungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double TempZahlungsbetrag { get => _TempZahlungsbetrag; set => SetPropertyValue(nameof(TempZahlungsbetrag), ref _TempZahlungsbetrag, value); }
        [Persistent("C034"), DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string Kostentraeger { get => _Kostentraeger; set => SetPropertyValue(nameof(Kostentraeger), ref _Kostentraeger, value); }
        /// <summary>
        /// Nullable date in column C080; null stores an empty date column instead of a default
        /// DateTime value.
        /// </summary>
        [Persistent("C080"), DisplayForClass(Name = "ZahlungDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? ZahlungDatum { get => _ZahlungDatum; set => SetPropertyValue(nameof(ZahlungDatum), ref _ZahlungDatum, value); }
        [Persistent("C016"), DisplayForClass(Name = "Fwzeile", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Fwzeile { get => _Fwzeile; set => SetPropertyValue(nameof(Fwzeile), ref _Fwzeile, value); }
        /// <summary>
        /// The Summe-prefixed values (C101 to C105) are plain stored doubles; no code in this class
        /// adds them up, so they hold only what a setter last assigned.
        /// </summary>
        [Persistent("C101"), DisplayForClass(Name = "SummeZahlungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SummeZahlungsbetrag { get => _SummeZahlungsbetrag; set => SetPropertyValue(nameof(SummeZahlungsbetrag), ref _SummeZahlungsbetrag, value); }
        [Persistent("C040"), DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string Belegnummer { get => _Belegnummer; set => SetPropertyValue(nameof(Belegnummer), ref _Belegnummer, value); }
        [Persistent("C043"), DisplayForClass(Name = "EuroFakturenbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double EuroFakturenbetrag { get => _EuroFakturenbetrag; set => SetPropertyValue(nameof(EuroFakturenbetrag), ref _EuroFakturenbetrag, value); }
        /// <summary>
        /// ReNummer allows 51 characters (Size(51)), one more than the 50 allowed for Belegnummer
        /// and BelegKey.
        /// </summary>
        [Persistent("C003"), DisplayForClass(Name = "ReNummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(51)]
        public string ReNummer { get => _ReNummer; set => SetPropertyValue(nameof(ReNummer), ref _ReNummer, value); }
        [Persistent("C118"), DisplayForClass(Name = "SkontoSteuerzeile3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SkontoSteuerzeile3 { get => _SkontoSteuerzeile3; set => SetPropertyValue(nameof(SkontoSteuerzeile3), ref _SkontoSteuerzeile3, value); }
        [Persistent("C039"), DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Vertreternummer { get => _Vertreternummer; set => SetPropertyValue(nameof(Vertreternummer), ref _Vertreternummer, value); }
        [Persistent("C019"), DisplayForClass(Name = "Steuerzeile1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuerzeile1 { get => _Steuerzeile1; set => SetPropertyValue(nameof(Steuerzeile1), ref _Steuerzeile1, value); }
        /// <summary>
        /// Key lives in column C000 with room for 80 characters; the class itself applies no
        /// uniqueness rule or format to it.
        /// </summary>
        [Persistent("C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources)), Size(80)]
        public string Key { get => _Key; set => SetPropertyValue(nameof(Key), ref _Key, value); }
        [Persistent("C061"), DisplayForClass(Name = "GuidBuchung", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string GuidBuchung { get => _GuidBuchung; set => SetPropertyValue(nameof(GuidBuchung), ref _GuidBuchung, value); }
        [Persistent("C114"), DisplayForClass(Name = "SkontoKonto1", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string SkontoKonto1 { get => _SkontoKonto1; set => SetPropertyValue(nameof(SkontoKonto1), ref _SkontoKonto1, value); }
        [Persistent("C024"), DisplayForClass(Name = "Bemessung2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Bemessung2 { get => _Bemessung2; set => SetPropertyValue(nameof(Bemessung2), ref _Bemessung2, value); }
        [Persistent("C058"), DisplayForClass(Name = "Bankverbindung", ResourceType = typeof(Ressources.Properties.Resources)), Size(30)]
        public string Bankverbindung { get => _Bankverbindung; set => SetPropertyValue(nameof(Bankverbindung), ref _Bankverbindung, value); }
        [Persistent("C023"), DisplayForClass(Name = "Steuersatz2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuersatz2 { get => _Steuersatz2; set => SetPropertyValue(nameof(Steuersatz2), ref _Steuersatz2, value); }
        [Persistent("C017"), DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double FwBetrag { get => _FwBetrag; set => SetPropertyValue(nameof(FwBetrag), ref _FwBetrag, value); }
        /// <summary>
        /// Nullable date in column C009; null means no date is stored.
        /// </summary>
        [Persistent("C009"), DisplayForClass(Name = "Mahndatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Mahndatum { get => _Mahndatum; set => SetPropertyValue(nameof(Mahndatum), ref _Mahndatum, value); }
        [Persistent("C052"), DisplayForClass(Name = "Karenztage", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Karenztage { get => _Karenztage; set => SetPropertyValue(nameof(Karenztage), ref _Karenztage, value); }
        [Persistent("C115"), DisplayForClass(Name = "SkontoSteuerzeile2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SkontoSteuerzeile2 { get => _SkontoSteuerzeile2; set => SetPropertyValue(nameof(SkontoSteuerzeile2), ref _SkontoSteuerzeile2, value); }
        [Persistent("C104"), DisplayForClass(Name = "SummeFwZahlungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SummeFwZahlungsbetrag { get => _SummeFwZahlungsbetrag; set => SetPropertyValue(nameof(SummeFwZahlungsbetrag), ref _SummeFwZahlungsbetrag, value); }
        /// <summary>
        /// Betrag and Skonto (C004, C005) are doubles and are never derived from other fields in
        /// this class; each is stored exactly as assigned.
        /// </summary>
        [Persistent("C004"), DisplayForClass(Name = "Betrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Betrag { get => _Betrag; set => SetPropertyValue(nameof(Betrag), ref _Betrag, value); }
        [Persistent("C084"), DisplayForClass(Name = "ZahlungFwBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungFwBetrag { get => _ZahlungFwBetrag; set => SetPropertyValue(nameof(ZahlungFwBetrag), ref _ZahlungFwBetrag, value); }
        /// <summary>
        /// Integer flag in column C001; any int is accepted, since the setter checks no range.
        /// </summary>
        [Persistent("C001"), DisplayForClass(Name = "FlagFakturaZahlung", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFakturaZahlung { get => _FlagFakturaZahlung; set => SetPropertyValue(nameof(FlagFakturaZahlung), ref _FlagFakturaZahlung, value); }
        [Persistent("C041"), DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FlagFreigabekontrolle { get => _FlagFreigabekontrolle; set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref _FlagFreigabekontrolle, value); }
        [Persistent("C089"), DisplayForClass(Name = "ZahlungEuroSkontobetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungEuroSkontobetrag { get => _ZahlungEuroSkontobetrag; set => SetPropertyValue(nameof(ZahlungEuroSkontobetrag), ref _ZahlungEuroSkontobetrag, value); }
        [Persistent("C087"), DisplayForClass(Name = "ZahlungSteuercode", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
        public string ZahlungSteuercode { get => _ZahlungSteuercode; set => SetPropertyValue(nameof(ZahlungSteuercode), ref _ZahlungSteuercode, value); }
        [Persistent("C047"), DisplayForClass(Name = "TempZahlungfw", ResourceType = typeof(Ressources.Properties.Resources))]
        public double TempZahlungfw { get => _TempZahlungfw; set => SetPropertyValue(nameof(TempZahlungfw), ref _TempZahlungfw, value); }
        /// <summary>
        /// Mahnstufe, LetzteMahnstufe and TempMahnstufe are three independent integer columns
        /// (C008, C038, C055); setting one never changes the others.
        /// </summary>
        [Persistent("C008"), DisplayForClass(Name = "Mahnstufe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Mahnstufe { get => _Mahnstufe; set => SetPropertyValue(nameof(Mahnstufe), ref _Mahnstufe, value); }
        [Persistent("C062"), DisplayForClass(Name = "Buchungskreis", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Buchungskreis { get => _Buchungskreis; set => SetPropertyValue(nameof(Buchungskreis), ref _Buchungskreis, value); }
        [Persistent("C030"), DisplayForClass(Name = "Skonto2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Skonto2 { get => _Skonto2; set => SetPropertyValue(nameof(Skonto2), ref _Skonto2, value); }
        [Persistent("C025"), DisplayForClass(Name = "Steuerzeile3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuerzeile3 { get => _Steuerzeile3; set => SetPropertyValue(nameof(Steuerzeile3), ref _Steuerzeile3, value); }
        /// <summary>
        /// The Zahlung-prefixed members (columns C080 to C094) are stored independently of Betrag,
        /// Skonto and the Summe columns; assigning them here updates no other field.
        /// </summary>
        [Persistent("C081"), DisplayForClass(Name = "ZahlungBetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungBetrag { get => _ZahlungBetrag; set => SetPropertyValue(nameof(ZahlungBetrag), ref _ZahlungBetrag, value); }
        [Persistent("C038"), DisplayForClass(Name = "LetzteMahnstufe", ResourceType = typeof(Ressources.Properties.Resources))]
        public int LetzteMahnstufe { get => _LetzteMahnstufe; set => SetPropertyValue(nameof(LetzteMahnstufe), ref _LetzteMahnstufe, value); }
        [Persistent("C088"), DisplayForClass(Name = "ZahlungEuroZahlungsbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungEuroZahlungsbetrag { get => _ZahlungEuroZahlungsbetrag; set => SetPropertyValue(nameof(ZahlungEuroZahlungsbetrag), ref _ZahlungEuroZahlungsbetrag, value); }
        /// <summary>
        /// ZahlungFw is an int, unlike the double amount ZahlungFwBetrag next to it, so assigning a
        /// fractional number to it needs an explicit conversion.
        /// </summary>
        [Persistent("C091"), DisplayForClass(Name = "ZahlungFw", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ZahlungFw { get => _ZahlungFw; set => SetPropertyValue(nameof(ZahlungFw), ref _ZahlungFw, value); }
        [Persistent("C122"), DisplayForClass(Name = "SkontoText2", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string SkontoText2 { get => _SkontoText2; set => SetPropertyValue(nameof(SkontoText2), ref _SkontoText2, value); }
        [Persistent("C094"), DisplayForClass(Name = "ZahlungReferenznummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string ZahlungReferenznummer { get => _ZahlungReferenznummer; set => SetPropertyValue(nameof(ZahlungReferenznummer), ref _ZahlungReferenznummer, value); }
        [Persistent("C005"), DisplayForClass(Name = "Skonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Skonto { get => _Skonto; set => SetPropertyValue(nameof(Skonto), ref _Skonto, value); }
        [Persistent("C085"), DisplayForClass(Name = "ZahlungFwSkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungFwSkonto { get => _ZahlungFwSkonto; set => SetPropertyValue(nameof(ZahlungFwSkonto), ref _ZahlungFwSkonto, value); }
        [Persistent("C120"), DisplayForClass(Name = "SkontoKonto3", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string SkontoKonto3 { get => _SkontoKonto3; set => SetPropertyValue(nameof(SkontoKonto3), ref _SkontoKonto3, value); }
        [Persistent("C116"), DisplayForClass(Name = "SkontoBetrag2", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SkontoBetrag2 { get => _SkontoBetrag2; set => SetPropertyValue(nameof(SkontoBetrag2), ref _SkontoBetrag2, value); }
        [Persistent("C113"), DisplayForClass(Name = "SkontoBetrag1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SkontoBetrag1 { get => _SkontoBetrag1; set => SetPropertyValue(nameof(SkontoBetrag1), ref _SkontoBetrag1, value); }
        /// <summary>
        /// Integer column C093 holding whatever value was last assigned.
        /// </summary>
        [Persistent("C093"), DisplayForClass(Name = "Temp", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Temp { get => _Temp; set => SetPropertyValue(nameof(Temp), ref _Temp, value); }
        [Persistent("C103"), DisplayForClass(Name = "SummeKursdifferenz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SummeKursdifferenz { get => _SummeKursdifferenz; set => SetPropertyValue(nameof(SummeKursdifferenz), ref _SummeKursdifferenz, value); }
        [Persistent("C102"), DisplayForClass(Name = "SummeSkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SummeSkonto { get => _SummeSkonto; set => SetPropertyValue(nameof(SummeSkonto), ref _SummeSkonto, value); }
        /// <summary>
        /// The property is spelled Kontonummerfibu, but the resource key in DisplayForClass is
        /// "KontonummerFibu"; the caption lookup uses the key string, so the two are renamed
        /// separately.
        /// </summary>
        [Persistent("C037"), DisplayForClass(Name = "KontonummerFibu", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string Kontonummerfibu { get => _Kontonummerfibu; set => SetPropertyValue(nameof(Kontonummerfibu), ref _Kontonummerfibu, value); }
        /// <summary>
        /// SizeAttribute.Unlimited maps Notiz to an unlimited-length text column, so notes are not
        /// cut to a fixed width like the other strings here.
        /// </summary>
        [Persistent("C029"), DisplayForClass(Name = "Notiz", ResourceType = typeof(Ressources.Properties.Resources)), Size(SizeAttribute.Unlimited)]
        public string Notiz { get => _Notiz; set => SetPropertyValue(nameof(Notiz), ref _Notiz, value); }
        [Persistent("C090"), DisplayForClass(Name = "ZahlungEuroKursdifferenz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungEuroKursdifferenz { get => _ZahlungEuroKursdifferenz; set => SetPropertyValue(nameof(ZahlungEuroKursdifferenz), ref _ZahlungEuroKursdifferenz, value); }
        [Persistent("C018"), DisplayForClass(Name = "OpText", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string OpText { get => _OpText; set => SetPropertyValue(nameof(OpText), ref _OpText, value); }
        /// <summary>
        /// Mandantennummer allows 4 characters (Size(4)) and is a separate stored column,
        /// independent of the Mesocomp value that Personenkonto uses for its lookup.
        /// </summary>
        [Persistent("C044"), DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(4)]
        public string Mandantennummer { get => _Mandantennummer; set => SetPropertyValue(nameof(Mandantennummer), ref _Mandantennummer, value); }
        [Persistent("C042"), DisplayForClass(Name = "BelegKey", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string BelegKey { get => _BelegKey; set => SetPropertyValue(nameof(BelegKey), ref _BelegKey, value); }
        [Persistent("C022"), DisplayForClass(Name = "Steuerzeile2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuerzeile2 { get => _Steuerzeile2; set => SetPropertyValue(nameof(Steuerzeile2), ref _Steuerzeile2, value); }
        [Persistent("C013"), DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Buchungsnummer { get => _Buchungsnummer; set => SetPropertyValue(nameof(Buchungsnummer), ref _Buchungsnummer, value); }
        /// <summary>
        /// PersistentAlias on _ts lets criteria and sorting refer to Ts while the bytes still come
        /// from the fetch-only field; there is no setter, so the value changes only when the
        /// database row is reloaded.
        /// </summary>
        [PersistentAlias(nameof(_ts))]
        public byte[] Ts => _ts;
        [Persistent("C059"), DisplayForClass(Name = "Leistungsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Leistungsdatum { get => _Leistungsdatum; set => SetPropertyValue(nameof(Leistungsdatum), ref _Leistungsdatum, value); }
        [Persistent("C010"), DisplayForClass(Name = "ReDatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? ReDatum { get => _ReDatum; set => SetPropertyValue(nameof(ReDatum), ref _ReDatum, value); }
        /// <summary>
        /// After SetPropertyValue the cached personenkonto is cleared on every assignment, even
        /// when the new number equals the old one, so the next read of Personenkonto always
        /// performs a new lookup. Size(20) limits the account number to 20 characters.
        /// </summary>
        [Persistent("C011"), DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string Kontonummer { get => _Kontonummer; set { SetPropertyValue(nameof(Kontonummer), ref _Kontonummer, value); personenkonto = null; } }
        /// <summary>
        /// Double column C021, first of the three Bemessung values that go with Steuerzeile1 and
        /// Steuersatz1.
        /// </summary>
        [Persistent("C021"), DisplayForClass(Name = "Bemessung1", ResourceType = typeof(Ressources.Properties.Resources))]
        public double Bemessung1 { get => _Bemessung1; set => SetPropertyValue(nameof(Bemessung1), ref _Bemessung1, value); }
        /// <summary>
        /// Text column C124 of up to 50 characters, stored as assigned with no check against the
        /// Skonto fields.
        /// </summary>
        [Persistent("C124"), DisplayForClass(Name = "SkontoVorbelegung", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string SkontoVorbelegung { get => _SkontoVorbelegung; set => SetPropertyValue(nameof(SkontoVorbelegung), ref _SkontoVorbelegung, value); }
        [Persistent("C046"), DisplayForClass(Name = "TempSkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double TempSkonto { get => _TempSkonto; set => SetPropertyValue(nameof(TempSkonto), ref _TempSkonto, value); }
        [Persistent("C123"), DisplayForClass(Name = "SkontoText3", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string SkontoText3 { get => _SkontoText3; set => SetPropertyValue(nameof(SkontoText3), ref _SkontoText3, value); }
        /// <summary>
        /// Integer column C060; the class applies no rule linking it to Steuerzeile1 to 3.
        /// </summary>
        [Persistent("C060"), DisplayForClass(Name = "SteuerzeilenTyp", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SteuerzeilenTyp { get => _SteuerzeilenTyp; set => SetPropertyValue(nameof(SteuerzeilenTyp), ref _SteuerzeilenTyp, value); }
        [Persistent("C117"), DisplayForClass(Name = "SkontoKonto2", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string SkontoKonto2 { get => _SkontoKonto2; set => SetPropertyValue(nameof(SkontoKonto2), ref _SkontoKonto2, value); }
        /// <summary>
        /// Skontofrist and Skontofrist2 (C006, C031) sit beside Zahlungsfrist (C007) as plain
        /// integers; no date is computed from them in this class.
        /// </summary>
        [Persistent("C031"), DisplayForClass(Name = "Skontofrist2", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Skontofrist2 { get => _Skontofrist2; set => SetPropertyValue(nameof(Skontofrist2), ref _Skontofrist2, value); }
        [Persistent("C083"), DisplayForClass(Name = "ZahlungKursdifferenz", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungKursdifferenz { get => _ZahlungKursdifferenz; set => SetPropertyValue(nameof(ZahlungKursdifferenz), ref _ZahlungKursdifferenz, value); }
        [Persistent("C057"), DisplayForClass(Name = "Projektnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string Projektnummer { get => _Projektnummer; set => SetPropertyValue(nameof(Projektnummer), ref _Projektnummer, value); }
        [Persistent("C026"), DisplayForClass(Name = "Steuersatz3", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuersatz3 { get => _Steuersatz3; set => SetPropertyValue(nameof(Steuersatz3), ref _Steuersatz3, value); }
        [Persistent("C020"), DisplayForClass(Name = "Steuersatz1", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Steuersatz1 { get => _Steuersatz1; set => SetPropertyValue(nameof(Steuersatz1), ref _Steuersatz1, value); }
        /// <summary>
        /// Nullable date in column C056; it is independent of ReDatum and Leistungsdatum, and the
        /// class does not keep them in any order.
        /// </summary>
        [Persistent("C056"), DisplayForClass(Name = "Buchungsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? Buchungsdatum { get => _Buchungsdatum; set => SetPropertyValue(nameof(Buchungsdatum), ref _Buchungsdatum, value); }
        [Persistent("C082"), DisplayForClass(Name = "ZahlungSkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double ZahlungSkonto { get => _ZahlungSkonto; set => SetPropertyValue(nameof(ZahlungSkonto), ref _ZahlungSkonto, value); }
        [Persistent("C006"), DisplayForClass(Name = "Skontofrist", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Skontofrist { get => _Skontofrist; set => SetPropertyValue(nameof(Skontofrist), ref _Skontofrist, value); }
        [Persistent("C035"), DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string Batchnummer { get => _Batchnummer; set => SetPropertyValue(nameof(Batchnummer), ref _Batchnummer, value); }
        /// <summary>
        /// Size(1) limits OpKennz to one character, the same width as ZahlungOpKennzeichen and
        /// ZahlungSteuercode.
        /// </summary>
        [Persistent("C032"), DisplayForClass(Name = "OpKennz", ResourceType = typeof(Ressources.Properties.Resources)), Size(1)]
        public string OpKennz { get => _OpKennz; set => SetPropertyValue(nameof(OpKennz), ref _OpKennz, value); }
        [Persistent("C033"), DisplayForClass(Name = "Zahlungskondition", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Zahlungskondition { get => _Zahlungskondition; set => SetPropertyValue(nameof(Zahlungskondition), ref _Zahlungskondition, value); }
        [Persistent("C105"), DisplayForClass(Name = "SummeFwSkonto", ResourceType = typeof(Ressources.Properties.Resources))]
        public double SummeFwSkonto { get => _SummeFwSkonto; set => SetPropertyValue(nameof(SummeFwSkonto), ref _SummeFwSkonto, value); }
        /// <summary>
        /// Integer column C007; any value, including negative ones, is stored unchecked.
        /// </summary>
        [Persistent("C007"), DisplayForClass(Name = "Zahlungsfrist", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Zahlungsfrist { get => _Zahlungsfrist; set => SetPropertyValue(nameof(Zahlungsfrist), ref _Zahlungsfrist, value); }
        [Persistent("C028"), DisplayForClass(Name = "Erloeskonto", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
        public string Erloeskonto { get => _Erloeskonto; set => SetPropertyValue(nameof(Erloeskonto), ref _Erloeskonto, value); }
        [Persistent("C121"), DisplayForClass(Name = "SkontoText1", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
        public string SkontoText1 { get => _SkontoText1; set => SetPropertyValue(nameof(SkontoText1), ref _SkontoText1, value); }
        /// <summary>
        /// The PersistentAlias expression lets XPO criteria evaluate Personenkonto on the server:
        /// it selects the Kontenstamm whose Kontonummer, Mesocomp and Mesoyear equal those of this
        /// row (^ refers to this outer object) and takes the single match. In memory the getter
        /// below is used instead, so queries and loaded objects resolve the account by separate
        /// code paths that must use the same three key parts.
        /// </summary>
        [PersistentAlias("[<Kontenstamm>][Kontonummer = ^.Kontonummer and Mesocomp = ^.Mesocomp and Mesoyear = ^.Mesoyear].Single()"), DisplayName("Personenkonto")]
        public Kontenstamm Personenkonto
        {
            get
            {
                // During loading or saving, or once the object is invalidated, the getter returns
                // null without touching the cache or the session, so no lookup runs while the key
                // fields may still be incomplete; a later normal read then performs the lookup.
                if (IsLoading || IsSaving || this.IsInvalidated) return null;
                // The account is fetched once by its composite key built from Kontonummer,
                // Mesocomp and Mesoyear, then cached in personenkonto. Setting Kontonummer
                // clears the cache, so the next read looks up the account of the new number.
                // If no row matches, GetObjectByKey yields null, the cache stays
                // null and the lookup is repeated on every read.
                if (personenkonto == null) personenkonto = Session.GetObjectByKey<Kontenstamm>(new ZennelioValue(Kontonummer, Mesocomp, Mesoyear).Zennelio);
                // Returns the cached account, or null when the lookup found nothing; callers must
                // handle null.
                return personenkonto;
            }
        }
        /// <summary>
        /// Not mapped to any column; the getter simply returns Personenkonto and the empty setter
        /// discards every assignment, so the value always follows Kontonummer, Mesocomp and
        /// Mesoyear.
        /// </summary>
        [NonPersistent]
        public Kontenstamm ErmittlePersonenkonto { get => Personenkonto; set { } }
        #endregion
    }
}
