/*
 * Maps one row of the table V115 onto an XPO persistent object. Each property wraps a private
 * field and is bound by a Persistent attribute to a column named C plus three digits, and a Size
 * attribute bounds every string column. All setters go through the inherited SetPropertyValue, so
 * XPO sees each change, raises the notification under the property's nameof name and can mark the
 * object modified in its session before a commit writes it back. No property reads, derives or
 * validates another, so values can be assigned in any order, and the only shared state is the
 * session handed to the constructor. The class and every property also carry a DisplayForClass
 * attribute that pairs a name with the Resources type.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// This string, not the class name, decides the table. Renaming the C# class keeps reading and
    /// writing V115, while editing the string sends every load and save to another table, and
    /// existing rows do not move with it.
    /// </summary>
    [Persistent("V115")]
    [DisplayForClass(Name = "KontenstammLieferRechnAdresse", ResourceType = typeof(Resources))]
    public class KontenstammLieferRechnAdresse : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session. An object
        /// made this way can only be committed together with objects of that same session, because
        /// XPO does not let objects of different sessions be saved in one unit of work.
        /// </summary>
        public KontenstammLieferRechnAdresse() : this(XpoDefault.Session) { }

        /// <summary>
        /// XPO uses this constructor when it materializes a V115 row. It only passes the session to
        /// the base class and sets no property, so every field keeps its initializer until XPO
        /// fills it from the row.
        /// </summary>
        public KontenstammLieferRechnAdresse(Session session) : base(session) { }

        /// <summary>
        /// Each property below has the same shape. A private field's initializer is the value a
        /// new, unsaved object starts with, and the getter returns the field. The setter passes the
        /// field by ref to SetPropertyValue, so the assignment and the change notification happen
        /// in one call, and nameof keeps the notified name equal to the property name after a
        /// rename.
        /// </summary>
        string nachname = null;
        /// <summary>
        /// Size(255) sets the column length XPO uses when it creates or updates the schema. The
        /// setter does not check length, so a 300-character value is accepted in memory and only
        /// meets the limit when the database stores it.
        /// </summary>
        [Persistent("C181"), DisplayForClass(Name = "Nachname", ResourceType = typeof(Resources)), Size(255)]
        public string Nachname { get => nachname; set => SetPropertyValue(nameof(Nachname), ref nachname, value); }

        /// <summary>
        /// As a plain int with default 0, a new object and a saved row holding 0 in C072 look the
        /// same, so this property cannot tell an unset value from zero.
        /// </summary>
        int kundengruppe = 0;
        [Persistent("C072"), DisplayForClass(Name = "Kundengruppe", ResourceType = typeof(Resources))]
        public int Kundengruppe { get => kundengruppe; set => SetPropertyValue(nameof(Kundengruppe), ref kundengruppe, value); }

        /// <summary>
        /// Strasse2 (C082) and Strasse (C050) are separate columns with the same 255 limit. Neither
        /// setter copies into or clears the other, so keeping them consistent is up to the caller.
        /// </summary>
        string strasse2 = null;
        [Persistent("C082"), DisplayForClass(Name = "Strasse2", ResourceType = typeof(Resources)), Size(255)]
        public string Strasse2 { get => strasse2; set => SetPropertyValue(nameof(Strasse2), ref strasse2, value); }

        /// <summary>
        /// Stored as a whole number in C137. Nothing here maps the number to anything or checks its
        /// range, so any int is accepted, negative values included.
        /// </summary>
        int fremdwaehrung = 0;
        [Persistent("C137"), DisplayForClass(Name = "Fremdwaehrung", ResourceType = typeof(Resources))]
        public int Fremdwaehrung { get => fremdwaehrung; set => SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value); }

        /// <summary>
        /// Ebkz2Intern is limited to 9 characters, the same width as the six Bkz Soll/Haben
        /// columns, while EBkz2 in C193 allows 50. They are separate columns, and no code here
        /// keeps them in step.
        /// </summary>
        string ebkz2intern = null;
        [Persistent("C198"), DisplayForClass(Name = "Ebkz2Intern", ResourceType = typeof(Resources)), Size(9)]
        public string Ebkz2Intern { get => ebkz2intern; set => SetPropertyValue(nameof(Ebkz2Intern), ref ebkz2intern, value); }

        /// <summary>
        /// Amounts such as this one are doubles, so decimal fractions are held approximately. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004, so equality checks against an entered
        /// amount need a tolerance.
        /// </summary>
        double mindestbestellwert = 0d;
        [Persistent("C171"), DisplayForClass(Name = "Mindestbestellwert", ResourceType = typeof(Resources))]
        public double Mindestbestellwert { get => mindestbestellwert; set => SetPropertyValue(nameof(Mindestbestellwert), ref mindestbestellwert, value); }

        /// <summary>
        /// Zusatzfeld1 through Zusatzfeld30 all exist here, each Size(255), and each maps to C200
        /// plus its number: Zusatzfeld25 goes to C225, Zusatzfeld1 to C201 and Zusatzfeld30 to
        /// C230. They are declared out of numeric order, so find them by name rather than by
        /// position.
        /// </summary>
        string zusatzfeld25 = null;
        [Persistent("C225"), DisplayForClass(Name = "Zusatzfeld25", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld25 { get => zusatzfeld25; set => SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value); }

        string auswertestring = null;
        [Persistent("C106"), DisplayForClass(Name = "Auswertestring", ResourceType = typeof(Resources)), Size(10)]
        public string Auswertestring { get => auswertestring; set => SetPropertyValue(nameof(Auswertestring), ref auswertestring, value); }

        string zusatzfeld14 = null;
        [Persistent("C214"), DisplayForClass(Name = "Zusatzfeld14", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld14 { get => zusatzfeld14; set => SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value); }

        string zusatzfeld6 = null;
        [Persistent("C206"), DisplayForClass(Name = "Zusatzfeld6", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld6 { get => zusatzfeld6; set => SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value); }

        /// <summary>
        /// The property is named EBkz2, but its DisplayForClass name is "Ebkz2". Change
        /// notifications carry the nameof name, so anything that binds by name must use EBkz2, not
        /// the display key.
        /// </summary>
        string ebkz2 = null;
        [Persistent("C193"), DisplayForClass(Name = "Ebkz2", ResourceType = typeof(Resources)), Size(50)]
        public string EBkz2 { get => ebkz2; set => SetPropertyValue(nameof(EBkz2), ref ebkz2, value); }

        /// <summary>
        /// Bwa1, Bwa2 and Bwa3 are three independent int columns: C009, C114 and C115. The first
        /// sits far from the other two in the numbering, so column names give no hint of the
        /// grouping the property names suggest.
        /// </summary>
        int bwa3 = 0;
        [Persistent("C115"), DisplayForClass(Name = "Bwa3", ResourceType = typeof(Resources))]
        public int Bwa3 { get => bwa3; set => SetPropertyValue(nameof(Bwa3), ref bwa3, value); }

        string zuhanden = null;
        [Persistent("C053"), DisplayForClass(Name = "ZuHanden", ResourceType = typeof(Resources)), Size(255)]
        public string ZuHanden { get => zuhanden; set => SetPropertyValue(nameof(ZuHanden), ref zuhanden, value); }

        /// <summary>
        /// A telephone number is kept in three separate columns: Landesvorwahl (C140, 5
        /// characters), Ortsvorwahl (C141, 10) and Telefon (C019, 30). Nothing here joins them, so
        /// a full number of up to 5 + 10 + 30 = 45 characters has to be assembled by the reader.
        /// </summary>
        string telefon = null;
        [Persistent("C019"), DisplayForClass(Name = "Telefon", ResourceType = typeof(Resources)), Size(30)]
        public string Telefon { get => telefon; set => SetPropertyValue(nameof(Telefon), ref telefon, value); }

        /// <summary>
        /// Kept as plain text. The setter does not check the form of the value, so any string is
        /// stored exactly as given.
        /// </summary>
        string wwwadresse = null;
        [Persistent("C128"), DisplayForClass(Name = "WwwAdresse", ResourceType = typeof(Resources)), Size(255)]
        public string WwwAdresse { get => wwwadresse; set => SetPropertyValue(nameof(WwwAdresse), ref wwwadresse, value); }

        /// <summary>
        /// Like most account-style strings here (Kontonummer, Sammelkonto, Vorjahreskonto and
        /// others), this allows 20 characters. Being a string, it keeps leading zeros, so "00123"
        /// and "123" are different values.
        /// </summary>
        string factoringkonto = null;
        [Persistent("C235"), DisplayForClass(Name = "FactoringKonto", ResourceType = typeof(Resources)), Size(20)]
        public string FactoringKonto { get => factoringkonto; set => SetPropertyValue(nameof(FactoringKonto), ref factoringkonto, value); }

        /// <summary>
        /// Rabattleiste1 and Rabattleiste2 sit in the adjacent columns C070 and C071 but are set
        /// independently. Zero is both their default and an ordinary storable value.
        /// </summary>
        int rabattleiste2 = 0;
        [Persistent("C071"), DisplayForClass(Name = "Rabattleiste2", ResourceType = typeof(Resources))]
        public int Rabattleiste2 { get => rabattleiste2; set => SetPropertyValue(nameof(Rabattleiste2), ref rabattleiste2, value); }

        /// <summary>
        /// Banknr allows 30 characters, Blz (C075) allows 20 and IbanInternationalBankAccountNumber
        /// (C168) allows 50. The three are separate columns, and none is derived from another here.
        /// </summary>
        string banknr = null;
        [Persistent("C076"), DisplayForClass(Name = "Banknr", ResourceType = typeof(Resources)), Size(30)]
        public string Banknr { get => banknr; set => SetPropertyValue(nameof(Banknr), ref banknr, value); }

        /// <summary>
        /// The mobile number is split like the landline one across consecutive columns:
        /// LandesvorwahlMobiltelefonnummer (C231, 5 characters), BetreibervorwahlMobiltelefonnummer
        /// (C232, 10) and Mobiltelefonnummer (C233, 30).
        /// </summary>
        string landesvorwahlmobiltelefonnummer = null;
        [Persistent("C231"), DisplayForClass(Name = "LandesvorwahlMobiltelefonnummer", ResourceType = typeof(Resources)), Size(5)]
        public string LandesvorwahlMobiltelefonnummer { get => landesvorwahlmobiltelefonnummer; set => SetPropertyValue(nameof(LandesvorwahlMobiltelefonnummer), ref landesvorwahlmobiltelefonnummer, value); }

        int textkennzeichen = 0;
        [Persistent("C150"), DisplayForClass(Name = "Textkennzeichen", ResourceType = typeof(Resources))]
        public int Textkennzeichen { get => textkennzeichen; set => SetPropertyValue(nameof(Textkennzeichen), ref textkennzeichen, value); }

        /// <summary>
        /// Fax (C020, 30 characters) pairs with LandsvorwahlFax (C251) and OrtsvorwahlFax (C252),
        /// both 10 characters. The fax country prefix column is therefore twice the width of
        /// Landesvorwahl's 5.
        /// </summary>
        string fax = null;
        [Persistent("C020"), DisplayForClass(Name = "Fax", ResourceType = typeof(Resources)), Size(30)]
        public string Fax { get => fax; set => SetPropertyValue(nameof(Fax), ref fax, value); }

        /// <summary>
        /// SkontokontoNichtSteuerpflichtig (C239) and SkontokontoSteuerpflichtig (C238) are two
        /// independent 20-character columns. This class never chooses between them.
        /// </summary>
        string skontokontonichtsteuerpflichtig = null;
        [Persistent("C239"), DisplayForClass(Name = "SkontokontoNichtSteuerpflichtig", ResourceType = typeof(Resources)), Size(20)]
        public string SkontokontoNichtSteuerpflichtig { get => skontokontonichtsteuerpflichtig; set => SetPropertyValue(nameof(SkontokontoNichtSteuerpflichtig), ref skontokontonichtsteuerpflichtig, value); }

        string zusatzfeld18 = null;
        [Persistent("C218"), DisplayForClass(Name = "Zusatzfeld18", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld18 { get => zusatzfeld18; set => SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value); }

        /// <summary>
        /// Vertretervorlage is text of up to 20 characters, while Vertreter in C065 is an int. They
        /// share a name stem but differ in type, so one cannot take the other's value without a
        /// conversion.
        /// </summary>
        string vertretervorlage = null;
        [Persistent("C191"), DisplayForClass(Name = "Vertretervorlage", ResourceType = typeof(Resources)), Size(20)]
        public string Vertretervorlage { get => vertretervorlage; set => SetPropertyValue(nameof(Vertretervorlage), ref vertretervorlage, value); }

        /// <summary>
        /// The four XmlExportvorlage strings use consecutive columns C266 to C269 (Angebot,
        /// Auftrag, Lieferschein, Faktura), each 50 characters. The int XmlExport properties use
        /// C263 to C265 plus C183.
        /// </summary>
        string xmlexportvorlageangebot = null;
        [Persistent("C266"), DisplayForClass(Name = "XmlExportvorlageAngebot", ResourceType = typeof(Resources)), Size(50)]
        public string XmlExportvorlageAngebot { get => xmlexportvorlageangebot; set => SetPropertyValue(nameof(XmlExportvorlageAngebot), ref xmlexportvorlageangebot, value); }

        /// <summary>
        /// Being nullable, null means no date is stored, which differs from every real date.
        /// MandatsidGueltigVon (C249) is its counterpart, but neither setter compares the two, so
        /// any pair of dates is accepted.
        /// </summary>
        System.DateTime? mandatsidgueltigbis = default(System.DateTime?);
        [Persistent("C250"), DisplayForClass(Name = "MandatsidGueltigBis", ResourceType = typeof(Resources))]
        public System.DateTime? MandatsidGueltigBis { get => mandatsidgueltigbis; set => SetPropertyValue(nameof(MandatsidGueltigBis), ref mandatsidgueltigbis, value); }

        /// <summary>
        /// DateTime values are stored with their time part. A value of 14:30 on a given day is not
        /// equal to midnight of that day, so date-only comparisons need .Date on both sides.
        /// </summary>
        System.DateTime? datumabgleich = default(System.DateTime?);
        [Persistent("C166"), DisplayForClass(Name = "DatumAbgleich", ResourceType = typeof(Resources))]
        public System.DateTime? DatumAbgleich { get => datumabgleich; set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value); }

        int xmlexportangebot = 0;
        [Persistent("C263"), DisplayForClass(Name = "XmlExportAngebot", ResourceType = typeof(Resources))]
        public int XmlExportAngebot { get => xmlexportangebot; set => SetPropertyValue(nameof(XmlExportAngebot), ref xmlexportangebot, value); }

        /// <summary>
        /// Size(1) columns such as this one, TinType and Kennzeichen hold a single character. A
        /// string like "AB" is not shortened by the setter.
        /// </summary>
        string zahl2ndtinnotice = null;
        [Persistent("C126"), DisplayForClass(Name = "Zahl2ndTinNotice", ResourceType = typeof(Resources)), Size(1)]
        public string Zahl2ndTinNotice { get => zahl2ndtinnotice; set => SetPropertyValue(nameof(Zahl2ndTinNotice), ref zahl2ndtinnotice, value); }

        /// <summary>
        /// Kostentraeger (C122) and Kostentraeger1 (C161) are two unrelated 20-character columns.
        /// Assigning one leaves the other unchanged.
        /// </summary>
        string kostentraeger = null;
        [Persistent("C122"), DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources)), Size(20)]
        public string Kostentraeger { get => kostentraeger; set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }

        string zusatzleiste = null;
        [Persistent("C159"), DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources)), Size(10)]
        public string Zusatzleiste { get => zusatzleiste; set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value); }

        int xmlexportauftrag = 0;
        [Persistent("C264"), DisplayForClass(Name = "XmlExportAuftrag", ResourceType = typeof(Resources))]
        public int XmlExportAuftrag { get => xmlexportauftrag; set => SetPropertyValue(nameof(XmlExportAuftrag), ref xmlexportauftrag, value); }

        /// <summary>
        /// Ebkz21 is its own column (C196), between Ebkz1WechselkontoIntern (C195) and
        /// Ebkz2Wechselkonto (C197). Despite its digits, it is not composed from EBkz2 or any other
        /// property.
        /// </summary>
        string ebkz21 = null;
        [Persistent("C196"), DisplayForClass(Name = "Ebkz21", ResourceType = typeof(Resources)), Size(50)]
        public string Ebkz21 { get => ebkz21; set => SetPropertyValue(nameof(Ebkz21), ref ebkz21, value); }

        string idnr = null;
        [Persistent("C022"), DisplayForClass(Name = "Idnr", ResourceType = typeof(Resources)), Size(20)]
        public string Idnr { get => idnr; set => SetPropertyValue(nameof(Idnr), ref idnr, value); }

        string xmlexportvorlagefaktura = null;
        [Persistent("C269"), DisplayForClass(Name = "XmlExportvorlageFaktura", ResourceType = typeof(Resources)), Size(50)]
        public string XmlExportvorlageFaktura { get => xmlexportvorlagefaktura; set => SetPropertyValue(nameof(XmlExportvorlageFaktura), ref xmlexportvorlagefaktura, value); }

        /// <summary>
        /// The Bkz columns come in Soll/Haben pairs of 9 characters: Bkz1 in C007/C008, Bkz2 in
        /// C173/C174 and Bkz3 in C175/C176. Each of the six is set on its own.
        /// </summary>
        string bkz2haben = null;
        [Persistent("C174"), DisplayForClass(Name = "Bkz2Haben", ResourceType = typeof(Resources)), Size(9)]
        public string Bkz2Haben { get => bkz2haben; set => SetPropertyValue(nameof(Bkz2Haben), ref bkz2haben, value); }

        string geokey = null;
        [Persistent("C258"), DisplayForClass(Name = "GeoKey", ResourceType = typeof(Resources)), Size(50)]
        public string GeoKey { get => geokey; set => SetPropertyValue(nameof(GeoKey), ref geokey, value); }

        /// <summary>
        /// BelegkopieAg, BelegkopieAb, BelegkopieLs and BelegkopieFa occupy consecutive columns
        /// C108 to C111 in that order. Each is an int starting at 0.
        /// </summary>
        int belegkopieab = 0;
        [Persistent("C109"), DisplayForClass(Name = "BelegkopieAb", ResourceType = typeof(Resources))]
        public int BelegkopieAb { get => belegkopieab; set => SetPropertyValue(nameof(BelegkopieAb), ref belegkopieab, value); }

        string zusatzfeld19 = null;
        [Persistent("C219"), DisplayForClass(Name = "Zusatzfeld19", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld19 { get => zusatzfeld19; set => SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value); }

        string zusatzfeld4 = null;
        [Persistent("C204"), DisplayForClass(Name = "Zusatzfeld4", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld4 { get => zusatzfeld4; set => SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value); }

        int bwa2 = 0;
        [Persistent("C114"), DisplayForClass(Name = "Bwa2", ResourceType = typeof(Resources))]
        public int Bwa2 { get => bwa2; set => SetPropertyValue(nameof(Bwa2), ref bwa2, value); }

        /// <summary>
        /// Ebkz1WechselkontoIntern and Ebkz1Intern (C194) share the 9-character width. Their
        /// non-Intern counterparts, such as Ebkz2Wechselkonto, allow 50, so copying a non-Intern
        /// value here can exceed the column.
        /// </summary>
        string ebkz1wechselkontointern = null;
        [Persistent("C195"), DisplayForClass(Name = "Ebkz1WechselkontoIntern", ResourceType = typeof(Resources)), Size(9)]
        public string Ebkz1WechselkontoIntern { get => ebkz1wechselkontointern; set => SetPropertyValue(nameof(Ebkz1WechselkontoIntern), ref ebkz1wechselkontointern, value); }

        /// <summary>
        /// Held as text of at most 3 characters, not as a bool or a date.
        /// </summary>
        string insolvenz = null;
        [Persistent("C262"), DisplayForClass(Name = "Insolvenz", ResourceType = typeof(Resources)), Size(3)]
        public string Insolvenz { get => insolvenz; set => SetPropertyValue(nameof(Insolvenz), ref insolvenz, value); }

        /// <summary>
        /// TitelNachfolgend (C259) and Titel (C179) are separate 255-character columns. The class
        /// builds no combined name from Titel, Vorname and Nachname.
        /// </summary>
        string titelnachfolgend = null;
        [Persistent("C259"), DisplayForClass(Name = "TitelNachfolgend", ResourceType = typeof(Resources)), Size(255)]
        public string TitelNachfolgend { get => titelnachfolgend; set => SetPropertyValue(nameof(TitelNachfolgend), ref titelnachfolgend, value); }

        /// <summary>
        /// Staat and LandeskennzeichenDerBank (C074) allow 3 characters, while Land (C123) allows
        /// 30. The three are stored independently.
        /// </summary>
        string staat = null;
        [Persistent("C097"), DisplayForClass(Name = "Staat", ResourceType = typeof(Resources)), Size(3)]
        public string Staat { get => staat; set => SetPropertyValue(nameof(Staat), ref staat, value); }

        int belegkopiefa = 0;
        [Persistent("C111"), DisplayForClass(Name = "BelegkopieFa", ResourceType = typeof(Resources))]
        public int BelegkopieFa { get => belegkopiefa; set => SetPropertyValue(nameof(BelegkopieFa), ref belegkopiefa, value); }

        /// <summary>
        /// Stored as an int, so its largest value is 2,147,483,647. The class never increments it;
        /// adding 1 to int.MaxValue in an unchecked context wraps to -2,147,483,648.
        /// </summary>
        int letztebuchungsnummer = 0;
        [Persistent("C135"), DisplayForClass(Name = "LetzteBuchungsnummer", ResourceType = typeof(Resources))]
        public int LetzteBuchungsnummer { get => letztebuchungsnummer; set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value); }

        /// <summary>
        /// BenutzerDerAnlage (C254), BenutzerDerLetztenAenderung (C253), DatumErstanlage (C086) and
        /// DatumLetzteAenderung (C087) are plain properties. Nothing in this class fills them on
        /// save, so they hold only what a caller assigns.
        /// </summary>
        int benutzerderanlage = 0;
        [Persistent("C254"), DisplayForClass(Name = "BenutzerDerAnlage", ResourceType = typeof(Resources))]
        public int BenutzerDerAnlage { get => benutzerderanlage; set => SetPropertyValue(nameof(BenutzerDerAnlage), ref benutzerderanlage, value); }

        string vorjahreskonto = null;
        [Persistent("C177"), DisplayForClass(Name = "Vorjahreskonto", ResourceType = typeof(Resources)), Size(20)]
        public string Vorjahreskonto { get => vorjahreskonto; set => SetPropertyValue(nameof(Vorjahreskonto), ref vorjahreskonto, value); }

        /// <summary>
        /// A nullable date rather than a flag. Null and a concrete date are the two states the type
        /// allows, and this class never sets it itself.
        /// </summary>
        System.DateTime? inaktiv = default(System.DateTime?);
        [Persistent("C105"), DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
        public System.DateTime? Inaktiv { get => inaktiv; set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }

        string ebkz1intern = null;
        [Persistent("C194"), DisplayForClass(Name = "Ebkz1Intern", ResourceType = typeof(Resources)), Size(9)]
        public string Ebkz1Intern { get => ebkz1intern; set => SetPropertyValue(nameof(Ebkz1Intern), ref ebkz1intern, value); }

        string haendler = null;
        [Persistent("C169"), DisplayForClass(Name = "Haendler", ResourceType = typeof(Resources)), Size(20)]
        public string Haendler { get => haendler; set => SetPropertyValue(nameof(Haendler), ref haendler, value); }

        string ebkz = null;
        [Persistent("C192"), DisplayForClass(Name = "EBkz", ResourceType = typeof(Resources)), Size(50)]
        public string EBkz { get => ebkz; set => SetPropertyValue(nameof(EBkz), ref ebkz, value); }

        /// <summary>
        /// LetzteMahnstufe (C151), LetztesMahndatum (C152) and LetzterMahnbetrag (C153) use
        /// consecutive columns with three types: int, DateTime? and double. They are written
        /// independently, so they can disagree unless callers set them together.
        /// </summary>
        int letztemahnstufe = 0;
        [Persistent("C151"), DisplayForClass(Name = "LetzteMahnstufe", ResourceType = typeof(Resources))]
        public int LetzteMahnstufe { get => letztemahnstufe; set => SetPropertyValue(nameof(LetzteMahnstufe), ref letztemahnstufe, value); }

        /// <summary>
        /// Held as a string, so leading zeros survive: "01067" stays five characters, where an int
        /// column would make it 1067. Postleitzahl (C051) has the same width of 10.
        /// </summary>
        string postleitzahl2 = null;
        [Persistent("C080"), DisplayForClass(Name = "Postleitzahl2", ResourceType = typeof(Resources)), Size(10)]
        public string Postleitzahl2 { get => postleitzahl2; set => SetPropertyValue(nameof(Postleitzahl2), ref postleitzahl2, value); }

        System.DateTime? datumletzteaenderung = default(System.DateTime?);
        [Persistent("C087"), DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources))]
        public System.DateTime? DatumLetzteAenderung { get => datumletzteaenderung; set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value); }

        /// <summary>
        /// C271 is the highest column number in this class. New columns would take numbers not
        /// already used here, since column names are given explicitly rather than derived.
        /// </summary>
        int lagerort = 0;
        [Persistent("C271"), DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
        public int Lagerort { get => lagerort; set => SetPropertyValue(nameof(Lagerort), ref lagerort, value); }

        /// <summary>
        /// An int column, so any whole number is stored; nothing restricts it to 0 and 1.
        /// </summary>
        int kzaenderungdurchgef = 0;
        [Persistent("C069"), DisplayForClass(Name = "KzAenderungDurchgef", ResourceType = typeof(Resources))]
        public int KzAenderungDurchgef { get => kzaenderungdurchgef; set => SetPropertyValue(nameof(KzAenderungDurchgef), ref kzaenderungdurchgef, value); }

        string uidnummersubkonto = null;
        [Persistent("C257"), DisplayForClass(Name = "UidNummerSubkonto", ResourceType = typeof(Resources)), Size(20)]
        public string UidNummerSubkonto { get => uidnummersubkonto; set => SetPropertyValue(nameof(UidNummerSubkonto), ref uidnummersubkonto, value); }

        int xmlexportlieferschein = 0;
        [Persistent("C265"), DisplayForClass(Name = "XmlExportLieferschein", ResourceType = typeof(Resources))]
        public int XmlExportLieferschein { get => xmlexportlieferschein; set => SetPropertyValue(nameof(XmlExportLieferschein), ref xmlexportlieferschein, value); }

        string funktion = null;
        [Persistent("C178"), DisplayForClass(Name = "Funktion", ResourceType = typeof(Resources)), Size(255)]
        public string Funktion { get => funktion; set => SetPropertyValue(nameof(Funktion), ref funktion, value); }

        string zusatzfeld13 = null;
        [Persistent("C213"), DisplayForClass(Name = "Zusatzfeld13", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld13 { get => zusatzfeld13; set => SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value); }

        string geschaeftsartzm = null;
        [Persistent("C143"), DisplayForClass(Name = "GeschaeftsartZm", ResourceType = typeof(Resources)), Size(1)]
        public string GeschaeftsartZm { get => geschaeftsartzm; set => SetPropertyValue(nameof(GeschaeftsartZm), ref geschaeftsartzm, value); }

        /// <summary>
        /// An int column, so it keeps no fraction; casting 9.99 to int to assign it gives 9.
        /// </summary>
        int bestprice = 0;
        [Persistent("C184"), DisplayForClass(Name = "Bestprice", ResourceType = typeof(Resources))]
        public int Bestprice { get => bestprice; set => SetPropertyValue(nameof(Bestprice), ref bestprice, value); }

        /// <summary>
        /// Sammelkonto, Zahlungssammelkonto (C234) and Mahnungssammelkonto (C236) are independent
        /// 20-character columns, none of which falls back to another when empty.
        /// </summary>
        string sammelkonto = null;
        [Persistent("C244"), DisplayForClass(Name = "Sammelkonto", ResourceType = typeof(Resources)), Size(20)]
        public string Sammelkonto { get => sammelkonto; set => SetPropertyValue(nameof(Sammelkonto), ref sammelkonto, value); }

        string xmlexportvorlageauftrag = null;
        [Persistent("C267"), DisplayForClass(Name = "XmlExportvorlageAuftrag", ResourceType = typeof(Resources)), Size(50)]
        public string XmlExportvorlageAuftrag { get => xmlexportvorlageauftrag; set => SetPropertyValue(nameof(XmlExportvorlageAuftrag), ref xmlexportvorlageauftrag, value); }

        int belegkopiels = 0;
        [Persistent("C110"), DisplayForClass(Name = "BelegkopieLs", ResourceType = typeof(Resources))]
        public int BelegkopieLs { get => belegkopiels; set => SetPropertyValue(nameof(BelegkopieLs), ref belegkopiels, value); }

        string zusatzfeld21 = null;
        [Persistent("C221"), DisplayForClass(Name = "Zusatzfeld21", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld21 { get => zusatzfeld21; set => SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value); }

        string fwsperre = null;
        [Persistent("C138"), DisplayForClass(Name = "FwSperre", ResourceType = typeof(Resources)), Size(1)]
        public string FwSperre { get => fwsperre; set => SetPropertyValue(nameof(FwSperre), ref fwsperre, value); }

        /// <summary>
        /// Stored as a double with no scaling applied. The class does not fix whether 2 means 2 or
        /// 0.02, so every reader and writer has to agree on the scale.
        /// </summary>
        double durchschnittlicheskontoprozent = 0d;
        [Persistent("C190"), DisplayForClass(Name = "DurchschnittlicheSkontoProzent", ResourceType = typeof(Resources))]
        public double DurchschnittlicheSkontoProzent { get => durchschnittlicheskontoprozent; set => SetPropertyValue(nameof(DurchschnittlicheSkontoProzent), ref durchschnittlicheskontoprozent, value); }

        string kontoname2 = null;
        [Persistent("C084"), DisplayForClass(Name = "Kontoname2", ResourceType = typeof(Resources)), Size(255)]
        public string Kontoname2 { get => kontoname2; set => SetPropertyValue(nameof(Kontoname2), ref kontoname2, value); }

        /// <summary>
        /// Kennzeichen sits among the lowest column numbers: KontonummerAdresse C001, Kontonummer
        /// C002, Kontoname C003 and Kennzeichen C004. Order of declaration here has no effect on
        /// column order in the table.
        /// </summary>
        string kennzeichen = null;
        [Persistent("C004"), DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources)), Size(1)]
        public string Kennzeichen { get => kennzeichen; set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value); }

        string zusatzfeld3 = null;
        [Persistent("C203"), DisplayForClass(Name = "Zusatzfeld3", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld3 { get => zusatzfeld3; set => SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value); }

        /// <summary>
        /// Sperrtext (C059) and Warntext (C063) are int columns, and Sperrbetrag (C061) and
        /// Warnbetrag (C058) are doubles. No code here links a text number to an amount.
        /// </summary>
        int sperrtext = 0;
        [Persistent("C059"), DisplayForClass(Name = "Sperrtext", ResourceType = typeof(Resources))]
        public int Sperrtext { get => sperrtext; set => SetPropertyValue(nameof(Sperrtext), ref sperrtext, value); }

        string ortsvorwahlfax = null;
        [Persistent("C252"), DisplayForClass(Name = "OrtsvorwahlFax", ResourceType = typeof(Resources)), Size(10)]
        public string OrtsvorwahlFax { get => ortsvorwahlfax; set => SetPropertyValue(nameof(OrtsvorwahlFax), ref ortsvorwahlfax, value); }

        string zusatzfeld12 = null;
        [Persistent("C212"), DisplayForClass(Name = "Zusatzfeld12", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld12 { get => zusatzfeld12; set => SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value); }

        int xmlexport = 0;
        [Persistent("C183"), DisplayForClass(Name = "XmlExport", ResourceType = typeof(Resources))]
        public int XmlExport { get => xmlexport; set => SetPropertyValue(nameof(XmlExport), ref xmlexport, value); }

        /// <summary>
        /// The DisplayForClass name "MobiltelefonNummer" differs in casing from the property
        /// Mobiltelefonnummer. Notifications and bindings use the property spelling.
        /// </summary>
        string mobiltelefonnummer = null;
        [Persistent("C233"), DisplayForClass(Name = "MobiltelefonNummer", ResourceType = typeof(Resources)), Size(30)]
        public string Mobiltelefonnummer { get => mobiltelefonnummer; set => SetPropertyValue(nameof(Mobiltelefonnummer), ref mobiltelefonnummer, value); }

        /// <summary>
        /// A double, so fractional day counts such as 12.5 are kept. This class does no rounding.
        /// </summary>
        double durchschnittlichetagebiszurzahlung = 0d;
        [Persistent("C189"), DisplayForClass(Name = "DurchschnittlicheTageBisZurZahlung", ResourceType = typeof(Resources))]
        public double DurchschnittlicheTageBisZurZahlung { get => durchschnittlichetagebiszurzahlung; set => SetPropertyValue(nameof(DurchschnittlicheTageBisZurZahlung), ref durchschnittlichetagebiszurzahlung, value); }

        /// <summary>
        /// Nullable, so null means no expiry date is stored. The class does not compare it with the
        /// current date.
        /// </summary>
        System.DateTime? ablaufdatummahnsperre = default(System.DateTime?);
        [Persistent("C170"), DisplayForClass(Name = "AblaufdatumMahnsperre", ResourceType = typeof(Resources))]
        public System.DateTime? AblaufdatumMahnsperre { get => ablaufdatummahnsperre; set => SetPropertyValue(nameof(AblaufdatumMahnsperre), ref ablaufdatummahnsperre, value); }

        string kostenart = null;
        [Persistent("C011"), DisplayForClass(Name = "Kostenart", ResourceType = typeof(Resources)), Size(20)]
        public string Kostenart { get => kostenart; set => SetPropertyValue(nameof(Kostenart), ref kostenart, value); }

        /// <summary>
        /// PersonaFisica, NatPerson (C182) and InpsIrpefPflichtig (C164) are ints rather than
        /// bools. Any whole number is accepted, and the three are not kept in step.
        /// </summary>
        int personafisica = 0;
        [Persistent("C163"), DisplayForClass(Name = "PersonaFisica", ResourceType = typeof(Resources))]
        public int PersonaFisica { get => personafisica; set => SetPropertyValue(nameof(PersonaFisica), ref personafisica, value); }

        int rabattleiste1 = 0;
        [Persistent("C070"), DisplayForClass(Name = "Rabattleiste1", ResourceType = typeof(Resources))]
        public int Rabattleiste1 { get => rabattleiste1; set => SetPropertyValue(nameof(Rabattleiste1), ref rabattleiste1, value); }

        string vorname = null;
        [Persistent("C180"), DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources)), Size(255)]
        public string Vorname { get => vorname; set => SetPropertyValue(nameof(Vorname), ref vorname, value); }

        /// <summary>
        /// Auspr1 and Auspr2 are adjacent int columns, C148 and C149, each defaulting to 0.
        /// </summary>
        int auspr1 = 0;
        [Persistent("C148"), DisplayForClass(Name = "Auspr1", ResourceType = typeof(Resources))]
        public int Auspr1 { get => auspr1; set => SetPropertyValue(nameof(Auspr1), ref auspr1, value); }

        /// <summary>
        /// Glaeubigerid and Mandatsid (C247) are both 50-character strings. No format or length
        /// check runs before the database sees them.
        /// </summary>
        string glaeubigerid = null;
        [Persistent("C248"), DisplayForClass(Name = "Glaeubigerid", ResourceType = typeof(Resources)), Size(50)]
        public string Glaeubigerid { get => glaeubigerid; set => SetPropertyValue(nameof(Glaeubigerid), ref glaeubigerid, value); }

        string zusatzfeld7 = null;
        [Persistent("C207"), DisplayForClass(Name = "Zusatzfeld7", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld7 { get => zusatzfeld7; set => SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value); }

        int abodienst = 0;
        [Persistent("C241"), DisplayForClass(Name = "Abodienst", ResourceType = typeof(Resources))]
        public int Abodienst { get => abodienst; set => SetPropertyValue(nameof(Abodienst), ref abodienst, value); }

        string zusatzfeld9 = null;
        [Persistent("C209"), DisplayForClass(Name = "Zusatzfeld9", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld9 { get => zusatzfeld9; set => SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value); }

        int belegkopieag = 0;
        [Persistent("C108"), DisplayForClass(Name = "BelegkopieAg", ResourceType = typeof(Resources))]
        public int BelegkopieAg { get => belegkopieag; set => SetPropertyValue(nameof(BelegkopieAg), ref belegkopieag, value); }

        int bwa1 = 0;
        [Persistent("C009"), DisplayForClass(Name = "Bwa1", ResourceType = typeof(Resources))]
        public int Bwa1 { get => bwa1; set => SetPropertyValue(nameof(Bwa1), ref bwa1, value); }

        /// <summary>
        /// Kontofaktstamm (C102), Kontofibustamm (C103), KontonummerFibu (C104) and KontonummerFakt
        /// (C112) are four separate 20-character columns. Setting one does not update any other.
        /// </summary>
        string kontofaktstamm = null;
        [Persistent("C102"), DisplayForClass(Name = "Kontofaktstamm", ResourceType = typeof(Resources)), Size(20)]
        public string Kontofaktstamm { get => kontofaktstamm; set => SetPropertyValue(nameof(Kontofaktstamm), ref kontofaktstamm, value); }

        string zusatzfeld28 = null;
        [Persistent("C228"), DisplayForClass(Name = "Zusatzfeld28", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld28 { get => zusatzfeld28; set => SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value); }

        double sperrbetrag = 0d;
        [Persistent("C061"), DisplayForClass(Name = "Sperrbetrag", ResourceType = typeof(Resources))]
        public double Sperrbetrag { get => sperrbetrag; set => SetPropertyValue(nameof(Sperrbetrag), ref sperrbetrag, value); }

        int flagopfuersachkonto = 0;
        [Persistent("C155"), DisplayForClass(Name = "FlagOpFuerSachkonto", ResourceType = typeof(Resources))]
        public int FlagOpFuerSachkonto { get => flagopfuersachkonto; set => SetPropertyValue(nameof(FlagOpFuerSachkonto), ref flagopfuersachkonto, value); }

        /// <summary>
        /// Zahl1099Kategorie (C124, int), TinType (C125, one character) and Zahl2ndTinNotice (C126,
        /// one character) occupy consecutive columns.
        /// </summary>
        int zahl1099kategorie = 0;
        [Persistent("C124"), DisplayForClass(Name = "Zahl1099Kategorie", ResourceType = typeof(Resources))]
        public int Zahl1099Kategorie { get => zahl1099kategorie; set => SetPropertyValue(nameof(Zahl1099Kategorie), ref zahl1099kategorie, value); }

        /// <summary>
        /// Fremdkontonummer allows 50 characters, wider than the 20 of Kontonummer, so a value
        /// copied from here into Kontonummer can exceed that column.
        /// </summary>
        string fremdkontonummer = null;
        [Persistent("C188"), DisplayForClass(Name = "Fremdkontonummer", ResourceType = typeof(Resources)), Size(50)]
        public string Fremdkontonummer { get => fremdkontonummer; set => SetPropertyValue(nameof(Fremdkontonummer), ref fremdkontonummer, value); }

        string tintype = null;
        [Persistent("C125"), DisplayForClass(Name = "TinType", ResourceType = typeof(Resources)), Size(1)]
        public string TinType { get => tintype; set => SetPropertyValue(nameof(TinType), ref tintype, value); }

        string belegart = null;
        [Persistent("C077"), DisplayForClass(Name = "Belegart", ResourceType = typeof(Resources)), Size(20)]
        public string Belegart { get => belegart; set => SetPropertyValue(nameof(Belegart), ref belegart, value); }

        int seite = 0;
        [Persistent("C136"), DisplayForClass(Name = "Seite", ResourceType = typeof(Resources))]
        public int Seite { get => seite; set => SetPropertyValue(nameof(Seite), ref seite, value); }

        double letztermahnbetrag = 0d;
        [Persistent("C153"), DisplayForClass(Name = "LetzterMahnbetrag", ResourceType = typeof(Resources))]
        public double LetzterMahnbetrag { get => letztermahnbetrag; set => SetPropertyValue(nameof(LetzterMahnbetrag), ref letztermahnbetrag, value); }

        int preisliste = 0;
        [Persistent("C066"), DisplayForClass(Name = "Preisliste", ResourceType = typeof(Resources))]
        public int Preisliste { get => preisliste; set => SetPropertyValue(nameof(Preisliste), ref preisliste, value); }

        int wunschstapel = 0;
        [Persistent("C157"), DisplayForClass(Name = "Wunschstapel", ResourceType = typeof(Resources))]
        public int Wunschstapel { get => wunschstapel; set => SetPropertyValue(nameof(Wunschstapel), ref wunschstapel, value); }

        /// <summary>
        /// One character of text rather than a bool, so callers must agree on which characters they
        /// store.
        /// </summary>
        string teillieferung = null;
        [Persistent("C120"), DisplayForClass(Name = "Teillieferung", ResourceType = typeof(Resources)), Size(1)]
        public string Teillieferung { get => teillieferung; set => SetPropertyValue(nameof(Teillieferung), ref teillieferung, value); }

        string abzugsart = null;
        [Persistent("C162"), DisplayForClass(Name = "Abzugsart", ResourceType = typeof(Resources)), Size(10)]
        public string Abzugsart { get => abzugsart; set => SetPropertyValue(nameof(Abzugsart), ref abzugsart, value); }

        int inpsirpefpflichtig = 0;
        [Persistent("C164"), DisplayForClass(Name = "InpsIrpefPflichtig", ResourceType = typeof(Resources))]
        public int InpsIrpefPflichtig { get => inpsirpefpflichtig; set => SetPropertyValue(nameof(InpsIrpefPflichtig), ref inpsirpefpflichtig, value); }

        string zahlungssammelkonto = null;
        [Persistent("C234"), DisplayForClass(Name = "Zahlungssammelkonto", ResourceType = typeof(Resources)), Size(20)]
        public string Zahlungssammelkonto { get => zahlungssammelkonto; set => SetPropertyValue(nameof(Zahlungssammelkonto), ref zahlungssammelkonto, value); }

        /// <summary>
        /// An int that this class never advances. Any numbering scheme lives in the code that sets
        /// it.
        /// </summary>
        int zahlungsmitteilunglaufendenr = 0;
        [Persistent("C156"), DisplayForClass(Name = "ZahlungsmitteilungLaufendeNr", ResourceType = typeof(Resources))]
        public int ZahlungsmitteilungLaufendeNr { get => zahlungsmitteilunglaufendenr; set => SetPropertyValue(nameof(ZahlungsmitteilungLaufendeNr), ref zahlungsmitteilunglaufendenr, value); }

        string bkz1soll = null;
        [Persistent("C007"), DisplayForClass(Name = "Bkz1Soll", ResourceType = typeof(Resources)), Size(9)]
        public string Bkz1Soll { get => bkz1soll; set => SetPropertyValue(nameof(Bkz1Soll), ref bkz1soll, value); }

        /// <summary>
        /// RohertragJahr and UmsatzJahr (C060) are doubles with default 0. Neither is computed from
        /// the other here.
        /// </summary>
        double rohertragjahr = 0d;
        [Persistent("C062"), DisplayForClass(Name = "RohertragJahr", ResourceType = typeof(Resources))]
        public double RohertragJahr { get => rohertragjahr; set => SetPropertyValue(nameof(RohertragJahr), ref rohertragjahr, value); }

        /// <summary>
        /// ErpelFirmenId is the only 60-character column in this class.
        /// </summary>
        string erpelfirmenid = null;
        [Persistent("C256"), DisplayForClass(Name = "ErpelFirmenId", ResourceType = typeof(Resources)), Size(60)]
        public string ErpelFirmenId { get => erpelfirmenid; set => SetPropertyValue(nameof(ErpelFirmenId), ref erpelfirmenid, value); }

        string bkz2soll = null;
        [Persistent("C173"), DisplayForClass(Name = "Bkz2Soll", ResourceType = typeof(Resources)), Size(9)]
        public string Bkz2Soll { get => bkz2soll; set => SetPropertyValue(nameof(Bkz2Soll), ref bkz2soll, value); }

        /// <summary>
        /// Steuerzeile (C006) and Steuerleiste (C067) are ints, while Steuerkennz (C005) is a
        /// single character.
        /// </summary>
        int steuerzeile = 0;
        [Persistent("C006"), DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Resources))]
        public int Steuerzeile { get => steuerzeile; set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value); }

        /// <summary>
        /// Zusatzfelder is a separate 25-character column in C127, not a container for Zusatzfeld1
        /// to Zusatzfeld30, which have their own columns.
        /// </summary>
        string zusatzfelder = null;
        [Persistent("C127"), DisplayForClass(Name = "Zusatzfelder", ResourceType = typeof(Resources)), Size(25)]
        public string Zusatzfelder { get => zusatzfelder; set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value); }

        string kontonummer = null;
        [Persistent("C002"), DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources)), Size(20)]
        public string Kontonummer { get => kontonummer; set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }

        string landesvorwahl = null;
        [Persistent("C140"), DisplayForClass(Name = "Landesvorwahl", ResourceType = typeof(Resources)), Size(5)]
        public string Landesvorwahl { get => landesvorwahl; set => SetPropertyValue(nameof(Landesvorwahl), ref landesvorwahl, value); }

        string mahnkennzeichen = null;
        [Persistent("C057"), DisplayForClass(Name = "Mahnkennzeichen", ResourceType = typeof(Resources)), Size(1)]
        public string Mahnkennzeichen { get => mahnkennzeichen; set => SetPropertyValue(nameof(Mahnkennzeichen), ref mahnkennzeichen, value); }

        System.DateTime? datumerstanlage = default(System.DateTime?);
        [Persistent("C086"), DisplayForClass(Name = "DatumErstanlage", ResourceType = typeof(Resources))]
        public System.DateTime? DatumErstanlage { get => datumerstanlage; set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value); }

        string zusatzfeld1 = null;
        [Persistent("C201"), DisplayForClass(Name = "Zusatzfeld1", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld1 { get => zusatzfeld1; set => SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value); }

        string landeskennzeichenderbank = null;
        [Persistent("C074"), DisplayForClass(Name = "LandeskennzeichenDerBank", ResourceType = typeof(Resources)), Size(3)]
        public string LandeskennzeichenDerBank { get => landeskennzeichenderbank; set => SetPropertyValue(nameof(LandeskennzeichenDerBank), ref landeskennzeichenderbank, value); }

        string zusatzfeld27 = null;
        [Persistent("C227"), DisplayForClass(Name = "Zusatzfeld27", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld27 { get => zusatzfeld27; set => SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value); }

        /// <summary>
        /// RechnungsversandEMailAdresse allows 255 characters, while EMail (C116) allows 100.
        /// Copying this value into EMail can exceed the shorter column.
        /// </summary>
        string rechnungsversandemailadresse = null;
        [Persistent("C187"), DisplayForClass(Name = "RechnungsversandEMailAdresse", ResourceType = typeof(Resources)), Size(255)]
        public string RechnungsversandEMailAdresse { get => rechnungsversandemailadresse; set => SetPropertyValue(nameof(RechnungsversandEMailAdresse), ref rechnungsversandemailadresse, value); }

        int warntext = 0;
        [Persistent("C063"), DisplayForClass(Name = "Warntext", ResourceType = typeof(Resources))]
        public int Warntext { get => warntext; set => SetPropertyValue(nameof(Warntext), ref warntext, value); }

        /// <summary>
        /// ZahlungskonditionFibu (C100) and ZahlungskonditionFakt (C107) are two independent int
        /// columns.
        /// </summary>
        int zahlungskonditionfibu = 0;
        [Persistent("C100"), DisplayForClass(Name = "ZahlungskonditionFibu", ResourceType = typeof(Resources))]
        public int ZahlungskonditionFibu { get => zahlungskonditionfibu; set => SetPropertyValue(nameof(ZahlungskonditionFibu), ref zahlungskonditionfibu, value); }

        int auspr2 = 0;
        [Persistent("C149"), DisplayForClass(Name = "Auspr2", ResourceType = typeof(Resources))]
        public int Auspr2 { get => auspr2; set => SetPropertyValue(nameof(Auspr2), ref auspr2, value); }

        int fallid = 0;
        [Persistent("C172"), DisplayForClass(Name = "FallId", ResourceType = typeof(Resources))]
        public int FallId { get => fallid; set => SetPropertyValue(nameof(FallId), ref fallid, value); }

        /// <summary>
        /// XPO stores such text columns without the fixed length the Size(n) columns carry, so no
        /// length limit is set for notes in the schema.
        /// </summary>
        string notiz = null;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) is XPO's unlimited size, so this note maps to an unbounded text column rather
        /// than a fixed-length one. It is the only such column in this class.
        /// </summary>
        [Persistent("C083"), DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources)), Size(SizeAttribute.Unlimited)]
        public string Notiz { get => notiz; set => SetPropertyValue(nameof(Notiz), ref notiz, value); }

        /// <summary>
        /// A double amount subject to binary rounding. For example, 100 * 0.07 evaluates to
        /// 7.000000000000001, not exactly 7.
        /// </summary>
        double summenrabatt = 0d;
        [Persistent("C068"), DisplayForClass(Name = "Summenrabatt", ResourceType = typeof(Resources))]
        public double Summenrabatt { get => summenrabatt; set => SetPropertyValue(nameof(Summenrabatt), ref summenrabatt, value); }

        string debkredkonto = null;
        [Persistent("C085"), DisplayForClass(Name = "DebKredKonto", ResourceType = typeof(Resources)), Size(20)]
        public string DebKredKonto { get => debkredkonto; set => SetPropertyValue(nameof(DebKredKonto), ref debkredkonto, value); }

        string codicefiscalelsvidentifikationsnummer = null;
        [Persistent("C165"), DisplayForClass(Name = "CodiceFiscaleLsvIdentifikationsnummer", ResourceType = typeof(Resources)), Size(20)]
        public string CodiceFiscaleLsvIdentifikationsnummer { get => codicefiscalelsvidentifikationsnummer; set => SetPropertyValue(nameof(CodiceFiscaleLsvIdentifikationsnummer), ref codicefiscalelsvidentifikationsnummer, value); }

        int natperson = 0;
        [Persistent("C182"), DisplayForClass(Name = "NatPerson", ResourceType = typeof(Resources))]
        public int NatPerson { get => natperson; set => SetPropertyValue(nameof(NatPerson), ref natperson, value); }

        string kontofibustamm = null;
        [Persistent("C103"), DisplayForClass(Name = "Kontofibustamm", ResourceType = typeof(Resources)), Size(20)]
        public string Kontofibustamm { get => kontofibustamm; set => SetPropertyValue(nameof(Kontofibustamm), ref kontofibustamm, value); }

        /// <summary>
        /// Ort allows 50 characters, while Strasse allows 255. Splitting one address line between
        /// them can reach Ort's limit first.
        /// </summary>
        string ort = null;
        [Persistent("C052"), DisplayForClass(Name = "Ort", ResourceType = typeof(Resources)), Size(50)]
        public string Ort { get => ort; set => SetPropertyValue(nameof(Ort), ref ort, value); }

        /// <summary>
        /// UserDefinierteTextnummer1 lives in C121, while numbers 2 to 4 use the consecutive
        /// columns C132 to C134.
        /// </summary>
        int userdefiniertetextnummer1 = 0;
        [Persistent("C121"), DisplayForClass(Name = "UserDefinierteTextnummer1", ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer1 { get => userdefiniertetextnummer1; set => SetPropertyValue(nameof(UserDefinierteTextnummer1), ref userdefiniertetextnummer1, value); }

        string kostentraeger1 = null;
        [Persistent("C161"), DisplayForClass(Name = "Kostentraeger1", ResourceType = typeof(Resources)), Size(20)]
        public string Kostentraeger1 { get => kostentraeger1; set => SetPropertyValue(nameof(Kostentraeger1), ref kostentraeger1, value); }

        string zusatzfeld8 = null;
        [Persistent("C208"), DisplayForClass(Name = "Zusatzfeld8", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld8 { get => zusatzfeld8; set => SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value); }

        string zusatzfeld24 = null;
        [Persistent("C224"), DisplayForClass(Name = "Zusatzfeld24", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld24 { get => zusatzfeld24; set => SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value); }

        string raffer = null;
        [Persistent("C012"), DisplayForClass(Name = "Raffer", ResourceType = typeof(Resources)), Size(1)]
        public string Raffer { get => raffer; set => SetPropertyValue(nameof(Raffer), ref raffer, value); }

        string zusatzfeld22 = null;
        [Persistent("C222"), DisplayForClass(Name = "Zusatzfeld22", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld22 { get => zusatzfeld22; set => SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value); }

        string gebiet = null;
        [Persistent("C119"), DisplayForClass(Name = "Gebiet", ResourceType = typeof(Resources)), Size(20)]
        public string Gebiet { get => gebiet; set => SetPropertyValue(nameof(Gebiet), ref gebiet, value); }

        string rechnungsempfaenger = null;
        [Persistent("C130"), DisplayForClass(Name = "Rechnungsempfaenger", ResourceType = typeof(Resources)), Size(20)]
        public string Rechnungsempfaenger { get => rechnungsempfaenger; set => SetPropertyValue(nameof(Rechnungsempfaenger), ref rechnungsempfaenger, value); }

        string steuerkennz = null;
        [Persistent("C005"), DisplayForClass(Name = "Steuerkennz", ResourceType = typeof(Resources)), Size(1)]
        public string Steuerkennz { get => steuerkennz; set => SetPropertyValue(nameof(Steuerkennz), ref steuerkennz, value); }

        string strasse = null;
        [Persistent("C050"), DisplayForClass(Name = "Strasse", ResourceType = typeof(Resources)), Size(255)]
        public string Strasse { get => strasse; set => SetPropertyValue(nameof(Strasse), ref strasse, value); }

        string zusatzfeld5 = null;
        [Persistent("C205"), DisplayForClass(Name = "Zusatzfeld5", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld5 { get => zusatzfeld5; set => SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value); }

        string mahnungssammelkonto = null;
        [Persistent("C236"), DisplayForClass(Name = "Mahnungssammelkonto", ResourceType = typeof(Resources)), Size(20)]
        public string Mahnungssammelkonto { get => mahnungssammelkonto; set => SetPropertyValue(nameof(Mahnungssammelkonto), ref mahnungssammelkonto, value); }

        string kontoname = null;
        [Persistent("C003"), DisplayForClass(Name = "Kontoname", ResourceType = typeof(Resources)), Size(255)]
        public string Kontoname { get => kontoname; set => SetPropertyValue(nameof(Kontoname), ref kontoname, value); }

        string xmlexportvorlagelieferschein = null;
        [Persistent("C268"), DisplayForClass(Name = "XmlExportvorlageLieferschein", ResourceType = typeof(Resources)), Size(50)]
        public string XmlExportvorlageLieferschein { get => xmlexportvorlagelieferschein; set => SetPropertyValue(nameof(XmlExportvorlageLieferschein), ref xmlexportvorlagelieferschein, value); }

        /// <summary>
        /// Unlike the int LetzteBuchungsnummer, this is text of up to 100 characters. In an ordinal
        /// string comparison "10" sorts before "9".
        /// </summary>
        string letztelaufnummer = null;
        [Persistent("C158"), DisplayForClass(Name = "LetzteLaufnummer", ResourceType = typeof(Resources)), Size(100)]
        public string LetzteLaufnummer { get => letztelaufnummer; set => SetPropertyValue(nameof(LetzteLaufnummer), ref letztelaufnummer, value); }

        /// <summary>
        /// MandatsidGueltigVon is the lower end of a date range whose upper end is
        /// MandatsidGueltigBis (C250). Both are null until a caller sets them.
        /// </summary>
        System.DateTime? mandatsidgueltigvon = default(System.DateTime?);
        [Persistent("C249"), DisplayForClass(Name = "MandatsidGueltigVon", ResourceType = typeof(Resources))]
        public System.DateTime? MandatsidGueltigVon { get => mandatsidgueltigvon; set => SetPropertyValue(nameof(MandatsidGueltigVon), ref mandatsidgueltigvon, value); }

        /// <summary>
        /// Nullable, so null is distinct from any date. This class never compares it with a booking
        /// date.
        /// </summary>
        System.DateTime? bebuchbarbis = default(System.DateTime?);
        [Persistent("C144"), DisplayForClass(Name = "BebuchbarBis", ResourceType = typeof(Resources))]
        public System.DateTime? BebuchbarBis { get => bebuchbarbis; set => SetPropertyValue(nameof(BebuchbarBis), ref bebuchbarbis, value); }

        string kontonummerfibu = null;
        [Persistent("C104"), DisplayForClass(Name = "KontonummerFibu", ResourceType = typeof(Resources)), Size(20)]
        public string KontonummerFibu { get => kontonummerfibu; set => SetPropertyValue(nameof(KontonummerFibu), ref kontonummerfibu, value); }

        int vertreter = 0;
        [Persistent("C065"), DisplayForClass(Name = "Vertreter", ResourceType = typeof(Resources))]
        public int Vertreter { get => vertreter; set => SetPropertyValue(nameof(Vertreter), ref vertreter, value); }

        string zusatzfeld2 = null;
        [Persistent("C202"), DisplayForClass(Name = "Zusatzfeld2", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld2 { get => zusatzfeld2; set => SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value); }

        /// <summary>
        /// Kostenstelle (C160) and Kostentraeger1 (C161) are adjacent 20-character columns set
        /// independently.
        /// </summary>
        string kostenstelle = null;
        [Persistent("C160"), DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources)), Size(20)]
        public string Kostenstelle { get => kostenstelle; set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }

        string bic = null;
        [Persistent("C237"), DisplayForClass(Name = "Bic", ResourceType = typeof(Resources)), Size(50)]
        public string Bic { get => bic; set => SetPropertyValue(nameof(Bic), ref bic, value); }

        string dienstgebernummer = null;
        [Persistent("C245"), DisplayForClass(Name = "Dienstgebernummer", ResourceType = typeof(Resources)), Size(20)]
        public string Dienstgebernummer { get => dienstgebernummer; set => SetPropertyValue(nameof(Dienstgebernummer), ref dienstgebernummer, value); }

        double warnbetrag = 0d;
        [Persistent("C058"), DisplayForClass(Name = "Warnbetrag", ResourceType = typeof(Resources))]
        public double Warnbetrag { get => warnbetrag; set => SetPropertyValue(nameof(Warnbetrag), ref warnbetrag, value); }

        string zusatzfeld15 = null;
        [Persistent("C215"), DisplayForClass(Name = "Zusatzfeld15", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld15 { get => zusatzfeld15; set => SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value); }

        string mandatsid = null;
        [Persistent("C247"), DisplayForClass(Name = "Mandatsid", ResourceType = typeof(Resources)), Size(50)]
        public string Mandatsid { get => mandatsid; set => SetPropertyValue(nameof(Mandatsid), ref mandatsid, value); }

        string skontokontosteuerpflichtig = null;
        [Persistent("C238"), DisplayForClass(Name = "SkontokontoSteuerpflichtig", ResourceType = typeof(Resources)), Size(20)]
        public string SkontokontoSteuerpflichtig { get => skontokontosteuerpflichtig; set => SetPropertyValue(nameof(SkontokontoSteuerpflichtig), ref skontokontosteuerpflichtig, value); }

        int zahlungskonditionfakt = 0;
        [Persistent("C107"), DisplayForClass(Name = "ZahlungskonditionFakt", ResourceType = typeof(Resources))]
        public int ZahlungskonditionFakt { get => zahlungskonditionfakt; set => SetPropertyValue(nameof(ZahlungskonditionFakt), ref zahlungskonditionfakt, value); }

        /// <summary>
        /// Limited to 100 characters. A longer address passes the setter unchanged and only meets
        /// the limit when written.
        /// </summary>
        string email = null;
        [Persistent("C116"), DisplayForClass(Name = "EMail", ResourceType = typeof(Resources)), Size(100)]
        public string EMail { get => email; set => SetPropertyValue(nameof(EMail), ref email, value); }

        /// <summary>
        /// KontonummerAdresse holds the lowest column number, C001. Kontonummer in C002 is a
        /// separate 20-character column.
        /// </summary>
        string kontonummeradresse = null;
        [Persistent("C001"), DisplayForClass(Name = "KontonummerAdresse", ResourceType = typeof(Resources)), Size(20)]
        public string KontonummerAdresse { get => kontonummeradresse; set => SetPropertyValue(nameof(KontonummerAdresse), ref kontonummeradresse, value); }

        string zusatzfeld16 = null;
        [Persistent("C216"), DisplayForClass(Name = "Zusatzfeld16", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld16 { get => zusatzfeld16; set => SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value); }

        string ebkz2wechselkonto = null;
        [Persistent("C197"), DisplayForClass(Name = "Ebkz2Wechselkonto", ResourceType = typeof(Resources)), Size(50)]
        public string Ebkz2Wechselkonto { get => ebkz2wechselkonto; set => SetPropertyValue(nameof(Ebkz2Wechselkonto), ref ebkz2wechselkonto, value); }

        string postleitzahl = null;
        [Persistent("C051"), DisplayForClass(Name = "Postleitzahl", ResourceType = typeof(Resources)), Size(10)]
        public string Postleitzahl { get => postleitzahl; set => SetPropertyValue(nameof(Postleitzahl), ref postleitzahl, value); }

        string bkz3soll = null;
        [Persistent("C175"), DisplayForClass(Name = "Bkz3Soll", ResourceType = typeof(Resources)), Size(9)]
        public string Bkz3Soll { get => bkz3soll; set => SetPropertyValue(nameof(Bkz3Soll), ref bkz3soll, value); }

        string bkz3haben = null;
        [Persistent("C176"), DisplayForClass(Name = "Bkz3Haben", ResourceType = typeof(Resources)), Size(9)]
        public string Bkz3Haben { get => bkz3haben; set => SetPropertyValue(nameof(Bkz3Haben), ref bkz3haben, value); }

        string titel = null;
        [Persistent("C179"), DisplayForClass(Name = "Titel", ResourceType = typeof(Resources)), Size(255)]
        public string Titel { get => titel; set => SetPropertyValue(nameof(Titel), ref titel, value); }

        int prioritaet = 0;
        [Persistent("C113"), DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Resources))]
        public int Prioritaet { get => prioritaet; set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value); }

        int userdefiniertetextnummer4 = 0;
        [Persistent("C134"), DisplayForClass(Name = "UserDefinierteTextnummer4", ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer4 { get => userdefiniertetextnummer4; set => SetPropertyValue(nameof(UserDefinierteTextnummer4), ref userdefiniertetextnummer4, value); }

        double umsatzjahr = 0d;
        [Persistent("C060"), DisplayForClass(Name = "UmsatzJahr", ResourceType = typeof(Resources))]
        public double UmsatzJahr { get => umsatzjahr; set => SetPropertyValue(nameof(UmsatzJahr), ref umsatzjahr, value); }

        string sprache = null;
        [Persistent("C147"), DisplayForClass(Name = "Sprache", ResourceType = typeof(Resources)), Size(5)]
        public string Sprache { get => sprache; set => SetPropertyValue(nameof(Sprache), ref sprache, value); }

        string tour = null;
        [Persistent("C118"), DisplayForClass(Name = "Tour", ResourceType = typeof(Resources)), Size(20)]
        public string Tour { get => tour; set => SetPropertyValue(nameof(Tour), ref tour, value); }

        string ortsvorwahl = null;
        [Persistent("C141"), DisplayForClass(Name = "Ortsvorwahl", ResourceType = typeof(Resources)), Size(10)]
        public string Ortsvorwahl { get => ortsvorwahl; set => SetPropertyValue(nameof(Ortsvorwahl), ref ortsvorwahl, value); }

        string landsvorwahlfax = null;
        [Persistent("C251"), DisplayForClass(Name = "LandsvorwahlFax", ResourceType = typeof(Resources)), Size(10)]
        public string LandsvorwahlFax { get => landsvorwahlfax; set => SetPropertyValue(nameof(LandsvorwahlFax), ref landsvorwahlfax, value); }

        string ordnungsnummer = null;
        [Persistent("C242"), DisplayForClass(Name = "Ordnungsnummer", ResourceType = typeof(Resources)), Size(20)]
        public string Ordnungsnummer { get => ordnungsnummer; set => SetPropertyValue(nameof(Ordnungsnummer), ref ordnungsnummer, value); }

        string zahlungskennzeichen = null;
        [Persistent("C073"), DisplayForClass(Name = "Zahlungskennzeichen", ResourceType = typeof(Resources)), Size(1)]
        public string Zahlungskennzeichen { get => zahlungskennzeichen; set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value); }

        string betreibervorwahlmobiltelefonnummer = null;
        [Persistent("C232"), DisplayForClass(Name = "BetreibervorwahlMobiltelefonnummer", ResourceType = typeof(Resources)), Size(10)]
        public string BetreibervorwahlMobiltelefonnummer { get => betreibervorwahlmobiltelefonnummer; set => SetPropertyValue(nameof(BetreibervorwahlMobiltelefonnummer), ref betreibervorwahlmobiltelefonnummer, value); }

        string bkz1haben = null;
        [Persistent("C008"), DisplayForClass(Name = "Bkz1Haben", ResourceType = typeof(Resources)), Size(9)]
        public string Bkz1Haben { get => bkz1haben; set => SetPropertyValue(nameof(Bkz1Haben), ref bkz1haben, value); }

        string kontonummerfakt = null;
        [Persistent("C112"), DisplayForClass(Name = "KontonummerFakt", ResourceType = typeof(Resources)), Size(20)]
        public string KontonummerFakt { get => kontonummerfakt; set => SetPropertyValue(nameof(KontonummerFakt), ref kontonummerfakt, value); }

        int userdefiniertetextnummer3 = 0;
        [Persistent("C133"), DisplayForClass(Name = "UserDefinierteTextnummer3", ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer3 { get => userdefiniertetextnummer3; set => SetPropertyValue(nameof(UserDefinierteTextnummer3), ref userdefiniertetextnummer3, value); }

        string blz = null;
        [Persistent("C075"), DisplayForClass(Name = "Blz", ResourceType = typeof(Resources)), Size(20)]
        public string Blz { get => blz; set => SetPropertyValue(nameof(Blz), ref blz, value); }

        /// <summary>
        /// FlagFreigabekontrolle and FlagOpFuerSachkonto (C155) are ints, not bools, so values
        /// other than 0 and 1 are accepted.
        /// </summary>
        int flagfreigabekontrolle = 0;
        [Persistent("C146"), DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolle { get => flagfreigabekontrolle; set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value); }

        string status = null;
        [Persistent("C261"), DisplayForClass(Name = "Status", ResourceType = typeof(Resources)), Size(20)]
        public string Status { get => status; set => SetPropertyValue(nameof(Status), ref status, value); }

        /// <summary>
        /// ZahlungsmittelkontoDivPersonenkonto allows 10 characters, half the 20 used by most other
        /// account-style columns here.
        /// </summary>
        string zahlungsmittelkontodivpersonenkonto = null;
        [Persistent("C139"), DisplayForClass(Name = "ZahlungsmittelkontoDivPersonenkonto", ResourceType = typeof(Resources)), Size(10)]
        public string ZahlungsmittelkontoDivPersonenkonto { get => zahlungsmittelkontodivpersonenkonto; set => SetPropertyValue(nameof(ZahlungsmittelkontoDivPersonenkonto), ref zahlungsmittelkontodivpersonenkonto, value); }

        string zusatzfeld26 = null;
        [Persistent("C226"), DisplayForClass(Name = "Zusatzfeld26", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld26 { get => zusatzfeld26; set => SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value); }

        string ebkz2wechselkontointern = null;
        [Persistent("C199"), DisplayForClass(Name = "Ebkz2WechselkontoIntern", ResourceType = typeof(Resources)), Size(9)]
        public string Ebkz2WechselkontoIntern { get => ebkz2wechselkontointern; set => SetPropertyValue(nameof(Ebkz2WechselkontoIntern), ref ebkz2wechselkontointern, value); }

        string outlookid = null;
        [Persistent("C167"), DisplayForClass(Name = "OutlookId", ResourceType = typeof(Resources)), Size(255)]
        public string OutlookId { get => outlookid; set => SetPropertyValue(nameof(OutlookId), ref outlookid, value); }

        string zusatzfeld17 = null;
        [Persistent("C217"), DisplayForClass(Name = "Zusatzfeld17", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld17 { get => zusatzfeld17; set => SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value); }

        int benutzerderletztenaenderung = 0;
        [Persistent("C253"), DisplayForClass(Name = "BenutzerDerLetztenAenderung", ResourceType = typeof(Resources))]
        public int BenutzerDerLetztenAenderung { get => benutzerderletztenaenderung; set => SetPropertyValue(nameof(BenutzerDerLetztenAenderung), ref benutzerderletztenaenderung, value); }

        string konsolidierungskonto = null;
        [Persistent("C117"), DisplayForClass(Name = "Konsolidierungskonto", ResourceType = typeof(Resources)), Size(20)]
        public string Konsolidierungskonto { get => konsolidierungskonto; set => SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value); }

        string zusatzfeld29 = null;
        [Persistent("C229"), DisplayForClass(Name = "Zusatzfeld29", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld29 { get => zusatzfeld29; set => SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value); }

        string zusatzfeld23 = null;
        [Persistent("C223"), DisplayForClass(Name = "Zusatzfeld23", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld23 { get => zusatzfeld23; set => SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value); }

        string land = null;
        [Persistent("C123"), DisplayForClass(Name = "Land", ResourceType = typeof(Resources)), Size(30)]
        public string Land { get => land; set => SetPropertyValue(nameof(Land), ref land, value); }

        string zusatzfeld30 = null;
        [Persistent("C230"), DisplayForClass(Name = "Zusatzfeld30", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld30 { get => zusatzfeld30; set => SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value); }

        /// <summary>
        /// Only text is stored. No file is opened, checked or copied by this class.
        /// </summary>
        string bilddatei = null;
        [Persistent("C090"), DisplayForClass(Name = "Bilddatei", ResourceType = typeof(Resources)), Size(255)]
        public string Bilddatei { get => bilddatei; set => SetPropertyValue(nameof(Bilddatei), ref bilddatei, value); }

        string gln = null;
        [Persistent("C260"), DisplayForClass(Name = "Gln", ResourceType = typeof(Resources)), Size(20)]
        public string Gln { get => gln; set => SetPropertyValue(nameof(Gln), ref gln, value); }

        string zusatzfeld11 = null;
        [Persistent("C211"), DisplayForClass(Name = "Zusatzfeld11", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld11 { get => zusatzfeld11; set => SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value); }

        string anrede = null;
        [Persistent("C049"), DisplayForClass(Name = "Anrede", ResourceType = typeof(Resources)), Size(255)]
        public string Anrede { get => anrede; set => SetPropertyValue(nameof(Anrede), ref anrede, value); }

        int steuerleiste = 0;
        [Persistent("C067"), DisplayForClass(Name = "Steuerleiste", ResourceType = typeof(Resources))]
        public int Steuerleiste { get => steuerleiste; set => SetPropertyValue(nameof(Steuerleiste), ref steuerleiste, value); }

        string zusatzfeld10 = null;
        [Persistent("C210"), DisplayForClass(Name = "Zusatzfeld10", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld10 { get => zusatzfeld10; set => SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value); }

        string ibaninternationalbankaccountnumber = null;
        [Persistent("C168"), DisplayForClass(Name = "IbanInternationalBankAccountNumber", ResourceType = typeof(Resources)), Size(50)]
        public string IbanInternationalBankAccountNumber { get => ibaninternationalbankaccountnumber; set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value); }

        string firmenbuchnummer = null;
        [Persistent("C240"), DisplayForClass(Name = "Firmenbuchnummer", ResourceType = typeof(Resources)), Size(20)]
        public string Firmenbuchnummer { get => firmenbuchnummer; set => SetPropertyValue(nameof(Firmenbuchnummer), ref firmenbuchnummer, value); }

        int userdefiniertetextnummer2 = 0;
        [Persistent("C132"), DisplayForClass(Name = "UserDefinierteTextnummer2", ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer2 { get => userdefiniertetextnummer2; set => SetPropertyValue(nameof(UserDefinierteTextnummer2), ref userdefiniertetextnummer2, value); }

        string zusatzfeld20 = null;
        [Persistent("C220"), DisplayForClass(Name = "Zusatzfeld20", ResourceType = typeof(Resources)), Size(255)]
        public string Zusatzfeld20 { get => zusatzfeld20; set => SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value); }

        /// <summary>
        /// Text of up to 50 characters rather than a System.Guid, so no format check applies; a
        /// 36-character hyphenated GUID fits. The display name "Guideigenschaft" differs in casing
        /// from the property GuidEigenschaft.
        /// </summary>
        string guideigenschaft = null;
        [Persistent("C270"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources)), Size(50)]
        public string GuidEigenschaft { get => guideigenschaft; set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }

        /// <summary>
        /// Nullable like the other dates here, so a row that was never given a value reads back as
        /// null, not as DateTime.MinValue.
        /// </summary>
        System.DateTime? letztesmahndatum = default(System.DateTime?);
        [Persistent("C152"), DisplayForClass(Name = "LetztesMahndatum", ResourceType = typeof(Resources))]
        public System.DateTime? LetztesMahndatum { get => letztesmahndatum; set => SetPropertyValue(nameof(LetztesMahndatum), ref letztesmahndatum, value); }
    }
}
