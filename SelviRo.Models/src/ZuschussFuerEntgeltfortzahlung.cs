/*
 * Maps one row of table T454 to a DevExpress XPO persistent object. Each public property is bound
 * to a fixed column, C000 to C074, through its Persistent attribute, and a read-only row-version
 * column ts sits alongside them. Every setter goes through SetPropertyValue, which stores the
 * value in the private backing field and, when it differs from the old one, raises a change
 * notification so the session treats the object as modified and writes it on the next commit.
 * Dates other than Ausgabedatum are kept as separate day, month and year strings. Yes/no/unknown
 * answers are separate one-character columns, and the class checks no combination of them. An
 * object belongs to the Session passed to its constructor, or to XpoDefault.Session when none is
 * given.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// The table name here and the column names in the Persistent attributes fix the database
    /// layout, not the C# names. Properties can therefore be renamed or reordered without touching
    /// the schema. Editing a column name, however, points the property at a different column.
    /// DisplayForClass pairs a name with the Resources type for the label of the class.
    /// </summary>
    [Persistent("T454")]
    [DisplayForClass(Name = "ZuschussFuerEntgeltfortzahlung", ResourceType = typeof(Resources))]
    public class ZuschussFuerEntgeltfortzahlung : CompanyBaseZennelio
    {

        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, so an object created this way
        /// is tracked and saved by that shared default session. An object that must be committed
        /// together with objects of another session or unit of work should be built with the
        /// Session overload instead.
        /// </summary>
        public ZuschussFuerEntgeltfortzahlung()
            : this(XpoDefault.Session)
        { }

        /// <summary>
        /// Backing fields hold the in-memory values of the columns. The setters change them only
        /// through SetPropertyValue. Assigning a field directly skips that call, so no change
        /// notification is raised and the change can go unnoticed when the session commits.
        /// </summary>
        private string berechnungderefzanspruechenacharbeitsjahr;
        private string fremdverschuldennein;
        /// <summary>
        /// Nullable numeric and date fields keep null apart from zero. Null means no value was
        /// entered and maps to a database NULL, while 0 is a stored number.
        /// </summary>
        private int? geringfuegigbeschaeftigt;
        /// <summary>
        /// Holds the only value in the class typed as a full DateTime. Every other date is split
        /// into day, month and year strings.
        /// </summary>
        private DateTime? ausgabedatum;
        /// <summary>
        /// The fields for one yes/no/unknown answer are independent strings. Setting one does not
        /// clear the others, so all three can hold a value at the same time.
        /// </summary>
        private string verkehrsunfallunbekannt;
        private string fremdverschuldenja;
        private int? lehrlinge;
        private string email;
        private string efzzeitraum2mitgleichbleibendenefzvonmonat;
        /// <summary>
        /// The EfzIn and Bruttobetrag fields are the only floating-point values in the class.
        /// Nothing here rounds them or limits their range.
        /// </summary>
        private double? efzin2;
        private string efzzeitraum2mitgleichbleibendenefzbisjahr;
        private string kvtraeger;
        private double? efzin3;
        private string versnrtag;
        private string ansprechpartner;
        private string arbeitsverhinderungbeginnmonat;
        private string anspruchaufsznein;
        private string lerhling;
        private string beitragskontonummer;
        private string beschaeftigtseitmonat;
        private string efzzeitraum3mitgleichbleibendenefzbismonat;
        private double? bruttobetragoszefzzeitraum2;
        private string unfalltagmonat;
        private string beschaeftigtseittag;
        private string versnrmonat;
        private double? bruttobetragoszefzzeitraum3;
        private string efzzeitraum2mitgleichbleibendenefzbistag;
        private string entgeltununterbrochenforgezahltbistag;
        private string efzzeitraum2mitgleichbleibendenefzvonjahr;
        private string arbeitsverhinderungendejahr;
        private string vorname;
        private string unfalltagjahr;
        private string efzzeitraum3mitgleichbleibendenefzvonjahr;
        private string berechnungderefzanspruechenachkalenderjahr;
        private string entgeltununterbrochenforgezahltbismonat;
        private string unfalltagtag;
        private string verkehrsunfallnein;
        private string efzzeitraum3mitgleichbleibendenefzbistag;
        private string arbeitsverhinderungendemonat;
        private string efzzeitraum2mitgleichbleibendenefzvontag;
        private string fremdverschuldenunbekannt;
        private string efzzeitraum3mitgleichbleibendenefzvontag;
        private int? indexeigenschaft;
        private string adresse1;
        private string arbeitsverhinderungendetag;
        private string arbeitnehmernummer;
        private string versnrjahr;
        private string efzzeitraum3mitgleichbleibendenefzvonmonat;
        private string versnrnr;
        private string verkehrsunfallja;
        private int? unternehmensgroessederzeit;
        private string telnrdesbevollmaechtigten;
        private double? efzin1;
        private string namedesbevollmaechtigten;
        private string entgeltununterbrochenforgezahltvonmonat;
        private string beschaeftigtals;
        private string efzzeitraum3mitgleichbleibendenefzbisjahr;
        private string arbeitsverhinderungbeginnjahr;
        private string bankverbindungname;
        private double? bruttobetrag;
        private string anspruchaufszja;
        private string bankverbindungktonr;
        private string adresse2;
        private string emaildesbevollmaechtigten;
        /// <summary>
        /// FetchOnly makes XPO read the ts column when loading but leave it out of inserts and
        /// updates, so its value comes only from the database. IgnoreDataMember keeps it out of
        /// DataContract serialization, so a serialized copy does not carry the row version.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts;
        private string entgeltununterbrochenforgezahltvontag;
        private string ortdatum;
        private string bankverbindungblz;
        private string key;
        private string entgeltununterbrochenforgezahltvonjahr;
        private string arbeitsverhinderungbeginntag;
        private string entgeltununterbrochenforgezahltbisjahr;
        private string efzzeitraum2mitgleichbleibendenefzbismonat;
        private string beschaeftigtseitjahr;
        private string familienname;
        private int? davonbeguenstigtebehinderte;

        /// <summary>
        /// XPO creates instances through a constructor that takes a Session when it loads rows, so
        /// this overload has to stay. Passing the session to the base class ties the object to it
        /// for change tracking and saving.
        /// </summary>
        public ZuschussFuerEntgeltfortzahlung(Session session)
            : base(session)
        { }

        /// <summary>
        /// One-character column C027. It has a counterpart,
        /// BerechnungDerEfzAnspruecheNachKalenderjahr in C026. The two are separate columns, and
        /// the class does not stop both, or neither, from being filled.
        /// </summary>
        [DisplayForClass(Name = "BerechnungDerEfzAnspruecheNachArbeitsjahr", ResourceType = typeof(Resources))]
        [Persistent("C027")]
        [Size(1)]
        public string BerechnungDerEfzAnspruecheNachArbeitsjahr {
            get { return berechnungderefzanspruechenacharbeitsjahr; }
            // SetPropertyValue compares the old and new value and assigns through the ref. It
            // reports the change under the string given here, which must match the property name
            // exactly, or listeners bound to the property will not see the update.
            set { SetPropertyValue("BerechnungDerEfzAnspruecheNachArbeitsjahr", ref berechnungderefzanspruechenacharbeitsjahr, value); }
        }
        /// <summary>
        /// FremdverschuldenJa (C034), FremdverschuldenNein (C035) and FremdverschuldenUnbekannt
        /// (C036) form one group of single-character columns. Each is set on its own.
        /// </summary>
        [DisplayForClass(Name = "FremdverschuldenNein", ResourceType = typeof(Resources))]
        [Persistent("C035")]
        [Size(1)]
        public string FremdverschuldenNein {
            get { return fremdverschuldennein; }
            set { SetPropertyValue("FremdverschuldenNein", ref fremdverschuldennein, value); }
        }
        /// <summary>
        /// An int? with no Size attribute. Its column width follows the integer type, and null
        /// stays distinct from 0.
        /// </summary>
        [DisplayForClass(Name = "GeringfuegigBeschaeftigt", ResourceType = typeof(Resources))]
        [Persistent("C074")]
        public int? GeringfuegigBeschaeftigt {
            get { return geringfuegigbeschaeftigt; }
            set { SetPropertyValue("GeringfuegigBeschaeftigt", ref geringfuegigbeschaeftigt, value); }
        }
        /// <summary>
        /// Column C003 holds a full nullable DateTime. Unlike the split dates below, it can be
        /// compared and sorted directly.
        /// </summary>
        [DisplayForClass(Name = "Ausgabedatum", ResourceType = typeof(Resources))]
        [Persistent("C003")]
        public DateTime? Ausgabedatum {
            get { return ausgabedatum; }
            set { SetPropertyValue("Ausgabedatum", ref ausgabedatum, value); }
        }
        /// <summary>
        /// VerkehrsunfallJa (C031), VerkehrsunfallNein (C032) and VerkehrsunfallUnbekannt (C033)
        /// are three separate one-character columns. Which ones are set is left entirely to the
        /// caller.
        /// </summary>
        [DisplayForClass(Name = "VerkehrsunfallUnbekannt", ResourceType = typeof(Resources))]
        [Persistent("C033")]
        [Size(1)]
        public string VerkehrsunfallUnbekannt {
            get { return verkehrsunfallunbekannt; }
            set { SetPropertyValue("VerkehrsunfallUnbekannt", ref verkehrsunfallunbekannt, value); }
        }
        [DisplayForClass(Name = "FremdverschuldenJa", ResourceType = typeof(Resources))]
        [Persistent("C034")]
        [Size(1)]
        public string FremdverschuldenJa {
            get { return fremdverschuldenja; }
            set { SetPropertyValue("FremdverschuldenJa", ref fremdverschuldenja, value); }
        }
        [DisplayForClass(Name = "Lehrlinge", ResourceType = typeof(Resources))]
        [Persistent("C012")]
        public int? Lehrlinge {
            get { return lehrlinge; }
            set { SetPropertyValue("Lehrlinge", ref lehrlinge, value); }
        }
        /// <summary>
        /// Size(50) creates the column fifty characters wide. The same limit applies to the name,
        /// address and contact strings further down.
        /// </summary>
        [DisplayForClass(Name = "EMail", ResourceType = typeof(Resources))]
        [Persistent("C006")]
        [Size(50)]
        public string EMail {
            get { return email; }
            set { SetPropertyValue("EMail", ref email, value); }
        }
        /// <summary>
        /// Period 2 is stored in six two-character columns: von Tag/Monat/Jahr in C062–C064 and bis
        /// Tag/Monat/Jahr in C065–C067. The year column is two characters wide, so a four-digit
        /// year does not fit. The class does not check that the parts form a real date or that von
        /// comes before bis.
        /// </summary>
        [DisplayForClass(Name = "EfzZeitraum2MitGleichbleibendenEfzVonMonat", ResourceType = typeof(Resources))]
        [Persistent("C063")]
        [Size(2)]
        public string EfzZeitraum2MitGleichbleibendenEfzVonMonat {
            get { return efzzeitraum2mitgleichbleibendenefzvonmonat; }
            set { SetPropertyValue("EfzZeitraum2MitGleichbleibendenEfzVonMonat", ref efzzeitraum2mitgleichbleibendenefzvonmonat, value); }
        }
        /// <summary>
        /// EfzIn1, EfzIn2 and EfzIn3 occupy columns C057 to C059 in that order, even though they
        /// are declared out of order here.
        /// </summary>
        [DisplayForClass(Name = "EfzIn2", ResourceType = typeof(Resources))]
        [Persistent("C058")]
        public double? EfzIn2 {
            get { return efzin2; }
            set { SetPropertyValue("EfzIn2", ref efzin2, value); }
        }
        /// <summary>
        /// The bis year of period 2 is stored in column C067, two characters wide like the other
        /// split year parts.
        /// </summary>
        [DisplayForClass(Name = "EfzZeitraum2MitGleichbleibendenEfzBisJahr", ResourceType = typeof(Resources))]
        [Persistent("C067")]
        [Size(2)]
        public string EfzZeitraum2MitGleichbleibendenEfzBisJahr {
            get { return efzzeitraum2mitgleichbleibendenefzbisjahr; }
            set { SetPropertyValue("EfzZeitraum2MitGleichbleibendenEfzBisJahr", ref efzzeitraum2mitgleichbleibendenefzbisjahr, value); }
        }
        /// <summary>
        /// Ten-character column C004. It is narrower than the fifty-character name fields, so
        /// longer values do not fit.
        /// </summary>
        [DisplayForClass(Name = "KvTraeger", ResourceType = typeof(Resources))]
        [Persistent("C004")]
        [Size(10)]
        public string KvTraeger {
            get { return kvtraeger; }
            set { SetPropertyValue("KvTraeger", ref kvtraeger, value); }
        }
        [DisplayForClass(Name = "EfzIn3", ResourceType = typeof(Resources))]
        [Persistent("C059")]
        public double? EfzIn3 {
            get { return efzin3; }
            set { SetPropertyValue("EfzIn3", ref efzin3, value); }
        }
        /// <summary>
        /// The VersNr value is split over four string columns: VersNrNr (C017, four characters),
        /// VersNrTag (C018), VersNrMonat (C019) and VersNrJahr (C020, two characters each). The
        /// class stores the parts only and never joins or checks them.
        /// </summary>
        [DisplayForClass(Name = "VersNrTag", ResourceType = typeof(Resources))]
        [Persistent("C018")]
        [Size(2)]
        public string VersNrTag {
            get { return versnrtag; }
            set { SetPropertyValue("VersNrTag", ref versnrtag, value); }
        }
        [DisplayForClass(Name = "Ansprechpartner", ResourceType = typeof(Resources))]
        [Persistent("C005")]
        [Size(50)]
        public string Ansprechpartner {
            get { return ansprechpartner; }
            set { SetPropertyValue("Ansprechpartner", ref ansprechpartner, value); }
        }
        [DisplayForClass(Name = "ArbeitsverhinderungBeginnMonat", ResourceType = typeof(Resources))]
        [Persistent("C038")]
        [Size(2)]
        public string ArbeitsverhinderungBeginnMonat {
            get { return arbeitsverhinderungbeginnmonat; }
            set { SetPropertyValue("ArbeitsverhinderungBeginnMonat", ref arbeitsverhinderungbeginnmonat, value); }
        }
        /// <summary>
        /// AnspruchAufSzJa (C049) and AnspruchAufSzNein (C050) are two independent one-character
        /// columns.
        /// </summary>
        [DisplayForClass(Name = "AnspruchAufSzNein", ResourceType = typeof(Resources))]
        [Persistent("C050")]
        [Size(1)]
        public string AnspruchAufSzNein {
            get { return anspruchaufsznein; }
            set { SetPropertyValue("AnspruchAufSzNein", ref anspruchaufsznein, value); }
        }
        /// <summary>
        /// A one-character string column, C025. It is separate from the int? Lehrlinge in column
        /// C012. The similar names refer to different columns and types, so they must not be
        /// swapped.
        /// </summary>
        [DisplayForClass(Name = "Lerhling", ResourceType = typeof(Resources))]
        [Persistent("C025")]
        [Size(1)]
        public string Lerhling {
            get { return lerhling; }
            set { SetPropertyValue("Lerhling", ref lerhling, value); }
        }
        /// <summary>
        /// Held as a string of up to twenty characters, so leading zeros and non-digit characters
        /// are kept as entered.
        /// </summary>
        [DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(Resources))]
        [Persistent("C056")]
        [Size(20)]
        public string Beitragskontonummer {
            get { return beitragskontonummer; }
            set { SetPropertyValue("Beitragskontonummer", ref beitragskontonummer, value); }
        }
        /// <summary>
        /// BeschaeftigtSeitTag (C021), BeschaeftigtSeitMonat (C022) and BeschaeftigtSeitJahr (C023)
        /// together form one split date. Each is two characters wide.
        /// </summary>
        [DisplayForClass(Name = "BeschaeftigtSeitMonat", ResourceType = typeof(Resources))]
        [Persistent("C022")]
        [Size(2)]
        public string BeschaeftigtSeitMonat {
            get { return beschaeftigtseitmonat; }
            set { SetPropertyValue("BeschaeftigtSeitMonat", ref beschaeftigtseitmonat, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum3MitGleichbleibendenEfzBisMonat", ResourceType = typeof(Resources))]
        [Persistent("C072")]
        [Size(2)]
        public string EfzZeitraum3MitGleichbleibendenEfzBisMonat {
            get { return efzzeitraum3mitgleichbleibendenefzbismonat; }
            set { SetPropertyValue("EfzZeitraum3MitGleichbleibendenEfzBisMonat", ref efzzeitraum3mitgleichbleibendenefzbismonat, value); }
        }
        /// <summary>
        /// Gross amounts for periods 2 and 3 sit in columns C060 and C061, next to EfzIn1–EfzIn3 in
        /// C057–C059.
        /// </summary>
        [DisplayForClass(Name = "BruttobetragOSzEfzZeitraum2", ResourceType = typeof(Resources))]
        [Persistent("C060")]
        public double? BruttobetragOSzEfzZeitraum2 {
            get { return bruttobetragoszefzzeitraum2; }
            set { SetPropertyValue("BruttobetragOSzEfzZeitraum2", ref bruttobetragoszefzzeitraum2, value); }
        }
        /// <summary>
        /// The Unfalltag date is split into Tag (C028), Monat (C029) and Jahr (C030). Each part is
        /// a two-character string.
        /// </summary>
        [DisplayForClass(Name = "UnfalltagMonat", ResourceType = typeof(Resources))]
        [Persistent("C029")]
        [Size(2)]
        public string UnfalltagMonat {
            get { return unfalltagmonat; }
            set { SetPropertyValue("UnfalltagMonat", ref unfalltagmonat, value); }
        }
        [DisplayForClass(Name = "BeschaeftigtSeitTag", ResourceType = typeof(Resources))]
        [Persistent("C021")]
        [Size(2)]
        public string BeschaeftigtSeitTag {
            get { return beschaeftigtseittag; }
            set { SetPropertyValue("BeschaeftigtSeitTag", ref beschaeftigtseittag, value); }
        }
        [DisplayForClass(Name = "VersNrMonat", ResourceType = typeof(Resources))]
        [Persistent("C019")]
        [Size(2)]
        public string VersNrMonat {
            get { return versnrmonat; }
            set { SetPropertyValue("VersNrMonat", ref versnrmonat, value); }
        }
        [DisplayForClass(Name = "BruttobetragOSzEfzZeitraum3", ResourceType = typeof(Resources))]
        [Persistent("C061")]
        public double? BruttobetragOSzEfzZeitraum3 {
            get { return bruttobetragoszefzzeitraum3; }
            set { SetPropertyValue("BruttobetragOSzEfzZeitraum3", ref bruttobetragoszefzzeitraum3, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum2MitGleichbleibendenEfzBisTag", ResourceType = typeof(Resources))]
        [Persistent("C065")]
        [Size(2)]
        public string EfzZeitraum2MitGleichbleibendenEfzBisTag {
            get { return efzzeitraum2mitgleichbleibendenefzbistag; }
            set { SetPropertyValue("EfzZeitraum2MitGleichbleibendenEfzBisTag", ref efzzeitraum2mitgleichbleibendenefzbistag, value); }
        }
        /// <summary>
        /// The uninterrupted-payment span uses von Tag/Monat/Jahr in C043–C045 and bis
        /// Tag/Monat/Jahr in C046–C048. All six are two-character strings.
        /// </summary>
        [DisplayForClass(Name = "EntgeltUnunterbrochenForgezahltBisTag", ResourceType = typeof(Resources))]
        [Persistent("C046")]
        [Size(2)]
        public string EntgeltUnunterbrochenForgezahltBisTag {
            get { return entgeltununterbrochenforgezahltbistag; }
            set { SetPropertyValue("EntgeltUnunterbrochenForgezahltBisTag", ref entgeltununterbrochenforgezahltbistag, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum2MitGleichbleibendenEfzVonJahr", ResourceType = typeof(Resources))]
        [Persistent("C064")]
        [Size(2)]
        public string EfzZeitraum2MitGleichbleibendenEfzVonJahr {
            get { return efzzeitraum2mitgleichbleibendenefzvonjahr; }
            set { SetPropertyValue("EfzZeitraum2MitGleichbleibendenEfzVonJahr", ref efzzeitraum2mitgleichbleibendenefzvonjahr, value); }
        }
        /// <summary>
        /// The Arbeitsverhinderung span uses Beginn in C037–C039 and Ende in C040–C042. Because the
        /// parts are strings, comparing them as text puts "9" after "10". They have to be converted
        /// to numbers before dates or ranges are compared.
        /// </summary>
        [DisplayForClass(Name = "ArbeitsverhinderungEndeJahr", ResourceType = typeof(Resources))]
        [Persistent("C042")]
        [Size(2)]
        public string ArbeitsverhinderungEndeJahr {
            get { return arbeitsverhinderungendejahr; }
            set { SetPropertyValue("ArbeitsverhinderungEndeJahr", ref arbeitsverhinderungendejahr, value); }
        }
        /// <summary>
        /// Fifty-character column C014. The family name is kept separately in C013.
        /// </summary>
        [DisplayForClass(Name = "Vorname", ResourceType = typeof(Resources))]
        [Persistent("C014")]
        [Size(50)]
        public string Vorname {
            get { return vorname; }
            set { SetPropertyValue("Vorname", ref vorname, value); }
        }
        [DisplayForClass(Name = "UnfalltagJahr", ResourceType = typeof(Resources))]
        [Persistent("C030")]
        [Size(2)]
        public string UnfalltagJahr {
            get { return unfalltagjahr; }
            set { SetPropertyValue("UnfalltagJahr", ref unfalltagjahr, value); }
        }
        /// <summary>
        /// Period 3 mirrors period 2: von Tag/Monat/Jahr in C068–C070 and bis Tag/Monat/Jahr in
        /// C071–C073, all two characters wide.
        /// </summary>
        [DisplayForClass(Name = "EfzZeitraum3MitGleichbleibendenEfzVonJahr", ResourceType = typeof(Resources))]
        [Persistent("C070")]
        [Size(2)]
        public string EfzZeitraum3MitGleichbleibendenEfzVonJahr {
            get { return efzzeitraum3mitgleichbleibendenefzvonjahr; }
            set { SetPropertyValue("EfzZeitraum3MitGleichbleibendenEfzVonJahr", ref efzzeitraum3mitgleichbleibendenefzvonjahr, value); }
        }
        /// <summary>
        /// One-character column C026, the counterpart of BerechnungDerEfzAnspruecheNachArbeitsjahr
        /// in C027.
        /// </summary>
        [DisplayForClass(Name = "BerechnungDerEfzAnspruecheNachKalenderjahr", ResourceType = typeof(Resources))]
        [Persistent("C026")]
        [Size(1)]
        public string BerechnungDerEfzAnspruecheNachKalenderjahr {
            get { return berechnungderefzanspruechenachkalenderjahr; }
            set { SetPropertyValue("BerechnungDerEfzAnspruecheNachKalenderjahr", ref berechnungderefzanspruechenachkalenderjahr, value); }
        }
        [DisplayForClass(Name = "EntgeltUnunterbrochenForgezahltBisMonat", ResourceType = typeof(Resources))]
        [Persistent("C047")]
        [Size(2)]
        public string EntgeltUnunterbrochenForgezahltBisMonat {
            get { return entgeltununterbrochenforgezahltbismonat; }
            set { SetPropertyValue("EntgeltUnunterbrochenForgezahltBisMonat", ref entgeltununterbrochenforgezahltbismonat, value); }
        }
        [DisplayForClass(Name = "UnfalltagTag", ResourceType = typeof(Resources))]
        [Persistent("C028")]
        [Size(2)]
        public string UnfalltagTag {
            get { return unfalltagtag; }
            set { SetPropertyValue("UnfalltagTag", ref unfalltagtag, value); }
        }
        [DisplayForClass(Name = "VerkehrsunfallNein", ResourceType = typeof(Resources))]
        [Persistent("C032")]
        [Size(1)]
        public string VerkehrsunfallNein {
            get { return verkehrsunfallnein; }
            set { SetPropertyValue("VerkehrsunfallNein", ref verkehrsunfallnein, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum3MitGleichbleibendenEfzBisTag", ResourceType = typeof(Resources))]
        [Persistent("C071")]
        [Size(2)]
        public string EfzZeitraum3MitGleichbleibendenEfzBisTag {
            get { return efzzeitraum3mitgleichbleibendenefzbistag; }
            set { SetPropertyValue("EfzZeitraum3MitGleichbleibendenEfzBisTag", ref efzzeitraum3mitgleichbleibendenefzbistag, value); }
        }
        [DisplayForClass(Name = "ArbeitsverhinderungEndeMonat", ResourceType = typeof(Resources))]
        [Persistent("C041")]
        [Size(2)]
        public string ArbeitsverhinderungEndeMonat {
            get { return arbeitsverhinderungendemonat; }
            set { SetPropertyValue("ArbeitsverhinderungEndeMonat", ref arbeitsverhinderungendemonat, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum2MitGleichbleibendenEfzVonTag", ResourceType = typeof(Resources))]
        [Persistent("C062")]
        [Size(2)]
        public string EfzZeitraum2MitGleichbleibendenEfzVonTag {
            get { return efzzeitraum2mitgleichbleibendenefzvontag; }
            set { SetPropertyValue("EfzZeitraum2MitGleichbleibendenEfzVonTag", ref efzzeitraum2mitgleichbleibendenefzvontag, value); }
        }
        [DisplayForClass(Name = "FremdverschuldenUnbekannt", ResourceType = typeof(Resources))]
        [Persistent("C036")]
        [Size(1)]
        public string FremdverschuldenUnbekannt {
            get { return fremdverschuldenunbekannt; }
            set { SetPropertyValue("FremdverschuldenUnbekannt", ref fremdverschuldenunbekannt, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum3MitGleichbleibendenEfzVonTag", ResourceType = typeof(Resources))]
        [Persistent("C068")]
        [Size(2)]
        public string EfzZeitraum3MitGleichbleibendenEfzVonTag {
            get { return efzzeitraum3mitgleichbleibendenefzvontag; }
            set { SetPropertyValue("EfzZeitraum3MitGleichbleibendenEfzVonTag", ref efzzeitraum3mitgleichbleibendenefzvontag, value); }
        }
        /// <summary>
        /// A nullable int in column C002. The class assigns it no value of its own.
        /// </summary>
        [DisplayForClass(Name = "Indexeigenschaft", ResourceType = typeof(Resources))]
        [Persistent("C002")]
        public int? Indexeigenschaft {
            get { return indexeigenschaft; }
            set { SetPropertyValue("Indexeigenschaft", ref indexeigenschaft, value); }
        }
        /// <summary>
        /// Adresse1 (C015) and Adresse2 (C016) are two independent fifty-character lines.
        /// </summary>
        [DisplayForClass(Name = "Adresse1", ResourceType = typeof(Resources))]
        [Persistent("C015")]
        [Size(50)]
        public string Adresse1 {
            get { return adresse1; }
            set { SetPropertyValue("Adresse1", ref adresse1, value); }
        }
        [DisplayForClass(Name = "ArbeitsverhinderungEndeTag", ResourceType = typeof(Resources))]
        [Persistent("C040")]
        [Size(2)]
        public string ArbeitsverhinderungEndeTag {
            get { return arbeitsverhinderungendetag; }
            set { SetPropertyValue("ArbeitsverhinderungEndeTag", ref arbeitsverhinderungendetag, value); }
        }
        /// <summary>
        /// Column C001, a string of up to twenty characters. Leading zeros are kept, and nothing
        /// here checks that it is unique.
        /// </summary>
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Resources))]
        [Persistent("C001")]
        [Size(20)]
        public string Arbeitnehmernummer {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value); }
        }
        [DisplayForClass(Name = "VersNrJahr", ResourceType = typeof(Resources))]
        [Persistent("C020")]
        [Size(2)]
        public string VersNrJahr {
            get { return versnrjahr; }
            set { SetPropertyValue("VersNrJahr", ref versnrjahr, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum3MitGleichbleibendenEfzVonMonat", ResourceType = typeof(Resources))]
        [Persistent("C069")]
        [Size(2)]
        public string EfzZeitraum3MitGleichbleibendenEfzVonMonat {
            get { return efzzeitraum3mitgleichbleibendenefzvonmonat; }
            set { SetPropertyValue("EfzZeitraum3MitGleichbleibendenEfzVonMonat", ref efzzeitraum3mitgleichbleibendenefzvonmonat, value); }
        }
        [DisplayForClass(Name = "VersNrNr", ResourceType = typeof(Resources))]
        [Persistent("C017")]
        [Size(4)]
        public string VersNrNr {
            get { return versnrnr; }
            set { SetPropertyValue("VersNrNr", ref versnrnr, value); }
        }
        [DisplayForClass(Name = "VerkehrsunfallJa", ResourceType = typeof(Resources))]
        [Persistent("C031")]
        [Size(1)]
        public string VerkehrsunfallJa {
            get { return verkehrsunfallja; }
            set { SetPropertyValue("VerkehrsunfallJa", ref verkehrsunfallja, value); }
        }
        /// <summary>
        /// UnternehmensgroesseDerzeit (C010), DavonBeguenstigteBehinderte (C011) and Lehrlinge
        /// (C012) are independent nullable counts. The class checks neither their signs nor how
        /// they relate to one another.
        /// </summary>
        [DisplayForClass(Name = "UnternehmensgroesseDerzeit", ResourceType = typeof(Resources))]
        [Persistent("C010")]
        public int? UnternehmensgroesseDerzeit {
            get { return unternehmensgroessederzeit; }
            set { SetPropertyValue("UnternehmensgroesseDerzeit", ref unternehmensgroessederzeit, value); }
        }
        /// <summary>
        /// The three Bevollmaechtigten contact fields use columns C052 to C054, each fifty
        /// characters wide.
        /// </summary>
        [DisplayForClass(Name = "TelNrDesBevollmaechtigten", ResourceType = typeof(Resources))]
        [Persistent("C054")]
        [Size(50)]
        public string TelNrDesBevollmaechtigten {
            get { return telnrdesbevollmaechtigten; }
            set { SetPropertyValue("TelNrDesBevollmaechtigten", ref telnrdesbevollmaechtigten, value); }
        }
        /// <summary>
        /// Column C057, the first of the three EfzIn amounts.
        /// </summary>
        [DisplayForClass(Name = "EfzIn1", ResourceType = typeof(Resources))]
        [Persistent("C057")]
        public double? EfzIn1 {
            get { return efzin1; }
            set { SetPropertyValue("EfzIn1", ref efzin1, value); }
        }
        /// <summary>
        /// Column C052 is fifty characters wide. It pairs with the e-mail in C053 and the phone
        /// number in C054.
        /// </summary>
        [DisplayForClass(Name = "NameDesBevollmaechtigten", ResourceType = typeof(Resources))]
        [Persistent("C052")]
        [Size(50)]
        public string NameDesBevollmaechtigten {
            get { return namedesbevollmaechtigten; }
            set { SetPropertyValue("NameDesBevollmaechtigten", ref namedesbevollmaechtigten, value); }
        }
        [DisplayForClass(Name = "EntgeltUnunterbrochenForgezahltVonMonat", ResourceType = typeof(Resources))]
        [Persistent("C044")]
        [Size(2)]
        public string EntgeltUnunterbrochenForgezahltVonMonat {
            get { return entgeltununterbrochenforgezahltvonmonat; }
            set { SetPropertyValue("EntgeltUnunterbrochenForgezahltVonMonat", ref entgeltununterbrochenforgezahltvonmonat, value); }
        }
        [DisplayForClass(Name = "BeschaeftigtAls", ResourceType = typeof(Resources))]
        [Persistent("C024")]
        [Size(50)]
        public string BeschaeftigtAls {
            get { return beschaeftigtals; }
            set { SetPropertyValue("BeschaeftigtAls", ref beschaeftigtals, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum3MitGleichbleibendenEfzBisJahr", ResourceType = typeof(Resources))]
        [Persistent("C073")]
        [Size(2)]
        public string EfzZeitraum3MitGleichbleibendenEfzBisJahr {
            get { return efzzeitraum3mitgleichbleibendenefzbisjahr; }
            set { SetPropertyValue("EfzZeitraum3MitGleichbleibendenEfzBisJahr", ref efzzeitraum3mitgleichbleibendenefzbisjahr, value); }
        }
        [DisplayForClass(Name = "ArbeitsverhinderungBeginnJahr", ResourceType = typeof(Resources))]
        [Persistent("C039")]
        [Size(2)]
        public string ArbeitsverhinderungBeginnJahr {
            get { return arbeitsverhinderungbeginnjahr; }
            set { SetPropertyValue("ArbeitsverhinderungBeginnJahr", ref arbeitsverhinderungbeginnjahr, value); }
        }
        /// <summary>
        /// BankverbindungName (C007), BankverbindungKtoNr (C008) and BankverbindungBlz (C009) are
        /// free strings of up to fifty characters. No format is checked.
        /// </summary>
        [DisplayForClass(Name = "BankverbindungName", ResourceType = typeof(Resources))]
        [Persistent("C007")]
        [Size(50)]
        public string BankverbindungName {
            get { return bankverbindungname; }
            set { SetPropertyValue("BankverbindungName", ref bankverbindungname, value); }
        }
        /// <summary>
        /// Column C051. A null value means no amount entered, which is different from 0.
        /// </summary>
        [DisplayForClass(Name = "Bruttobetrag", ResourceType = typeof(Resources))]
        [Persistent("C051")]
        public double? Bruttobetrag {
            get { return bruttobetrag; }
            set { SetPropertyValue("Bruttobetrag", ref bruttobetrag, value); }
        }
        [DisplayForClass(Name = "AnspruchAufSzJa", ResourceType = typeof(Resources))]
        [Persistent("C049")]
        [Size(1)]
        public string AnspruchAufSzJa {
            get { return anspruchaufszja; }
            set { SetPropertyValue("AnspruchAufSzJa", ref anspruchaufszja, value); }
        }
        [DisplayForClass(Name = "BankverbindungKtoNr", ResourceType = typeof(Resources))]
        [Persistent("C008")]
        [Size(50)]
        public string BankverbindungKtoNr {
            get { return bankverbindungktonr; }
            set { SetPropertyValue("BankverbindungKtoNr", ref bankverbindungktonr, value); }
        }
        [DisplayForClass(Name = "Adresse2", ResourceType = typeof(Resources))]
        [Persistent("C016")]
        [Size(50)]
        public string Adresse2 {
            get { return adresse2; }
            set { SetPropertyValue("Adresse2", ref adresse2, value); }
        }
        [DisplayForClass(Name = "EMailDesBevollmaechtigten", ResourceType = typeof(Resources))]
        [Persistent("C053")]
        [Size(50)]
        public string EMailDesBevollmaechtigten {
            get { return emaildesbevollmaechtigten; }
            set { SetPropertyValue("EMailDesBevollmaechtigten", ref emaildesbevollmaechtigten, value); }
        }
        /// <summary>
        /// PersistentAlias ties this property to the ts column, so criteria and sorting can use it
        /// by name. It has no setter and returns the field as loaded, which is null for an object
        /// not yet saved or fetched. The array itself is returned, so changing its bytes changes
        /// the cached value.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts {
            get { return ts; }
        }
        [DisplayForClass(Name = "EntgeltUnunterbrochenForgezahltVonTag", ResourceType = typeof(Resources))]
        [Persistent("C043")]
        [Size(2)]
        public string EntgeltUnunterbrochenForgezahltVonTag {
            get { return entgeltununterbrochenforgezahltvontag; }
            set { SetPropertyValue("EntgeltUnunterbrochenForgezahltVonTag", ref entgeltununterbrochenforgezahltvontag, value); }
        }
        /// <summary>
        /// A single free-text column of fifty characters. Place and date are not split like the
        /// other dates.
        /// </summary>
        [DisplayForClass(Name = "OrtDatum", ResourceType = typeof(Resources))]
        [Persistent("C055")]
        [Size(50)]
        public string OrtDatum {
            get { return ortdatum; }
            set { SetPropertyValue("OrtDatum", ref ortdatum, value); }
        }
        [DisplayForClass(Name = "BankverbindungBlz", ResourceType = typeof(Resources))]
        [Persistent("C009")]
        [Size(50)]
        public string BankverbindungBlz {
            get { return bankverbindungblz; }
            set { SetPropertyValue("BankverbindungBlz", ref bankverbindungblz, value); }
        }
        /// <summary>
        /// Column C000, thirty characters wide. It is set only through this setter, and the class
        /// does not check that it is filled or unique.
        /// </summary>
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Persistent("C000")]
        [Size(30)]
        public string Key {
            get { return key; }
            set { SetPropertyValue("Key", ref key, value); }
        }
        [DisplayForClass(Name = "EntgeltUnunterbrochenForgezahltVonJahr", ResourceType = typeof(Resources))]
        [Persistent("C045")]
        [Size(2)]
        public string EntgeltUnunterbrochenForgezahltVonJahr {
            get { return entgeltununterbrochenforgezahltvonjahr; }
            set { SetPropertyValue("EntgeltUnunterbrochenForgezahltVonJahr", ref entgeltununterbrochenforgezahltvonjahr, value); }
        }
        /// <summary>
        /// Column C037 holds the first of the three Beginn parts. The Ende parts follow in
        /// C040–C042.
        /// </summary>
        [DisplayForClass(Name = "ArbeitsverhinderungBeginnTag", ResourceType = typeof(Resources))]
        [Persistent("C037")]
        [Size(2)]
        public string ArbeitsverhinderungBeginnTag {
            get { return arbeitsverhinderungbeginntag; }
            set { SetPropertyValue("ArbeitsverhinderungBeginnTag", ref arbeitsverhinderungbeginntag, value); }
        }
        [DisplayForClass(Name = "EntgeltUnunterbrochenForgezahltBisJahr", ResourceType = typeof(Resources))]
        [Persistent("C048")]
        [Size(2)]
        public string EntgeltUnunterbrochenForgezahltBisJahr {
            get { return entgeltununterbrochenforgezahltbisjahr; }
            set { SetPropertyValue("EntgeltUnunterbrochenForgezahltBisJahr", ref entgeltununterbrochenforgezahltbisjahr, value); }
        }
        [DisplayForClass(Name = "EfzZeitraum2MitGleichbleibendenEfzBisMonat", ResourceType = typeof(Resources))]
        [Persistent("C066")]
        [Size(2)]
        public string EfzZeitraum2MitGleichbleibendenEfzBisMonat {
            get { return efzzeitraum2mitgleichbleibendenefzbismonat; }
            set { SetPropertyValue("EfzZeitraum2MitGleichbleibendenEfzBisMonat", ref efzzeitraum2mitgleichbleibendenefzbismonat, value); }
        }
        /// <summary>
        /// Column C023 completes the BeschaeftigtSeit date started in C021 and C022.
        /// </summary>
        [DisplayForClass(Name = "BeschaeftigtSeitJahr", ResourceType = typeof(Resources))]
        [Persistent("C023")]
        [Size(2)]
        public string BeschaeftigtSeitJahr {
            get { return beschaeftigtseitjahr; }
            set { SetPropertyValue("BeschaeftigtSeitJahr", ref beschaeftigtseitjahr, value); }
        }
        [DisplayForClass(Name = "Familienname", ResourceType = typeof(Resources))]
        [Persistent("C013")]
        [Size(50)]
        public string Familienname {
            get { return familienname; }
            set { SetPropertyValue("Familienname", ref familienname, value); }
        }
        /// <summary>
        /// Column C011, the last of the three nullable counts in columns C010 to C012.
        /// </summary>
        [DisplayForClass(Name = "DavonBeguenstigteBehinderte", ResourceType = typeof(Resources))]
        [Persistent("C011")]
        public int? DavonBeguenstigteBehinderte {
            get { return davonbeguenstigtebehinderte; }
            // Like every setter in the class, this one passes its own property name to
            // SetPropertyValue. Copying a property without updating that string would report
            // changes under the wrong name.
            set { SetPropertyValue("DavonBeguenstigteBehinderte", ref davonbeguenstigtebehinderte, value); }
        }
    }
}
