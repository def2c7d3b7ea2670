/*
 * Maps one stored record type onto a database table or view through DevExpress XPO. The class
 * attribute names the stored object, and each property's Persistent attribute names its column, so
 * the order of properties in the file has no effect on the mapping. Every property follows one
 * pattern: a private backing field, a getter that returns it, and a setter that passes the new
 * value to XPO's SetPropertyValue. That call stores the value and raises change notification only
 * when it differs from the current one, and the change stays in the owning Session until that
 * session commits. Nearly every property also carries a DisplayForClass attribute that names a
 * Resources member for its label, and each string property declares a column length through Size.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.Interfaces;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models {
    /// <summary>
    /// The name given to Persistent here is the database object every instance reads and writes;
    /// changing it moves the whole class to another table or view while the column names below stay
    /// as they are. DisplayForClass refers to Resources members through nameof, so renaming or
    /// removing such a resource member breaks the build instead of failing at run time.
    /// </summary>
    [Persistent(@"V400")]
    [DisplayForClass(Name = nameof(Resources.AnStammViewOesterreich), ResourceType = typeof(Resources))]
    public class AnStammViewOesterreich : CompanyBaseZennelioElsano {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session. An object
        /// created this way can only be saved through that session, and XPO refuses to link it to
        /// objects loaded by a different session.
        /// </summary>
        public AnStammViewOesterreich() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO calls this constructor when it materialises records from the database, so it has to
        /// stay. Code that creates records inside its own UnitOfWork or session should also use it
        /// and pass that session through to the base constructor.
        /// </summary>
        public AnStammViewOesterreich(Session session) : base(session) { }
        /// <summary>
        /// Backing field for FondschluesselLf. Size(1) declares a one-character column, but the
        /// setter checks no length, so any limit is applied only outside this class.
        /// </summary>
        private string fondschluessellf;
        [Persistent(@"C118")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselLf), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselLf {
            get => fondschluessellf;
            // SetPropertyValue gets the property name through nameof, so renaming the property
            // keeps its change notifications in step. Assigning the value it already holds marks
            // nothing as changed.
            set => SetPropertyValue(nameof(FondschluesselLf), ref fondschluessellf, value);
        }

        /// <summary>
        /// Nullable, so null means that no KvStichtag is stored, which is not the same as
        /// DateTime.MinValue. A fresh object starts out with null.
        /// </summary>
        private DateTime? kvstichtag;
        [Persistent(@"C176")]
        [DisplayForClass(Name = nameof(Resources.KvStichtag), ResourceType = typeof(Resources))]
        public DateTime? KvStichtag {
            get => kvstichtag;
            set => SetPropertyValue(nameof(KvStichtag), ref kvstichtag, value);
        }

        /// <summary>
        /// Declared as a 20-character column, the same length as KvNummer. The setter accepts both
        /// null and an empty string and converts neither into the other.
        /// </summary>
        private string kvsubnummer;
        [Persistent(@"C171")]
        [DisplayForClass(Name = nameof(Resources.KvSubnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KvSubnummer {
            get => kvsubnummer;
            set => SetPropertyValue(nameof(KvSubnummer), ref kvsubnummer, value);
        }

        /// <summary>
        /// An int, so fractional hours such as 38.5 cannot be held and must be rounded by the
        /// caller before assignment. A new object holds 0, and negative values are not rejected
        /// here.
        /// </summary>
        private int beschaeftigungsstundenprowoche;
        [Persistent(@"C116")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungsstundenProWoche), ResourceType = typeof(Resources))]
        public int BeschaeftigungsstundenProWoche {
            get => beschaeftigungsstundenprowoche;
            set => SetPropertyValue(nameof(BeschaeftigungsstundenProWoche), ref beschaeftigungsstundenprowoche, value);
        }

        /// <summary>
        /// Stored as text of up to 50 characters rather than as a number, so leading zeros, plus
        /// signs and separators are kept exactly as entered.
        /// </summary>
        private string telefonnummer;
        [Persistent(@"C046")]
        [DisplayForClass(Name = nameof(Resources.Telefonnummer), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Telefonnummer {
            get => telefonnummer;
            set => SetPropertyValue(nameof(Telefonnummer), ref telefonnummer, value);
        }

        /// <summary>
        /// Nachname shares its 70-character length with Vorname, ZweiterVorname,
        /// ZweiterFamilienname and both FruehererFamili… fields further down.
        /// </summary>
        private string nachname;
        [Persistent(@"C003")]
        [DisplayForClass(Name = nameof(Resources.Nachname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Nachname {
            get => nachname;
            set => SetPropertyValue(nameof(Nachname), ref nachname, value);
        }

        /// <summary>
        /// Personenkonto is plain 20-character text. Nothing in this class links it to another
        /// record, so keeping it consistent with other tables is the caller's job.
        /// </summary>
        private string personenkonto;
        [Persistent(@"C167")]
        [DisplayForClass(Name = nameof(Resources.Personenkonto), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Personenkonto {
            get => personenkonto;
            set => SetPropertyValue(nameof(Personenkonto), ref personenkonto, value);
        }

        /// <summary>
        /// Pairs with NachtSchwerarbeitAnfang further down. The two setters are independent, so an
        /// end date earlier than the start date is accepted here.
        /// </summary>
        private DateTime? nachtschwerarbeitende;
        [Persistent(@"C138")]
        [DisplayForClass(Name = nameof(Resources.NachtSchwerarbeitEnde), ResourceType = typeof(Resources))]
        public DateTime? NachtSchwerarbeitEnde {
            get => nachtschwerarbeitende;
            set => SetPropertyValue(nameof(NachtSchwerarbeitEnde), ref nachtschwerarbeitende, value);
        }

        /// <summary>
        /// A double, so decimal values are held as binary fractions. For example, 0.1 + 0.2 yields
        /// 0.30000000000000004, so sums built from such fields need rounding or a tolerance before
        /// they are compared.
        /// </summary>
        private double zumj6;
        [Persistent(@"C055")]
        [DisplayForClass(Name = nameof(Resources.ZumJ6), ResourceType = typeof(Resources))]
        public double ZumJ6 {
            get => zumj6;
            set => SetPropertyValue(nameof(ZumJ6), ref zumj6, value);
        }

        /// <summary>
        /// Kept next to AbmeldegrundCode, which has only 2 characters. Neither is derived from the
        /// other, so changing one leaves the other untouched.
        /// </summary>
        private string abmeldegrundtext;
        [Persistent(@"C125")]
        [DisplayForClass(Name = nameof(Resources.AbmeldegrundText), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AbmeldegrundText {
            get => abmeldegrundtext;
            set => SetPropertyValue(nameof(AbmeldegrundText), ref abmeldegrundtext, value);
        }

        /// <summary>
        /// Closing date of the range that starts at KuendigungsentschaedigungAb. No check in this
        /// class keeps the two dates in order.
        /// </summary>
        private DateTime? kuendigungsentschaedigungbis;
        [Persistent(@"C127")]
        [DisplayForClass(Name = nameof(Resources.KuendigungsentschaedigungBis), ResourceType = typeof(Resources))]
        public DateTime? KuendigungsentschaedigungBis {
            get => kuendigungsentschaedigungbis;
            set => SetPropertyValue(nameof(KuendigungsentschaedigungBis), ref kuendigungsentschaedigungbis, value);
        }

        /// <summary>
        /// Stored as an int whose meaning this class does not define. A new object holds 0.
        /// </summary>
        private int kalender;
        [Persistent(@"C098")]
        [DisplayForClass(Name = nameof(Resources.Kalender), ResourceType = typeof(Resources))]
        public int Kalender {
            get => kalender;
            set => SetPropertyValue(nameof(Kalender), ref kalender, value);
        }

        /// <summary>
        /// Declared with length 31, as is BeschaeftigungstageBeiFallwBesch2. The text is stored as
        /// given, with no parsing or length check in the setter.
        /// </summary>
        private string beschaeftigungstagebeifallwbesch1;
        [Persistent(@"C130")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageBeiFallwBesch1), ResourceType = typeof(Resources))]
        [Size(31)]
        public string BeschaeftigungstageBeiFallwBesch1 {
            get => beschaeftigungstagebeifallwbesch1;
            set => SetPropertyValue(nameof(BeschaeftigungstageBeiFallwBesch1), ref beschaeftigungstagebeifallwbesch1, value);
        }

        /// <summary>
        /// Hausnummer is text of up to 20 characters, so values containing letters fit. Strasse1,
        /// Strasse2, Plz1, Plz2, Ort and StockTuerRest are separate columns, and nothing here joins
        /// them into a single address string.
        /// </summary>
        private string hausnummer;
        [Persistent(@"C184")]
        [DisplayForClass(Name = nameof(Resources.Hausnummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Hausnummer {
            get => hausnummer;
            set => SetPropertyValue(nameof(Hausnummer), ref hausnummer, value);
        }

        /// <summary>
        /// An int code. The setter accepts any int, so any restriction on the allowed values lies
        /// outside this class.
        /// </summary>
        private int sonderzahlungskennzeichen;
        [Persistent(@"C066")]
        [DisplayForClass(Name = nameof(Resources.Sonderzahlungskennzeichen), ResourceType = typeof(Resources))]
        public int Sonderzahlungskennzeichen {
            get => sonderzahlungskennzeichen;
            set => SetPropertyValue(nameof(Sonderzahlungskennzeichen), ref sonderzahlungskennzeichen, value);
        }

        /// <summary>
        /// Efzg is an int that starts at 0 on a new object. Once stored, that default cannot be
        /// told apart from a deliberately entered 0.
        /// </summary>
        private int efzg;
        [Persistent(@"C048")]
        [DisplayForClass(Name = nameof(Resources.Efzg), ResourceType = typeof(Resources))]
        public int Efzg {
            get => efzg;
            set => SetPropertyValue(nameof(Efzg), ref efzg, value);
        }

        /// <summary>
        /// An int, whereas Land further down is a 50-character string. This class keeps no relation
        /// between the two.
        /// </summary>
        private int bundesland;
        [Persistent(@"c183")]
        [DisplayForClass(Name = nameof(Resources.Bundesland), ResourceType = typeof(Resources))]
        public int Bundesland {
            get => bundesland;
            set => SetPropertyValue(nameof(Bundesland), ref bundesland, value);
        }

        /// <summary>
        /// Uses the same 70-character length as Nachname. It is set and stored independently of it.
        /// </summary>
        private string zweiterfamilienname;
        [Persistent(@"C139")]
        [DisplayForClass(Name = nameof(Resources.ZweiterFamilienname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ZweiterFamilienname {
            get => zweiterfamilienname;
            set => SetPropertyValue(nameof(ZweiterFamilienname), ref zweiterfamilienname, value);
        }

        /// <summary>
        /// ErhoehtesSeg is an int with no range check in its setter.
        /// </summary>
        private int erhoehtesseg;
        [Persistent(@"C034")]
        [DisplayForClass(Name = nameof(Resources.ErhoehtesSeg), ResourceType = typeof(Resources))]
        public int ErhoehtesSeg {
            get => erhoehtesseg;
            set => SetPropertyValue(nameof(ErhoehtesSeg), ref erhoehtesseg, value);
        }

        /// <summary>
        /// Maps to C212. Every numbered Zusatzfeld n in this class uses column C followed by 200 +
        /// n (Zusatzfeld5 uses C205, Zusatzfeld30 uses C230), and each is declared with length 255.
        /// </summary>
        private string zusatzfeld12;
        [Persistent(@"C212")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld12), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld12 {
            get => zusatzfeld12;
            set => SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value);
        }

        /// <summary>
        /// Column C205 follows the 200 + n rule for the numbered Zusatzfeld properties.
        /// </summary>
        private string zusatzfeld5;
        [Persistent(@"C205")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld5), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld5 {
            get => zusatzfeld5;
            set => SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value);
        }

        /// <summary>
        /// Column C215, following the same 200 + n numbering, with the same 255-character length.
        /// </summary>
        private string zusatzfeld15;
        [Persistent(@"C215")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld15), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld15 {
            get => zusatzfeld15;
            set => SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value);
        }

        /// <summary>
        /// Zusatzfeld4 maps to C204 and accepts any string, including null.
        /// </summary>
        private string zusatzfeld4;
        [Persistent(@"C204")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld4), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld4 {
            get => zusatzfeld4;
            set => SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value);
        }

        /// <summary>
        /// Arbeitnehmergruppe is 20-character text. Whatever its values refer to, no link to
        /// another record is modelled here.
        /// </summary>
        private string arbeitnehmergruppe;
        [Persistent(@"C149")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmergruppe), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmergruppe {
            get => arbeitnehmergruppe;
            set => SetPropertyValue(nameof(Arbeitnehmergruppe), ref arbeitnehmergruppe, value);
        }

        /// <summary>
        /// Land is free text of up to 50 characters. Laenderkennzeichen, which has only 3
        /// characters, is stored separately and is not derived from it.
        /// </summary>
        private string land;
        [Persistent(@"C159")]
        [DisplayForClass(Name = nameof(Resources.Land), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Land {
            get => land;
            set => SetPropertyValue(nameof(Land), ref land, value);
        }

        /// <summary>
        /// Sits next to ZumJ6 in the column numbering (C056 after C055). Both are doubles and are
        /// set independently.
        /// </summary>
        private double aufj6;
        [Persistent(@"C056")]
        [DisplayForClass(Name = nameof(Resources.AufJ6), ResourceType = typeof(Resources))]
        public double AufJ6 {
            get => aufj6;
            set => SetPropertyValue(nameof(AufJ6), ref aufj6, value);
        }

        /// <summary>
        /// One of several nullable end dates, alongside Austrittsdatum, SvRechtlicherAustritt and
        /// LsRechtlicherAustritt. Setting one of them does not update the others.
        /// </summary>
        private DateTime? endedesbeschaeftigungsverhaeltnisses;
        [Persistent(@"C136")]
        [DisplayForClass(Name = nameof(Resources.EndeDesBeschaeftigungsverhaeltnisses), ResourceType = typeof(Resources))]
        public DateTime? EndeDesBeschaeftigungsverhaeltnisses {
            get => endedesbeschaeftigungsverhaeltnisses;
            set => SetPropertyValue(nameof(EndeDesBeschaeftigungsverhaeltnisses), ref endedesbeschaeftigungsverhaeltnisses, value);
        }

        /// <summary>
        /// An int defaulting to 0 on a new object. Negative values are not rejected.
        /// </summary>
        private int landarbeiterfreibetrag;
        [Persistent(@"C061")]
        [DisplayForClass(Name = nameof(Resources.Landarbeiterfreibetrag), ResourceType = typeof(Resources))]
        public int Landarbeiterfreibetrag {
            get => landarbeiterfreibetrag;
            set => SetPropertyValue(nameof(Landarbeiterfreibetrag), ref landarbeiterfreibetrag, value);
        }

        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 can be stored. Readers
        /// should not assume a two-state field.
        /// </summary>
        private int beschraenktsteuerpflichtig;
        [Persistent(@"C051")]
        [DisplayForClass(Name = nameof(Resources.BeschraenktSteuerpflichtig), ResourceType = typeof(Resources))]
        public int BeschraenktSteuerpflichtig {
            get => beschraenktsteuerpflichtig;
            set => SetPropertyValue(nameof(BeschraenktSteuerpflichtig), ref beschraenktsteuerpflichtig, value);
        }

        /// <summary>
        /// AkadGrad is an int, while the text forms AkademischerGradVorDemFamiliennamen and
        /// AkademischerGradNachDemFamiliennamen are separate 30-character strings that this class
        /// does not keep in step with it.
        /// </summary>
        private int akadgrad;
        [Persistent(@"C041")]
        [DisplayForClass(Name = nameof(Resources.AkadGrad), ResourceType = typeof(Resources))]
        public int AkadGrad {
            get => akadgrad;
            set => SetPropertyValue(nameof(AkadGrad), ref akadgrad, value);
        }

        /// <summary>
        /// Nullable start date. Nothing in this class checks it against Austrittsdatum, so an exit
        /// date before it is accepted.
        /// </summary>
        private DateTime? eintrittsdatum;
        [Persistent(@"C026")]
        [DisplayForClass(Name = nameof(Resources.Eintrittsdatum), ResourceType = typeof(Resources))]
        public DateTime? Eintrittsdatum {
            get => eintrittsdatum;
            set => SetPropertyValue(nameof(Eintrittsdatum), ref eintrittsdatum, value);
        }

        /// <summary>
        /// Three characters, the same length as Laenderkennzeichen and
        /// LaenderkennzeichenFuerZahlungsempfaenger. Values are stored as typed, with no case
        /// change.
        /// </summary>
        private string staatsangehoerigkeit;
        [Persistent(@"C103")]
        [DisplayForClass(Name = nameof(Resources.Staatsangehoerigkeit), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Staatsangehoerigkeit {
            get => staatsangehoerigkeit;
            set => SetPropertyValue(nameof(Staatsangehoerigkeit), ref staatsangehoerigkeit, value);
        }

        /// <summary>
        /// KeinDb is an int and starts at 0 for new objects.
        /// </summary>
        private int keindb;
        [Persistent(@"C099")]
        [DisplayForClass(Name = nameof(Resources.KeinDb), ResourceType = typeof(Resources))]
        public int KeinDb {
            get => keindb;
            set => SetPropertyValue(nameof(KeinDb), ref keindb, value);
        }

        /// <summary>
        /// At 100 characters it is shorter than Vorname and Nachname together (70 + 70 = 140). It
        /// is not built from them here, so it is set on its own and may differ from them.
        /// </summary>
        private string nameandruck;
        [Persistent(@"C002")]
        [DisplayForClass(Name = nameof(Resources.NameAndruck), ResourceType = typeof(Resources))]
        [Size(100)]
        public string NameAndruck {
            get => nameandruck;
            set => SetPropertyValue(nameof(NameAndruck), ref nameandruck, value);
        }

        /// <summary>
        /// Unterhaltspfaendung is an int. The separate Pfaendung… fields hold amounts and start
        /// month and year, and none of them is computed from this one.
        /// </summary>
        private int unterhaltspfaendung;
        [Persistent(@"C077")]
        [DisplayForClass(Name = nameof(Resources.Unterhaltspfaendung), ResourceType = typeof(Resources))]
        public int Unterhaltspfaendung {
            get => unterhaltspfaendung;
            set => SetPropertyValue(nameof(Unterhaltspfaendung), ref unterhaltspfaendung, value);
        }

        /// <summary>
        /// The label key is Resources.Guideigenschaft, while the property is GuidEigenschaft.
        /// nameof checks each name separately, so renaming one does not rename the other.
        /// </summary>
        private string guideigenschaft;
        [Persistent(@"C182")]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        /// <summary>
        /// An int count with no lower bound enforced, so negative values pass the setter.
        /// </summary>
        private int anzahlkrankenscheine;
        [Persistent(@"C038")]
        [DisplayForClass(Name = nameof(Resources.AnzahlKrankenscheine), ResourceType = typeof(Resources))]
        public int AnzahlKrankenscheine {
            get => anzahlkrankenscheine;
            set => SetPropertyValue(nameof(AnzahlKrankenscheine), ref anzahlkrankenscheine, value);
        }

        /// <summary>
        /// AnzUnterhaltspflichtige is an int that starts at 0. It is not derived from AnzahlKinder
        /// or any other field.
        /// </summary>
        private int anzunterhaltspflichtige;
        [Persistent(@"C067")]
        [DisplayForClass(Name = nameof(Resources.AnzUnterhaltspflichtige), ResourceType = typeof(Resources))]
        public int AnzUnterhaltspflichtige {
            get => anzunterhaltspflichtige;
            set => SetPropertyValue(nameof(AnzUnterhaltspflichtige), ref anzunterhaltspflichtige, value);
        }

        /// <summary>
        /// Nullable date that is set independently of Lehrzeitdatum1LehrjahrVon and
        /// LehrzeitdatumBisLehrzeitende. No ordering between them is checked.
        /// </summary>
        private DateTime? ende1lehrjahr;
        [Persistent(@"C133")]
        [DisplayForClass(Name = nameof(Resources.Ende1Lehrjahr), ResourceType = typeof(Resources))]
        public DateTime? Ende1Lehrjahr {
            get => ende1lehrjahr;
            set => SetPropertyValue(nameof(Ende1Lehrjahr), ref ende1lehrjahr, value);
        }

        /// <summary>
        /// The label key is Resources.Emailadresse, which differs in case from EmailAdresse. The
        /// setter performs no format check, so any string of up to the declared 255 characters is
        /// taken as is.
        /// </summary>
        private string emailadresse;
        [Persistent(@"C063")]
        [DisplayForClass(Name = nameof(Resources.Emailadresse), ResourceType = typeof(Resources))]
        [Size(255)]
        public string EmailAdresse {
            get => emailadresse;
            set => SetPropertyValue(nameof(EmailAdresse), ref emailadresse, value);
        }

        /// <summary>
        /// Zusatzfeld23 maps to C223, in line with the 200 + n column numbering.
        /// </summary>
        private string zusatzfeld23;
        [Persistent(@"C223")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld23), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld23 {
            get => zusatzfeld23;
            set => SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value);
        }

        /// <summary>
        /// Two characters of text, so a code such as "07" keeps its leading zero, unlike an int
        /// field.
        /// </summary>
        private string zugehoerigkeit;
        [Persistent(@"C135")]
        [DisplayForClass(Name = nameof(Resources.Zugehoerigkeit), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Zugehoerigkeit {
            get => zugehoerigkeit;
            set => SetPropertyValue(nameof(Zugehoerigkeit), ref zugehoerigkeit, value);
        }

        /// <summary>
        /// A double amount stored next to SachbezugCode (1 character) and SachbezugText (24
        /// characters). None of the three is derived from another.
        /// </summary>
        private double sachbezugbetrag;
        [Persistent(@"C114")]
        [DisplayForClass(Name = nameof(Resources.SachbezugBetrag), ResourceType = typeof(Resources))]
        public double SachbezugBetrag {
            get => sachbezugbetrag;
            set => SetPropertyValue(nameof(SachbezugBetrag), ref sachbezugbetrag, value);
        }

        /// <summary>
        /// BvKasse is 20-character text, while BvKasseSatz is an int and BvAb is a nullable date.
        /// All three are set separately.
        /// </summary>
        private string bvkasse;
        [Persistent(@"C095")]
        [DisplayForClass(Name = nameof(Resources.BvKasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string BvKasse {
            get => bvkasse;
            set => SetPropertyValue(nameof(BvKasse), ref bvkasse, value);
        }

        /// <summary>
        /// Arbeitsstaette is 20-character text and accepts null.
        /// </summary>
        private string arbeitsstaette;
        [Persistent(@"C151")]
        [DisplayForClass(Name = nameof(Resources.Arbeitsstaette), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitsstaette {
            get => arbeitsstaette;
            set => SetPropertyValue(nameof(Arbeitsstaette), ref arbeitsstaette, value);
        }

        /// <summary>
        /// C230 is the highest column in the numbered Zusatzfeld range.
        /// </summary>
        private string zusatzfeld30;
        [Persistent(@"C230")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld30), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld30 {
            get => zusatzfeld30;
            set => SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value);
        }

        /// <summary>
        /// A one-character code kept next to VerwandschaftsverhaeltnisText (15 characters).
        /// Updating the code does not update the text.
        /// </summary>
        private string verwandschaftsverhaeltniscode;
        [Persistent(@"C106")]
        [DisplayForClass(Name = nameof(Resources.VerwandschaftsverhaeltnisCode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string VerwandschaftsverhaeltnisCode {
            get => verwandschaftsverhaeltniscode;
            set => SetPropertyValue(nameof(VerwandschaftsverhaeltnisCode), ref verwandschaftsverhaeltniscode, value);
        }

        /// <summary>
        /// KvKzVorrueckung is an int, separate from KvKzHinweisAufVorrueckung further down.
        /// </summary>
        private int kvkzvorrueckung;
        [Persistent(@"C172")]
        [DisplayForClass(Name = nameof(Resources.KvKzVorrueckung), ResourceType = typeof(Resources))]
        public int KvKzVorrueckung {
            get => kvkzvorrueckung;
            set => SetPropertyValue(nameof(KvKzVorrueckung), ref kvkzvorrueckung, value);
        }

        /// <summary>
        /// DgAbgabeUBahn is an int and defaults to 0.
        /// </summary>
        private int dgabgabeubahn;
        [Persistent(@"C031")]
        [DisplayForClass(Name = nameof(Resources.DgAbgabeUBahn), ResourceType = typeof(Resources))]
        public int DgAbgabeUBahn {
            get => dgabgabeubahn;
            set => SetPropertyValue(nameof(DgAbgabeUBahn), ref dgabgabeubahn, value);
        }

        /// <summary>
        /// Zusatzfeld26 maps to C226.
        /// </summary>
        private string zusatzfeld26;
        [Persistent(@"C226")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld26), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld26 {
            get => zusatzfeld26;
            set => SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value);
        }

        /// <summary>
        /// Zusatzfeld27 maps to C227 and shares the 255-character length of the numbered range.
        /// </summary>
        private string zusatzfeld27;
        [Persistent(@"C227")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld27), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld27 {
            get => zusatzfeld27;
            set => SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value);
        }

        /// <summary>
        /// StockTuerRest is a separate 20-character address part next to Hausnummer (C184 and
        /// C185).
        /// </summary>
        private string stocktuerrest;
        [Persistent(@"C185")]
        [DisplayForClass(Name = nameof(Resources.StockTuerRest), ResourceType = typeof(Resources))]
        [Size(20)]
        public string StockTuerRest {
            get => stocktuerrest;
            set => SetPropertyValue(nameof(StockTuerRest), ref stocktuerrest, value);
        }

        /// <summary>
        /// A one-character string rather than an enum, so any single character or null is accepted.
        /// Which codes are allowed is not decided in this class.
        /// </summary>
        private string geschlecht;
        [Persistent(@"C042")]
        [DisplayForClass(Name = nameof(Resources.Geschlecht), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Geschlecht {
            get => geschlecht;
            set => SetPropertyValue(nameof(Geschlecht), ref geschlecht, value);
        }

        /// <summary>
        /// KeinLohnzettelFin is an int rather than a bool.
        /// </summary>
        private int keinlohnzettelfin;
        [Persistent(@"C169")]
        [DisplayForClass(Name = nameof(Resources.KeinLohnzettelFin), ResourceType = typeof(Resources))]
        public int KeinLohnzettelFin {
            get => keinlohnzettelfin;
            set => SetPropertyValue(nameof(KeinLohnzettelFin), ref keinlohnzettelfin, value);
        }

        /// <summary>
        /// Arbeitskraefteueberlasser is an int that starts at 0 on new objects.
        /// </summary>
        private int arbeitskraefteueberlasser;
        [Persistent(@"C162")]
        [DisplayForClass(Name = nameof(Resources.Arbeitskraefteueberlasser), ResourceType = typeof(Resources))]
        public int Arbeitskraefteueberlasser {
            get => arbeitskraefteueberlasser;
            set => SetPropertyValue(nameof(Arbeitskraefteueberlasser), ref arbeitskraefteueberlasser, value);
        }

        /// <summary>
        /// Zusatzfeld24 maps to C224.
        /// </summary>
        private string zusatzfeld24;
        [Persistent(@"C224")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld24), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld24 {
            get => zusatzfeld24;
            set => SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value);
        }

        /// <summary>
        /// An int selector whose values this class does not interpret. It defaults to 0.
        /// </summary>
        private int profitcenterberechnungsmethode;
        [Persistent(@"C078")]
        [DisplayForClass(Name = nameof(Resources.ProfitCenterBerechnungsmethode), ResourceType = typeof(Resources))]
        public int ProfitCenterBerechnungsmethode {
            get => profitcenterberechnungsmethode;
            set => SetPropertyValue(nameof(ProfitCenterBerechnungsmethode), ref profitcenterberechnungsmethode, value);
        }

        /// <summary>
        /// Year half of a start period that is split across two ints, with the month in
        /// PfaendungAbMonat. Neither setter validates its value, and the pair is not combined into
        /// a DateTime here.
        /// </summary>
        private int pfaendungabjahr;
        [Persistent(@"C071")]
        [DisplayForClass(Name = nameof(Resources.PfaendungAbJahr), ResourceType = typeof(Resources))]
        public int PfaendungAbJahr {
            get => pfaendungabjahr;
            set => SetPropertyValue(nameof(PfaendungAbJahr), ref pfaendungabjahr, value);
        }

        /// <summary>
        /// EximFlag is an int rather than a bool, so more than two states can be stored.
        /// </summary>
        private int eximflag;
        [Persistent(@"C043")]
        [DisplayForClass(Name = nameof(Resources.EximFlag), ResourceType = typeof(Resources))]
        public int EximFlag {
            get => eximflag;
            set => SetPropertyValue(nameof(EximFlag), ref eximflag, value);
        }

        /// <summary>
        /// A double, so fractional values such as 12.5 fit, unlike the int fields of this class. It
        /// is not recalculated from ResturlaubVorjahr or UrlLaufendeSumme here.
        /// </summary>
        private double urlaubsanspruch;
        [Persistent(@"C028")]
        [DisplayForClass(Name = nameof(Resources.Urlaubsanspruch), ResourceType = typeof(Resources))]
        public double Urlaubsanspruch {
            get => urlaubsanspruch;
            set => SetPropertyValue(nameof(Urlaubsanspruch), ref urlaubsanspruch, value);
        }

        /// <summary>
        /// A one-character field. NameAvab and SvNrAvab are separate columns that this setter does
        /// not touch.
        /// </summary>
        private string avab;
        [Persistent(@"C032")]
        [DisplayForClass(Name = nameof(Resources.Avab), ResourceType = typeof(Resources))]
        [Size(1)]
        public string Avab {
            get => avab;
            set => SetPropertyValue(nameof(Avab), ref avab, value);
        }

        /// <summary>
        /// Eight characters of text, stored next to GesetzlicheGrundlageCode (2 characters) and
        /// independent of it.
        /// </summary>
        private string gesetzlichegrundlagetext;
        [Persistent(@"C105")]
        [DisplayForClass(Name = nameof(Resources.GesetzlicheGrundlageText), ResourceType = typeof(Resources))]
        [Size(8)]
        public string GesetzlicheGrundlageText {
            get => gesetzlichegrundlagetext;
            set => SetPropertyValue(nameof(GesetzlicheGrundlageText), ref gesetzlichegrundlagetext, value);
        }

        /// <summary>
        /// ServiceEntgeltBefreiung is an int and defaults to 0.
        /// </summary>
        private int serviceentgeltbefreiung;
        [Persistent(@"C180")]
        [DisplayForClass(Name = nameof(Resources.ServiceEntgeltBefreiung), ResourceType = typeof(Resources))]
        public int ServiceEntgeltBefreiung {
            get => serviceentgeltbefreiung;
            set => SetPropertyValue(nameof(ServiceEntgeltBefreiung), ref serviceentgeltbefreiung, value);
        }

        /// <summary>
        /// Month half of the start period for PfaendungAbJahr. Any int passes the setter, so a
        /// value of 13 or 0 is not rejected here.
        /// </summary>
        private int pfaendungabmonat;
        [Persistent(@"C070")]
        [DisplayForClass(Name = nameof(Resources.PfaendungAbMonat), ResourceType = typeof(Resources))]
        public int PfaendungAbMonat {
            get => pfaendungabmonat;
            set => SetPropertyValue(nameof(PfaendungAbMonat), ref pfaendungabmonat, value);
        }

        /// <summary>
        /// First of two 50-character street lines. Strasse2 is stored separately and nothing merges
        /// the two.
        /// </summary>
        private string strasse1;
        [Persistent(@"C005")]
        [DisplayForClass(Name = nameof(Resources.Strasse1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Strasse1 {
            get => strasse1;
            set => SetPropertyValue(nameof(Strasse1), ref strasse1, value);
        }

        /// <summary>
        /// Pensionsanspruch is an int and defaults to 0.
        /// </summary>
        private int pensionsanspruch;
        [Persistent(@"C179")]
        [DisplayForClass(Name = nameof(Resources.Pensionsanspruch), ResourceType = typeof(Resources))]
        public int Pensionsanspruch {
            get => pensionsanspruch;
            set => SetPropertyValue(nameof(Pensionsanspruch), ref pensionsanspruch, value);
        }

        /// <summary>
        /// Only a stored int. No setter in this class consults it, so it does not block any edit
        /// made through these properties.
        /// </summary>
        private int zeiterfassungdarfnichteditiertwerden;
        [Persistent(@"C181")]
        [DisplayForClass(Name = nameof(Resources.ZeiterfassungDarfNichtEditiertWerden), ResourceType = typeof(Resources))]
        public int ZeiterfassungDarfNichtEditiertWerden {
            get => zeiterfassungdarfnichteditiertwerden;
            set => SetPropertyValue(nameof(ZeiterfassungDarfNichtEditiertWerden), ref zeiterfassungdarfnichteditiertwerden, value);
        }

        /// <summary>
        /// An int, so only whole numbers can be stored. A rate such as 1.53 would lose its fraction
        /// before it reached this property.
        /// </summary>
        private int bvkassesatz;
        [Persistent(@"C096")]
        [DisplayForClass(Name = nameof(Resources.BvKasseSatz), ResourceType = typeof(Resources))]
        public int BvKasseSatz {
            get => bvkassesatz;
            set => SetPropertyValue(nameof(BvKasseSatz), ref bvkassesatz, value);
        }

        /// <summary>
        /// Anrede is free text of up to 50 characters. It is not tied to Geschlecht.
        /// </summary>
        private string anrede;
        [Persistent(@"C060")]
        [DisplayForClass(Name = nameof(Resources.Anrede), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Anrede {
            get => anrede;
            set => SetPropertyValue(nameof(Anrede), ref anrede, value);
        }

        /// <summary>
        /// KvStufe is an int, set independently of KvNummer, KvSubnummer and KvStichtag.
        /// </summary>
        private int kvstufe;
        [Persistent(@"C174")]
        [DisplayForClass(Name = nameof(Resources.KvStufe), ResourceType = typeof(Resources))]
        public int KvStufe {
            get => kvstufe;
            set => SetPropertyValue(nameof(KvStufe), ref kvstufe, value);
        }

        /// <summary>
        /// Zusatzfeld28 maps to C228.
        /// </summary>
        private string zusatzfeld28;
        [Persistent(@"C228")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld28), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld28 {
            get => zusatzfeld28;
            set => SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value);
        }

        /// <summary>
        /// Despite the similar name it is not part of the numbered range. It maps to C069 and is
        /// declared with only 30 characters, not 255.
        /// </summary>
        private string zusatzfelder;
        [Persistent(@"C069")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfelder), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Zusatzfelder {
            get => zusatzfelder;
            set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
        }

        /// <summary>
        /// The property and its resource key share this exact name, which differs from
        /// FruehererFamilienname1, and nameof ties each use to its declaration.
        /// </summary>
        private string fruehererfamilinename2;
        [Persistent(@"C102")]
        [DisplayForClass(Name = nameof(Resources.FruehererFamilinename2), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FruehererFamilinename2 {
            get => fruehererfamilinename2;
            set => SetPropertyValue(nameof(FruehererFamilinename2), ref fruehererfamilinename2, value);
        }

        /// <summary>
        /// A two-character string rather than an int, so "7" and "07" are stored as different
        /// values and any arithmetic needs parsing first.
        /// </summary>
        private string anzahldertagebeizeitlichbegrlohn;
        [Persistent(@"C132")]
        [DisplayForClass(Name = nameof(Resources.AnzahlDerTageBeiZeitlichBegrLohn), ResourceType = typeof(Resources))]
        [Size(2)]
        public string AnzahlDerTageBeiZeitlichBegrLohn {
            get => anzahldertagebeizeitlichbegrlohn;
            set => SetPropertyValue(nameof(AnzahlDerTageBeiZeitlichBegrLohn), ref anzahldertagebeizeitlichbegrlohn, value);
        }

        /// <summary>
        /// Nullable date. It is not compared with Eintrittsdatum anywhere in this class.
        /// </summary>
        private DateTime? konzernzugehoerigkeitseit;
        [Persistent(@"C142")]
        [DisplayForClass(Name = nameof(Resources.KonzernzugehoerigkeitSeit), ResourceType = typeof(Resources))]
        public DateTime? KonzernzugehoerigkeitSeit {
            get => konzernzugehoerigkeitseit;
            set => SetPropertyValue(nameof(KonzernzugehoerigkeitSeit), ref konzernzugehoerigkeitseit, value);
        }

        /// <summary>
        /// Lehrling is an int rather than a bool. BagKzFuerLehrlinge is stored separately.
        /// </summary>
        private int lehrling;
        [Persistent(@"C068")]
        [DisplayForClass(Name = nameof(Resources.Lehrling), ResourceType = typeof(Resources))]
        public int Lehrling {
            get => lehrling;
            set => SetPropertyValue(nameof(Lehrling), ref lehrling, value);
        }

        /// <summary>
        /// AnKey1 is 50-character text in column C100, distinct from AnKey in C000. The two are not
        /// synchronised.
        /// </summary>
        private string ankey1;
        [Persistent(@"C100")]
        [DisplayForClass(Name = nameof(Resources.AnKey1), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AnKey1 {
            get => ankey1;
            set => SetPropertyValue(nameof(AnKey1), ref ankey1, value);
        }

        /// <summary>
        /// KugKz is an int, while KugStamm is a 20-character string. Each is set on its own.
        /// </summary>
        private int kugkz;
        [Persistent(@"C153")]
        [DisplayForClass(Name = nameof(Resources.KugKz), ResourceType = typeof(Resources))]
        public int KugKz {
            get => kugkz;
            set => SetPropertyValue(nameof(KugKz), ref kugkz, value);
        }

        /// <summary>
        /// DateTime also carries a time of day, and the setter stores whatever it receives, so
        /// callers that need a pure date have to strip the time themselves.
        /// </summary>
        private DateTime? geburtsdatum;
        [Persistent(@"C079")]
        [DisplayForClass(Name = nameof(Resources.Geburtsdatum), ResourceType = typeof(Resources))]
        public DateTime? Geburtsdatum {
            get => geburtsdatum;
            set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
        }

        /// <summary>
        /// Nullable date. A null value means that no DatumAnlage has been recorded.
        /// </summary>
        private DateTime? datumanlage;
        [Persistent(@"C023")]
        [DisplayForClass(Name = nameof(Resources.DatumAnlage), ResourceType = typeof(Resources))]
        public DateTime? DatumAnlage {
            get => datumanlage;
            set => SetPropertyValue(nameof(DatumAnlage), ref datumanlage, value);
        }

        /// <summary>
        /// VerzichtAufAvReduzierung is an int and defaults to 0.
        /// </summary>
        private int verzichtaufavreduzierung;
        [Persistent(@"C152")]
        [DisplayForClass(Name = nameof(Resources.VerzichtAufAvReduzierung), ResourceType = typeof(Resources))]
        public int VerzichtAufAvReduzierung {
            get => verzichtaufavreduzierung;
            set => SetPropertyValue(nameof(VerzichtAufAvReduzierung), ref verzichtaufavreduzierung, value);
        }

        /// <summary>
        /// Ort holds up to 50 characters. It is stored separately from both postcode fields.
        /// </summary>
        private string ort;
        [Persistent(@"C009")]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Ort {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }

        /// <summary>
        /// Last of seven one-character Fondschluessel fields in columns C117 to C123 (Ku, Lf, Wf,
        /// Sw, Ef, Ie, Nschg). Each one is set on its own.
        /// </summary>
        private string fondschluesselnschg;
        [Persistent(@"C123")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselNschg), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselNschg {
            get => fondschluesselnschg;
            set => SetPropertyValue(nameof(FondschluesselNschg), ref fondschluesselnschg, value);
        }

        /// <summary>
        /// Kontierungsstamm is 20-character text with no link modelled in this class.
        /// </summary>
        private string kontierungsstamm;
        [Persistent(@"C156")]
        [DisplayForClass(Name = nameof(Resources.Kontierungsstamm), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kontierungsstamm {
            get => kontierungsstamm;
            set => SetPropertyValue(nameof(Kontierungsstamm), ref kontierungsstamm, value);
        }

        /// <summary>
        /// First of the Fondschluessel run, in column C117. Like the other six, it holds a single
        /// character.
        /// </summary>
        private string fondschluesselku;
        [Persistent(@"C117")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselKu), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselKu {
            get => fondschluesselku;
            set => SetPropertyValue(nameof(FondschluesselKu), ref fondschluesselku, value);
        }

        /// <summary>
        /// A double. VerbrFreibetrag in C058 sits next to it in column numbering, but neither is
        /// derived from the other.
        /// </summary>
        private double verbrsvbmg;
        [Persistent(@"C057")]
        [DisplayForClass(Name = nameof(Resources.VerbrSvBmg), ResourceType = typeof(Resources))]
        public double VerbrSvBmg {
            get => verbrsvbmg;
            set => SetPropertyValue(nameof(VerbrSvBmg), ref verbrsvbmg, value);
        }

        /// <summary>
        /// AuszahlungsKz is an int code whose values are not interpreted here.
        /// </summary>
        private int auszahlungskz;
        [Persistent(@"C074")]
        [DisplayForClass(Name = nameof(Resources.AuszahlungsKz), ResourceType = typeof(Resources))]
        public int AuszahlungsKz {
            get => auszahlungskz;
            set => SetPropertyValue(nameof(AuszahlungsKz), ref auszahlungskz, value);
        }

        /// <summary>
        /// Twenty-character text in column C001. IntNummer and SubNummer are separate ints. Nothing
        /// in this class enforces uniqueness of any of them.
        /// </summary>
        private string annummer;
        [Persistent(@"C001")]
        [DisplayForClass(Name = nameof(Resources.AnNummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string AnNummer {
            get => annummer;
            set => SetPropertyValue(nameof(AnNummer), ref annummer, value);
        }

        /// <summary>
        /// FondschluesselWf, one character, in column C119 of the Fondschluessel run.
        /// </summary>
        private string fondschluesselwf;
        [Persistent(@"C119")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselWf), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselWf {
            get => fondschluesselwf;
            set => SetPropertyValue(nameof(FondschluesselWf), ref fondschluesselwf, value);
        }

        /// <summary>
        /// Nullable. Null means that no Austrittsdatum is recorded, and it is checked against
        /// neither Eintrittsdatum nor the other exit dates.
        /// </summary>
        private DateTime? austrittsdatum;
        [Persistent(@"C027")]
        [DisplayForClass(Name = nameof(Resources.Austrittsdatum), ResourceType = typeof(Resources))]
        public DateTime? Austrittsdatum {
            get => austrittsdatum;
            set => SetPropertyValue(nameof(Austrittsdatum), ref austrittsdatum, value);
        }

        /// <summary>
        /// Zusatzfeld29 maps to C229.
        /// </summary>
        private string zusatzfeld29;
        [Persistent(@"C229")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld29), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld29 {
            get => zusatzfeld29;
            set => SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value);
        }

        /// <summary>
        /// Plz2 has the same 12-character length as Plz1. Because it is text, leading zeros
        /// survive.
        /// </summary>
        private string plz2;
        [Persistent(@"C008")]
        [DisplayForClass(Name = nameof(Resources.Plz2), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz2 {
            get => plz2;
            set => SetPropertyValue(nameof(Plz2), ref plz2, value);
        }

        /// <summary>
        /// PendlerpauschaleUnzumutbar is an int, stored next to PendlerpauschaleDrittel in C164 and
        /// C165.
        /// </summary>
        private int pendlerpauschaleunzumutbar;
        [Persistent(@"C165")]
        [DisplayForClass(Name = nameof(Resources.PendlerpauschaleUnzumutbar), ResourceType = typeof(Resources))]
        public int PendlerpauschaleUnzumutbar {
            get => pendlerpauschaleunzumutbar;
            set => SetPropertyValue(nameof(PendlerpauschaleUnzumutbar), ref pendlerpauschaleunzumutbar, value);
        }

        /// <summary>
        /// Closing date of the range that starts at UrlaubsabfindungEntschaedigungAb. The two dates
        /// are not checked against each other.
        /// </summary>
        private DateTime? urlaubsabfindungentschaedigungbis;
        [Persistent(@"C129")]
        [DisplayForClass(Name = nameof(Resources.UrlaubsabfindungEntschaedigungBis), ResourceType = typeof(Resources))]
        public DateTime? UrlaubsabfindungEntschaedigungBis {
            get => urlaubsabfindungentschaedigungbis;
            set => SetPropertyValue(nameof(UrlaubsabfindungEntschaedigungBis), ref urlaubsabfindungentschaedigungbis, value);
        }

        /// <summary>
        /// Zusatzfeld7 maps to C207.
        /// </summary>
        private string zusatzfeld7;
        [Persistent(@"C207")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld7), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld7 {
            get => zusatzfeld7;
            set => SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value);
        }

        /// <summary>
        /// The label key is Resources.FinanzamtsNummer, which differs in case from the property
        /// name. Only two characters are declared, separate from the 20-character Finanzamt.
        /// </summary>
        private string finanzamtsnummer;
        [Persistent(@"C091")]
        [DisplayForClass(Name = nameof(Resources.FinanzamtsNummer), ResourceType = typeof(Resources))]
        [Size(2)]
        public string Finanzamtsnummer {
            get => finanzamtsnummer;
            set => SetPropertyValue(nameof(Finanzamtsnummer), ref finanzamtsnummer, value);
        }

        /// <summary>
        /// A double amount. NochZuPfaenden is a separate double that this setter does not
        /// recalculate.
        /// </summary>
        private double pfaendungsbetrag;
        [Persistent(@"C040")]
        [DisplayForClass(Name = nameof(Resources.Pfaendungsbetrag), ResourceType = typeof(Resources))]
        public double Pfaendungsbetrag {
            get => pfaendungsbetrag;
            set => SetPropertyValue(nameof(Pfaendungsbetrag), ref pfaendungsbetrag, value);
        }

        /// <summary>
        /// SachbezugText is 24 characters. It is not derived from SachbezugCode.
        /// </summary>
        private string sachbezugtext;
        [Persistent(@"C113")]
        [DisplayForClass(Name = nameof(Resources.SachbezugText), ResourceType = typeof(Resources))]
        [Size(24)]
        public string SachbezugText {
            get => sachbezugtext;
            set => SetPropertyValue(nameof(SachbezugText), ref sachbezugtext, value);
        }

        /// <summary>
        /// Zusatzfeld18 maps to C218.
        /// </summary>
        private string zusatzfeld18;
        [Persistent(@"C218")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld18), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld18 {
            get => zusatzfeld18;
            set => SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value);
        }

        /// <summary>
        /// A double, so fractional rates fit. It is not computed from the Pendlerpauschale flags.
        /// </summary>
        private double pendlereurokm;
        [Persistent(@"C163")]
        [DisplayForClass(Name = nameof(Resources.PendlerEuroKm), ResourceType = typeof(Resources))]
        public double PendlerEuroKm {
            get => pendlereurokm;
            set => SetPropertyValue(nameof(PendlerEuroKm), ref pendlereurokm, value);
        }

        /// <summary>
        /// A double that is stored as given. Nothing in this class sums other fields into it.
        /// </summary>
        private double urllaufendesumme;
        [Persistent(@"C030")]
        [DisplayForClass(Name = nameof(Resources.UrlLaufendeSumme), ResourceType = typeof(Resources))]
        public double UrlLaufendeSumme {
            get => urllaufendesumme;
            set => SetPropertyValue(nameof(UrlLaufendeSumme), ref urllaufendesumme, value);
        }

        /// <summary>
        /// TabakMonopolgesetz is a one-character string, not a bool.
        /// </summary>
        private string tabakmonopolgesetz;
        [Persistent(@"C150")]
        [DisplayForClass(Name = nameof(Resources.TabakMonopolgesetz), ResourceType = typeof(Resources))]
        [Size(1)]
        public string TabakMonopolgesetz {
            get => tabakmonopolgesetz;
            set => SetPropertyValue(nameof(TabakMonopolgesetz), ref tabakmonopolgesetz, value);
        }

        /// <summary>
        /// Zusatzfeld19 maps to C219.
        /// </summary>
        private string zusatzfeld19;
        [Persistent(@"C219")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld19), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld19 {
            get => zusatzfeld19;
            set => SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value);
        }

        /// <summary>
        /// Zusatzfeld11 maps to C211.
        /// </summary>
        private string zusatzfeld11;
        [Persistent(@"C211")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld11), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld11 {
            get => zusatzfeld11;
            set => SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value);
        }

        /// <summary>
        /// A nullable date rather than a bool, so its state is carried by whether a date is present
        /// and by the date itself.
        /// </summary>
        private DateTime? nichtabrechnen;
        [Persistent(@"C086")]
        [DisplayForClass(Name = nameof(Resources.NichtAbrechnen), ResourceType = typeof(Resources))]
        public DateTime? NichtAbrechnen {
            get => nichtabrechnen;
            set => SetPropertyValue(nameof(NichtAbrechnen), ref nichtabrechnen, value);
        }

        /// <summary>
        /// Three characters, the same length as Laenderkennzeichen, and independent of it.
        /// </summary>
        private string laenderkennzeichenfuerzahlungsempfaenger;
        [Persistent(@"C145")]
        [DisplayForClass(Name = nameof(Resources.LaenderkennzeichenFuerZahlungsempfaenger), ResourceType = typeof(Resources))]
        [Size(3)]
        public string LaenderkennzeichenFuerZahlungsempfaenger {
            get => laenderkennzeichenfuerzahlungsempfaenger;
            set => SetPropertyValue(nameof(LaenderkennzeichenFuerZahlungsempfaenger), ref laenderkennzeichenfuerzahlungsempfaenger, value);
        }

        /// <summary>
        /// An int, set independently of BeschaeftigungsstundenProWoche. Neither is derived from the
        /// other.
        /// </summary>
        private int beschaeftigungstageprowoche;
        [Persistent(@"C115")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageProWoche), ResourceType = typeof(Resources))]
        public int BeschaeftigungstageProWoche {
            get => beschaeftigungstageprowoche;
            set => SetPropertyValue(nameof(BeschaeftigungstageProWoche), ref beschaeftigungstageprowoche, value);
        }

        /// <summary>
        /// Invalide is an int and defaults to 0 on a new object.
        /// </summary>
        private int invalide;
        [Persistent(@"C050")]
        [DisplayForClass(Name = nameof(Resources.Invalide), ResourceType = typeof(Resources))]
        public int Invalide {
            get => invalide;
            set => SetPropertyValue(nameof(Invalide), ref invalide, value);
        }

        /// <summary>
        /// Zusatzfeld9 maps to C209.
        /// </summary>
        private string zusatzfeld9;
        [Persistent(@"C209")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld9), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld9 {
            get => zusatzfeld9;
            set => SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value);
        }

        /// <summary>
        /// Kostenstelle is 20-character text. Kostentraeger, at C018 next to it, is stored
        /// separately.
        /// </summary>
        private string kostenstelle;
        [Persistent(@"C017")]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostenstelle {
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }

        /// <summary>
        /// Zusatzfeld6 maps to C206.
        /// </summary>
        private string zusatzfeld6;
        [Persistent(@"C206")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld6), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld6 {
            get => zusatzfeld6;
            set => SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value);
        }

        /// <summary>
        /// Beteiligung is text, not a number, so any numeric use requires parsing.
        /// </summary>
        private string beteiligung;
        [Persistent(@"C108")]
        [DisplayForClass(Name = nameof(Resources.Beteiligung), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Beteiligung {
            get => beteiligung;
            set => SetPropertyValue(nameof(Beteiligung), ref beteiligung, value);
        }

        /// <summary>
        /// Vorname is limited to 70 characters. ZweiterVorname is a separate column.
        /// </summary>
        private string vorname;
        [Persistent(@"C004")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string Vorname {
            get => vorname;
            set => SetPropertyValue(nameof(Vorname), ref vorname, value);
        }

        /// <summary>
        /// A double rate stored separately from NormalzSatz. The class does not relate the two.
        /// </summary>
        private double sonderzsatz;
        [Persistent(@"C045")]
        [DisplayForClass(Name = nameof(Resources.SonderzSatz), ResourceType = typeof(Resources))]
        public double SonderzSatz {
            get => sonderzsatz;
            set => SetPropertyValue(nameof(SonderzSatz), ref sonderzsatz, value);
        }

        /// <summary>
        /// Opening date of the range that ends at KuendigungsentschaedigungBis.
        /// </summary>
        private DateTime? kuendigungsentschaedigungab;
        [Persistent(@"C126")]
        [DisplayForClass(Name = nameof(Resources.KuendigungsentschaedigungAb), ResourceType = typeof(Resources))]
        public DateTime? KuendigungsentschaedigungAb {
            get => kuendigungsentschaedigungab;
            set => SetPropertyValue(nameof(KuendigungsentschaedigungAb), ref kuendigungsentschaedigungab, value);
        }

        /// <summary>
        /// Zusatzfeld3 maps to C203.
        /// </summary>
        private string zusatzfeld3;
        [Persistent(@"C203")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld3), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld3 {
            get => zusatzfeld3;
            set => SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value);
        }

        /// <summary>
        /// A one-character code. SachbezugText and SachbezugBetrag are not filled from it.
        /// </summary>
        private string sachbezugcode;
        [Persistent(@"C112")]
        [DisplayForClass(Name = nameof(Resources.SachbezugCode), ResourceType = typeof(Resources))]
        [Size(1)]
        public string SachbezugCode {
            get => sachbezugcode;
            set => SetPropertyValue(nameof(SachbezugCode), ref sachbezugcode, value);
        }

        /// <summary>
        /// Four characters of text, so codes with leading zeros keep them.
        /// </summary>
        private string beitragsgruppe;
        [Persistent(@"C015")]
        [DisplayForClass(Name = nameof(Resources.Beitragsgruppe), ResourceType = typeof(Resources))]
        [Size(4)]
        public string Beitragsgruppe {
            get => beitragsgruppe;
            set => SetPropertyValue(nameof(Beitragsgruppe), ref beitragsgruppe, value);
        }

        /// <summary>
        /// A two-character code paired with GesetzlicheGrundlageText. Changing it leaves the text
        /// as it was.
        /// </summary>
        private string gesetzlichegrundlagecode;
        [Persistent(@"C104")]
        [DisplayForClass(Name = nameof(Resources.GesetzlicheGrundlageCode), ResourceType = typeof(Resources))]
        [Size(2)]
        public string GesetzlicheGrundlageCode {
            get => gesetzlichegrundlagecode;
            set => SetPropertyValue(nameof(GesetzlicheGrundlageCode), ref gesetzlichegrundlagecode, value);
        }

        /// <summary>
        /// Finanzamt is 20-character text, separate from the 2-character Finanzamtsnummer.
        /// </summary>
        private string finanzamt;
        [Persistent(@"C036")]
        [DisplayForClass(Name = nameof(Resources.Finanzamt), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Finanzamt {
            get => finanzamt;
            set => SetPropertyValue(nameof(Finanzamt), ref finanzamt, value);
        }

        /// <summary>
        /// TelefonMobil is a separate 50-character text column, not merged with Telefonnummer.
        /// </summary>
        private string telefonmobil;
        [Persistent(@"C160")]
        [DisplayForClass(Name = nameof(Resources.TelefonMobil), ResourceType = typeof(Resources))]
        [Size(50)]
        public string TelefonMobil {
            get => telefonmobil;
            set => SetPropertyValue(nameof(TelefonMobil), ref telefonmobil, value);
        }

        /// <summary>
        /// Zusatzfeld2 maps to C202.
        /// </summary>
        private string zusatzfeld2;
        [Persistent(@"C202")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld2), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld2 {
            get => zusatzfeld2;
            set => SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value);
        }

        /// <summary>
        /// An int stored beside KvKzVorrueckung and KvStufe (C172 to C174). It is set on its own.
        /// </summary>
        private int kvkzhinweisaufvorrueckung;
        [Persistent(@"C173")]
        [DisplayForClass(Name = nameof(Resources.KvKzHinweisAufVorrueckung), ResourceType = typeof(Resources))]
        public int KvKzHinweisAufVorrueckung {
            get => kvkzhinweisaufvorrueckung;
            set => SetPropertyValue(nameof(KvKzHinweisAufVorrueckung), ref kvkzhinweisaufvorrueckung, value);
        }

        /// <summary>
        /// Zusatzfeld20 maps to C220.
        /// </summary>
        private string zusatzfeld20;
        [Persistent(@"C220")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld20), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld20 {
            get => zusatzfeld20;
            set => SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value);
        }

        /// <summary>
        /// An IBAN has at most 34 characters, so the 50-character column also fits one written in
        /// groups of four separated by spaces (34 + 8 = 42). The setter does not run a format or
        /// checksum check.
        /// </summary>
        private string ibaninternationalbankaccountnumber;
        [Persistent(@"C085")]
        [DisplayForClass(Name = nameof(Resources.IbanInternationalBankAccountNumber), ResourceType = typeof(Resources))]
        [Size(50)]
        public string IbanInternationalBankAccountNumber {
            get => ibaninternationalbankaccountnumber;
            set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value);
        }

        /// <summary>
        /// Leistungsverrechnungsartikel is 30-character text.
        /// </summary>
        private string leistungsverrechnungsartikel;
        [Persistent(@"C157")]
        [DisplayForClass(Name = nameof(Resources.Leistungsverrechnungsartikel), ResourceType = typeof(Resources))]
        [Size(30)]
        public string Leistungsverrechnungsartikel {
            get => leistungsverrechnungsartikel;
            set => SetPropertyValue(nameof(Leistungsverrechnungsartikel), ref leistungsverrechnungsartikel, value);
        }

        /// <summary>
        /// Opening date of the range that ends at UrlaubsabfindungEntschaedigungBis. No ordering is
        /// enforced.
        /// </summary>
        private DateTime? urlaubsabfindungentschaedigungab;
        [Persistent(@"C128")]
        [DisplayForClass(Name = nameof(Resources.UrlaubsabfindungEntschaedigungAb), ResourceType = typeof(Resources))]
        public DateTime? UrlaubsabfindungEntschaedigungAb {
            get => urlaubsabfindungentschaedigungab;
            set => SetPropertyValue(nameof(UrlaubsabfindungEntschaedigungAb), ref urlaubsabfindungentschaedigungab, value);
        }

        /// <summary>
        /// KvNummer is 20-character text, stored separately from KvSubnummer of the same length.
        /// </summary>
        private string kvnummer;
        [Persistent(@"C170")]
        [DisplayForClass(Name = nameof(Resources.KvNummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KvNummer {
            get => kvnummer;
            set => SetPropertyValue(nameof(KvNummer), ref kvnummer, value);
        }

        /// <summary>
        /// Declared with length 19, an odd size that differs from the 20-character columns around
        /// it.
        /// </summary>
        private string tarifgruppe;
        [Persistent(@"C178")]
        [DisplayForClass(Name = nameof(Resources.Tarifgruppe), ResourceType = typeof(Resources))]
        [Size(19)]
        public string Tarifgruppe {
            get => tarifgruppe;
            set => SetPropertyValue(nameof(Tarifgruppe), ref tarifgruppe, value);
        }

        /// <summary>
        /// A double amount. KeinFreibetrag is a separate int, and setting one does not change the
        /// other.
        /// </summary>
        private double freibetrag;
        [Persistent(@"C044")]
        [DisplayForClass(Name = nameof(Resources.Freibetrag), ResourceType = typeof(Resources))]
        public double Freibetrag {
            get => freibetrag;
            set => SetPropertyValue(nameof(Freibetrag), ref freibetrag, value);
        }

        /// <summary>
        /// BetragBezug is a double and starts at 0.0 on a new object.
        /// </summary>
        private double betragbezug;
        [Persistent(@"C111")]
        [DisplayForClass(Name = nameof(Resources.BetragBezug), ResourceType = typeof(Resources))]
        public double BetragBezug {
            get => betragbezug;
            set => SetPropertyValue(nameof(BetragBezug), ref betragbezug, value);
        }

        /// <summary>
        /// Second street line. Like Strasse1, it is limited to 50 characters.
        /// </summary>
        private string strasse2;
        [Persistent(@"C006")]
        [DisplayForClass(Name = nameof(Resources.Strasse2), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Strasse2 {
            get => strasse2;
            set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
        }

        /// <summary>
        /// A double, so fractional carry-over values fit. It is not added into Urlaubsanspruch
        /// here.
        /// </summary>
        private double resturlaubvorjahr;
        [Persistent(@"C029")]
        [DisplayForClass(Name = nameof(Resources.ResturlaubVorjahr), ResourceType = typeof(Resources))]
        public double ResturlaubVorjahr {
            get => resturlaubvorjahr;
            set => SetPropertyValue(nameof(ResturlaubVorjahr), ref resturlaubvorjahr, value);
        }

        /// <summary>
        /// FondschluesselEf, one character, in column C121 of the Fondschluessel run.
        /// </summary>
        private string fondschluesselef;
        [Persistent(@"C121")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselEf), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselEf {
            get => fondschluesselef;
            set => SetPropertyValue(nameof(FondschluesselEf), ref fondschluesselef, value);
        }

        /// <summary>
        /// KugStamm is 20-character text that accompanies the int KugKz.
        /// </summary>
        private string kugstamm;
        [Persistent(@"C154")]
        [DisplayForClass(Name = nameof(Resources.KugStamm), ResourceType = typeof(Resources))]
        [Size(20)]
        public string KugStamm {
            get => kugstamm;
            set => SetPropertyValue(nameof(KugStamm), ref kugstamm, value);
        }

        /// <summary>
        /// Holds only a file name or path as text of up to 255 characters. This class never opens
        /// or checks the file.
        /// </summary>
        private string grafikdatei;
        [Persistent(@"C011")]
        [DisplayForClass(Name = nameof(Resources.GrafikDatei), ResourceType = typeof(Resources))]
        [Size(255)]
        public string GrafikDatei {
            get => grafikdatei;
            set => SetPropertyValue(nameof(GrafikDatei), ref grafikdatei, value);
        }

        /// <summary>
        /// Beruf is free text of up to 50 characters.
        /// </summary>
        private string beruf;
        [Persistent(@"C010")]
        [DisplayForClass(Name = nameof(Resources.Beruf), ResourceType = typeof(Resources))]
        [Size(50)]
        public string Beruf {
            get => beruf;
            set => SetPropertyValue(nameof(Beruf), ref beruf, value);
        }

        /// <summary>
        /// NameAvab is 50-character text, independent of Avab and SvNrAvab.
        /// </summary>
        private string nameavab;
        [Persistent(@"C020")]
        [DisplayForClass(Name = nameof(Resources.NameAvab), ResourceType = typeof(Resources))]
        [Size(50)]
        public string NameAvab {
            get => nameavab;
            set => SetPropertyValue(nameof(NameAvab), ref nameavab, value);
        }

        /// <summary>
        /// Nullable date kept separately from SvRechtlicherAustritt and Austrittsdatum, with no
        /// consistency check among them.
        /// </summary>
        private DateTime? lsrechtlicheraustritt;
        [Persistent(@"C082")]
        [DisplayForClass(Name = nameof(Resources.LsRechtlicherAustritt), ResourceType = typeof(Resources))]
        public DateTime? LsRechtlicherAustritt {
            get => lsrechtlicheraustritt;
            set => SetPropertyValue(nameof(LsRechtlicherAustritt), ref lsrechtlicheraustritt, value);
        }

        /// <summary>
        /// C201 is the lowest column of the numbered Zusatzfeld range.
        /// </summary>
        private string zusatzfeld1;
        [Persistent(@"C201")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld1), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld1 {
            get => zusatzfeld1;
            set => SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value);
        }

        /// <summary>
        /// The second 31-character companion to BeschaeftigungstageBeiFallwBesch1, stored as given.
        /// </summary>
        private string beschaeftigungstagebeifallwbesch2;
        [Persistent(@"C131")]
        [DisplayForClass(Name = nameof(Resources.BeschaeftigungstageBeiFallwBesch2), ResourceType = typeof(Resources))]
        [Size(31)]
        public string BeschaeftigungstageBeiFallwBesch2 {
            get => beschaeftigungstagebeifallwbesch2;
            set => SetPropertyValue(nameof(BeschaeftigungstageBeiFallwBesch2), ref beschaeftigungstagebeifallwbesch2, value);
        }

        /// <summary>
        /// Gemeinde is 20-character text, stored separately from Ort.
        /// </summary>
        private string gemeinde;
        [Persistent(@"C093")]
        [DisplayForClass(Name = nameof(Resources.Gemeinde), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Gemeinde {
            get => gemeinde;
            set => SetPropertyValue(nameof(Gemeinde), ref gemeinde, value);
        }

        /// <summary>
        /// FondschluesselIe, one character, in column C122 of the Fondschluessel run.
        /// </summary>
        private string fondschluesselie;
        [Persistent(@"C122")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselIe), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselIe {
            get => fondschluesselie;
            set => SetPropertyValue(nameof(FondschluesselIe), ref fondschluesselie, value);
        }

        /// <summary>
        /// An int stored next to SvBmgVonSubBeruecksichtigen (C146 and C147). The two are set
        /// separately.
        /// </summary>
        private int vorbezuegevonsubberuecksichtigen;
        [Persistent(@"C147")]
        [DisplayForClass(Name = nameof(Resources.VorbezuegeVonSubBeruecksichtigen), ResourceType = typeof(Resources))]
        public int VorbezuegeVonSubBeruecksichtigen {
            get => vorbezuegevonsubberuecksichtigen;
            set => SetPropertyValue(nameof(VorbezuegeVonSubBeruecksichtigen), ref vorbezuegevonsubberuecksichtigen, value);
        }

        /// <summary>
        /// IntNummer is an int, so leading zeros cannot be held, unlike the text field AnNummer.
        /// </summary>
        private int intnummer;
        [Persistent(@"C073")]
        [DisplayForClass(Name = nameof(Resources.IntNummer), ResourceType = typeof(Resources))]
        public int IntNummer {
            get => intnummer;
            set => SetPropertyValue(nameof(IntNummer), ref intnummer, value);
        }

        /// <summary>
        /// OutlookId holds up to 255 characters of text and accepts null.
        /// </summary>
        private string outlookid;
        [Persistent(@"C084")]
        [DisplayForClass(Name = nameof(Resources.OutlookId), ResourceType = typeof(Resources))]
        [Size(255)]
        public string OutlookId {
            get => outlookid;
            set => SetPropertyValue(nameof(OutlookId), ref outlookid, value);
        }

        /// <summary>
        /// Start date. LehrzeitdatumBisLehrzeitende in C110 holds the matching end date, and no
        /// ordering is checked.
        /// </summary>
        private DateTime? lehrzeitdatum1lehrjahrvon;
        [Persistent(@"C109")]
        [DisplayForClass(Name = nameof(Resources.Lehrzeitdatum1LehrjahrVon), ResourceType = typeof(Resources))]
        public DateTime? Lehrzeitdatum1LehrjahrVon {
            get => lehrzeitdatum1lehrjahrvon;
            set => SetPropertyValue(nameof(Lehrzeitdatum1LehrjahrVon), ref lehrzeitdatum1lehrjahrvon, value);
        }

        /// <summary>
        /// Zusatzfeld25 maps to C225.
        /// </summary>
        private string zusatzfeld25;
        [Persistent(@"C225")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld25), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld25 {
            get => zusatzfeld25;
            set => SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value);
        }

        /// <summary>
        /// GeoKey is 50-character text. Nothing here links it to Ort or the postcode fields.
        /// </summary>
        private string geokey;
        [Persistent(@"C168")]
        [DisplayForClass(Name = nameof(Resources.GeoKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string GeoKey {
            get => geokey;
            set => SetPropertyValue(nameof(GeoKey), ref geokey, value);
        }

        /// <summary>
        /// Werksvertrag is an int. ArtDerErbrachtenLeistungFuerWerksvertrag is a separate int that
        /// is not cleared when this changes.
        /// </summary>
        private int werksvertrag;
        [Persistent(@"C053")]
        [DisplayForClass(Name = nameof(Resources.Werksvertrag), ResourceType = typeof(Resources))]
        public int Werksvertrag {
            get => werksvertrag;
            set => SetPropertyValue(nameof(Werksvertrag), ref werksvertrag, value);
        }

        /// <summary>
        /// A double amount. BmgMalus is stored separately and not derived from it.
        /// </summary>
        private double malusbetrag;
        [Persistent(@"C064")]
        [DisplayForClass(Name = nameof(Resources.Malusbetrag), ResourceType = typeof(Resources))]
        public double Malusbetrag {
            get => malusbetrag;
            set => SetPropertyValue(nameof(Malusbetrag), ref malusbetrag, value);
        }

        /// <summary>
        /// KvZeitsprung is an int and defaults to 0.
        /// </summary>
        private int kvzeitsprung;
        [Persistent(@"C175")]
        [DisplayForClass(Name = nameof(Resources.KvZeitsprung), ResourceType = typeof(Resources))]
        public int KvZeitsprung {
            get => kvzeitsprung;
            set => SetPropertyValue(nameof(KvZeitsprung), ref kvzeitsprung, value);
        }

        /// <summary>
        /// Fifteen characters of text paired with the one-character VerwandschaftsverhaeltnisCode.
        /// </summary>
        private string verwandschaftsverhaeltnistext;
        [Persistent(@"C107")]
        [DisplayForClass(Name = nameof(Resources.VerwandschaftsverhaeltnisText), ResourceType = typeof(Resources))]
        [Size(15)]
        public string VerwandschaftsverhaeltnisText {
            get => verwandschaftsverhaeltnistext;
            set => SetPropertyValue(nameof(VerwandschaftsverhaeltnisText), ref verwandschaftsverhaeltnistext, value);
        }

        /// <summary>
        /// TeilVollbeschaeftigung is an int rather than a bool, so more than two states can be
        /// stored.
        /// </summary>
        private int teilvollbeschaeftigung;
        [Persistent(@"C088")]
        [DisplayForClass(Name = nameof(Resources.TeilVollbeschaeftigung), ResourceType = typeof(Resources))]
        public int TeilVollbeschaeftigung {
            get => teilvollbeschaeftigung;
            set => SetPropertyValue(nameof(TeilVollbeschaeftigung), ref teilvollbeschaeftigung, value);
        }

        /// <summary>
        /// Plz1 is text of up to 12 characters, so postcodes with letters or leading zeros keep
        /// their exact form.
        /// </summary>
        private string plz1;
        [Persistent(@"C007")]
        [DisplayForClass(Name = nameof(Resources.Plz1), ResourceType = typeof(Resources))]
        [Size(12)]
        public string Plz1 {
            get => plz1;
            set => SetPropertyValue(nameof(Plz1), ref plz1, value);
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) is XPO's unlimited size, so this maps to an unbounded text column instead of a
        /// fixed length. NotizIntern below uses the same setting.
        /// </summary>
        private string notizextern;
        [Persistent(@"C022")]
        [DisplayForClass(Name = nameof(Resources.NotizExtern), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string NotizExtern {
            get => notizextern;
            set => SetPropertyValue(nameof(NotizExtern), ref notizextern, value);
        }

        /// <summary>
        /// Unlike the properties around it, this one has no DisplayForClass attribute, so no
        /// Resources label is attached to it. It is still mapped to C186 and change-tracked like
        /// the others.
        /// </summary>
        private int ausschlussgrundj6neuberechnung;
        [Persistent(@"C186")]
        public int AusschlussgrundJ6Neuberechnung {
            get => ausschlussgrundj6neuberechnung;
            set => SetPropertyValue(nameof(AusschlussgrundJ6Neuberechnung), ref ausschlussgrundj6neuberechnung, value);
        }

        /// <summary>
        /// Thirty characters of text, separate from the int AkadGrad and from
        /// AkademischerGradNachDemFamiliennamen.
        /// </summary>
        private string akademischergradvordemfamiliennamen;
        [Persistent(@"C087")]
        [DisplayForClass(Name = nameof(Resources.AkademischerGradVorDemFamiliennamen), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AkademischerGradVorDemFamiliennamen {
            get => akademischergradvordemfamiliennamen;
            set => SetPropertyValue(nameof(AkademischerGradVorDemFamiliennamen), ref akademischergradvordemfamiliennamen, value);
        }

        /// <summary>
        /// Ten characters, the same length as Svnr. Stored as text, it keeps leading zeros.
        /// </summary>
        private string svnravab;
        [Persistent(@"C019")]
        [DisplayForClass(Name = nameof(Resources.SvNrAvab), ResourceType = typeof(Resources))]
        [Size(10)]
        public string SvNrAvab {
            get => svnravab;
            set => SetPropertyValue(nameof(SvNrAvab), ref svnravab, value);
        }

        private string notizintern;
        [Persistent(@"C021")]
        [DisplayForClass(Name = nameof(Resources.NotizIntern), ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string NotizIntern {
            get => notizintern;
            set => SetPropertyValue(nameof(NotizIntern), ref notizintern, value);
        }

        /// <summary>
        /// BagKzFuerLehrlinge is an int, set independently of Lehrling.
        /// </summary>
        private int bagkzfuerlehrlinge;
        [Persistent(@"C155")]
        [DisplayForClass(Name = nameof(Resources.BagKzFuerLehrlinge), ResourceType = typeof(Resources))]
        public int BagKzFuerLehrlinge {
            get => bagkzfuerlehrlinge;
            set => SetPropertyValue(nameof(BagKzFuerLehrlinge), ref bagkzfuerlehrlinge, value);
        }

        /// <summary>
        /// End date of the range that starts at Lehrzeitdatum1LehrjahrVon.
        /// </summary>
        private DateTime? lehrzeitdatumbislehrzeitende;
        [Persistent(@"C110")]
        [DisplayForClass(Name = nameof(Resources.LehrzeitdatumBisLehrzeitende), ResourceType = typeof(Resources))]
        public DateTime? LehrzeitdatumBisLehrzeitende {
            get => lehrzeitdatumbislehrzeitende;
            set => SetPropertyValue(nameof(LehrzeitdatumBisLehrzeitende), ref lehrzeitdatumbislehrzeitende, value);
        }

        /// <summary>
        /// SubNummer is an int, distinct from KvSubnummer, which is text.
        /// </summary>
        private int subnummer;
        [Persistent(@"C072")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer {
            get => subnummer;
            set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
        }

        /// <summary>
        /// ZweiterVorname is 70-character text, separate from Vorname.
        /// </summary>
        private string zweitervorname;
        [Persistent(@"C140")]
        [DisplayForClass(Name = nameof(Resources.ZweiterVorname), ResourceType = typeof(Resources))]
        [Size(70)]
        public string ZweiterVorname {
            get => zweitervorname;
            set => SetPropertyValue(nameof(ZweiterVorname), ref zweitervorname, value);
        }

        /// <summary>
        /// Nullable. Nothing in this class writes it when other properties change, so whatever
        /// keeps it current lies elsewhere.
        /// </summary>
        private DateTime? datumlaenderung;
        [Persistent(@"C024")]
        [DisplayForClass(Name = nameof(Resources.DatumLAenderung), ResourceType = typeof(Resources))]
        public DateTime? DatumLAenderung {
            get => datumlaenderung;
            set => SetPropertyValue(nameof(DatumLAenderung), ref datumlaenderung, value);
        }

        /// <summary>
        /// Blz is text, so leading zeros survive. It is not derived from
        /// IbanInternationalBankAccountNumber.
        /// </summary>
        private string blz;
        [Persistent(@"C013")]
        [DisplayForClass(Name = nameof(Resources.Blz), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Blz {
            get => blz;
            set => SetPropertyValue(nameof(Blz), ref blz, value);
        }

        /// <summary>
        /// Krankenkasse is 20-character text.
        /// </summary>
        private string krankenkasse;
        [Persistent(@"C035")]
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Krankenkasse {
            get => krankenkasse;
            set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
        }

        /// <summary>
        /// Werkverkehr is an int and defaults to 0.
        /// </summary>
        private int werkverkehr;
        [Persistent(@"C166")]
        [DisplayForClass(Name = nameof(Resources.Werkverkehr), ResourceType = typeof(Resources))]
        public int Werkverkehr {
            get => werkverkehr;
            set => SetPropertyValue(nameof(Werkverkehr), ref werkverkehr, value);
        }

        /// <summary>
        /// Kostentraeger is 20-character text in column C018, next to Kostenstelle in C017.
        /// </summary>
        private string kostentraeger;
        [Persistent(@"C018")]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Kostentraeger {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }

        /// <summary>
        /// Zusatzfeld17 maps to C217.
        /// </summary>
        private string zusatzfeld17;
        [Persistent(@"C217")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld17), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld17 {
            get => zusatzfeld17;
            set => SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value);
        }

        /// <summary>
        /// Seventy characters of text. Its counterpart FruehererFamilinename2 is a separate column.
        /// </summary>
        private string fruehererfamilienname1;
        [Persistent(@"C101")]
        [DisplayForClass(Name = nameof(Resources.FruehererFamilienname1), ResourceType = typeof(Resources))]
        [Size(70)]
        public string FruehererFamilienname1 {
            get => fruehererfamilienname1;
            set => SetPropertyValue(nameof(FruehererFamilienname1), ref fruehererfamilienname1, value);
        }

        /// <summary>
        /// Zusatzfeld16 maps to C216.
        /// </summary>
        private string zusatzfeld16;
        [Persistent(@"C216")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld16), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld16 {
            get => zusatzfeld16;
            set => SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value);
        }

        /// <summary>
        /// ArtDesBezuges is a one-character code, stored as given.
        /// </summary>
        private string artdesbezuges;
        [Persistent(@"C134")]
        [DisplayForClass(Name = nameof(Resources.ArtDesBezuges), ResourceType = typeof(Resources))]
        [Size(1)]
        public string ArtDesBezuges {
            get => artdesbezuges;
            set => SetPropertyValue(nameof(ArtDesBezuges), ref artdesbezuges, value);
        }

        /// <summary>
        /// Three characters of text. It is not derived from Land or Staatsangehoerigkeit.
        /// </summary>
        private string laenderkennzeichen;
        [Persistent(@"C047")]
        [DisplayForClass(Name = nameof(Resources.Laenderkennzeichen), ResourceType = typeof(Resources))]
        [Size(3)]
        public string Laenderkennzeichen {
            get => laenderkennzeichen;
            set => SetPropertyValue(nameof(Laenderkennzeichen), ref laenderkennzeichen, value);
        }

        /// <summary>
        /// A nullable date rather than a bool, so whether it is set shows in the presence of a
        /// date, not in a flag.
        /// </summary>
        private DateTime? inaktiv;
        [Persistent(@"C025")]
        [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public DateTime? Inaktiv {
            get => inaktiv;
            set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
        }

        /// <summary>
        /// Zusatzfeld13 maps to C213.
        /// </summary>
        private string zusatzfeld13;
        [Persistent(@"C213")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld13), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld13 {
            get => zusatzfeld13;
            set => SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value);
        }

        /// <summary>
        /// An int stored separately from the double Freibetrag. Neither setter adjusts the other.
        /// </summary>
        private int keinfreibetrag;
        [Persistent(@"C052")]
        [DisplayForClass(Name = nameof(Resources.KeinFreibetrag), ResourceType = typeof(Resources))]
        public int KeinFreibetrag {
            get => keinfreibetrag;
            set => SetPropertyValue(nameof(KeinFreibetrag), ref keinfreibetrag, value);
        }

        /// <summary>
        /// Thirty characters, the same as AkademischerGradVorDemFamiliennamen, and set
        /// independently of it.
        /// </summary>
        private string akademischergradnachdemfamiliennamen;
        [Persistent(@"C141")]
        [DisplayForClass(Name = nameof(Resources.AkademischerGradNachDemFamiliennamen), ResourceType = typeof(Resources))]
        [Size(30)]
        public string AkademischerGradNachDemFamiliennamen {
            get => akademischergradnachdemfamiliennamen;
            set => SetPropertyValue(nameof(AkademischerGradNachDemFamiliennamen), ref akademischergradnachdemfamiliennamen, value);
        }

        /// <summary>
        /// A double that is stored as given. It is not recalculated from Pfaendungsbetrag in this
        /// class.
        /// </summary>
        private double nochzupfaenden;
        [Persistent(@"C037")]
        [DisplayForClass(Name = nameof(Resources.NochZuPfaenden), ResourceType = typeof(Resources))]
        public double NochZuPfaenden {
            get => nochzupfaenden;
            set => SetPropertyValue(nameof(NochZuPfaenden), ref nochzupfaenden, value);
        }

        /// <summary>
        /// Betrieb is 20-character text.
        /// </summary>
        private string betrieb;
        [Persistent(@"C054")]
        [DisplayForClass(Name = nameof(Resources.Betrieb), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb {
            get => betrieb;
            set => SetPropertyValue(nameof(Betrieb), ref betrieb, value);
        }

        /// <summary>
        /// Zusatzfeld10 maps to C210.
        /// </summary>
        private string zusatzfeld10;
        [Persistent(@"C210")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld10), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld10 {
            get => zusatzfeld10;
            set => SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value);
        }

        /// <summary>
        /// Start date paired with NachtSchwerarbeitEnde. Either may be null on its own.
        /// </summary>
        private DateTime? nachtschwerarbeitanfang;
        [Persistent(@"C137")]
        [DisplayForClass(Name = nameof(Resources.NachtSchwerarbeitAnfang), ResourceType = typeof(Resources))]
        public DateTime? NachtSchwerarbeitAnfang {
            get => nachtschwerarbeitanfang;
            set => SetPropertyValue(nameof(NachtSchwerarbeitAnfang), ref nachtschwerarbeitanfang, value);
        }

        /// <summary>
        /// A three-character string rather than an int or bool, so its values are compared as text.
        /// </summary>
        private string geringfuegigbeschaeftigt;
        [Persistent(@"C016")]
        [DisplayForClass(Name = nameof(Resources.GeringfuegigBeschaeftigt), ResourceType = typeof(Resources))]
        [Size(3)]
        public string GeringfuegigBeschaeftigt {
            get => geringfuegigbeschaeftigt;
            set => SetPropertyValue(nameof(GeringfuegigBeschaeftigt), ref geringfuegigbeschaeftigt, value);
        }

        /// <summary>
        /// Nullable date belonging to the BvKasse group. Null means that no BvAb date is stored.
        /// </summary>
        private DateTime? bvab;
        [Persistent(@"C097")]
        [DisplayForClass(Name = nameof(Resources.BvAb), ResourceType = typeof(Resources))]
        public DateTime? BvAb {
            get => bvab;
            set => SetPropertyValue(nameof(BvAb), ref bvab, value);
        }

        /// <summary>
        /// Zusatzfeld8 maps to C208.
        /// </summary>
        private string zusatzfeld8;
        [Persistent(@"C208")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld8), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld8 {
            get => zusatzfeld8;
            set => SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value);
        }

        /// <summary>
        /// Zusatzfeld21 maps to C221.
        /// </summary>
        private string zusatzfeld21;
        [Persistent(@"C221")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld21), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld21 {
            get => zusatzfeld21;
            set => SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value);
        }

        /// <summary>
        /// Nullable date used alongside Urlaubsanspruch. Changing it does not recalculate that
        /// value here.
        /// </summary>
        private DateTime? stichtagfuerurlaubsanspruch;
        [Persistent(@"C143")]
        [DisplayForClass(Name = nameof(Resources.StichtagFuerUrlaubsanspruch), ResourceType = typeof(Resources))]
        public DateTime? StichtagFuerUrlaubsanspruch {
            get => stichtagfuerurlaubsanspruch;
            set => SetPropertyValue(nameof(StichtagFuerUrlaubsanspruch), ref stichtagfuerurlaubsanspruch, value);
        }

        /// <summary>
        /// A double, so fractional values such as 2.25 fit.
        /// </summary>
        private double restueberstunden;
        [Persistent(@"C059")]
        [DisplayForClass(Name = nameof(Resources.RestUeberstunden), ResourceType = typeof(Resources))]
        public double RestUeberstunden {
            get => restueberstunden;
            set => SetPropertyValue(nameof(RestUeberstunden), ref restueberstunden, value);
        }

        /// <summary>
        /// KvIstLohn is a double amount, subject to binary rounding like the other doubles in this
        /// class.
        /// </summary>
        private double kvistlohn;
        [Persistent(@"C177")]
        [DisplayForClass(Name = nameof(Resources.KvIstLohn), ResourceType = typeof(Resources))]
        public double KvIstLohn {
            get => kvistlohn;
            set => SetPropertyValue(nameof(KvIstLohn), ref kvistlohn, value);
        }

        /// <summary>
        /// A double rate, stored separately from SonderzSatz.
        /// </summary>
        private double normalzsatz;
        [Persistent(@"C062")]
        [DisplayForClass(Name = nameof(Resources.NormalzSatz), ResourceType = typeof(Resources))]
        public double NormalzSatz {
            get => normalzsatz;
            set => SetPropertyValue(nameof(NormalzSatz), ref normalzsatz, value);
        }

        /// <summary>
        /// AbfertigungNeu is an int and defaults to 0.
        /// </summary>
        private int abfertigungneu;
        [Persistent(@"C094")]
        [DisplayForClass(Name = nameof(Resources.AbfertigungNeu), ResourceType = typeof(Resources))]
        public int AbfertigungNeu {
            get => abfertigungneu;
            set => SetPropertyValue(nameof(AbfertigungNeu), ref abfertigungneu, value);
        }

        /// <summary>
        /// Occupies column C000 and holds 50 characters. No Key attribute appears on it in this
        /// class, and uniqueness is not checked in its setter.
        /// </summary>
        private string ankey;
        [Persistent(@"C000")]
        [DisplayForClass(Name = nameof(Resources.AnKey), ResourceType = typeof(Resources))]
        [Size(50)]
        public string AnKey {
            get => ankey;
            set => SetPropertyValue(nameof(AnKey), ref ankey, value);
        }

        /// <summary>
        /// Two-character code paired with the 20-character AbmeldegrundText. The two are set
        /// separately.
        /// </summary>
        private string abmeldegrundcode;
        [Persistent(@"C124")]
        [DisplayForClass(Name = nameof(Resources.AbmeldegrundCode), ResourceType = typeof(Resources))]
        [Size(2)]
        public string AbmeldegrundCode {
            get => abmeldegrundcode;
            set => SetPropertyValue(nameof(AbmeldegrundCode), ref abmeldegrundcode, value);
        }

        /// <summary>
        /// An int that keeps its value even when Werksvertrag changes.
        /// </summary>
        private int artdererbrachtenleistungfuerwerksvertrag;
        [Persistent(@"C090")]
        [DisplayForClass(Name = nameof(Resources.ArtDerErbrachtenLeistungFuerWerksvertrag), ResourceType = typeof(Resources))]
        public int ArtDerErbrachtenLeistungFuerWerksvertrag {
            get => artdererbrachtenleistungfuerwerksvertrag;
            set => SetPropertyValue(nameof(ArtDerErbrachtenLeistungFuerWerksvertrag), ref artdererbrachtenleistungfuerwerksvertrag, value);
        }

        /// <summary>
        /// SvBmgVonSubBeruecksichtigen is an int rather than a bool.
        /// </summary>
        private int svbmgvonsubberuecksichtigen;
        [Persistent(@"C146")]
        [DisplayForClass(Name = nameof(Resources.SvBmgVonSubBeruecksichtigen), ResourceType = typeof(Resources))]
        public int SvBmgVonSubBeruecksichtigen {
            get => svbmgvonsubberuecksichtigen;
            set => SetPropertyValue(nameof(SvBmgVonSubBeruecksichtigen), ref svbmgvonsubberuecksichtigen, value);
        }

        /// <summary>
        /// VerbrFreibetrag is a double, stored next to VerbrSvBmg.
        /// </summary>
        private double verbrfreibetrag;
        [Persistent(@"C058")]
        [DisplayForClass(Name = nameof(Resources.VerbrFreibetrag), ResourceType = typeof(Resources))]
        public double VerbrFreibetrag {
            get => verbrfreibetrag;
            set => SetPropertyValue(nameof(VerbrFreibetrag), ref verbrfreibetrag, value);
        }

        /// <summary>
        /// An int count with no lower bound enforced, so negative values pass the setter.
        /// </summary>
        private int anzahlkinder;
        [Persistent(@"C144")]
        [DisplayForClass(Name = nameof(Resources.AnzahlKinder), ResourceType = typeof(Resources))]
        public int AnzahlKinder {
            get => anzahlkinder;
            set => SetPropertyValue(nameof(AnzahlKinder), ref anzahlkinder, value);
        }

        /// <summary>
        /// Year half of a split period whose month is in AustrittsrollungInMonat (C076 and C075).
        /// Neither setter validates its value.
        /// </summary>
        private int austrittsrollunginjahr;
        [Persistent(@"C076")]
        [DisplayForClass(Name = nameof(Resources.AustrittsrollungInJahr), ResourceType = typeof(Resources))]
        public int AustrittsrollungInJahr {
            get => austrittsrollunginjahr;
            set => SetPropertyValue(nameof(AustrittsrollungInJahr), ref austrittsrollunginjahr, value);
        }

        /// <summary>
        /// Anstellungscode2 is an int code that this class does not interpret.
        /// </summary>
        private int anstellungscode2;
        [Persistent(@"C049")]
        [DisplayForClass(Name = nameof(Resources.Anstellungscode2), ResourceType = typeof(Resources))]
        public int Anstellungscode2 {
            get => anstellungscode2;
            set => SetPropertyValue(nameof(Anstellungscode2), ref anstellungscode2, value);
        }

        /// <summary>
        /// Aufloesungsabgabenkennzeichen is an int and defaults to 0.
        /// </summary>
        private int aufloesungsabgabenkennzeichen;
        [Persistent(@"C161")]
        [DisplayForClass(Name = nameof(Resources.Aufloesungsabgabenkennzeichen), ResourceType = typeof(Resources))]
        public int Aufloesungsabgabenkennzeichen {
            get => aufloesungsabgabenkennzeichen;
            set => SetPropertyValue(nameof(Aufloesungsabgabenkennzeichen), ref aufloesungsabgabenkennzeichen, value);
        }

        /// <summary>
        /// A double, independent of Malusbetrag.
        /// </summary>
        private double bmgmalus;
        [Persistent(@"C148")]
        [DisplayForClass(Name = nameof(Resources.BmgMalus), ResourceType = typeof(Resources))]
        public double BmgMalus {
            get => bmgmalus;
            set => SetPropertyValue(nameof(BmgMalus), ref bmgmalus, value);
        }

        /// <summary>
        /// FondschluesselSw, one character, in column C120 of the Fondschluessel run.
        /// </summary>
        private string fondschluesselsw;
        [Persistent(@"C120")]
        [DisplayForClass(Name = nameof(Resources.FondschluesselSw), ResourceType = typeof(Resources))]
        [Size(1)]
        public string FondschluesselSw {
            get => fondschluesselsw;
            set => SetPropertyValue(nameof(FondschluesselSw), ref fondschluesselsw, value);
        }

        /// <summary>
        /// Zusatzfeld14 maps to C214.
        /// </summary>
        private string zusatzfeld14;
        [Persistent(@"C214")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld14), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld14 {
            get => zusatzfeld14;
            set => SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value);
        }

        /// <summary>
        /// An int stored beside PendlerpauschaleUnzumutbar. Neither is derived from PendlerEuroKm.
        /// </summary>
        private int pendlerpauschaledrittel;
        [Persistent(@"C164")]
        [DisplayForClass(Name = nameof(Resources.PendlerpauschaleDrittel), ResourceType = typeof(Resources))]
        public int PendlerpauschaleDrittel {
            get => pendlerpauschaledrittel;
            set => SetPropertyValue(nameof(PendlerpauschaleDrittel), ref pendlerpauschaledrittel, value);
        }

        /// <summary>
        /// KfzPendlerpausch is an int, separate from the other Pendler fields.
        /// </summary>
        private int kfzpendlerpausch;
        [Persistent(@"C033")]
        [DisplayForClass(Name = nameof(Resources.KfzPendlerpausch), ResourceType = typeof(Resources))]
        public int KfzPendlerpausch {
            get => kfzpendlerpausch;
            set => SetPropertyValue(nameof(KfzPendlerpausch), ref kfzpendlerpausch, value);
        }

        /// <summary>
        /// Lohnsteuertabelle is an int selector that defaults to 0.
        /// </summary>
        private int lohnsteuertabelle;
        [Persistent(@"C039")]
        [DisplayForClass(Name = nameof(Resources.Lohnsteuertabelle), ResourceType = typeof(Resources))]
        public int Lohnsteuertabelle {
            get => lohnsteuertabelle;
            set => SetPropertyValue(nameof(Lohnsteuertabelle), ref lohnsteuertabelle, value);
        }

        /// <summary>
        /// Ten characters of text, so leading zeros are kept, which a numeric type would drop.
        /// </summary>
        private string svnr;
        [Persistent(@"C014")]
        [DisplayForClass(Name = nameof(Resources.Svnr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Svnr {
            get => svnr;
            set => SetPropertyValue(nameof(Svnr), ref svnr, value);
        }

        /// <summary>
        /// Month half of the split period that pairs with AustrittsrollungInJahr. Any int passes
        /// the setter.
        /// </summary>
        private int austrittsrollunginmonat;
        [Persistent(@"C075")]
        [DisplayForClass(Name = nameof(Resources.AustrittsrollungInMonat), ResourceType = typeof(Resources))]
        public int AustrittsrollungInMonat {
            get => austrittsrollunginmonat;
            set => SetPropertyValue(nameof(AustrittsrollungInMonat), ref austrittsrollunginmonat, value);
        }

        /// <summary>
        /// Steuernummer is 10-character text, stored as entered.
        /// </summary>
        private string steuernummer;
        [Persistent(@"C092")]
        [DisplayForClass(Name = nameof(Resources.Steuernummer), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Steuernummer {
            get => steuernummer;
            set => SetPropertyValue(nameof(Steuernummer), ref steuernummer, value);
        }

        /// <summary>
        /// Twenty-five characters of text kept alongside Blz, Bic and the IBAN field. None of them
        /// is derived from the others.
        /// </summary>
        private string bankkontonummer;
        [Persistent(@"C012")]
        [DisplayForClass(Name = nameof(Resources.BankKontonummer), ResourceType = typeof(Resources))]
        [Size(25)]
        public string BankKontonummer {
            get => bankkontonummer;
            set => SetPropertyValue(nameof(BankKontonummer), ref bankkontonummer, value);
        }

        /// <summary>
        /// A BIC has 8 or 11 characters, so both forms fit in the 20 declared here. The setter
        /// performs no format check.
        /// </summary>
        private string bic;
        [Persistent(@"C158")]
        [DisplayForClass(Name = nameof(Resources.Bic), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Bic {
            get => bic;
            set => SetPropertyValue(nameof(Bic), ref bic, value);
        }

        /// <summary>
        /// Zusatzfeld22 maps to C222.
        /// </summary>
        private string zusatzfeld22;
        [Persistent(@"C222")]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld22), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Zusatzfeld22 {
            get => zusatzfeld22;
            set => SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value);
        }

        /// <summary>
        /// Gruppierung is 255-character text with no structure enforced.
        /// </summary>
        private string gruppierung;
        [Persistent(@"C080")]
        [DisplayForClass(Name = nameof(Resources.Gruppierung), ResourceType = typeof(Resources))]
        [Size(255)]
        public string Gruppierung {
            get => gruppierung;
            set => SetPropertyValue(nameof(Gruppierung), ref gruppierung, value);
        }

        /// <summary>
        /// Nullable date. Null means that no DatumAbgleich is recorded.
        /// </summary>
        private DateTime? datumabgleich;
        [Persistent(@"C083")]
        [DisplayForClass(Name = nameof(Resources.DatumAbgleich), ResourceType = typeof(Resources))]
        public DateTime? DatumAbgleich {
            get => datumabgleich;
            set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value);
        }

        /// <summary>
        /// Geschaeftsfuehrer is an int rather than a bool.
        /// </summary>
        private int geschaeftsfuehrer;
        [Persistent(@"C065")]
        [DisplayForClass(Name = nameof(Resources.Geschaeftsfuehrer), ResourceType = typeof(Resources))]
        public int Geschaeftsfuehrer {
            get => geschaeftsfuehrer;
            set => SetPropertyValue(nameof(Geschaeftsfuehrer), ref geschaeftsfuehrer, value);
        }

        /// <summary>
        /// Nullable date, independent of LsRechtlicherAustritt and Austrittsdatum.
        /// </summary>
        private DateTime? svrechtlicheraustritt;
        [Persistent(@"C081")]
        [DisplayForClass(Name = nameof(Resources.SvRechtlicherAustritt), ResourceType = typeof(Resources))]
        public DateTime? SvRechtlicherAustritt {
            get => svrechtlicheraustritt;
            set => SetPropertyValue(nameof(SvRechtlicherAustritt), ref svrechtlicheraustritt, value);
        }

        /// <summary>
        /// An int count stored as entered. It is not checked against SonderzSatz or
        /// Sonderzahlungskennzeichen.
        /// </summary>
        private int anzahlsonderzahlungen1314gehaltprojahr;
        [Persistent(@"C089")]
        [DisplayForClass(Name = nameof(Resources.AnzahlSonderzahlungen1314GehaltProJahr), ResourceType = typeof(Resources))]
        public int AnzahlSonderzahlungen1314GehaltProJahr {
            get => anzahlsonderzahlungen1314gehaltprojahr;
            set => SetPropertyValue(nameof(AnzahlSonderzahlungen1314GehaltProJahr), ref anzahlsonderzahlungen1314gehaltprojahr, value);
        }
    }
}
