/*
 * Maps one row of table T246 to an XPO persistent object for a cost journal line. It holds several
 * amount columns (Betrag, BetragIst, EuroBetrag, Fwbetrag with Fwcode, unit and allocation
 * amounts), cost and account keys, document and line numbers, batch numbers and compression data.
 * Each setter goes through SetPropertyValue, so the Session tracks the change and writes it on
 * save, and Ts exposes a fetch-only column that is read with the row but never written. The
 * properties are not declared in column order; only the Persistent codes decide which column each
 * one uses.
 */
using SelviRo.Models.Attributes;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// T246 is the table name. Each of the 43 data properties has its own C-code, with no code
    /// repeated.
    /// </summary>
    [Persistent("T246")]
    [IsYearIndependentTable()]
    [DisplayForClass(Name = "Kostenjournaldatei", ResourceType = typeof(Properties.Resources))]
    public class Kostenjournaldatei : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Creates the entry in XpoDefault.Session, the shared default. Entries meant for a
        /// specific session or unit of work need the Session constructor.
        /// </summary>
        public Kostenjournaldatei() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO uses this constructor when it materialises T246 rows, and callers use it to create
        /// an entry inside a given Session.
        /// </summary>
        public Kostenjournaldatei(Session session) : base(session) { }

        /// <summary>
        /// The display name is FwBetrag, while the property and the SetPropertyValue key are
        /// Fwbetrag. Only the key has to match the property name.
        /// </summary>
        private double fwbetrag = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Properties.Resources))]
        public double Fwbetrag
        {
            get => fwbetrag;
            set => SetPropertyValue("Fwbetrag", ref fwbetrag, value);
        }

        private int periode = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "Periode", ResourceType = typeof(Properties.Resources))]
        public int Periode
        {
            get => periode;
            set => SetPropertyValue("Periode", ref periode, value);
        }

        /// <summary>
        /// KoreKonto is a 20-character string, the same length as Kontosoll, Kontohaben and
        /// Personenkonto.
        /// </summary>
        private string korekonto = null;
        [Persistent("C028")]
        [DisplayForClass(Name = "KoreKonto", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string KoreKonto
        {
            get => korekonto;
            set => SetPropertyValue("KoreKonto", ref korekonto, value);
        }

        /// <summary>
        /// Jahr is an ordinary int column that defaults to 0; the class attribute does not remove
        /// or change it.
        /// </summary>
        private int jahr = 0;
        [Persistent("C021")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Properties.Resources))]
        public int Jahr
        {
            get => jahr;
            set => SetPropertyValue("Jahr", ref jahr, value);
        }

        /// <summary>
        /// EuroBetrag is kept in its own column next to Betrag, BetragIst and Fwbetrag. Nothing in
        /// this class derives one amount from another, so each must be set separately.
        /// </summary>
        private double eurobetrag = 0;
        [Persistent("C027")]
        [DisplayForClass(Name = "EuroBetrag", ResourceType = typeof(Properties.Resources))]
        public double EuroBetrag
        {
            get => eurobetrag;
            set => SetPropertyValue("EuroBetrag", ref eurobetrag, value);
        }

        /// <summary>
        /// Buchungscode allows two characters; a longer value does not fit the column.
        /// </summary>
        private string buchungscode = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Buchungscode", ResourceType = typeof(Properties.Resources))]
        [Size(2)]
        public string Buchungscode
        {
            get => buchungscode;
            set => SetPropertyValue("Buchungscode", ref buchungscode, value);
        }

        /// <summary>
        /// Umlagebatchnummer and LohnBatchnummer are separate int columns, C029 and C033. Each
        /// stores 0 when no batch number is set.
        /// </summary>
        private int umlagebatchnummer = 0;
        [Persistent("C029")]
        [DisplayForClass(Name = "Umlagebatchnummer", ResourceType = typeof(Properties.Resources))]
        public int Umlagebatchnummer
        {
            get => umlagebatchnummer;
            set => SetPropertyValue("Umlagebatchnummer", ref umlagebatchnummer, value);
        }

        /// <summary>
        /// GuidBuchungszeile is a string of up to 50 characters rather than a Guid, so it holds
        /// whatever text is assigned, including null. A 36-character GUID in standard form fits.
        /// </summary>
        private string guidbuchungszeile = null;
        [Persistent("C042")]
        [DisplayForClass(Name = "GuidBuchungszeile", ResourceType = typeof(Properties.Resources))]
        [Size(50)]
        public string GuidBuchungszeile
        {
            get => guidbuchungszeile;
            set => SetPropertyValue("GuidBuchungszeile", ref guidbuchungszeile, value);
        }

        private int variator = 0;
        [Persistent("C011")]
        [DisplayForClass(Name = "Variator", ResourceType = typeof(Properties.Resources))]
        public int Variator
        {
            get => variator;
            set => SetPropertyValue("Variator", ref variator, value);
        }

        /// <summary>
        /// Despite its name, Temp is a persisted int column C034 and is saved with the row like
        /// every other field.
        /// </summary>
        private int temp = 0;
        [Persistent("C034")]
        [DisplayForClass(Name = "Temp", ResourceType = typeof(Properties.Resources))]
        public int Temp
        {
            get => temp;
            set => SetPropertyValue("Temp", ref temp, value);
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps to an unlimited text column, the only field here without a length limit.
        /// </summary>
        private string notiz = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue("Notiz", ref notiz, value);
        }

        /// <summary>
        /// UmlageEinheitenCode has the same three-character size as EinhCode.
        /// </summary>
        private string umlageeinheitencode = null;
        [Persistent("C037")]
        [DisplayForClass(Name = "UmlageEinheitenCode", ResourceType = typeof(Properties.Resources))]
        [Size(3)]
        public string UmlageEinheitenCode
        {
            get => umlageeinheitencode;
            set => SetPropertyValue("UmlageEinheitenCode", ref umlageeinheitencode, value);
        }

        /// <summary>
        /// Belegnummer is text of up to 50 characters, so a value is stored exactly as written,
        /// including leading zeros.
        /// </summary>
        private string belegnummer = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Properties.Resources))]
        [Size(50)]
        public string Belegnummer
        {
            get => belegnummer;
            set => SetPropertyValue("Belegnummer", ref belegnummer, value);
        }

        /// <summary>
        /// Mandantennummer is a four-character string, not a number. A value such as 0001 keeps its
        /// zeros, and it compares as text.
        /// </summary>
        private string mandantennummer = null;
        [Persistent("C018")]
        [DisplayForClass(Name = "Mandantennummer", ResourceType = typeof(Properties.Resources))]
        [Size(4)]
        public string Mandantennummer
        {
            get => mandantennummer;
            set => SetPropertyValue("Mandantennummer", ref mandantennummer, value);
        }

        /// <summary>
        /// FlagPeriodenaufteilung is an int, not a bool, so values other than 0 and 1 are accepted
        /// and stored unchanged.
        /// </summary>
        private int flagperiodenaufteilung = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = "FlagPeriodenaufteilung", ResourceType = typeof(Properties.Resources))]
        public int FlagPeriodenaufteilung
        {
            get => flagperiodenaufteilung;
            set => SetPropertyValue("FlagPeriodenaufteilung", ref flagperiodenaufteilung, value);
        }

        /// <summary>
        /// AnzahlDerKomprZeilen and Komprimierungsdatum are independent columns; setting one does
        /// not set the other.
        /// </summary>
        private int anzahlderkomprzeilen = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "AnzahlDerKomprZeilen", ResourceType = typeof(Properties.Resources))]
        public int AnzahlDerKomprZeilen
        {
            get => anzahlderkomprzeilen;
            set => SetPropertyValue("AnzahlDerKomprZeilen", ref anzahlderkomprzeilen, value);
        }

        /// <summary>
        /// Umlagekennzeichen holds one character, so it is either null, empty or a single
        /// character.
        /// </summary>
        private string umlagekennzeichen = null;
        [Persistent("C030")]
        [DisplayForClass(Name = "Umlagekennzeichen", ResourceType = typeof(Properties.Resources))]
        [Size(1)]
        public string Umlagekennzeichen
        {
            get => umlagekennzeichen;
            set => SetPropertyValue("Umlagekennzeichen", ref umlagekennzeichen, value);
        }

        /// <summary>
        /// Journaltext is limited to 100 characters, while Notiz below has no length limit.
        /// </summary>
        private string journaltext = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Journaltext", ResourceType = typeof(Properties.Resources))]
        [Size(100)]
        public string Journaltext
        {
            get => journaltext;
            set => SetPropertyValue("Journaltext", ref journaltext, value);
        }

        /// <summary>
        /// Datum is nullable and is saved as a database null when unset, like Komprimierungsdatum.
        /// </summary>
        private DateTime? datum = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Properties.Resources))]
        public DateTime? Datum
        {
            get => datum;
            set => SetPropertyValue("Datum", ref datum, value);
        }

        private int lohnbatchnummer = 0;
        [Persistent("C033")]
        [DisplayForClass(Name = "LohnBatchnummer", ResourceType = typeof(Properties.Resources))]
        public int LohnBatchnummer
        {
            get => lohnbatchnummer;
            set => SetPropertyValue("LohnBatchnummer", ref lohnbatchnummer, value);
        }

        /// <summary>
        /// Produktionsausbuchungswert is a double defaulting to 0, so an unset value cannot be told
        /// apart from a real zero.
        /// </summary>
        private double produktionsausbuchungswert = 0;
        [Persistent("C035")]
        [DisplayForClass(Name = "Produktionsausbuchungswert", ResourceType = typeof(Properties.Resources))]
        public double Produktionsausbuchungswert
        {
            get => produktionsausbuchungswert;
            set => SetPropertyValue("Produktionsausbuchungswert", ref produktionsausbuchungswert, value);
        }

        private string personenkonto = null;
        [Persistent("C041")]
        [DisplayForClass(Name = "Personenkonto", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Personenkonto
        {
            get => personenkonto;
            set => SetPropertyValue("Personenkonto", ref personenkonto, value);
        }

        private double einhbetrag = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "EinhBetrag", ResourceType = typeof(Properties.Resources))]
        public double EinhBetrag
        {
            get => einhbetrag;
            set => SetPropertyValue("EinhBetrag", ref einhbetrag, value);
        }

        private string kostenstelle = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Kostenstelle
        {
            get => kostenstelle;
            set => SetPropertyValue("Kostenstelle", ref kostenstelle, value);
        }

        /// <summary>
        /// Primanota is an int that starts at 0; an unassigned entry stores 0.
        /// </summary>
        private int primanota = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "Primanota", ResourceType = typeof(Properties.Resources))]
        public int Primanota
        {
            get => primanota;
            set => SetPropertyValue("Primanota", ref primanota, value);
        }

        /// <summary>
        /// Usernummer maps to C022, the same column code as in T268.
        /// </summary>
        private int usernummer = 0;
        [Persistent("C022")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Properties.Resources))]
        public int Usernummer
        {
            get => usernummer;
            set => SetPropertyValue("Usernummer", ref usernummer, value);
        }

        private string einhcode = null;
        [Persistent("C010")]
        [DisplayForClass(Name = "EinhCode", ResourceType = typeof(Properties.Resources))]
        [Size(3)]
        public string EinhCode
        {
            get => einhcode;
            set => SetPropertyValue("EinhCode", ref einhcode, value);
        }

        /// <summary>
        /// UmlageEinheitenBetrag pairs with UmlageEinheitenCode in the same way EinhBetrag pairs
        /// with EinhCode; each is stored separately.
        /// </summary>
        private double umlageeinheitenbetrag = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = "UmlageEinheitenBetrag", ResourceType = typeof(Properties.Resources))]
        public double UmlageEinheitenBetrag
        {
            get => umlageeinheitenbetrag;
            set => SetPropertyValue("UmlageEinheitenBetrag", ref umlageeinheitenbetrag, value);
        }

        /// <summary>
        /// FetchOnly has XPO read ts with the row and never write it back, and IgnoreDataMember
        /// keeps it out of DataContract serialization. It is null until the object is loaded from
        /// the database.
        /// </summary>
        [FetchOnly][Persistent("ts")][IgnoreDataMember] private byte[] ts = null;
        /// <summary>
        /// Ts is read-only; PersistentAlias lets queries and sorting use Ts while XPO evaluates the
        /// ts column.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        /// <summary>
        /// Kontohaben (C017) and Kontosoll (C016) are two independent 20-character columns, and the
        /// class does not check them against each other.
        /// </summary>
        private string kontohaben = null;
        [Persistent("C017")]
        [DisplayForClass(Name = "KontoHaben", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Kontohaben
        {
            get => kontohaben;
            set => SetPropertyValue("Kontohaben", ref kontohaben, value);
        }

        /// <summary>
        /// Betrag and BetragIst are separate doubles. Setting one leaves the other at its previous
        /// value, which is 0 for a new object.
        /// </summary>
        private double betrag = 0;
        [Persistent("C012")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Properties.Resources))]
        public double Betrag
        {
            get => betrag;
            set => SetPropertyValue("Betrag", ref betrag, value);
        }

        /// <summary>
        /// Zeilennummer (C023) and KoreZeilennummer (C038) are separate int columns, and both
        /// default to 0.
        /// </summary>
        private int zeilennummer = 0;
        [Persistent("C023")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Properties.Resources))]
        public int Zeilennummer
        {
            get => zeilennummer;
            set => SetPropertyValue("Zeilennummer", ref zeilennummer, value);
        }

        private int periodensortierung = 0;
        [Persistent("C032")]
        [DisplayForClass(Name = "Periodensortierung", ResourceType = typeof(Properties.Resources))]
        public int Periodensortierung
        {
            get => periodensortierung;
            set => SetPropertyValue("Periodensortierung", ref periodensortierung, value);
        }

        private int berechnungsnr = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = "BerechnungsNr", ResourceType = typeof(Properties.Resources))]
        public int BerechnungsNr
        {
            get => berechnungsnr;
            set => SetPropertyValue("BerechnungsNr", ref berechnungsnr, value);
        }

        /// <summary>
        /// Fwcode is an int; a new entry stores 0 unless a code is assigned.
        /// </summary>
        private int fwcode = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Fwcode", ResourceType = typeof(Properties.Resources))]
        public int Fwcode
        {
            get => fwcode;
            set => SetPropertyValue("Fwcode", ref fwcode, value);
        }

        private double betragist = 0;
        [Persistent("C024")]
        [DisplayForClass(Name = "BetragIst", ResourceType = typeof(Properties.Resources))]
        public double BetragIst
        {
            get => betragist;
            set => SetPropertyValue("BetragIst", ref betragist, value);
        }

        /// <summary>
        /// Kontosoll is the counterpart column to Kontohaben, with the same 20-character size.
        /// </summary>
        private string kontosoll = null;
        [Persistent("C016")]
        [DisplayForClass(Name = "KontoSoll", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Kontosoll
        {
            get => kontosoll;
            set => SetPropertyValue("Kontosoll", ref kontosoll, value);
        }

        private int korezeilennummer = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = "KoreZeilennummer", ResourceType = typeof(Properties.Resources))]
        public int KoreZeilennummer
        {
            get => korezeilennummer;
            set => SetPropertyValue("KoreZeilennummer", ref korezeilennummer, value);
        }

        private string kostentraeger = null;
        [Persistent("C002")]
        [DisplayForClass(Name ="Kostentraeger", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Kostentraeger
        {
            get => kostentraeger;
            set => SetPropertyValue("Kostentraeger", ref kostentraeger, value);
        }

        private string kostenart = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(Properties.Resources))]
        [Size(20)]
        public string Kostenart
        {
            get => kostenart;
            set => SetPropertyValue("Kostenart", ref kostenart, value);
        }

        /// <summary>
        /// Kostenressourcejournalnummer is a plain int column; this class declares no XPO
        /// association to another persistent class for it.
        /// </summary>
        private int kostenressourcejournalnummer = 0;
        [Persistent("C025")]
        [DisplayForClass(Name = "Kostenressourcejournalnummer", ResourceType = typeof(Properties.Resources))]
        public int Kostenressourcejournalnummer
        {
            get => kostenressourcejournalnummer;
            set => SetPropertyValue("Kostenressourcejournalnummer", ref kostenressourcejournalnummer, value);
        }

        /// <summary>
        /// Steuerzeile and ProdKey are int columns that default to 0.
        /// </summary>
        private int steuerzeile = 0;
        [Persistent("C026")]
        [DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Properties.Resources))]
        public int Steuerzeile
        {
            get => steuerzeile;
            set => SetPropertyValue("Steuerzeile", ref steuerzeile, value);
        }

        private int prodkey = 0;
        [Persistent("C031")]
        [DisplayForClass(Name = "ProdKey", ResourceType = typeof(Properties.Resources))]
        public int ProdKey
        {
            get => prodkey;
            set => SetPropertyValue("ProdKey", ref prodkey, value);
        }

        /// <summary>
        /// Komprimierungsdatum is nullable, so an entry with no such date saves a database null.
        /// </summary>
        private DateTime? komprimierungsdatum = null;
        [Persistent("C019")]
        [DisplayForClass(Name = "Komprimierungsdatum", ResourceType = typeof(Properties.Resources))]
        public DateTime? Komprimierungsdatum
        {
            get => komprimierungsdatum;
            set => SetPropertyValue("Komprimierungsdatum", ref komprimierungsdatum, value);
        }

    }
}
