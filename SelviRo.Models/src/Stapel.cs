/*
 * Maps one row of the database table T331 to a DevExpress XPO persistent object and exposes each
 * column as a typed property. Every writable property keeps its value in a private backing field
 * and writes it through XPO's SetPropertyValue. That call updates the field and raises a change
 * notification, so the owning Session knows which objects to write on commit. One byte-array
 * column is only read from the database and is exposed through a getter alias. The class holds no
 * logic beyond this mapping; creating, loading and saving go through the Session given to the
 * constructor and the behaviour inherited from CompanyBaseMesokeyMesoyear.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// The class-level Persistent attribute fixes the table name, so XPO stores this type in T331
    /// whatever the class is called. Each property's Persistent attribute likewise fixes its column
    /// name, so renaming a C# property leaves the stored column unchanged. DisplayForClass pairs
    /// the class and most properties with a Name and the shared Resources type.
    /// </summary>
    [Persistent("T331")]
    [DisplayForClass(Name = "Stapel", ResourceType = typeof(Resources))]
    public class Stapel : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, the process-wide default
        /// session. An object created this way is tracked and saved only by that session. Code
        /// working in its own Session or UnitOfWork should use the other constructor, or the object
        /// is not committed with that unit.
        /// </summary>
        public Stapel() : this(DevExpress.Xpo.XpoDefault.Session) { }
        /// <summary>
        /// XPO needs a constructor taking a Session to materialize objects it loads from the
        /// database. This one only hands the session to the base class and initializes no field
        /// here, so every property starts at its type default: null for strings and dates, 0 for
        /// numbers.
        /// </summary>
        public Stapel(Session session) : base(session) { }

        /// <summary>
        /// Like every backing field in this class, it should change only through its property
        /// setter. Assigning the field directly skips the change notification, so the object may
        /// not be marked modified and the new value may not be saved. Size(Unlimited) maps it to an
        /// unbounded text column rather than a fixed-width one.
        /// </summary>
        private String vorsteuererstattung;
        [Persistent("C061")]
        [DisplayForClass(Name = "Vorsteuererstattung", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public String Vorsteuererstattung
        {
            get { return vorsteuererstattung; }
            // SetPropertyValue compares the old and new value first, so assigning the value
            // already held leaves the object unmodified and raises no notification. The string
            // argument must equal the property's C# name, because XPO reports the change under
            // that name.
            set { SetPropertyValue<String>("Vorsteuererstattung", ref vorsteuererstattung, value); }
        }

        /// <summary>
        /// Numeric columns use non-nullable double, so a new object holds 0.0 and saves 0 rather
        /// than NULL until a value is set. Code reading the value cannot tell an unset amount from
        /// a real zero.
        /// </summary>
        private double fwsoll;
        [Persistent("C070")]
        [DisplayForClass(Name = "FwSoll", ResourceType = typeof(Resources))]
        public double FwSoll
        {
            get { return fwsoll; }
            set { SetPropertyValue<double>("FwSoll", ref fwsoll, value); }
        }

        private double fwsteuer;
        [Persistent("C069")]
        [DisplayForClass(Name = "FwSteuer", ResourceType = typeof(Resources))]
        public double FwSteuer
        {
            get { return fwsteuer; }
            set { SetPropertyValue<double>("FwSteuer", ref fwsteuer, value); }
        }

        /// <summary>
        /// Flag columns are typed int, not bool. The setter accepts any int, negatives included,
        /// and this class gives the values no range or meaning.
        /// </summary>
        private int flagautomatikbuchung;
        [Persistent("C056")]
        [DisplayForClass(Name = "FlagAutomatikbuchung", ResourceType = typeof(Resources))]
        public int FlagAutomatikbuchung
        {
            get { return flagautomatikbuchung; }
            set { SetPropertyValue<int>("FlagAutomatikbuchung", ref flagautomatikbuchung, value); }
        }

        /// <summary>
        /// Size(1) declares a one-character column. The setter does not check length, so a longer
        /// string goes to the database as is, and what happens then depends on the database column,
        /// not on this class.
        /// </summary>
        private String steuerhandelsrecht;
        [Persistent("C062")]
        [DisplayForClass(Name = "SteuerHandelsrecht", ResourceType = typeof(Resources))]
        [Size(1)]
        public String SteuerHandelsrecht
        {
            get { return steuerhandelsrecht; }
            set { SetPropertyValue<String>("SteuerHandelsrecht", ref steuerhandelsrecht, value); }
        }

        /// <summary>
        /// Size(50) is the column width XPO uses when it creates or updates the schema; longer text
        /// is not shortened here.
        /// </summary>
        private String buchungstext;
        [Persistent("C006")]
        [DisplayForClass(Name = "Buchungstext", ResourceType = typeof(Resources))]
        [Size(50)]
        public String Buchungstext
        {
            get { return buchungstext; }
            set { SetPropertyValue<String>("Buchungstext", ref buchungstext, value); }
        }

        /// <summary>
        /// Stored as text of at most two characters rather than as a number, so leading zeros and
        /// non-digit characters stay exactly as assigned.
        /// </summary>
        private String buchungsschluessel;
        [Persistent("C020")]
        [DisplayForClass(Name = "Buchungsschluessel", ResourceType = typeof(Resources))]
        [Size(2)]
        public String Buchungsschluessel
        {
            get { return buchungsschluessel; }
            set { SetPropertyValue<String>("Buchungsschluessel", ref buchungsschluessel, value); }
        }

        private String opnummer;
        [Persistent("C048")]
        [DisplayForClass(Name = "OpNummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public String OpNummer
        {
            get { return opnummer; }
            set { SetPropertyValue<String>("OpNummer", ref opnummer, value); }
        }

        /// <summary>
        /// Nullable DateTime: null until set and saved as NULL, unlike the numeric properties,
        /// which always carry a value. Whatever time of day the caller assigns is stored; nothing
        /// here strips it to a date.
        /// </summary>
        private DateTime? leistungsdatum;
        [Persistent("C052")]
        [DisplayForClass(Name = "Leistungsdatum", ResourceType = typeof(Resources))]
        public DateTime? Leistungsdatum
        {
            get { return leistungsdatum; }
            set { SetPropertyValue<DateTime?>("Leistungsdatum", ref leistungsdatum, value); }
        }

        private int kassenabschlussflag;
        [Persistent("C076")]
        [DisplayForClass(Name = "KassenAbschlussFlag", ResourceType = typeof(Resources))]
        public int KassenAbschlussFlag
        {
            get { return kassenabschlussflag; }
            set { SetPropertyValue<int>("KassenAbschlussFlag", ref kassenabschlussflag, value); }
        }

        /// <summary>
        /// Account properties such as this one are strings of up to 20 characters, so they compare
        /// and sort as text: "100" sorts before "20".
        /// </summary>
        private String hauptbuchkontohaben;
        [Persistent("C058")]
        [DisplayForClass(Name = "HauptbuchkontoHaben", ResourceType = typeof(Resources))]
        [Size(20)]
        public String HauptbuchkontoHaben
        {
            get { return hauptbuchkontohaben; }
            set { SetPropertyValue<String>("HauptbuchkontoHaben", ref hauptbuchkontohaben, value); }
        }

        private int abgrenzungflag;
        [Persistent("C050")]
        [DisplayForClass(Name = "AbgrenzungFlag", ResourceType = typeof(Resources))]
        public int AbgrenzungFlag
        {
            get { return abgrenzungflag; }
            set { SetPropertyValue<int>("AbgrenzungFlag", ref abgrenzungflag, value); }
        }

        /// <summary>
        /// Amounts are doubles. Sums of many values can therefore carry binary rounding residue:
        /// 0.1 + 0.2 gives 0.30000000000000004. Comparing totals for equality needs rounding or a
        /// tolerance.
        /// </summary>
        private double eurobuchungsbetrag;
        [Persistent("C032")]
        [DisplayForClass(Name = "EuroBuchungsbetrag", ResourceType = typeof(Resources))]
        public double EuroBuchungsbetrag
        {
            get { return eurobuchungsbetrag; }
            set { SetPropertyValue<double>("EuroBuchungsbetrag", ref eurobuchungsbetrag, value); }
        }

        /// <summary>
        /// A plain int that this class never generates or checks for uniqueness. A new object holds
        /// 0 until the caller assigns a number before commit.
        /// </summary>
        private int buchungsnummer;
        [Persistent("C011")]
        [DisplayForClass(Name = "Buchungsnummer", ResourceType = typeof(Resources))]
        public int Buchungsnummer
        {
            get { return buchungsnummer; }
            set { SetPropertyValue<int>("Buchungsnummer", ref buchungsnummer, value); }
        }

        /// <summary>
        /// Kept apart from Betrag and UstBetrag; no setter here recomputes any other amount when
        /// this one changes.
        /// </summary>
        private double steuerbetrag;
        [Persistent("C010")]
        [DisplayForClass(Name = "Steuerbetrag", ResourceType = typeof(Resources))]
        public double Steuerbetrag
        {
            get { return steuerbetrag; }
            set { SetPropertyValue<double>("Steuerbetrag", ref steuerbetrag, value); }
        }

        /// <summary>
        /// Byte-array column read from the database and never written by this class. FetchOnly
        /// keeps it out of inserts and updates, and readonly means only XPO sets it, filling the
        /// field while loading. A new object not yet loaded holds null. IgnoreDataMember tells
        /// data-contract serialization to skip the field.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private readonly Byte[] ts;

        /// <summary>
        /// PersistentAlias ties Ts to the ts member, so XPO evaluates criteria and sorting on Ts
        /// against that column. Having no setter, the property cannot change the value.
        /// </summary>
        [PersistentAlias("ts")]
        public Byte[] Ts
        {
            // Returns the field itself, so callers get the same array instance the object holds.
            get { return ts; }
        }

        private int ausserbuecherlichebuchung;
        [Persistent("C066")]
        [DisplayForClass(Name = "AusserbuecherlicheBuchung", ResourceType = typeof(Resources))]
        public int AusserbuecherlicheBuchung
        {
            get { return ausserbuecherlichebuchung; }
            set { SetPropertyValue<int>("AusserbuecherlicheBuchung", ref ausserbuecherlichebuchung, value); }
        }

        /// <summary>
        /// GUID-named columns are stored as strings of up to 50 characters. Nothing here checks
        /// their format or generates a value, so a new object holds null until one is assigned.
        /// </summary>
        private String guidbelegdep;
        [Persistent("C073")]
        [DisplayForClass(Name = "GuidBelegDep", ResourceType = typeof(Resources))]
        [Size(50)]
        public String GuidBelegDep
        {
            get { return guidbelegdep; }
            set { SetPropertyValue<String>("GuidBelegDep", ref guidbelegdep, value); }
        }

        /// <summary>
        /// A plain double with no range check. The class computes no tax from it and does not keep
        /// Steuerbetrag, Betrag or EuroSteuerbetrag consistent with it; that is left to callers.
        /// </summary>
        private double steuersatz;
        [Persistent("C012")]
        [DisplayForClass(Name = "Steuersatz", ResourceType = typeof(Resources))]
        public double Steuersatz
        {
            get { return steuersatz; }
            set { SetPropertyValue<double>("Steuersatz", ref steuersatz, value); }
        }

        private String fibukontonummerhaben;
        [Persistent("C022")]
        [DisplayForClass(Name = "FibuKontonummerHaben", ResourceType = typeof(Resources))]
        [Size(20)]
        public String FibuKontonummerHaben
        {
            get { return fibukontonummerhaben; }
            set { SetPropertyValue<String>("FibuKontonummerHaben", ref fibukontonummerhaben, value); }
        }

        private String nummernkreis;
        [Persistent("C047")]
        [DisplayForClass(Name = "Nummernkreis", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Nummernkreis
        {
            get { return nummernkreis; }
            set { SetPropertyValue<String>("Nummernkreis", ref nummernkreis, value); }
        }

        /// <summary>
        /// Size(45) is narrower than the 50-character key columns nearby, so a value that fits
        /// ArchivKey or GuidBuchung may not fit here.
        /// </summary>
        private String faktkey;
        [Persistent("C029")]
        [DisplayForClass(Name = "FaktKey", ResourceType = typeof(Resources))]
        [Size(45)]
        public String FaktKey
        {
            get { return faktkey; }
            set { SetPropertyValue<String>("FaktKey", ref faktkey, value); }
        }

        /// <summary>
        /// Like SteuerHandelsrecht and AnlagenFlag, a one-character column. An empty string and
        /// null are stored as different values.
        /// </summary>
        private String steuercode;
        [Persistent("C008")]
        [DisplayForClass(Name = "Steuercode", ResourceType = typeof(Resources))]
        [Size(1)]
        public String Steuercode
        {
            get { return steuercode; }
            set { SetPropertyValue<String>("Steuercode", ref steuercode, value); }
        }

        private double betrag;
        [Persistent("C007")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue<double>("Betrag", ref betrag, value); }
        }

        /// <summary>
        /// Two-character code column; this class does not restrict which codes appear.
        /// </summary>
        private String bruttonettofw;
        [Persistent("C018")]
        [DisplayForClass(Name = "BruttoNettoFw", ResourceType = typeof(Resources))]
        [Size(2)]
        public String BruttoNettoFw
        {
            get { return bruttonettofw; }
            set { SetPropertyValue<String>("BruttoNettoFw", ref bruttonettofw, value); }
        }

        /// <summary>
        /// Soll and Haben amounts sit in separate columns next to Betrag: BetragSoll, BetragHaben,
        /// FwSoll and FwHaben. None is derived from another, so setting Betrag updates neither
        /// side.
        /// </summary>
        private double betraghaben;
        [Persistent("C024")]
        [DisplayForClass(Name = "BetragHaben", ResourceType = typeof(Resources))]
        public double BetragHaben
        {
            get { return betraghaben; }
            set { SetPropertyValue<double>("BetragHaben", ref betraghaben, value); }
        }

        private double eurosteuerbetrag;
        [Persistent("C033")]
        [DisplayForClass(Name = "EuroSteuerbetrag", ResourceType = typeof(Resources))]
        public double EuroSteuerbetrag
        {
            get { return eurosteuerbetrag; }
            set { SetPropertyValue<double>("EuroSteuerbetrag", ref eurosteuerbetrag, value); }
        }

        private String hauptbuchkontoust;
        [Persistent("C059")]
        [DisplayForClass(Name = "HauptbuchkontoUst", ResourceType = typeof(Resources))]
        [Size(20)]
        public String HauptbuchkontoUst
        {
            get { return hauptbuchkontoust; }
            set { SetPropertyValue<String>("HauptbuchkontoUst", ref hauptbuchkontoust, value); }
        }

        /// <summary>
        /// Steuermonat and Jahr are independent ints. The setter accepts any value, such as 0 or
        /// 13, and nothing here derives them from Datum.
        /// </summary>
        private int steuermonat;
        [Persistent("C000")]
        [DisplayForClass(Name = "Steuermonat", ResourceType = typeof(Resources))]
        public int Steuermonat
        {
            get { return steuermonat; }
            set { SetPropertyValue<int>("Steuermonat", ref steuermonat, value); }
        }

        /// <summary>
        /// Stapelnummer, Zeilennummer and Buchungsnummer are separate ints. This class keeps no
        /// order or link between rows, so grouping rows by these values is done in queries.
        /// </summary>
        private int stapelnummer;
        [Persistent("C017")]
        [DisplayForClass(Name = "Stapelnummer", ResourceType = typeof(Resources))]
        public int Stapelnummer
        {
            get { return stapelnummer; }
            set { SetPropertyValue<int>("Stapelnummer", ref stapelnummer, value); }
        }

        private String guidbuchung;
        [Persistent("C074")]
        [DisplayForClass(Name = "GuidBuchung", ResourceType = typeof(Resources))]
        [Size(50)]
        public String GuidBuchung
        {
            get { return guidbuchung; }
            set { SetPropertyValue<String>("GuidBuchung", ref guidbuchung, value); }
        }

        private int fwcode;
        [Persistent("C013")]
        [DisplayForClass(Name = "Fwcode", ResourceType = typeof(Resources))]
        public int Fwcode
        {
            get { return fwcode; }
            set { SetPropertyValue<int>("Fwcode", ref fwcode, value); }
        }

        private String soppersonenkonto;
        [Persistent("C055")]
        [DisplayForClass(Name = "SopPersonenkonto", ResourceType = typeof(Resources))]
        [Size(20)]
        public String SopPersonenkonto
        {
            get { return soppersonenkonto; }
            set { SetPropertyValue<String>("SopPersonenkonto", ref soppersonenkonto, value); }
        }

        /// <summary>
        /// Nullable and independent of Leistungsdatum and Erfassungsdatum; setting one date leaves
        /// the others unchanged.
        /// </summary>
        private DateTime? datum;
        [Persistent("C002")]
        [DisplayForClass(Name = "Datum", ResourceType = typeof(Resources))]
        public DateTime? Datum
        {
            get { return datum; }
            set { SetPropertyValue<DateTime?>("Datum", ref datum, value); }
        }

        /// <summary>
        /// Paired with MikrostapelFlag by name only; neither setter reads or updates the other.
        /// </summary>
        private int mikrostapelbuchungsnummer;
        [Persistent("C042")]
        [DisplayForClass(Name = "MikrostapelBuchungsnummer", ResourceType = typeof(Resources))]
        public int MikrostapelBuchungsnummer
        {
            get { return mikrostapelbuchungsnummer; }
            set { SetPropertyValue<int>("MikrostapelBuchungsnummer", ref mikrostapelbuchungsnummer, value); }
        }

        private String abgrenzungskonto;
        [Persistent("C051")]
        [DisplayForClass(Name = "Abgrenzungskonto", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Abgrenzungskonto
        {
            get { return abgrenzungskonto; }
            set { SetPropertyValue<String>("Abgrenzungskonto", ref abgrenzungskonto, value); }
        }

        private String anlagenflag;
        [Persistent("C063")]
        [DisplayForClass(Name = "AnlagenFlag", ResourceType = typeof(Resources))]
        [Size(1)]
        public String AnlagenFlag
        {
            get { return anlagenflag; }
            set { SetPropertyValue<String>("AnlagenFlag", ref anlagenflag, value); }
        }

        /// <summary>
        /// Size(Unlimited), like Vorsteuererstattung, maps to an unbounded text column, so no
        /// length cap applies here.
        /// </summary>
        private String notiz;
        [Persistent("C016")]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public String Notiz
        {
            get { return notiz; }
            set { SetPropertyValue<String>("Notiz", ref notiz, value); }
        }

        private String fibukontonummersoll;
        [Persistent("C021")]
        [DisplayForClass(Name = "FibuKontonummerSoll", ResourceType = typeof(Resources))]
        [Size(20)]
        public String FibuKontonummerSoll
        {
            get { return fibukontonummersoll; }
            set { SetPropertyValue<String>("FibuKontonummerSoll", ref fibukontonummersoll, value); }
        }

        private double nichtabziehbaresteuer;
        [Persistent("C040")]
        [DisplayForClass(Name = "NichtAbziehbareSteuer", ResourceType = typeof(Resources))]
        public double NichtAbziehbareSteuer
        {
            get { return nichtabziehbaresteuer; }
            set { SetPropertyValue<double>("NichtAbziehbareSteuer", ref nichtabziehbaresteuer, value); }
        }

        /// <summary>
        /// The display Name is spelled KontoHaben, while the C# property is Kontohaben. The
        /// SetPropertyValue call uses the C# spelling, which is the name XPO and data bindings see.
        /// </summary>
        private String kontohaben;
        [Persistent("C004")]
        [DisplayForClass(Name = "KontoHaben", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Kontohaben
        {
            get { return kontohaben; }
            set { SetPropertyValue<String>("Kontohaben", ref kontohaben, value); }
        }

        private int herkunft;
        [Persistent("C038")]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Resources))]
        public int Herkunft
        {
            get { return herkunft; }
            set { SetPropertyValue<int>("Herkunft", ref herkunft, value); }
        }

        private int zeilennummer;
        [Persistent("C031")]
        [DisplayForClass(Name = "Zeilennummer", ResourceType = typeof(Resources))]
        public int Zeilennummer
        {
            get { return zeilennummer; }
            set { SetPropertyValue<int>("Zeilennummer", ref zeilennummer, value); }
        }

        private int flagsachkontenop;
        [Persistent("C035")]
        [DisplayForClass(Name = "FlagSachkontenOp", ResourceType = typeof(Resources))]
        public int FlagSachkontenOp
        {
            get { return flagsachkontenop; }
            set { SetPropertyValue<int>("FlagSachkontenOp", ref flagsachkontenop, value); }
        }

        private DateTime? erfassungsdatum;
        [Persistent("C037")]
        [DisplayForClass(Name = "Erfassungsdatum", ResourceType = typeof(Resources))]
        public DateTime? Erfassungsdatum
        {
            get { return erfassungsdatum; }
            set { SetPropertyValue<DateTime?>("Erfassungsdatum", ref erfassungsdatum, value); }
        }

        private String guidbuchungszeile;
        [Persistent("C075")]
        [DisplayForClass(Name = "GuidBuchungszeile", ResourceType = typeof(Resources))]
        [Size(50)]
        public String GuidBuchungszeile
        {
            get { return guidbuchungszeile; }
            set { SetPropertyValue<String>("GuidBuchungszeile", ref guidbuchungszeile, value); }
        }

        /// <summary>
        /// Year as a plain int, with no link to Datum or to the year handling of the base class; a
        /// new object holds 0.
        /// </summary>
        private int jahr;
        [Persistent("C045")]
        [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
        public int Jahr
        {
            get { return jahr; }
            set { SetPropertyValue<int>("Jahr", ref jahr, value); }
        }

        private int korekennzeichen;
        [Persistent("C015")]
        [DisplayForClass(Name = "Korekennzeichen", ResourceType = typeof(Resources))]
        public int Korekennzeichen
        {
            get { return korekennzeichen; }
            set { SetPropertyValue<int>("Korekennzeichen", ref korekennzeichen, value); }
        }

        private String zahlungsnummer;
        [Persistent("C039")]
        [DisplayForClass(Name = "Zahlungsnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Zahlungsnummer
        {
            get { return zahlungsnummer; }
            set { SetPropertyValue<String>("Zahlungsnummer", ref zahlungsnummer, value); }
        }

        /// <summary>
        /// Another nullable date; null until assigned, and saved as NULL.
        /// </summary>
        private DateTime? sopfaelligkeitsdatum;
        [Persistent("C049")]
        [DisplayForClass(Name = "SopFaelligkeitsdatum", ResourceType = typeof(Resources))]
        public DateTime? SopFaelligkeitsdatum
        {
            get { return sopfaelligkeitsdatum; }
            set { SetPropertyValue<DateTime?>("SopFaelligkeitsdatum", ref sopfaelligkeitsdatum, value); }
        }

        private int buchungsfreigabe;
        [Persistent("C054")]
        [DisplayForClass(Name = "Buchungsfreigabe", ResourceType = typeof(Resources))]
        public int Buchungsfreigabe
        {
            get { return buchungsfreigabe; }
            set { SetPropertyValue<int>("Buchungsfreigabe", ref buchungsfreigabe, value); }
        }

        private int flagfreigabekontrolle;
        [Persistent("C030")]
        [DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolle
        {
            get { return flagfreigabekontrolle; }
            set { SetPropertyValue<int>("FlagFreigabekontrolle", ref flagfreigabekontrolle, value); }
        }

        private double fwhaben;
        [Persistent("C071")]
        [DisplayForClass(Name = "FwHaben", ResourceType = typeof(Resources))]
        public double FwHaben
        {
            get { return fwhaben; }
            set { SetPropertyValue<double>("FwHaben", ref fwhaben, value); }
        }

        private int mikrostapelflag;
        [Persistent("C041")]
        [DisplayForClass(Name = "MikrostapelFlag", ResourceType = typeof(Resources))]
        public int MikrostapelFlag
        {
            get { return mikrostapelflag; }
            set { SetPropertyValue<int>("MikrostapelFlag", ref mikrostapelflag, value); }
        }

        private String archivkey;
        [Persistent("C046")]
        [DisplayForClass(Name = "ArchivKey", ResourceType = typeof(Resources))]
        [Size(50)]
        public String ArchivKey
        {
            get { return archivkey; }
            set { SetPropertyValue<String>("ArchivKey", ref archivkey, value); }
        }

        /// <summary>
        /// Size(4): a short text code column, neither padded nor validated here.
        /// </summary>
        private String buchungsart;
        [Persistent("C001")]
        [DisplayForClass(Name = "Buchungsart", ResourceType = typeof(Resources))]
        [Size(4)]
        public String Buchungsart
        {
            get { return buchungsart; }
            set { SetPropertyValue<String>("Buchungsart", ref buchungsart, value); }
        }

        private String vstkonto;
        [Persistent("C028")]
        [DisplayForClass(Name = "VstKonto", ResourceType = typeof(Resources))]
        [Size(20)]
        public String VstKonto
        {
            get { return vstkonto; }
            set { SetPropertyValue<String>("VstKonto", ref vstkonto, value); }
        }

        /// <summary>
        /// Size(25), a width no other string column in this class uses.
        /// </summary>
        private String anlagennummer;
        [Persistent("C064")]
        [DisplayForClass(Name = "Anlagennummer", ResourceType = typeof(Resources))]
        [Size(25)]
        public String Anlagennummer
        {
            get { return anlagennummer; }
            set { SetPropertyValue<String>("Anlagennummer", ref anlagennummer, value); }
        }

        private String belegnummer;
        [Persistent("C005")]
        [DisplayForClass(Name = "Belegnummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public String Belegnummer
        {
            get { return belegnummer; }
            set { SetPropertyValue<String>("Belegnummer", ref belegnummer, value); }
        }

        private String hauptbuchkontosoll;
        [Persistent("C057")]
        [DisplayForClass(Name = "HauptbuchkontoSoll", ResourceType = typeof(Resources))]
        [Size(20)]
        public String HauptbuchkontoSoll
        {
            get { return hauptbuchkontosoll; }
            set { SetPropertyValue<String>("HauptbuchkontoSoll", ref hauptbuchkontosoll, value); }
        }

        /// <summary>
        /// User numbers here and in ErfassungsBenutzer are plain ints, not XPO object references.
        /// No related object is loaded and XPO makes no referential check.
        /// </summary>
        private int usernummer;
        [Persistent("C019")]
        [DisplayForClass(Name = "Usernummer", ResourceType = typeof(Resources))]
        public int Usernummer
        {
            get { return usernummer; }
            set { SetPropertyValue<int>("Usernummer", ref usernummer, value); }
        }

        private int erfassungsbenutzer;
        [Persistent("C067")]
        [DisplayForClass(Name = "ErfassungsBenutzer", ResourceType = typeof(Resources))]
        public int ErfassungsBenutzer
        {
            get { return erfassungsbenutzer; }
            set { SetPropertyValue<int>("ErfassungsBenutzer", ref erfassungsbenutzer, value); }
        }

        private String referenznummer;
        [Persistent("C034")]
        [DisplayForClass(Name = "Referenznummer", ResourceType = typeof(Resources))]
        [Size(50)]
        public String Referenznummer
        {
            get { return referenznummer; }
            set { SetPropertyValue<String>("Referenznummer", ref referenznummer, value); }
        }

        private int steuerzeile;
        [Persistent("C009")]
        [DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Resources))]
        public int Steuerzeile
        {
            get { return steuerzeile; }
            set { SetPropertyValue<int>("Steuerzeile", ref steuerzeile, value); }
        }

        private String abgrenzungsbuchung;
        /// <summary>
        /// Unlike its neighbours, this property has only the column mapping and a size; it carries
        /// no DisplayForClass attribute.
        /// </summary>
        [Persistent("C077")]
        [Size(50)]
        public String Abgrenzungsbuchung
        {
            get { return abgrenzungsbuchung; }
            set { SetPropertyValue<String>("Abgrenzungsbuchung", ref abgrenzungsbuchung, value); }
        }

        private int buchungskreis;
        [Persistent("C065")]
        [DisplayForClass(Name = "Buchungskreis", ResourceType = typeof(Resources))]
        public int Buchungskreis
        {
            get { return buchungskreis; }
            set { SetPropertyValue<int>("Buchungskreis", ref buchungskreis, value); }
        }

        private String hauptbuchkontovst;
        [Persistent("C060")]
        [DisplayForClass(Name = "HauptbuchkontoVst", ResourceType = typeof(Resources))]
        [Size(20)]
        public String HauptbuchkontoVst
        {
            get { return hauptbuchkontovst; }
            set { SetPropertyValue<String>("HauptbuchkontoVst", ref hauptbuchkontovst, value); }
        }

        private String kostenstelleabgrenzung;
        [Persistent("C053")]
        [DisplayForClass(Name = "KostenstelleAbgrenzung", ResourceType = typeof(Resources))]
        [Size(20)]
        public String KostenstelleAbgrenzung
        {
            get { return kostenstelleabgrenzung; }
            set { SetPropertyValue<String>("KostenstelleAbgrenzung", ref kostenstelleabgrenzung, value); }
        }

        private String batchnummer;
        [Persistent("C036")]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Batchnummer
        {
            get { return batchnummer; }
            set { SetPropertyValue<String>("Batchnummer", ref batchnummer, value); }
        }

        private String ustkonto;
        [Persistent("C025")]
        [DisplayForClass(Name = "UstKonto", ResourceType = typeof(Resources))]
        [Size(20)]
        public String UstKonto
        {
            get { return ustkonto; }
            set { SetPropertyValue<String>("UstKonto", ref ustkonto, value); }
        }

        /// <summary>
        /// Int marker like the other flags; this class attaches no behaviour to any value of it.
        /// </summary>
        private int stornokennzeichen;
        [Persistent("C044")]
        [DisplayForClass(Name = "StornoKennzeichen", ResourceType = typeof(Resources))]
        public int StornoKennzeichen
        {
            get { return stornokennzeichen; }
            set { SetPropertyValue<int>("StornoKennzeichen", ref stornokennzeichen, value); }
        }

        private double sachkontenopbetrag;
        [Persistent("C043")]
        [DisplayForClass(Name = "SachkontenOpBetrag", ResourceType = typeof(Resources))]
        public double SachkontenOpBetrag
        {
            get { return sachkontenopbetrag; }
            set { SetPropertyValue<double>("SachkontenOpBetrag", ref sachkontenopbetrag, value); }
        }

        private double ustbetrag;
        [Persistent("C027")]
        [DisplayForClass(Name = "UstBetrag", ResourceType = typeof(Resources))]
        public double UstBetrag
        {
            get { return ustbetrag; }
            set { SetPropertyValue<double>("UstBetrag", ref ustbetrag, value); }
        }

        /// <summary>
        /// Held separately from UstBetrag and Steuersatz; it is never computed from them here.
        /// </summary>
        private double ustbmg;
        [Persistent("C026")]
        [DisplayForClass(Name = "UstBmg", ResourceType = typeof(Resources))]
        public double UstBmg
        {
            get { return ustbmg; }
            set { SetPropertyValue<double>("UstBmg", ref ustbmg, value); }
        }

        private double betragsoll;
        [Persistent("C023")]
        [DisplayForClass(Name = "BetragSoll", ResourceType = typeof(Resources))]
        public double BetragSoll
        {
            get { return betragsoll; }
            set { SetPropertyValue<double>("BetragSoll", ref betragsoll, value); }
        }

        /// <summary>
        /// The C# name and the SetPropertyValue string use a lowercase b, while the display Name
        /// reads FwBetrag.
        /// </summary>
        private double fwbetrag;
        [Persistent("C014")]
        [DisplayForClass(Name = "FwBetrag", ResourceType = typeof(Resources))]
        public double Fwbetrag
        {
            get { return fwbetrag; }
            set { SetPropertyValue<double>("Fwbetrag", ref fwbetrag, value); }
        }

        /// <summary>
        /// Size(80) is the widest fixed-size string column in the class; only the Unlimited columns
        /// allow more.
        /// </summary>
        private String opkeyautomatikbuchung;
        [Persistent("C068")]
        [DisplayForClass(Name = "OpKeyAutomatikbuchung", ResourceType = typeof(Resources))]
        [Size(80)]
        public String OpKeyAutomatikbuchung
        {
            get { return opkeyautomatikbuchung; }
            set { SetPropertyValue<String>("OpKeyAutomatikbuchung", ref opkeyautomatikbuchung, value); }
        }

        /// <summary>
        /// The display Name KontoSoll differs in case from the C# name Kontosoll, and changes are
        /// reported under Kontosoll.
        /// </summary>
        private String kontosoll;
        [Persistent("C003")]
        [DisplayForClass(Name = "KontoSoll", ResourceType = typeof(Resources))]
        [Size(20)]
        public String Kontosoll
        {
            get { return kontosoll; }
            set { SetPropertyValue<String>("Kontosoll", ref kontosoll, value); }
        }
    }
}
