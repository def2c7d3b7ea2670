/*
 * Defines an XPO persistent class whose instances are rows of table T447. Each row holds the
 * Dienstgeber fields, person fields (Versicherungsnummer, Familienname, Vorname, Geburtsdatum), a
 * Taetigkeitsjahr, and 26 numbered sets of Art/Von/Bis text values. It also holds counters, flags
 * and two nullable timestamps. Every writable property keeps its value in a private backing field
 * and assigns it through SetPropertyValue, so the session can track the change for saving. Columns
 * are named only by the Persistent attributes, so the order of declarations here has no effect on
 * the table layout. The Ts array is read from the database but never written by this class.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent("T447") fixes the table name as a string, and DisplayForClass receives the key
    /// EldaSchwerarbeitsmeldung together with the Resources type. Renaming the C# class therefore
    /// changes neither the table nor the key passed for display.
    /// </summary>
    [Persistent("T447")]
    [DisplayForClass(Name = "EldaSchwerarbeitsmeldung", ResourceType = typeof(Ressources.Properties.Resources))]
    public class EldaSchwerarbeitsmeldung : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, the process-wide default XPO
        /// session. An object created this way belongs to that session, not to any Session or
        /// UnitOfWork the caller holds, so objects meant to be saved together should use the other
        /// constructor.
        /// </summary>
        public EldaSchwerarbeitsmeldung() : this(XpoDefault.Session) { }

        /// <summary>
        /// Passes the session to CompanyBaseZennelio. The C# field initializers below run before
        /// the base constructor, so a new object starts with every string and DateTime? null and
        /// every int 0 until values are assigned or loaded.
        /// </summary>
        public EldaSchwerarbeitsmeldung(Session session) : base(session) { }

        /// <summary>
        /// Feld „Taetigkeitbis02“ (Bis 02 (Taetigkeitbis02))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis02", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C021")]
        public string TaetigkeitBis02
        {
            // Returns the backing field directly. No trimming, padding or default substitution
            // happens on read, so an unset value comes back as null.
            get => taetigkeitbis02;
            // SetPropertyValue writes value into the ref field and raises the change under the
            // name string given here. That string must equal the property name, or bindings
            // listening for TaetigkeitBis02 miss the update. Assigning a value equal to the
            // current one is not recorded as a change.
            set => SetPropertyValue("TaetigkeitBis02", ref taetigkeitbis02, value);
        }

        /// <summary>
        /// Bis value of set 02 in column C021. The 26 numbered sets share one pattern: Art n maps
        /// to C(16 + 3(n − 1)), Von n to the next column and Bis n to the one after. For n = 2 that
        /// gives C019, C020 and C021.
        /// </summary>
        private string taetigkeitbis02 = null;

        /// <summary>
        /// Feld „Taetigkeitart20“ (Art 20 (Taetigkeitart20))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt20", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C073")]
        public string TaetigkeitArt20
        {
            get => taetigkeitart20;
            set => SetPropertyValue("TaetigkeitArt20", ref taetigkeitart20, value);
        }

        /// <summary>
        /// Art value of set 20: 16 + 3 × 19 = 73, hence C073. Size(2) only declares the column
        /// width, and the setter passes a longer string on unchanged.
        /// </summary>
        private string taetigkeitart20 = null;

        /// <summary>
        /// Feld „Dienstgebername“ (Dienstgebername)
        /// </summary>
        [DisplayForClass(Name = "Dienstgebername", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        [Persistent("C002")]
        public string Dienstgebername
        {
            get => dienstgebername;
            set => SetPropertyValue("Dienstgebername", ref dienstgebername, value);
        }

        /// <summary>
        /// Dienstgebername sits in the C001–C010 block with the other Dienstgeber columns. Size(70)
        /// sets the column length, and the value stays null until something assigns it.
        /// </summary>
        private string dienstgebername = null;

        /// <summary>
        /// Feld „Taetigkeitart24“ (Art 24 (Taetigkeitart24))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt24", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C085")]
        public string TaetigkeitArt24
        {
            get => taetigkeitart24;
            set => SetPropertyValue("TaetigkeitArt24", ref taetigkeitart24, value);
        }

        /// <summary>
        /// Art value of set 24 in C085 (16 + 3 × 23). Like every Art field it is declared two
        /// characters wide, half the width of the Von and Bis fields.
        /// </summary>
        private string taetigkeitart24 = null;

        /// <summary>
        /// Feld „Taetigkeitbis06“ (Bis 06 (Taetigkeitbis06))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis06", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C033")]
        public string TaetigkeitBis06
        {
            get => taetigkeitbis06;
            set => SetPropertyValue("TaetigkeitBis06", ref taetigkeitbis06, value);
        }

        /// <summary>
        /// Bis value of set 06 in C033, two columns after TaetigkeitArt06 at C031 and one after
        /// TaetigkeitVon06 at C032.
        /// </summary>
        private string taetigkeitbis06 = null;

        /// <summary>
        /// Feld „Taetigkeitvon11“ (Von 11 (Taetigkeitvon11))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon11", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C047")]
        public string TaetigkeitVon11
        {
            get => taetigkeitvon11;
            set => SetPropertyValue("TaetigkeitVon11", ref taetigkeitvon11, value);
        }

        /// <summary>
        /// Von value of set 11. Art 11 sits at C046, so Von takes C047 and Bis C048. The value is
        /// text of up to four characters, and nothing here checks that it holds digits.
        /// </summary>
        private string taetigkeitvon11 = null;

        /// <summary>
        /// Feld „Versicherungsnummer“ (SV-Nummer (Versicherungsnummer))
        /// </summary>
        [DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        [Persistent("C011")]
        public string Versicherungsnummer
        {
            get => versicherungsnummer;
            // The setter accepts any string, including an empty one or one longer than ten
            // characters. The Size attribute affects only the column definition, not this
            // assignment.
            set => SetPropertyValue("Versicherungsnummer", ref versicherungsnummer, value);
        }

        /// <summary>
        /// Versicherungsnummer at C011, ten characters wide. Because it is stored as text, leading
        /// zeros survive, and no format test runs in this setter.
        /// </summary>
        private string versicherungsnummer = null;

        /// <summary>
        /// Feld „Taetigkeitbis09“ (Bis 09 (Taetigkeitbis09))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis09", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C042")]
        public string TaetigkeitBis09
        {
            get => taetigkeitbis09;
            set => SetPropertyValue("TaetigkeitBis09", ref taetigkeitbis09, value);
        }

        /// <summary>
        /// Bis value of set 09 in C042. Art 09 is at 16 + 3 × 8 = 40 and Von 09 at C041.
        /// </summary>
        private string taetigkeitbis09 = null;

        /// <summary>
        /// Feld „Taetigkeitbis12“ (Bis 12 (Taetigkeitbis12))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis12", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C051")]
        public string TaetigkeitBis12
        {
            get => taetigkeitbis12;
            set => SetPropertyValue("TaetigkeitBis12", ref taetigkeitbis12, value);
        }

        /// <summary>
        /// Bis value of set 12 in C051. Nothing links it to TaetigkeitVon12, so a filled Bis with
        /// an empty Von, or the reverse, is accepted.
        /// </summary>
        private string taetigkeitbis12 = null;

        /// <summary>
        /// Feld „Taetigkeitart18“ (Art 18 (Taetigkeitart18))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt18", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C067")]
        public string TaetigkeitArt18
        {
            get => taetigkeitart18;
            set => SetPropertyValue("TaetigkeitArt18", ref taetigkeitart18, value);
        }

        /// <summary>
        /// Art value of set 18 in C067, computed as 16 + 3 × 17.
        /// </summary>
        private string taetigkeitart18 = null;

        /// <summary>
        /// Feld „Taetigkeitbis24“ (Bis 24 (Taetigkeitbis24))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis24", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C087")]
        public string TaetigkeitBis24
        {
            get => taetigkeitbis24;
            set => SetPropertyValue("TaetigkeitBis24", ref taetigkeitbis24, value);
        }

        /// <summary>
        /// Bis value of set 24 in C087, closing the triple that starts with TaetigkeitArt24 at C085
        /// and TaetigkeitVon24 at C086.
        /// </summary>
        private string taetigkeitbis24 = null;

        /// <summary>
        /// Feld „Taetigkeitvon06“ (Von 06 (Taetigkeitvon06))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon06", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C032")]
        public string TaetigkeitVon06
        {
            get => taetigkeitvon06;
            set => SetPropertyValue("TaetigkeitVon06", ref taetigkeitvon06, value);
        }

        /// <summary>
        /// Von value of set 06 in C032. Members are declared in no column order, so when moving or
        /// adding members, keep the Persistent name and ignore the position.
        /// </summary>
        private string taetigkeitvon06 = null;

        /// <summary>
        /// Feld „Taetigkeitbis18“ (Bis 18 (Taetigkeitbis18))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis18", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C069")]
        public string TaetigkeitBis18
        {
            get => taetigkeitbis18;
            set => SetPropertyValue("TaetigkeitBis18", ref taetigkeitbis18, value);
        }

        /// <summary>
        /// Bis value of set 18 in C069. Art 18 is at C067 and Von 18 at C068.
        /// </summary>
        private string taetigkeitbis18 = null;

        /// <summary>
        /// Feld „Vorname“ (Vorname)
        /// </summary>
        [DisplayForClass(Name = "Vorname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        [Persistent("C014")]
        public string Vorname
        {
            get => vorname;
            set => SetPropertyValue("Vorname", ref vorname, value);
        }

        /// <summary>
        /// Vorname at C014 with Size(70), the same width as Familienname at C013 and
        /// Dienstgebername at C002.
        /// </summary>
        private string vorname = null;

        /// <summary>
        /// Feld „Dienstgebertelefonnummer“ (Telefonnummer AbsenderIn (Dienstgebertelefonnummer))
        /// </summary>
        [DisplayForClass(Name = "DienstgeberTelefonnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        [Persistent("C005")]
        public string Dienstgebertelefonnummer
        {
            get => dienstgebertelefonnummer;
            set => SetPropertyValue("Dienstgebertelefonnummer", ref dienstgebertelefonnummer, value);
        }

        /// <summary>
        /// Dienstgebertelefonnummer at C005, up to 50 characters of free text. Spaces, separators
        /// or a leading plus sign are stored as given, since the setter does no normalisation.
        /// </summary>
        private string dienstgebertelefonnummer = null;

        /// <summary>
        /// Feld „Zusaetzlicherordnungsbegriffdesdienstgebers“ (Zus. eindeutiger Ordnungsbegriff eines DG (Zusaetzlicherordnungsbegriffdesdienstgebers))
        /// </summary>
        [DisplayForClass(Name = "ZusaetzlicherOrdnungsbegriffDesDienstgebers", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(15)]
        [Persistent("C004")]
        public string ZusaetzlicherOrdnungsbegriffDesDienstgebers
        {
            get => zusaetzlicherordnungsbegriffdesdienstgebers;
            set => SetPropertyValue("ZusaetzlicherOrdnungsbegriffDesDienstgebers", ref zusaetzlicherordnungsbegriffdesdienstgebers, value);
        }

        /// <summary>
        /// ZusaetzlicherOrdnungsbegriffDesDienstgebers at C004, 15 characters wide, three wider
        /// than WeitererOrdnungsbegriffDesDienstgebers at C003. The two are independent columns,
        /// and neither is derived from the other here.
        /// </summary>
        private string zusaetzlicherordnungsbegriffdesdienstgebers = null;

        /// <summary>
        /// Feld „Dienstgeberort“ (Ort (Dienstgeberort))
        /// </summary>
        [DisplayForClass(Name = "DienstgeberOrt", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        [Persistent("C009")]
        public string DienstgeberOrt
        {
            get => dienstgeberort;
            set => SetPropertyValue("DienstgeberOrt", ref dienstgeberort, value);
        }

        /// <summary>
        /// DienstgeberOrt at C009, 40 characters, next to DienstgeberPostleitzahl at C008 and
        /// DienstgeberStrasseUndHausnummer at C010.
        /// </summary>
        private string dienstgeberort = null;

        /// <summary>
        /// Feld „Beitragskontonummer“ (Beitragskontonummer)
        /// </summary>
        [DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        [Persistent("C001")]
        public string Beitragskontonummer
        {
            get => beitragskontonummer;
            set => SetPropertyValue("Beitragskontonummer", ref beitragskontonummer, value);
        }

        /// <summary>
        /// Beitragskontonummer at C001, the first data column after Key at C000. It holds ten
        /// characters of text, so leading zeros are kept.
        /// </summary>
        private string beitragskontonummer = null;

        /// <summary>
        /// Feld „Taetigkeitart11“ (Art 11 (Taetigkeitart11))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt11", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C046")]
        public string TaetigkeitArt11
        {
            get => taetigkeitart11;
            set => SetPropertyValue("TaetigkeitArt11", ref taetigkeitart11, value);
        }

        /// <summary>
        /// Art value of set 11 in C046 (16 + 3 × 10).
        /// </summary>
        private string taetigkeitart11 = null;

        /// <summary>
        /// Feld „Taetigkeitvon02“ (Von 02 (Taetigkeitvon02))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon02", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C020")]
        public string TaetigkeitVon02
        {
            get => taetigkeitvon02;
            set => SetPropertyValue("TaetigkeitVon02", ref taetigkeitvon02, value);
        }

        /// <summary>
        /// Von value of set 02 in C020, between TaetigkeitArt02 at C019 and TaetigkeitBis02 at
        /// C021.
        /// </summary>
        private string taetigkeitvon02 = null;

        /// <summary>
        /// Feld „Taetigkeitbis16“ (Bis 16 (Taetigkeitbis16))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis16", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C063")]
        public string TaetigkeitBis16
        {
            get => taetigkeitbis16;
            set => SetPropertyValue("TaetigkeitBis16", ref taetigkeitbis16, value);
        }

        /// <summary>
        /// Bis value of set 16 in C063. Art 16 is at 16 + 3 × 15 = 61 and Von 16 at C062.
        /// </summary>
        private string taetigkeitbis16 = null;

        /// <summary>
        /// Feld „Counter“ (Meldung Z (Counter))
        /// </summary>
        [DisplayForClass(Name = "Counter", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C104")]
        public int Counter
        {
            get => counter;
            // An int change goes through SetPropertyValue like the strings, so it is tracked the
            // same way. Assigning the number already held leaves the object unchanged.
            set => SetPropertyValue("Counter", ref counter, value);
        }

        /// <summary>
        /// Counter maps to C104 as a non-nullable int with no Size. A new object holds 0, which the
        /// column cannot distinguish from an explicit zero, and negative values are not rejected.
        /// </summary>
        private int counter = 0;

        /// <summary>
        /// Feld „Taetigkeitvon19“ (Von 19 (Taetigkeitvon19))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon19", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C071")]
        public string TaetigkeitVon19
        {
            get => taetigkeitvon19;
            set => SetPropertyValue("TaetigkeitVon19", ref taetigkeitvon19, value);
        }

        /// <summary>
        /// Von value of set 19 in C071, right after TaetigkeitArt19 at C070.
        /// </summary>
        private string taetigkeitvon19 = null;

        /// <summary>
        /// Feld „Dienstgeberlandkfzkennzeichen“ (Länderkennzeichen eines DG (PKW) (Dienstgeberlandkfzkennzeichen))
        /// </summary>
        [DisplayForClass(Name = "DienstgeberLandKfzKennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        [Persistent("C007")]
        public string DienstgeberLandKfzKennzeichen
        {
            get => dienstgeberlandkfzkennzeichen;
            set => SetPropertyValue("DienstgeberLandKfzKennzeichen", ref dienstgeberlandkfzkennzeichen, value);
        }

        /// <summary>
        /// DienstgeberLandKfzKennzeichen at C007, declared three characters wide, the narrowest of
        /// the Dienstgeber columns.
        /// </summary>
        private string dienstgeberlandkfzkennzeichen = null;

        /// <summary>
        /// Feld „Taetigkeitart03“ (Art 03 (Taetigkeitart03))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt03", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C022")]
        public string TaetigkeitArt03
        {
            get => taetigkeitart03;
            set => SetPropertyValue("TaetigkeitArt03", ref taetigkeitart03, value);
        }

        /// <summary>
        /// Art value of set 03 in C022 (16 + 3 × 2). Von 03 and Bis 03 follow at C023 and C024.
        /// </summary>
        private string taetigkeitart03 = null;

        /// <summary>
        /// Feld „Krankenkasse“ (Krankenkasse)
        /// </summary>
        [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        [Persistent("C107")]
        public string Krankenkasse
        {
            get => krankenkasse;
            set => SetPropertyValue("Krankenkasse", ref krankenkasse, value);
        }

        /// <summary>
        /// Krankenkasse at C107, 20 characters, the highest column number in this class. It belongs
        /// with the C100–C107 block rather than with the person fields at C011–C014.
        /// </summary>
        private string krankenkasse = null;

        /// <summary>
        /// Feld „Taetigkeitbis25“ (Bis 25 (Taetigkeitbis25))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis25", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C090")]
        public string TaetigkeitBis25
        {
            get => taetigkeitbis25;
            set => SetPropertyValue("TaetigkeitBis25", ref taetigkeitbis25, value);
        }

        /// <summary>
        /// Bis value of set 25 in C090. Art 25 is at 16 + 3 × 24 = 88 and Von 25 at C089.
        /// </summary>
        private string taetigkeitbis25 = null;

        /// <summary>
        /// Feld „Taetigkeitvon26“ (Von 26 (Taetigkeitvon26))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon26", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C092")]
        public string TaetigkeitVon26
        {
            get => taetigkeitvon26;
            set => SetPropertyValue("TaetigkeitVon26", ref taetigkeitvon26, value);
        }

        /// <summary>
        /// Von value of set 26 in C092, the middle of the last triple, which ends at C093.
        /// </summary>
        private string taetigkeitvon26 = null;

        /// <summary>
        /// Feld „Taetigkeitvon14“ (Von 14 (Taetigkeitvon14))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon14", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C056")]
        public string TaetigkeitVon14
        {
            get => taetigkeitvon14;
            set => SetPropertyValue("TaetigkeitVon14", ref taetigkeitvon14, value);
        }

        /// <summary>
        /// Von value of set 14 in C056. Art 14 is at C055 and Bis 14 at C057.
        /// </summary>
        private string taetigkeitvon14 = null;

        /// <summary>
        /// Feld „Taetigkeitart17“ (Art 17 (Taetigkeitart17))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt17", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C064")]
        public string TaetigkeitArt17
        {
            get => taetigkeitart17;
            set => SetPropertyValue("TaetigkeitArt17", ref taetigkeitart17, value);
        }

        /// <summary>
        /// Art value of set 17 in C064 (16 + 3 × 16).
        /// </summary>
        private string taetigkeitart17 = null;

        /// <summary>
        /// Feld „Taetigkeitbis13“ (Bis 13 (Taetigkeitbis13))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis13", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C054")]
        public string TaetigkeitBis13
        {
            get => taetigkeitbis13;
            set => SetPropertyValue("TaetigkeitBis13", ref taetigkeitbis13, value);
        }

        /// <summary>
        /// Bis value of set 13 in C054. Set 13 spans C052 to C054.
        /// </summary>
        private string taetigkeitbis13 = null;

        /// <summary>
        /// Feld „Ts“ (Ts)
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;

        /// <summary>
        /// FetchOnly makes XPO read column ts when loading but leave it out of inserts and updates,
        /// so its value only changes on the database side. IgnoreDataMember keeps the field out of
        /// data-contract serialization. Ts above has no setter and returns this same array
        /// instance, and PersistentAlias lets queries refer to Ts as ts. A new object that was
        /// never loaded holds null here.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Feld „Taetigkeitvon08“ (Von 08 (Taetigkeitvon08))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon08", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C038")]
        public string TaetigkeitVon08
        {
            get => taetigkeitvon08;
            set => SetPropertyValue("TaetigkeitVon08", ref taetigkeitvon08, value);
        }

        /// <summary>
        /// Von value of set 08 in C038. Art 08 is at 16 + 3 × 7 = 37.
        /// </summary>
        private string taetigkeitvon08 = null;

        /// <summary>
        /// Feld „Stornoam“ (Storno am (Stornoam))
        /// </summary>
        [DisplayForClass(Name = "StornoAm", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C102")]
        public DateTime? StornoAm
        {
            get => stornoam;
            // A nullable comparison decides whether anything changed, so assigning null over null,
            // or the same instant twice, records no change.
            set => SetPropertyValue("StornoAm", ref stornoam, value);
        }

        /// <summary>
        /// StornoAm at C102 is nullable, so null means no value and maps to a database NULL. Any
        /// DateTime is accepted, with no ordering check against AusgegebenAm.
        /// </summary>
        private DateTime? stornoam = null;

        /// <summary>
        /// Feld „Taetigkeitvon17“ (Von 17 (Taetigkeitvon17))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon17", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C065")]
        public string TaetigkeitVon17
        {
            get => taetigkeitvon17;
            set => SetPropertyValue("TaetigkeitVon17", ref taetigkeitvon17, value);
        }

        /// <summary>
        /// Von value of set 17 in C065, between Art 17 at C064 and Bis 17 at C066.
        /// </summary>
        private string taetigkeitvon17 = null;

        /// <summary>
        /// Feld „Taetigkeitart19“ (Art 19 (Taetigkeitart19))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt19", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C070")]
        public string TaetigkeitArt19
        {
            get => taetigkeitart19;
            set => SetPropertyValue("TaetigkeitArt19", ref taetigkeitart19, value);
        }

        /// <summary>
        /// Art value of set 19 in C070 (16 + 3 × 18).
        /// </summary>
        private string taetigkeitart19 = null;

        /// <summary>
        /// Feld „Taetigkeitart13“ (Art 13 (Taetigkeitart13))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt13", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C052")]
        public string TaetigkeitArt13
        {
            get => taetigkeitart13;
            set => SetPropertyValue("TaetigkeitArt13", ref taetigkeitart13, value);
        }

        /// <summary>
        /// Art value of set 13 in C052 (16 + 3 × 12).
        /// </summary>
        private string taetigkeitart13 = null;

        /// <summary>
        /// Feld „Taetigkeitvon09“ (Von 09 (Taetigkeitvon09))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon09", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C041")]
        public string TaetigkeitVon09
        {
            get => taetigkeitvon09;
            set => SetPropertyValue("TaetigkeitVon09", ref taetigkeitvon09, value);
        }

        /// <summary>
        /// Von value of set 09 in C041.
        /// </summary>
        private string taetigkeitvon09 = null;

        /// <summary>
        /// Feld „Taetigkeitbis21“ (Bis 21 (Taetigkeitbis21))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis21", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C078")]
        public string TaetigkeitBis21
        {
            get => taetigkeitbis21;
            set => SetPropertyValue("TaetigkeitBis21", ref taetigkeitbis21, value);
        }

        /// <summary>
        /// Bis value of set 21 in C078. Art 21 is at 16 + 3 × 20 = 76.
        /// </summary>
        private string taetigkeitbis21 = null;

        /// <summary>
        /// Feld „Dienstgeberpostleitzahl“ (Postleitzahl (Dienstgeberpostleitzahl))
        /// </summary>
        [DisplayForClass(Name = "DienstgeberPostleitzahl", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(9)]
        [Persistent("C008")]
        public string DienstgeberPostleitzahl
        {
            get => dienstgeberpostleitzahl;
            set => SetPropertyValue("DienstgeberPostleitzahl", ref dienstgeberpostleitzahl, value);
        }

        /// <summary>
        /// DienstgeberPostleitzahl at C008, nine characters of text, so codes with letters, spaces
        /// or leading zeros are stored as given.
        /// </summary>
        private string dienstgeberpostleitzahl = null;

        /// <summary>
        /// Feld „Taetigkeitbis14“ (Bis 14 (Taetigkeitbis14))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis14", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C057")]
        public string TaetigkeitBis14
        {
            get => taetigkeitbis14;
            set => SetPropertyValue("TaetigkeitBis14", ref taetigkeitbis14, value);
        }

        /// <summary>
        /// Bis value of set 14 in C057.
        /// </summary>
        private string taetigkeitbis14 = null;

        /// <summary>
        /// Feld „Taetigkeitvon25“ (Von 25 (Taetigkeitvon25))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon25", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C089")]
        public string TaetigkeitVon25
        {
            get => taetigkeitvon25;
            set => SetPropertyValue("TaetigkeitVon25", ref taetigkeitvon25, value);
        }

        /// <summary>
        /// Von value of set 25 in C089.
        /// </summary>
        private string taetigkeitvon25 = null;

        /// <summary>
        /// Feld „Taetigkeitbis03“ (Bis 03 (Taetigkeitbis03))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis03", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C024")]
        public string TaetigkeitBis03
        {
            get => taetigkeitbis03;
            set => SetPropertyValue("TaetigkeitBis03", ref taetigkeitbis03, value);
        }

        /// <summary>
        /// Bis value of set 03 in C024.
        /// </summary>
        private string taetigkeitbis03 = null;

        /// <summary>
        /// Feld „Taetigkeitart09“ (Art 09 (Taetigkeitart09))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt09", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C040")]
        public string TaetigkeitArt09
        {
            get => taetigkeitart09;
            set => SetPropertyValue("TaetigkeitArt09", ref taetigkeitart09, value);
        }

        /// <summary>
        /// Art value of set 09 in C040 (16 + 3 × 8).
        /// </summary>
        private string taetigkeitart09 = null;

        /// <summary>
        /// Feld „Taetigkeitbis23“ (Bis 23 (Taetigkeitbis23))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis23", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C084")]
        public string TaetigkeitBis23
        {
            get => taetigkeitbis23;
            set => SetPropertyValue("TaetigkeitBis23", ref taetigkeitbis23, value);
        }

        /// <summary>
        /// Bis value of set 23 in C084. Art 23 is at 16 + 3 × 22 = 82.
        /// </summary>
        private string taetigkeitbis23 = null;

        /// <summary>
        /// Feld „Taetigkeitart16“ (Art 16 (Taetigkeitart16))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt16", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C061")]
        public string TaetigkeitArt16
        {
            get => taetigkeitart16;
            set => SetPropertyValue("TaetigkeitArt16", ref taetigkeitart16, value);
        }

        /// <summary>
        /// Art value of set 16 in C061 (16 + 3 × 15).
        /// </summary>
        private string taetigkeitart16 = null;

        /// <summary>
        /// Feld „Taetigkeitvon18“ (Von 18 (Taetigkeitvon18))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon18", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C068")]
        public string TaetigkeitVon18
        {
            get => taetigkeitvon18;
            set => SetPropertyValue("TaetigkeitVon18", ref taetigkeitvon18, value);
        }

        /// <summary>
        /// Von value of set 18 in C068.
        /// </summary>
        private string taetigkeitvon18 = null;

        /// <summary>
        /// Feld „Dienstgebermailadresse“ (Mailadresse AbsenderIn (Dienstgebermailadresse))
        /// </summary>
        [DisplayForClass(Name = "DienstgeberMailadresse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(60)]
        [Persistent("C006")]
        public string DienstgeberMailadresse
        {
            get => dienstgebermailadresse;
            set => SetPropertyValue("DienstgeberMailadresse", ref dienstgebermailadresse, value);
        }

        /// <summary>
        /// DienstgeberMailadresse at C006, 60 characters. No address syntax is checked before
        /// storing.
        /// </summary>
        private string dienstgebermailadresse = null;

        /// <summary>
        /// Feld „Batchnummer“ (Batchlaufnummer (Batchnummer))
        /// </summary>
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C103")]
        public int Batchnummer
        {
            get => batchnummer;
            // Same tracking as the other int members: only a different number marks the object as
            // changed.
            set => SetPropertyValue("Batchnummer", ref batchnummer, value);
        }

        /// <summary>
        /// Batchnummer at C103, an int that starts at 0 for a new object. No increment or
        /// uniqueness rule is applied by this class.
        /// </summary>
        private int batchnummer = 0;

        /// <summary>
        /// Feld „Taetigkeitvon20“ (Von 20 (Taetigkeitvon20))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon20", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C074")]
        public string TaetigkeitVon20
        {
            get => taetigkeitvon20;
            set => SetPropertyValue("TaetigkeitVon20", ref taetigkeitvon20, value);
        }

        /// <summary>
        /// Von value of set 20 in C074. Art 20 is at C073 and Bis 20 at C075.
        /// </summary>
        private string taetigkeitvon20 = null;

        /// <summary>
        /// Feld „Taetigkeitvon05“ (Von 05 (Taetigkeitvon05))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon05", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C029")]
        public string TaetigkeitVon05
        {
            get => taetigkeitvon05;
            set => SetPropertyValue("TaetigkeitVon05", ref taetigkeitvon05, value);
        }

        /// <summary>
        /// Von value of set 05 in C029. Art 05 is at 16 + 3 × 4 = 28.
        /// </summary>
        private string taetigkeitvon05 = null;

        /// <summary>
        /// Feld „Taetigkeitart10“ (Art 10 (Taetigkeitart10))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt10", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C043")]
        public string TaetigkeitArt10
        {
            get => taetigkeitart10;
            set => SetPropertyValue("TaetigkeitArt10", ref taetigkeitart10, value);
        }

        /// <summary>
        /// Art value of set 10 in C043 (16 + 3 × 9).
        /// </summary>
        private string taetigkeitart10 = null;

        /// <summary>
        /// Feld „Geburtsdatum“ (Geburtsdatum)
        /// </summary>
        [DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        [Persistent("C012")]
        public string Geburtsdatum
        {
            get => geburtsdatum;
            set => SetPropertyValue("Geburtsdatum", ref geburtsdatum, value);
        }

        /// <summary>
        /// Geburtsdatum at C012 is a string of up to eight characters, not a DateTime. No parsing
        /// or date validation happens, and database sorting on it is by text.
        /// </summary>
        private string geburtsdatum = null;

        /// <summary>
        /// Feld „Taetigkeitbis20“ (Bis 20 (Taetigkeitbis20))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis20", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C075")]
        public string TaetigkeitBis20
        {
            get => taetigkeitbis20;
            set => SetPropertyValue("TaetigkeitBis20", ref taetigkeitbis20, value);
        }

        /// <summary>
        /// Bis value of set 20 in C075.
        /// </summary>
        private string taetigkeitbis20 = null;

        /// <summary>
        /// Feld „Taetigkeitart07“ (Art 07 (Taetigkeitart07))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt07", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C034")]
        public string TaetigkeitArt07
        {
            get => taetigkeitart07;
            set => SetPropertyValue("TaetigkeitArt07", ref taetigkeitart07, value);
        }

        /// <summary>
        /// Art value of set 07 in C034 (16 + 3 × 6).
        /// </summary>
        private string taetigkeitart07 = null;

        /// <summary>
        /// Feld „Taetigkeitart14“ (Art 14 (Taetigkeitart14))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt14", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C055")]
        public string TaetigkeitArt14
        {
            get => taetigkeitart14;
            set => SetPropertyValue("TaetigkeitArt14", ref taetigkeitart14, value);
        }

        /// <summary>
        /// Art value of set 14 in C055 (16 + 3 × 13).
        /// </summary>
        private string taetigkeitart14 = null;

        /// <summary>
        /// Feld „Taetigkeitbis15“ (Bis 15 (Taetigkeitbis15))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis15", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C060")]
        public string TaetigkeitBis15
        {
            get => taetigkeitbis15;
            set => SetPropertyValue("TaetigkeitBis15", ref taetigkeitbis15, value);
        }

        /// <summary>
        /// Bis value of set 15 in C060. Art 15 is at 16 + 3 × 14 = 58.
        /// </summary>
        private string taetigkeitbis15 = null;

        /// <summary>
        /// Feld „Taetigkeitvon07“ (Von 07 (Taetigkeitvon07))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon07", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C035")]
        public string TaetigkeitVon07
        {
            get => taetigkeitvon07;
            set => SetPropertyValue("TaetigkeitVon07", ref taetigkeitvon07, value);
        }

        /// <summary>
        /// Von value of set 07 in C035.
        /// </summary>
        private string taetigkeitvon07 = null;

        /// <summary>
        /// Feld „Zumstornobereitgestellt“ (Meldung S (Zumstornobereitgestellt))
        /// </summary>
        [DisplayForClass(Name = "ZumStornoBereitgestellt", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C106")]
        public int ZumStornoBereitgestellt
        {
            get => zumstornobereitgestellt;
            set => SetPropertyValue("ZumStornoBereitgestellt", ref zumstornobereitgestellt, value);
        }

        /// <summary>
        /// ZumStornoBereitgestellt at C106 is an int, not a bool, so any integer can be stored. A
        /// new object holds 0, and setting it does not touch StornoAm.
        /// </summary>
        private int zumstornobereitgestellt = 0;

        /// <summary>
        /// Feld „Taetigkeitbis05“ (Bis 05 (Taetigkeitbis05))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis05", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C030")]
        public string TaetigkeitBis05
        {
            get => taetigkeitbis05;
            set => SetPropertyValue("TaetigkeitBis05", ref taetigkeitbis05, value);
        }

        /// <summary>
        /// Bis value of set 05 in C030.
        /// </summary>
        private string taetigkeitbis05 = null;

        /// <summary>
        /// Feld „Taetigkeitart21“ (Art 21 (Taetigkeitart21))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt21", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C076")]
        public string TaetigkeitArt21
        {
            get => taetigkeitart21;
            set => SetPropertyValue("TaetigkeitArt21", ref taetigkeitart21, value);
        }

        /// <summary>
        /// Art value of set 21 in C076 (16 + 3 × 20).
        /// </summary>
        private string taetigkeitart21 = null;

        /// <summary>
        /// Feld „Taetigkeitbis19“ (Bis 19 (Taetigkeitbis19))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis19", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C072")]
        public string TaetigkeitBis19
        {
            get => taetigkeitbis19;
            set => SetPropertyValue("TaetigkeitBis19", ref taetigkeitbis19, value);
        }

        /// <summary>
        /// Bis value of set 19 in C072.
        /// </summary>
        private string taetigkeitbis19 = null;

        /// <summary>
        /// Feld „Taetigkeitvon21“ (Von 21 (Taetigkeitvon21))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon21", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C077")]
        public string TaetigkeitVon21
        {
            get => taetigkeitvon21;
            set => SetPropertyValue("TaetigkeitVon21", ref taetigkeitvon21, value);
        }

        /// <summary>
        /// Von value of set 21 in C077.
        /// </summary>
        private string taetigkeitvon21 = null;

        /// <summary>
        /// Feld „Taetigkeitart26“ (Art 26 (Taetigkeitart26))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt26", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C091")]
        public string TaetigkeitArt26
        {
            get => taetigkeitart26;
            set => SetPropertyValue("TaetigkeitArt26", ref taetigkeitart26, value);
        }

        /// <summary>
        /// Art value of set 26 in C091 (16 + 3 × 25), the first column of the highest-numbered
        /// triple.
        /// </summary>
        private string taetigkeitart26 = null;

        /// <summary>
        /// Feld „Taetigkeitart06“ (Art 06 (Taetigkeitart06))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt06", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C031")]
        public string TaetigkeitArt06
        {
            get => taetigkeitart06;
            set => SetPropertyValue("TaetigkeitArt06", ref taetigkeitart06, value);
        }

        /// <summary>
        /// Art value of set 06 in C031 (16 + 3 × 5).
        /// </summary>
        private string taetigkeitart06 = null;

        /// <summary>
        /// Feld „Taetigkeitvon15“ (Von 15 (Taetigkeitvon15))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon15", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C059")]
        public string TaetigkeitVon15
        {
            get => taetigkeitvon15;
            set => SetPropertyValue("TaetigkeitVon15", ref taetigkeitvon15, value);
        }

        /// <summary>
        /// Von value of set 15 in C059.
        /// </summary>
        private string taetigkeitvon15 = null;

        /// <summary>
        /// Feld „Taetigkeitvon10“ (Von 10 (Taetigkeitvon10))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon10", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C044")]
        public string TaetigkeitVon10
        {
            get => taetigkeitvon10;
            set => SetPropertyValue("TaetigkeitVon10", ref taetigkeitvon10, value);
        }

        /// <summary>
        /// Von value of set 10 in C044. Art 10 is at C043 and Bis 10 at C045.
        /// </summary>
        private string taetigkeitvon10 = null;

        /// <summary>
        /// Feld „Taetigkeitart05“ (Art 05 (Taetigkeitart05))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt05", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C028")]
        public string TaetigkeitArt05
        {
            get => taetigkeitart05;
            set => SetPropertyValue("TaetigkeitArt05", ref taetigkeitart05, value);
        }

        /// <summary>
        /// Art value of set 05 in C028 (16 + 3 × 4).
        /// </summary>
        private string taetigkeitart05 = null;

        /// <summary>
        /// Feld „Taetigkeitvon04“ (Von 04 (Taetigkeitvon04))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon04", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C026")]
        public string TaetigkeitVon04
        {
            get => taetigkeitvon04;
            set => SetPropertyValue("TaetigkeitVon04", ref taetigkeitvon04, value);
        }

        /// <summary>
        /// Von value of set 04 in C026. Art 04 is at 16 + 3 × 3 = 25.
        /// </summary>
        private string taetigkeitvon04 = null;

        /// <summary>
        /// Feld „Taetigkeitbis26“ (Bis 26 (Taetigkeitbis26))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis26", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C093")]
        public string TaetigkeitBis26
        {
            get => taetigkeitbis26;
            set => SetPropertyValue("TaetigkeitBis26", ref taetigkeitbis26, value);
        }

        /// <summary>
        /// Bis value of set 26 in C093, the last column of the numbered range C016–C093, which
        /// holds 26 × 3 = 78 columns.
        /// </summary>
        private string taetigkeitbis26 = null;

        /// <summary>
        /// Feld „Taetigkeitart08“ (Art 08 (Taetigkeitart08))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt08", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C037")]
        public string TaetigkeitArt08
        {
            get => taetigkeitart08;
            set => SetPropertyValue("TaetigkeitArt08", ref taetigkeitart08, value);
        }

        /// <summary>
        /// Art value of set 08 in C037.
        /// </summary>
        private string taetigkeitart08 = null;

        /// <summary>
        /// Feld „Taetigkeitbis10“ (Bis 10 (Taetigkeitbis10))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis10", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C045")]
        public string TaetigkeitBis10
        {
            get => taetigkeitbis10;
            set => SetPropertyValue("TaetigkeitBis10", ref taetigkeitbis10, value);
        }

        /// <summary>
        /// Bis value of set 10 in C045.
        /// </summary>
        private string taetigkeitbis10 = null;

        /// <summary>
        /// Feld „Taetigkeitbis22“ (Bis 22 (Taetigkeitbis22))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis22", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C081")]
        public string TaetigkeitBis22
        {
            get => taetigkeitbis22;
            set => SetPropertyValue("TaetigkeitBis22", ref taetigkeitbis22, value);
        }

        /// <summary>
        /// Bis value of set 22 in C081. Art 22 is at 16 + 3 × 21 = 79.
        /// </summary>
        private string taetigkeitbis22 = null;

        /// <summary>
        /// Feld „Taetigkeitvon23“ (Von 23 (Taetigkeitvon23))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon23", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C083")]
        public string TaetigkeitVon23
        {
            get => taetigkeitvon23;
            set => SetPropertyValue("TaetigkeitVon23", ref taetigkeitvon23, value);
        }

        /// <summary>
        /// Von value of set 23 in C083.
        /// </summary>
        private string taetigkeitvon23 = null;

        /// <summary>
        /// Feld „Taetigkeitvon13“ (Von 13 (Taetigkeitvon13))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon13", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C053")]
        public string TaetigkeitVon13
        {
            get => taetigkeitvon13;
            set => SetPropertyValue("TaetigkeitVon13", ref taetigkeitvon13, value);
        }

        /// <summary>
        /// Von value of set 13 in C053.
        /// </summary>
        private string taetigkeitvon13 = null;

        /// <summary>
        /// Feld „Taetigkeitart02“ (Art 02 (Taetigkeitart02))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt02", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C019")]
        public string TaetigkeitArt02
        {
            get => taetigkeitart02;
            set => SetPropertyValue("TaetigkeitArt02", ref taetigkeitart02, value);
        }

        /// <summary>
        /// Art value of set 02 in C019 (16 + 3 × 1).
        /// </summary>
        private string taetigkeitart02 = null;

        /// <summary>
        /// Feld „Taetigkeitbis11“ (Bis 11 (Taetigkeitbis11))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis11", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C048")]
        public string TaetigkeitBis11
        {
            get => taetigkeitbis11;
            set => SetPropertyValue("TaetigkeitBis11", ref taetigkeitbis11, value);
        }

        /// <summary>
        /// Bis value of set 11 in C048.
        /// </summary>
        private string taetigkeitbis11 = null;

        /// <summary>
        /// Feld „Taetigkeitvon16“ (Von 16 (Taetigkeitvon16))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon16", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C062")]
        public string TaetigkeitVon16
        {
            get => taetigkeitvon16;
            set => SetPropertyValue("TaetigkeitVon16", ref taetigkeitvon16, value);
        }

        /// <summary>
        /// Von value of set 16 in C062.
        /// </summary>
        private string taetigkeitvon16 = null;

        /// <summary>
        /// Feld „Taetigkeitvon24“ (Von 24 (Taetigkeitvon24))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon24", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C086")]
        public string TaetigkeitVon24
        {
            get => taetigkeitvon24;
            set => SetPropertyValue("TaetigkeitVon24", ref taetigkeitvon24, value);
        }

        /// <summary>
        /// Von value of set 24 in C086.
        /// </summary>
        private string taetigkeitvon24 = null;

        /// <summary>
        /// Feld „Taetigkeitart23“ (Art 23 (Taetigkeitart23))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt23", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C082")]
        public string TaetigkeitArt23
        {
            get => taetigkeitart23;
            set => SetPropertyValue("TaetigkeitArt23", ref taetigkeitart23, value);
        }

        /// <summary>
        /// Art value of set 23 in C082 (16 + 3 × 22).
        /// </summary>
        private string taetigkeitart23 = null;

        /// <summary>
        /// Feld „Taetigkeitvon12“ (Von 12 (Taetigkeitvon12))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon12", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C050")]
        public string TaetigkeitVon12
        {
            get => taetigkeitvon12;
            set => SetPropertyValue("TaetigkeitVon12", ref taetigkeitvon12, value);
        }

        /// <summary>
        /// Von value of set 12 in C050. Art 12 is at 16 + 3 × 11 = 49.
        /// </summary>
        private string taetigkeitvon12 = null;

        /// <summary>
        /// Feld „Taetigkeitart15“ (Art 15 (Taetigkeitart15))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt15", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C058")]
        public string TaetigkeitArt15
        {
            get => taetigkeitart15;
            set => SetPropertyValue("TaetigkeitArt15", ref taetigkeitart15, value);
        }

        /// <summary>
        /// Art value of set 15 in C058.
        /// </summary>
        private string taetigkeitart15 = null;

        /// <summary>
        /// Feld „Taetigkeitsjahr“ (Kalenderjahr (Taetigkeitsjahr))
        /// </summary>
        [DisplayForClass(Name = "Taetigkeitsjahr", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C015")]
        public string Taetigkeitsjahr
        {
            get => taetigkeitsjahr;
            set => SetPropertyValue("Taetigkeitsjahr", ref taetigkeitsjahr, value);
        }

        /// <summary>
        /// Taetigkeitsjahr at C015, four characters of text, the last column before the numbered
        /// sets begin at C016. It is not compared with any Von or Bis value.
        /// </summary>
        private string taetigkeitsjahr = null;

        /// <summary>
        /// Feld „Taetigkeitart25“ (Art 25 (Taetigkeitart25))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt25", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C088")]
        public string TaetigkeitArt25
        {
            get => taetigkeitart25;
            set => SetPropertyValue("TaetigkeitArt25", ref taetigkeitart25, value);
        }

        /// <summary>
        /// Art value of set 25 in C088 (16 + 3 × 24).
        /// </summary>
        private string taetigkeitart25 = null;

        /// <summary>
        /// Feld „Taetigkeitbis04“ (Bis 04 (Taetigkeitbis04))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis04", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C027")]
        public string TaetigkeitBis04
        {
            get => taetigkeitbis04;
            set => SetPropertyValue("TaetigkeitBis04", ref taetigkeitbis04, value);
        }

        /// <summary>
        /// Bis value of set 04 in C027.
        /// </summary>
        private string taetigkeitbis04 = null;

        /// <summary>
        /// Feld „Taetigkeitvon01“ (Von 01 (Taetigkeitvon01))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon01", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C017")]
        public string TaetigkeitVon01
        {
            get => taetigkeitvon01;
            set => SetPropertyValue("TaetigkeitVon01", ref taetigkeitvon01, value);
        }

        /// <summary>
        /// Von value of set 01 in C017, between TaetigkeitArt01 at C016 and TaetigkeitBis01 at
        /// C018.
        /// </summary>
        private string taetigkeitvon01 = null;

        /// <summary>
        /// Feld „Zurausgabebereitgestellt“ (Meldung A (Zurausgabebereitgestellt))
        /// </summary>
        [DisplayForClass(Name = "ZurAusgabeBereitgestellt", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C105")]
        public int ZurAusgabeBereitgestellt
        {
            get => zurausgabebereitgestellt;
            set => SetPropertyValue("ZurAusgabeBereitgestellt", ref zurausgabebereitgestellt, value);
        }

        /// <summary>
        /// ZurAusgabeBereitgestellt at C105, an int defaulting to 0. Setting it does not touch
        /// AusgegebenAm or any other field.
        /// </summary>
        private int zurausgabebereitgestellt = 0;

        /// <summary>
        /// Feld „Ausgegebenam“ (Ausgegeben am (Ausgegebenam))
        /// </summary>
        [DisplayForClass(Name = "AusgegebenAm", ResourceType = typeof(Ressources.Properties.Resources))]
        [Persistent("C101")]
        public DateTime? AusgegebenAm
        {
            get => ausgegebenam;
            set => SetPropertyValue("AusgegebenAm", ref ausgegebenam, value);
        }

        /// <summary>
        /// AusgegebenAm at C101, nullable like StornoAm. It stays null until assigned, since this
        /// class never fills it itself.
        /// </summary>
        private DateTime? ausgegebenam = null;

        /// <summary>
        /// Feld „Taetigkeitbis17“ (Bis 17 (Taetigkeitbis17))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis17", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C066")]
        public string TaetigkeitBis17
        {
            get => taetigkeitbis17;
            set => SetPropertyValue("TaetigkeitBis17", ref taetigkeitbis17, value);
        }

        /// <summary>
        /// Bis value of set 17 in C066.
        /// </summary>
        private string taetigkeitbis17 = null;

        /// <summary>
        /// Feld „Weitererordnungsbegriffdesdienstgebers“ (Zus. eindeutiger Ordnungsbegriff eines DG (Weitererordnungsbegriffdesdienstgebers))
        /// </summary>
        [DisplayForClass(Name = "WeitererOrdnungsbegriffDesDienstgebers", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(12)]
        [Persistent("C003")]
        public string WeitererOrdnungsbegriffDesDienstgebers
        {
            get => weitererordnungsbegriffdesdienstgebers;
            set => SetPropertyValue("WeitererOrdnungsbegriffDesDienstgebers", ref weitererordnungsbegriffdesdienstgebers, value);
        }

        /// <summary>
        /// WeitererOrdnungsbegriffDesDienstgebers at C003, twelve characters wide.
        /// </summary>
        private string weitererordnungsbegriffdesdienstgebers = null;

        /// <summary>
        /// Feld „Taetigkeitvon03“ (Von 03 (Taetigkeitvon03))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon03", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C023")]
        public string TaetigkeitVon03
        {
            get => taetigkeitvon03;
            set => SetPropertyValue("TaetigkeitVon03", ref taetigkeitvon03, value);
        }

        /// <summary>
        /// Von value of set 03 in C023.
        /// </summary>
        private string taetigkeitvon03 = null;

        /// <summary>
        /// Feld „Arbeitnehmer“ (Sucharbeitnehmer (Arbeitnehmer))
        /// </summary>
        [DisplayForClass(Name = "Arbeitnehmer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        [Persistent("C100")]
        public string Arbeitnehmer
        {
            get => arbeitnehmer;
            set => SetPropertyValue("Arbeitnehmer", ref arbeitnehmer, value);
        }

        /// <summary>
        /// Arbeitnehmer at C100 holds up to 20 characters of text. It is a plain string, not a
        /// reference to another persistent object, so no association or cascade follows from it.
        /// </summary>
        private string arbeitnehmer = null;

        /// <summary>
        /// Feld „Familienname“ (Familienname)
        /// </summary>
        [DisplayForClass(Name = "Familienname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        [Persistent("C013")]
        public string Familienname
        {
            get => familienname;
            set => SetPropertyValue("Familienname", ref familienname, value);
        }

        /// <summary>
        /// Familienname at C013, Size(70), stored as given with no case or whitespace change.
        /// </summary>
        private string familienname = null;

        /// <summary>
        /// Feld „Taetigkeitbis01“ (Bis 01 (Taetigkeitbis01))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis01", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C018")]
        public string TaetigkeitBis01
        {
            get => taetigkeitbis01;
            set => SetPropertyValue("TaetigkeitBis01", ref taetigkeitbis01, value);
        }

        /// <summary>
        /// Bis value of set 01 in C018, closing the first triple.
        /// </summary>
        private string taetigkeitbis01 = null;

        /// <summary>
        /// Feld „Key“ (Schlüssel (Key))
        /// </summary>
        [DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        [Persistent("C000")]
        public string Key
        {
            get => key;
            // Key goes through SetPropertyValue like every other string, so it can be reassigned
            // after the object is saved.
            set => SetPropertyValue("Key", ref key, value);
        }

        /// <summary>
        /// Key at C000, a 40-character string. This property carries no XPO Key attribute, and
        /// uniqueness is not enforced here.
        /// </summary>
        private string key = null;

        /// <summary>
        /// Feld „Taetigkeitbis08“ (Bis 08 (Taetigkeitbis08))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis08", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C039")]
        public string TaetigkeitBis08
        {
            get => taetigkeitbis08;
            set => SetPropertyValue("TaetigkeitBis08", ref taetigkeitbis08, value);
        }

        /// <summary>
        /// Bis value of set 08 in C039.
        /// </summary>
        private string taetigkeitbis08 = null;

        /// <summary>
        /// Feld „Taetigkeitbis07“ (Bis 07 (Taetigkeitbis07))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitBis07", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C036")]
        public string TaetigkeitBis07
        {
            get => taetigkeitbis07;
            set => SetPropertyValue("TaetigkeitBis07", ref taetigkeitbis07, value);
        }

        /// <summary>
        /// Bis value of set 07 in C036.
        /// </summary>
        private string taetigkeitbis07 = null;

        /// <summary>
        /// Feld „Taetigkeitart22“ (Art 22 (Taetigkeitart22))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt22", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C079")]
        public string TaetigkeitArt22
        {
            get => taetigkeitart22;
            set => SetPropertyValue("TaetigkeitArt22", ref taetigkeitart22, value);
        }

        /// <summary>
        /// Art value of set 22 in C079 (16 + 3 × 21).
        /// </summary>
        private string taetigkeitart22 = null;

        /// <summary>
        /// Feld „Taetigkeitart12“ (Art 12 (Taetigkeitart12))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt12", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C049")]
        public string TaetigkeitArt12
        {
            get => taetigkeitart12;
            set => SetPropertyValue("TaetigkeitArt12", ref taetigkeitart12, value);
        }

        /// <summary>
        /// Art value of set 12 in C049.
        /// </summary>
        private string taetigkeitart12 = null;

        /// <summary>
        /// Feld „Taetigkeitart01“ (Art 01 (Taetigkeitart01))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt01", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C016")]
        public string TaetigkeitArt01
        {
            get => taetigkeitart01;
            set => SetPropertyValue("TaetigkeitArt01", ref taetigkeitart01, value);
        }

        /// <summary>
        /// Art value of set 01 in C016, the first column of the numbered range: 16 + 3 × 0 = 16.
        /// </summary>
        private string taetigkeitart01 = null;

        /// <summary>
        /// Feld „Taetigkeitart04“ (Art 04 (Taetigkeitart04))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitArt04", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        [Persistent("C025")]
        public string TaetigkeitArt04
        {
            get => taetigkeitart04;
            set => SetPropertyValue("TaetigkeitArt04", ref taetigkeitart04, value);
        }

        /// <summary>
        /// Art value of set 04 in C025.
        /// </summary>
        private string taetigkeitart04 = null;

        /// <summary>
        /// Feld „Dienstgeberstrasseundhausnummer“ (Straße und Hausnummer (Dienstgeberstrasseundhausnummer))
        /// </summary>
        [DisplayForClass(Name = "DienstgeberStrasseUndHausnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        [Persistent("C010")]
        public string DienstgeberStrasseUndHausnummer
        {
            get => dienstgeberstrasseundhausnummer;
            set => SetPropertyValue("DienstgeberStrasseUndHausnummer", ref dienstgeberstrasseundhausnummer, value);
        }

        /// <summary>
        /// DienstgeberStrasseUndHausnummer at C010, 50 characters. Street and number share one text
        /// column, with no split or check here.
        /// </summary>
        private string dienstgeberstrasseundhausnummer = null;

        /// <summary>
        /// Feld „Taetigkeitvon22“ (Von 22 (Taetigkeitvon22))
        /// </summary>
        [DisplayForClass(Name = "TaetigkeitVon22", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(4)]
        [Persistent("C080")]
        public string TaetigkeitVon22
        {
            get => taetigkeitvon22;
            set => SetPropertyValue("TaetigkeitVon22", ref taetigkeitvon22, value);
        }

        /// <summary>
        /// Von value of set 22 in C080, the last member declared in the class.
        /// </summary>
        private string taetigkeitvon22 = null;
    }
}
