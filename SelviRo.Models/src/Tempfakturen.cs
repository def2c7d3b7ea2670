/*
 * Maps one row of table T339 to an XPO persistent object. Each public property is bound to a
 * column named by its Persistent attribute, not by the property name. Every property follows one
 * pattern: a private backing field, a getter that returns it, and a setter that goes through
 * SetPropertyValue so the owning Session and any bound views are told of the change. An object
 * needs a Session, either passed in or taken from XpoDefault.Session, and all loading and saving
 * runs through that session and the base class CompanyBaseMesokeyMesoyear. The ts column is the
 * one value the class never sets: XPO fetches it but leaves it out of writes.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The display name comes from the Resources type, and Persistent("T339") fixes the table name.
    /// Renaming the class therefore leaves it bound to the same table, while editing the table
    /// string points every property at another table.
    /// </summary>
    [DisplayForClass(Name = "Tempfakturen", ResourceType = typeof(Resources))]
    [Persistent("T339")]
    public class Tempfakturen : Base.CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session. An object built this way is
        /// tracked by whatever session XpoDefault.Session holds at that moment, not by one the
        /// caller chose.
        /// </summary>
        public Tempfakturen() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO calls a constructor with this Session signature when it builds objects from loaded
        /// rows, so it has to stay. No field is set here, so a new object starts with 0 in every
        /// int and double property and null in every string and DateTime? property.
        /// </summary>
        public Tempfakturen(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Like every backing field in this class, it has no mapping attribute of its own. XPO
        /// persists the attributed public property, and all writes are meant to pass through the
        /// setter.
        /// </summary>
        private double __Fwbetrag;
        /// <summary>
        /// Renaming the property keeps it bound to C017, because the column name comes from this
        /// string. The resource key is FwBetrag with a capital B, so the nameof follows the
        /// Resources member and would not change with a property rename.
        /// </summary>
        [Persistent("C017")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.FwBetrag), ResourceType = typeof(Resources))]
        public double Fwbetrag
        {
            get => __Fwbetrag;
            set
            {
                // SetPropertyValue stores the value and, when it differs from the old one, raises
                // the change notification that marks the object modified in its session. Assigning
                // __Fwbetrag directly would skip that notification.
                SetPropertyValue(nameof(Fwbetrag), ref __Fwbetrag, value);
            }
        }

        /// <summary>
        /// Being nullable, a missing date stays null and is stored as a database NULL rather than
        /// as DateTime.MinValue.
        /// </summary>
        private DateTime? __Buchungsdatum;
        [Persistent("C046")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Buchungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Buchungsdatum
        {
            get => __Buchungsdatum;
            set
            {
                SetPropertyValue(nameof(Buchungsdatum), ref __Buchungsdatum, value);
            }
        }

        private int __Buchungskreis;
        /// <summary>
        /// Since this is a plain int there is no null state: 0 is both the default of a new object
        /// and an ordinary stored value, so a reader cannot tell an unset Buchungskreis from a real
        /// 0.
        /// </summary>
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Buchungskreis), ResourceType = typeof(Resources))]
        public int Buchungskreis
        {
            get => __Buchungskreis;
            set
            {
                SetPropertyValue(nameof(Buchungskreis), ref __Buchungskreis, value);
            }
        }

        private int __Buchungsnummer;
        /// <summary>
        /// Buchungsnummer sits at C013, while its neighbours in this class are FibuKontonummer at
        /// C011 and Fwzeile at C016. The column names do not follow the order of the declarations,
        /// and XPO does not need them to.
        /// </summary>
        [Persistent("C013")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Buchungsnummer), ResourceType = typeof(Resources))]
        public int Buchungsnummer
        {
            get => __Buchungsnummer;
            set
            {
                SetPropertyValue(nameof(Buchungsnummer), ref __Buchungsnummer, value);
            }
        }

        /// <summary>
        /// This field has no access modifier, but class members in C# are private by default. It is
        /// therefore declared the same way as the explicitly private backing fields around it.
        /// </summary>
        double __Betrag;
        [Persistent("C004")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Betrag), ResourceType = typeof(Resources))]
        public double Betrag
        {
            get => __Betrag;
            set
            {
                SetPropertyValue(nameof(Betrag), ref __Betrag, value);
            }
        }

        private string __Bankverbindung;
        /// <summary>
        /// Size(30) sets the column width XPO uses when it creates or updates the schema. The
        /// setter does no length check of its own, so a longer string is passed on to the database
        /// unchanged.
        /// </summary>
        [Persistent("C048")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bankverbindung), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Bankverbindung
        {
            get => __Bankverbindung;
            set
            {
                SetPropertyValue(nameof(Bankverbindung), ref __Bankverbindung, value);
            }
        }

        private string __Belegnummer;
        /// <summary>
        /// Belegnummer is one of several 50-character text columns, along with BelegKey,
        /// Fakturentext, GuidBuchung, Kostentraeger, the three SkontoText columns,
        /// SkontoVorbelegung and ZahlungReferenznummer.
        /// </summary>
        [Persistent("C040")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Belegnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get => __Belegnummer;
            set
            {
                SetPropertyValue(nameof(Belegnummer), ref __Belegnummer, value);
            }
        }

        private double __Bemessung1;
        /// <summary>
        /// Bemessung1 through Bemessung3 each end a run of three consecutive columns: Steuerzeile1,
        /// Steuersatz1 and Bemessung1 at C019 to C021, then the set 2 properties at C022 to C024,
        /// then set 3 at C025 to C027. This class keeps no rule linking the values within or across
        /// these runs.
        /// </summary>
        [Persistent("C021")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bemessung1), ResourceType = typeof(Resources))]
        public double Bemessung1
        {
            get => __Bemessung1;
            set
            {
                SetPropertyValue(nameof(Bemessung1), ref __Bemessung1, value);
            }
        }

        private double __Bemessung2;
        [Persistent("C024")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bemessung2), ResourceType = typeof(Resources))]
        public double Bemessung2
        {
            get => __Bemessung2;
            set
            {
                SetPropertyValue(nameof(Bemessung2), ref __Bemessung2, value);
            }
        }

        private double __Bemessung3;
        [Persistent("C027")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Bemessung3), ResourceType = typeof(Resources))]
        public double Bemessung3
        {
            get => __Bemessung3;
            set
            {
                SetPropertyValue(nameof(Bemessung3), ref __Bemessung3, value);
            }
        }

        string __BelegKey;
        /// <summary>
        /// The declared type is string with a width of 50, so any value stored here is text. Two
        /// keys that differ only in case or spacing are different values to an ordinary string
        /// comparison.
        /// </summary>
        [Persistent("C042")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.BelegKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string BelegKey
        {
            get => __BelegKey;
            set
            {
                SetPropertyValue(nameof(BelegKey), ref __BelegKey, value);
            }
        }

        private string __Erloeskonto;
        /// <summary>
        /// Held as text of width 20 rather than as a number, so a value such as "0420" keeps its
        /// leading zero, which an int column would drop.
        /// </summary>
        [Persistent("C028")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Erloeskonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Erloeskonto
        {
            get => __Erloeskonto;
            set
            {
                SetPropertyValue(nameof(Erloeskonto), ref __Erloeskonto, value);
            }
        }

        private double __EuroFakturenbetrag;
        /// <summary>
        /// A double with no rounding in the setter. Whatever precision the caller assigns is kept
        /// in memory and passed to the column as is.
        /// </summary>
        [Persistent("C043")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.EuroFakturenbetrag), ResourceType = typeof(Resources))]
        public double EuroFakturenbetrag
        {
            get => __EuroFakturenbetrag;
            set
            {
                SetPropertyValue(nameof(EuroFakturenbetrag), ref __EuroFakturenbetrag, value);
            }
        }

        private int __Fwzeile;
        /// <summary>
        /// Fwzeile (int, C016) and Fwbetrag (double, C017) sit on adjacent columns. Nothing in the
        /// setters keeps the two in step, so each must be set on its own.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Fwzeile), ResourceType = typeof(Resources))]
        public int Fwzeile
        {
            get => __Fwzeile;
            set
            {
                SetPropertyValue(nameof(Fwzeile), ref __Fwzeile, value);
            }
        }

        string __Fakturentext;
        /// <summary>
        /// Fakturentext has a width of 50. Like every other string column here, it is null on a new
        /// object until something assigns it.
        /// </summary>
        [Persistent("C018")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Fakturentext), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Fakturentext
        {
            get => __Fakturentext;
            set
            {
                SetPropertyValue(nameof(Fakturentext), ref __Fakturentext, value);
            }
        }

        string __FibuKontonummer;
        /// <summary>
        /// The resource key is Fibukontonummer with a lower-case k, while the property is
        /// FibuKontonummer. The nameof is checked at compile time against the Resources member
        /// only.
        /// </summary>
        [Persistent("C011")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Fibukontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string FibuKontonummer
        {
            get => __FibuKontonummer;
            set
            {
                SetPropertyValue(nameof(FibuKontonummer), ref __FibuKontonummer, value);
            }
        }

        private int __FlagFakturaZahlung;
        /// <summary>
        /// Declared as int, not bool, so the column can hold more than two values. The class does
        /// not restrict which ones are allowed.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.FlagFakturaZahlung), ResourceType = typeof(Resources))]
        public int FlagFakturaZahlung
        {
            get => __FlagFakturaZahlung;
            set
            {
                SetPropertyValue(nameof(FlagFakturaZahlung), ref __FlagFakturaZahlung, value);
            }
        }

        private string __GuidBuchung;
        /// <summary>
        /// Held as a string of width 50 rather than as System.Guid, so lookups compare text.
        /// Differences in letter case or in brace and hyphen formatting make two otherwise equal
        /// identifiers unequal.
        /// </summary>
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.GuidBuchung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidBuchung
        {
            get => __GuidBuchung;
            set
            {
                SetPropertyValue(nameof(GuidBuchung), ref __GuidBuchung, value);
            }
        }

        private int __Karenztage;
        /// <summary>
        /// An int with no range check, so negative values are accepted as readily as positive ones.
        /// </summary>
        [Persistent("C045")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Karenztage), ResourceType = typeof(Resources))]
        public int Karenztage
        {
            get => __Karenztage;
            set
            {
                SetPropertyValue(nameof(Karenztage), ref __Karenztage, value);
            }
        }

        string __Key;
        /// <summary>
        /// Key maps to C000 with width 80, the widest bounded text column in this class. No Key or
        /// Indexed attribute is declared on it here, so the mapping in this class does not enforce
        /// its uniqueness.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Key), ResourceType = typeof(Resources))]
        [Size(80)]
        public string Key
        {
            get => __Key;
            set
            {
                SetPropertyValue(nameof(Key), ref __Key, value);
            }
        }

        private string __Kostentraeger;
        /// <summary>
        /// Kostentraeger is text of width 50. An empty string and null are distinct values to the
        /// setter and to the column.
        /// </summary>
        [Persistent("C034")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Kostentraeger
        {
            get => __Kostentraeger;
            set
            {
                SetPropertyValue(nameof(Kostentraeger), ref __Kostentraeger, value);
            }
        }

        private DateTime? __Leistungsdatum;
        /// <summary>
        /// Nullable like Buchungsdatum, so null means no date has been set.
        /// </summary>
        [Persistent("C049")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Leistungsdatum), ResourceType = typeof(Resources))]
        public DateTime? Leistungsdatum
        {
            get => __Leistungsdatum;
            set
            {
                SetPropertyValue(nameof(Leistungsdatum), ref __Leistungsdatum, value);
            }
        }

        /// <summary>
        /// System.Nullable&lt;DateTime&gt; is the same type as DateTime? used elsewhere in the
        /// class, only spelled out, and XPO maps it identically.
        /// </summary>
        private System.Nullable<DateTime> __Mahndatum;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mahndatum), ResourceType = typeof(Resources))]
        public System.Nullable<DateTime> Mahndatum
        {
            get => __Mahndatum;
            set
            {
                SetPropertyValue(nameof(Mahndatum), ref __Mahndatum, value);
            }
        }

        private int __Mahnstufe;
        /// <summary>
        /// An int at C008, next to Zahlungsfrist at C007 and Mahndatum at C009. A new object starts
        /// at 0 here.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Mahnstufe), ResourceType = typeof(Resources))]
        public int Mahnstufe
        {
            get => __Mahnstufe;
            set
            {
                SetPropertyValue(nameof(Mahnstufe), ref __Mahnstufe, value);
            }
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) makes this an unlimited text column. Notiz is the only text field here with no
        /// length bound.
        /// </summary>
        private string __Notiz;
        [Persistent("C044")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Notiz), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => __Notiz;
            set
            {
                SetPropertyValue(nameof(Notiz), ref __Notiz, value);
            }
        }

        private string __OpKennz;
        /// <summary>
        /// OpKennz is a one-character column, as are ZahlungSteuercode and ZahlungOpKennzeichen.
        /// Because the setter does not shorten values, callers have to keep these to a single
        /// character themselves.
        /// </summary>
        [Persistent("C032")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.OpKennz), ResourceType = typeof(Resources))]
        [Size(1)]
        public string OpKennz
        {
            get => __OpKennz;
            set
            {
                SetPropertyValue(nameof(OpKennz), ref __OpKennz, value);
            }
        }

        private string __PersonenKontonummer;
        /// <summary>
        /// Text of width 20, the same width used for FibuKontonummer, Erloeskonto, the three
        /// SkontoKonto columns and ZahlungSubkonto.
        /// </summary>
        [Persistent("C037")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.PersonenKontonummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string PersonenKontonummer
        {
            get => __PersonenKontonummer;
            set
            {
                SetPropertyValue(nameof(PersonenKontonummer), ref __PersonenKontonummer, value);
            }
        }

        string __Projektnummer;
        /// <summary>
        /// Projektnummer is text of width 20, so a number-like value keeps its exact characters,
        /// including leading zeros.
        /// </summary>
        [Persistent("C047")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Projektnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Projektnummer
        {
            get => __Projektnummer;
            set
            {
                SetPropertyValue(nameof(Projektnummer), ref __Projektnummer, value);
            }
        }

        private System.Nullable<DateTime> __Rechnungsdatum;
        /// <summary>
        /// Rechnungsdatum uses the spelled-out nullable form as well. Null is stored as database
        /// NULL.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Rechnungsdatum), ResourceType = typeof(Resources))]
        public System.Nullable<DateTime> Rechnungsdatum
        {
            get => __Rechnungsdatum;
            set
            {
                SetPropertyValue(nameof(Rechnungsdatum), ref __Rechnungsdatum, value);
            }
        }

        private string __Rechnungsnummer;
        [Persistent("C003")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Rechnungsnummer), ResourceType = typeof(Resources))]
        [Size(51)]
        public string Rechnungsnummer
        {
            get => __Rechnungsnummer;
            set
            {
                SetPropertyValue(nameof(Rechnungsnummer), ref __Rechnungsnummer, value);
            }
        }

        private double __Skonto1;
        /// <summary>
        /// Skonto1 (C005) and Skonto2 (C030) sit next to Skontofrist (C006) and Skontofrist2
        /// (C031). They are separate columns from SkontoBetrag1 to SkontoBetrag3 in the C10x range.
        /// </summary>
        [Persistent("C005")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Skonto1), ResourceType = typeof(Resources))]
        public double Skonto1
        {
            get => __Skonto1;
            set
            {
                SetPropertyValue(nameof(Skonto1), ref __Skonto1, value);
            }
        }

        private string __SkontoKonto1;
        /// <summary>
        /// The three numbered SkontoSteuerzeile, SkontoBetrag and SkontoKonto sets take consecutive
        /// columns: C102 to C104 for set 1, C105 to C107 for set 2, and C108 to C110 for set 3.
        /// </summary>
        [Persistent("C104")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoKonto1), ResourceType = typeof(Resources))]
        [Size(20)]
        public string SkontoKonto1
        {
            get => __SkontoKonto1;
            set
            {
                SetPropertyValue(nameof(SkontoKonto1), ref __SkontoKonto1, value);
            }
        }

        private double __Skonto2;
        /// <summary>
        /// Skonto2 has no matching Skonto3 in this class, although the SkontoBetrag, SkontoKonto
        /// and SkontoText properties each come in threes.
        /// </summary>
        [Persistent("C030")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Skonto2), ResourceType = typeof(Resources))]
        public double Skonto2
        {
            get => __Skonto2;
            set
            {
                SetPropertyValue(nameof(Skonto2), ref __Skonto2, value);
            }
        }

        private string __SkontoKonto2;
        [Persistent("C107")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoKonto2), ResourceType = typeof(Resources))]
        [Size(20)]
        public string SkontoKonto2
        {
            get => __SkontoKonto2;
            set
            {
                SetPropertyValue(nameof(SkontoKonto2), ref __SkontoKonto2, value);
            }
        }

        private string __SkontoKonto3;
        [Persistent("C110")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoKonto3), ResourceType = typeof(Resources))]
        [Size(20)]
        public string SkontoKonto3
        {
            get => __SkontoKonto3;
            set
            {
                SetPropertyValue(nameof(SkontoKonto3), ref __SkontoKonto3, value);
            }
        }

        private int __ZahlungFw;
        /// <summary>
        /// ZahlungFw is an int at C091, while ZahlungFwBetrag and ZahlungFwSkonto are doubles at
        /// C084 and C085. Despite the similar names they hold different kinds of values.
        /// </summary>
        [Persistent("C091")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungFw), ResourceType = typeof(Resources))]
        public int ZahlungFw
        {
            get => __ZahlungFw;
            set
            {
                SetPropertyValue(nameof(ZahlungFw), ref __ZahlungFw, value);
            }
        }

        private string __SkontoText1;
        /// <summary>
        /// SkontoText1 to SkontoText3 take C111 to C113, right after the last SkontoKonto column,
        /// and each has a width of 50.
        /// </summary>
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoText1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string SkontoText1
        {
            get => __SkontoText1;
            set
            {
                SetPropertyValue(nameof(SkontoText1), ref __SkontoText1, value);
            }
        }

        string __SkontoText2;
        [Persistent("C112")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoText2), ResourceType = typeof(Resources))]
        [Size(50)]
        public string SkontoText2
        {
            get => __SkontoText2;
            set
            {
                SetPropertyValue(nameof(SkontoText2), ref __SkontoText2, value);
            }
        }

        string __SkontoText3;
        [Persistent("C113")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoText3), ResourceType = typeof(Resources))]
        [Size(50)]
        public string SkontoText3
        {
            get => __SkontoText3;
            set
            {
                SetPropertyValue(nameof(SkontoText3), ref __SkontoText3, value);
            }
        }

        private double __SkontoBetrag1;
        /// <summary>
        /// SkontoBetrag1 to SkontoBetrag3 are independent doubles. The class does not add them up
        /// or check them against Skonto1, Skonto2 or ZahlungSkonto.
        /// </summary>
        [Persistent("C103")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoBetrag1), ResourceType = typeof(Resources))]
        public double SkontoBetrag1
        {
            get => __SkontoBetrag1;
            set
            {
                SetPropertyValue(nameof(SkontoBetrag1), ref __SkontoBetrag1, value);
            }
        }

        private double __SkontoBetrag2;
        [Persistent("C106")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoBetrag2), ResourceType = typeof(Resources))]
        public double SkontoBetrag2
        {
            get => __SkontoBetrag2;
            set
            {
                SetPropertyValue(nameof(SkontoBetrag2), ref __SkontoBetrag2, value);
            }
        }

        private double __SkontoBetrag3;
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoBetrag3), ResourceType = typeof(Resources))]
        public double SkontoBetrag3
        {
            get => __SkontoBetrag3;
            set
            {
                SetPropertyValue(nameof(SkontoBetrag3), ref __SkontoBetrag3, value);
            }
        }

        private int __SkontoFlagSkontoEditiert;
        /// <summary>
        /// SkontoFlagSkontoEditiert is an int flag at C101, the first column of the C101 to C114
        /// run.
        /// </summary>
        [Persistent("C101")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoFlagSkontoEditiert), ResourceType = typeof(Resources))]
        public int SkontoFlagSkontoEditiert
        {
            get => __SkontoFlagSkontoEditiert;
            set
            {
                SetPropertyValue(nameof(SkontoFlagSkontoEditiert), ref __SkontoFlagSkontoEditiert, value);
            }
        }

        private int __SkontoSteuerzeile1;
        /// <summary>
        /// An int at C102. SkontoSteuerzeile2 and SkontoSteuerzeile3 follow every third column, at
        /// C105 and C108.
        /// </summary>
        [Persistent("C102")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoSteuerzeile1), ResourceType = typeof(Resources))]
        public int SkontoSteuerzeile1
        {
            get => __SkontoSteuerzeile1;
            set
            {
                SetPropertyValue(nameof(SkontoSteuerzeile1), ref __SkontoSteuerzeile1, value);
            }
        }

        private int __SkontoSteuerzeile2;
        [Persistent("C105")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoSteuerzeile2), ResourceType = typeof(Resources))]
        public int SkontoSteuerzeile2
        {
            get => __SkontoSteuerzeile2;
            set
            {
                SetPropertyValue(nameof(SkontoSteuerzeile2), ref __SkontoSteuerzeile2, value);
            }
        }

        private int __SkontoSteuerzeile3;
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoSteuerzeile3), ResourceType = typeof(Resources))]
        public int SkontoSteuerzeile3
        {
            get => __SkontoSteuerzeile3;
            set
            {
                SetPropertyValue(nameof(SkontoSteuerzeile3), ref __SkontoSteuerzeile3, value);
            }
        }

        private int __Skontofrist;
        /// <summary>
        /// Held as a whole-number int. A new object starts at 0 here, the same as Skontofrist2.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Skontofrist), ResourceType = typeof(Resources))]
        public int Skontofrist
        {
            get => __Skontofrist;
            set
            {
                SetPropertyValue(nameof(Skontofrist), ref __Skontofrist, value);
            }
        }

        private int __Skontofrist2;
        [Persistent("C031")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Skontofrist2), ResourceType = typeof(Resources))]
        public int Skontofrist2
        {
            get => __Skontofrist2;
            set
            {
                SetPropertyValue(nameof(Skontofrist2), ref __Skontofrist2, value);
            }
        }

        string __SkontoVorbelegung;
        /// <summary>
        /// SkontoVorbelegung at C114 is the last column of the C101 to C114 run and the only text
        /// property in it besides the SkontoText and SkontoKonto columns.
        /// </summary>
        [Persistent("C114")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SkontoVorbelegung), ResourceType = typeof(Resources))]
        [Size(50)]
        public string SkontoVorbelegung
        {
            get => __SkontoVorbelegung;
            set
            {
                SetPropertyValue(nameof(SkontoVorbelegung), ref __SkontoVorbelegung, value);
            }
        }

        private int __Stapelnummer;
        /// <summary>
        /// Stapelnummer is an int at C035. It sits with Usernummer at C036 and PersonenKontonummer
        /// at C037.
        /// </summary>
        [Persistent("C035")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Stapelnummer), ResourceType = typeof(Resources))]
        public int Stapelnummer
        {
            get => __Stapelnummer;
            set
            {
                SetPropertyValue(nameof(Stapelnummer), ref __Stapelnummer, value);
            }
        }

        private int __Steuersatz1;
        /// <summary>
        /// Steuersatz1 to Steuersatz3 are ints, unlike the double Bemessung columns, so a
        /// fractional value cannot be stored in them.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Steuersatz1), ResourceType = typeof(Resources))]
        public int Steuersatz1
        {
            get => __Steuersatz1;
            set
            {
                SetPropertyValue(nameof(Steuersatz1), ref __Steuersatz1, value);
            }
        }

        private int __Steuersatz2;
        [Persistent("C023")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Steuersatz2), ResourceType = typeof(Resources))]
        public int Steuersatz2
        {
            get => __Steuersatz2;
            set
            {
                SetPropertyValue(nameof(Steuersatz2), ref __Steuersatz2, value);
            }
        }

        private int __Steuersatz3;
        [Persistent("C026")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Steuersatz3), ResourceType = typeof(Resources))]
        public int Steuersatz3
        {
            get => __Steuersatz3;
            set
            {
                SetPropertyValue(nameof(Steuersatz3), ref __Steuersatz3, value);
            }
        }

        private int __Steuerzeile1;
        /// <summary>
        /// Steuerzeile1 to Steuerzeile3 open each three-column run at C019, C022 and C025, matching
        /// the SkontoSteuerzeile columns that open the runs at C102, C105 and C108.
        /// </summary>
        [Persistent("C019")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Steuerzeile1), ResourceType = typeof(Resources))]
        public int Steuerzeile1
        {
            get => __Steuerzeile1;
            set
            {
                SetPropertyValue(nameof(Steuerzeile1), ref __Steuerzeile1, value);
            }
        }

        private int __Steuerzeile2;
        [Persistent("C022")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Steuerzeile2), ResourceType = typeof(Resources))]
        public int Steuerzeile2
        {
            get => __Steuerzeile2;
            set
            {
                SetPropertyValue(nameof(Steuerzeile2), ref __Steuerzeile2, value);
            }
        }

        private int __Steuerzeile3;
        [Persistent("C025")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Steuerzeile3), ResourceType = typeof(Resources))]
        public int Steuerzeile3
        {
            get => __Steuerzeile3;
            set
            {
                SetPropertyValue(nameof(Steuerzeile3), ref __Steuerzeile3, value);
            }
        }

        private int __SteuerzeilenTyp;
        /// <summary>
        /// SteuerzeilenTyp (C060), GuidBuchung (C061) and Buchungskreis (C062) take consecutive
        /// columns.
        /// </summary>
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.SteuerzeilenTyp), ResourceType = typeof(Resources))]
        public int SteuerzeilenTyp
        {
            get => __SteuerzeilenTyp;
            set
            {
                SetPropertyValue(nameof(SteuerzeilenTyp), ref __SteuerzeilenTyp, value);
            }
        }

        private int __Usernummer;
        /// <summary>
        /// Usernummer is an int with no range check, so 0 on a new object is indistinguishable from
        /// an assigned 0.
        /// </summary>
        [Persistent("C036")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Usernummer), ResourceType = typeof(Resources))]
        public int Usernummer
        {
            get => __Usernummer;
            set
            {
                SetPropertyValue(nameof(Usernummer), ref __Usernummer, value);
            }
        }

        private int __Vertreternummer;
        /// <summary>
        /// Vertreternummer maps to C039, next to Belegnummer at C040. Its default on a new object
        /// is 0.
        /// </summary>
        [Persistent("C039")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Vertreternummer), ResourceType = typeof(Resources))]
        public int Vertreternummer
        {
            get => __Vertreternummer;
            set
            {
                SetPropertyValue(nameof(Vertreternummer), ref __Vertreternummer, value);
            }
        }

        private string __ZahlungSteuercode;
        /// <summary>
        /// A one-character text column at C087. Its setter does not shorten longer values.
        /// </summary>
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungSteuercode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ZahlungSteuercode
        {
            get => __ZahlungSteuercode;
            set
            {
                SetPropertyValue(nameof(ZahlungSteuercode), ref __ZahlungSteuercode, value);
            }
        }

        private string __ZahlungSubkonto;
        /// <summary>
        /// ZahlungSubkonto is text of width 20 at C092, between ZahlungFw at C091 and
        /// ZahlungReferenznummer at C094.
        /// </summary>
        [Persistent("C092")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungSubkonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string ZahlungSubkonto
        {
            get => __ZahlungSubkonto;
            set
            {
                SetPropertyValue(nameof(ZahlungSubkonto), ref __ZahlungSubkonto, value);
            }
        }


        /// <summary>
        /// ZahlungDatum opens the Zahlung block, which runs from C080 to C094. No property in this
        /// class maps C093.
        /// </summary>
        private DateTime? __ZahlungDatum;
        [Persistent("C080")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungDatum), ResourceType = typeof(Resources))]
        public DateTime? ZahlungDatum
        {
            get => __ZahlungDatum;
            set
            {
                SetPropertyValue(nameof(ZahlungDatum), ref __ZahlungDatum, value);
            }
        }

        private double __ZahlungBetrag;
        /// <summary>
        /// ZahlungBetrag, ZahlungSkonto and ZahlungKursdifferenz (C081 to C083) are set one by one.
        /// The class does not derive any of them from the others or from Betrag.
        /// </summary>
        [Persistent("C081")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungBetrag), ResourceType = typeof(Resources))]
        public double ZahlungBetrag
        {
            get => __ZahlungBetrag;
            set
            {
                SetPropertyValue(nameof(ZahlungBetrag), ref __ZahlungBetrag, value);
            }
        }

        private double __ZahlungSkonto;
        [Persistent("C082")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungSkonto), ResourceType = typeof(Resources))]
        public double ZahlungSkonto
        {
            get => __ZahlungSkonto;
            set
            {
                SetPropertyValue(nameof(ZahlungSkonto), ref __ZahlungSkonto, value);
            }
        }

        private double __ZahlungKursdifferenz;
        [Persistent("C083")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungKursdifferenz), ResourceType = typeof(Resources))]
        public double ZahlungKursdifferenz
        {
            get => __ZahlungKursdifferenz;
            set
            {
                SetPropertyValue(nameof(ZahlungKursdifferenz), ref __ZahlungKursdifferenz, value);
            }
        }

        private double __ZahlungFwBetrag;
        /// <summary>
        /// The foreign-currency pair ZahlungFwBetrag and ZahlungFwSkonto uses C084 and C085. The
        /// Euro figures come after them at C088 to C090.
        /// </summary>
        [Persistent("C084")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungFwBetrag), ResourceType = typeof(Resources))]
        public double ZahlungFwBetrag
        {
            get => __ZahlungFwBetrag;
            set
            {
                SetPropertyValue(nameof(ZahlungFwBetrag), ref __ZahlungFwBetrag, value);
            }
        }

        private string __ZahlungOpKennzeichen;
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungOpKennzeichen), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ZahlungOpKennzeichen
        {
            get => __ZahlungOpKennzeichen;
            set
            {
                SetPropertyValue(nameof(ZahlungOpKennzeichen), ref __ZahlungOpKennzeichen, value);
            }
        }

        private double __ZahlungEuroSkontobetrag;
        /// <summary>
        /// ZahlungEuroSkontobetrag is at C089 while ZahlungEuroZahlungsbetrag is at C088, so the
        /// declaration order here differs from the column order.
        /// </summary>
        [Persistent("C089")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungEuroSkontobetrag), ResourceType = typeof(Resources))]
        public double ZahlungEuroSkontobetrag
        {
            get => __ZahlungEuroSkontobetrag;
            set
            {
                SetPropertyValue(nameof(ZahlungEuroSkontobetrag), ref __ZahlungEuroSkontobetrag, value);
            }
        }

        private double __ZahlungEuroKursdifferenz;
        [Persistent("C090")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungEuroKursdifferenz), ResourceType = typeof(Resources))]
        public double ZahlungEuroKursdifferenz
        {
            get => __ZahlungEuroKursdifferenz;
            set
            {
                SetPropertyValue(nameof(ZahlungEuroKursdifferenz), ref __ZahlungEuroKursdifferenz, value);
            }
        }

        private double __ZahlungEuroZahlungsbetrag;
        [Persistent("C088")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungEuroZahlungsbetrag), ResourceType = typeof(Resources))]
        public double ZahlungEuroZahlungsbetrag
        {
            get => __ZahlungEuroZahlungsbetrag;
            set
            {
                SetPropertyValue(nameof(ZahlungEuroZahlungsbetrag), ref __ZahlungEuroZahlungsbetrag, value);
            }
        }

        private double __ZahlungFwSkonto;
        [Persistent("C085")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungFwSkonto), ResourceType = typeof(Resources))]
        public double ZahlungFwSkonto
        {
            get => __ZahlungFwSkonto;
            set
            {
                SetPropertyValue(nameof(ZahlungFwSkonto), ref __ZahlungFwSkonto, value);
            }
        }

        private string __ZahlungReferenznummer;
        /// <summary>
        /// ZahlungReferenznummer is text of width 50 and the last column of the Zahlung block.
        /// </summary>
        [Persistent("C094")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.ZahlungReferenznummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string ZahlungReferenznummer
        {
            get => __ZahlungReferenznummer;
            set
            {
                SetPropertyValue(nameof(ZahlungReferenznummer), ref __ZahlungReferenznummer, value);
            }
        }

        private int __Zahlungsfrist;
        /// <summary>
        /// Zahlungsfrist is an int at C007, next to Skontofrist at C006. Neither setter checks it
        /// against the other.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zahlungsfrist), ResourceType = typeof(Resources))]
        public int Zahlungsfrist
        {
            get => __Zahlungsfrist;
            set
            {
                SetPropertyValue(nameof(Zahlungsfrist), ref __Zahlungsfrist, value);
            }
        }

        private int __Zahlungskondition;
        /// <summary>
        /// Zahlungskondition is held as an int at C033 with no range check, and a new object starts
        /// at 0.
        /// </summary>
        [Persistent("C033")]
        [DisplayForClass(Name = nameof(SelviRo.Ressources.Properties.Resources.Zahlungskondition), ResourceType = typeof(Resources))]
        public int Zahlungskondition
        {
            get => __Zahlungskondition;
            set
            {
                SetPropertyValue(nameof(Zahlungskondition), ref __Zahlungskondition, value);
            }
        }

        /// <summary>
        /// FetchOnly lets XPO read the ts column when loading but leaves it out of the values it
        /// writes on insert and update. IgnoreDataMember keeps it out of data-contract
        /// serialization. This class never assigns the field, so its value comes only from what XPO
        /// reads.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts;

        /// <summary>
        /// PersistentAlias maps Ts onto the ts member, so criteria and sorting can use the public
        /// name. With only a getter, the property cannot be set from outside.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                // Returns the same array instance the field holds, not a copy. Changing its bytes
                // changes the in-memory value, but because the field is fetch-only the change is
                // not written back.
                return ts;
            }
        }
    }
}
