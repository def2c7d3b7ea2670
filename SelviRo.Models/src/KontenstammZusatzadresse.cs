/*
 * Maps one row of the table named V116 to an XPO persistent object whose state is a flat set of
 * private fields, each exposed through a property with a Persistent attribute naming its column,
 * an optional Size giving the column width, and a DisplayForClass attribute pointing at a caption
 * in Resources. Reads return the in-memory field; writes go through SetPropertyValue, which in XPO
 * stores the value and raises a change notice so the owning session treats the object as modified.
 * The class computes, derives and validates nothing. It only holds values between the load and the
 * save done by the Session it was created with.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// The string passed to Persistent is the table name XPO reads and writes, so renaming the
    /// class or its namespace leaves the table unchanged. Changing the string instead points the
    /// class at another table, and the rows in the old table are not moved. DisplayForClass takes
    /// its caption key from Resources through nameof, so the referenced resource entry must exist
    /// or the file does not compile.
    /// </summary>
    [Persistent("V116")]
    [DisplayForClass(Name = nameof(Resources.KontenstammZusatzadresse), ResourceType = typeof(Resources))]
    public class KontenstammZusatzadresse : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Binds the new object to whatever XpoDefault.Session returns at the moment of
        /// construction. An object reaches the database only through the session it was created in.
        /// An instance built here is therefore not written when some other Session or UnitOfWork
        /// commits, and code that works with an explicit unit of work should call the other
        /// constructor.
        /// </summary>
        public KontenstammZusatzadresse() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class, which ties this object's loading, change tracking
        /// and saving to it. Pass the Session or UnitOfWork that will later commit. XPO also relies
        /// on a constructor with this signature when it builds objects from rows it reads from the
        /// table.
        /// </summary>
        public KontenstammZusatzadresse(Session session) : base(session) { }

        /// <summary>
        /// The backing field is not mapped itself; the column comes from the Persistent attribute
        /// on the property below. As an int it starts at 0, so a new object and a row that really
        /// holds 0 look the same. Integer properties carry no Size because the column type follows
        /// from the .NET type.
        /// </summary>
        private int fallid = default;
        [Persistent("C172")]
        [DisplayForClass(Name = nameof(Resources.FallId), ResourceType = typeof(Resources))]
        public int FallId
        {
            // The getter hands back the in-memory field only. If the same row is changed in the
            // database elsewhere, this value stays as it was until the object is reloaded in its
            // session.
            get => fallid;
            // SetPropertyValue compares the old value with the new one, assigns the field through
            // the ref argument, and raises a change notice under the given name only when they
            // differ. For example, with fallid at 5, setting 5 changes nothing and leaves the
            // object unmodified, while setting 7 stores 7 and marks the object so the next commit
            // writes it. nameof keeps the notified name in step if the property is renamed.
            set => SetPropertyValue(nameof(FallId), ref fallid, value);
        }

        /// <summary>
        /// Because the type is nullable, a new object holds null and saves it as a database NULL
        /// rather than as some default date. Readers must check HasValue first. DateTime.MinValue
        /// would be stored as a real date, which is not the same as no date at all.
        /// </summary>
        private DateTime? datumerstanlage = default;
        [Persistent("C086")]
        [DisplayForClass(Name = nameof(Resources.DatumErstanlage), ResourceType = typeof(Resources))]
        public DateTime? DatumErstanlage
        {
            get => datumerstanlage;
            set => SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value);
        }

        /// <summary>
        /// Size(3) only sets the width XPO gives this column when it creates or updates the schema.
        /// The setter applies no length check, so a four-character string such as "ABCD" is
        /// accepted in memory. It meets the three-character limit only when the session saves, and
        /// the database decides what happens then.
        /// </summary>
        private string insolvenz = default;
        [Persistent("C262")]
        [Size(3)]
        [DisplayForClass(Name = nameof(Resources.Insolvenz), ResourceType = typeof(Resources))]
        public string Insolvenz
        {
            get => insolvenz;
            set => SetPropertyValue(nameof(Insolvenz), ref insolvenz, value);
        }

        /// <summary>
        /// Every string field here starts as null rather than as an empty string, because default
        /// for a reference type is null. Code that concatenates this value, or calls methods on it,
        /// before it has been set or loaded has to allow for null. Size(9) again shapes only the
        /// column.
        /// </summary>
        private string bkz1wechselkonto = default;
        [Persistent("C008")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Bkz1Wechselkonto), ResourceType = typeof(Resources))]
        public string Bkz1Wechselkonto
        {
            get => bkz1wechselkonto;
            set => SetPropertyValue(nameof(Bkz1Wechselkonto), ref bkz1wechselkonto, value);
        }

        /// <summary>
        /// The numbered text fields follow one column pattern: field N maps to C2 followed by N as
        /// two digits. So Zusatzfeld22 maps to C222, Zusatzfeld5 further down maps to C205, and
        /// Zusatzfeld30 maps to C230. Each is 255 characters wide, and their scattered declaration
        /// order has no effect on the mapping.
        /// </summary>
        private string zusatzfeld22 = default;
        [Persistent("C222")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld22), ResourceType = typeof(Resources))]
        public string Zusatzfeld22
        {
            get => zusatzfeld22;
            set => SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value);
        }

        /// <summary>
        /// XPO matches each property to the name in its Persistent attribute, not to its position.
        /// Moving members around within the class changes neither which column a property reads nor
        /// the order XPO uses when selecting.
        /// </summary>
        private string zusatzfeld16 = default;
        [Persistent("C216")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld16), ResourceType = typeof(Resources))]
        public string Zusatzfeld16
        {
            get => zusatzfeld16;
            set => SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value);
        }

        /// <summary>
        /// The column is ten characters wide. Nothing in this class parses or checks the content,
        /// so any meaning of the individual characters lives with the code that reads the property.
        /// </summary>
        private string auswertestring = default;
        [Persistent("C106")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.Auswertestring), ResourceType = typeof(Resources))]
        public string Auswertestring
        {
            get => auswertestring;
            set => SetPropertyValue(nameof(Auswertestring), ref auswertestring, value);
        }

        /// <summary>
        /// This field and SkontokontoNichtSteuerpflichtig further down are two independent
        /// 20-character columns. Setting one never touches the other, and nothing here requires
        /// both to be filled or forces them to differ.
        /// </summary>
        private string skontokontosteuerpflichtig = default;
        [Persistent("C238")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.SkontokontoSteuerpflichtig), ResourceType = typeof(Resources))]
        public string SkontokontoSteuerpflichtig
        {
            get => skontokontosteuerpflichtig;
            set => SetPropertyValue(nameof(SkontokontoSteuerpflichtig), ref skontokontosteuerpflichtig, value);
        }

        /// <summary>
        /// Like the other account-style fields in this class, the value is kept as text of up to 20
        /// characters rather than as a number. Ordering and equality therefore work on characters:
        /// "100" sorts before "20", and "0100" is not equal to "100".
        /// </summary>
        private string kostenart = default;
        [Persistent("C011")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kostenart), ResourceType = typeof(Resources))]
        public string Kostenart
        {
            get => kostenart;
            set => SetPropertyValue(nameof(Kostenart), ref kostenart, value);
        }

        private string zusatzfeld28 = default;
        [Persistent("C228")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld28), ResourceType = typeof(Resources))]
        public string Zusatzfeld28
        {
            get => zusatzfeld28;
            set => SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value);
        }

        /// <summary>
        /// At 50 characters this column is wider than the 20 used by most account fields here. A
        /// 30-character value fits here but would not fit Kontonummer or KontonummerFakt, so
        /// copying values between them can exceed the narrower column.
        /// </summary>
        private string fremdkontonummer = default;
        [Persistent("C188")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Fremdkontonummer), ResourceType = typeof(Resources))]
        public string Fremdkontonummer
        {
            get => fremdkontonummer;
            set => SetPropertyValue(nameof(Fremdkontonummer), ref fremdkontonummer, value);
        }

        /// <summary>
        /// Any int is accepted, including negative values and int.MaxValue. The setter neither
        /// clamps nor checks a range, so any limits must come from the code that assigns the
        /// property.
        /// </summary>
        private int prioritaet = default;
        [Persistent("C113")]
        [DisplayForClass(Name = nameof(Resources.Prioritaet), ResourceType = typeof(Resources))]
        public int Prioritaet
        {
            get => prioritaet;
            set => SetPropertyValue(nameof(Prioritaet), ref prioritaet, value);
        }

        /// <summary>
        /// Kontonummer, KontonummerAdresse, KontonummerFakt, KontonummerFibu, Kontofibustamm and
        /// Kontofaktstamm are separate columns. Assigning one never updates another, so code
        /// expecting them to agree must set each of them itself.
        /// </summary>
        private string kontonummerfakt = default;
        [Persistent("C112")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.KontonummerFakt), ResourceType = typeof(Resources))]
        public string KontonummerFakt
        {
            get => kontonummerfakt;
            set => SetPropertyValue(nameof(KontonummerFakt), ref kontonummerfakt, value);
        }

        private string zusatzfeld18 = default;
        [Persistent("C218")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld18), ResourceType = typeof(Resources))]
        public string Zusatzfeld18
        {
            get => zusatzfeld18;
            set => SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value);
        }

        /// <summary>
        /// Sammelkonto, Mahnungssammelkonto and Zahlungssammelkonto are three unrelated
        /// 20-character columns with their own backing fields. None of them falls back to another
        /// when empty.
        /// </summary>
        private string sammelkonto = default;
        [Persistent("C244")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Sammelkonto), ResourceType = typeof(Resources))]
        public string Sammelkonto
        {
            get => sammelkonto;
            set => SetPropertyValue(nameof(Sammelkonto), ref sammelkonto, value);
        }

        /// <summary>
        /// The caption key is Resources.Ebkz2 while the property is called EBkz2. nameof only needs
        /// the Resources member as written, so the difference in case has no effect on the column
        /// C193 or on the name passed to SetPropertyValue.
        /// </summary>
        private string ebkz2 = default;
        [Persistent("C193")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Ebkz2), ResourceType = typeof(Resources))]
        public string EBkz2
        {
            get => ebkz2;
            set => SetPropertyValue(nameof(EBkz2), ref ebkz2, value);
        }

        /// <summary>
        /// The fax number is stored in parts: this area-code column of 10 characters,
        /// LandsvorwahlFax of 10, and Fax of 30. Nothing in this class joins or splits them, so a
        /// full number written into Fax alone leaves both prefix columns as they were.
        /// </summary>
        private string ortsvorwahlfax = default;
        [Persistent("C252")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.OrtsvorwahlFax), ResourceType = typeof(Resources))]
        public string OrtsvorwahlFax
        {
            get => ortsvorwahlfax;
            set => SetPropertyValue(nameof(OrtsvorwahlFax), ref ortsvorwahlfax, value);
        }

        private string zusatzfeld5 = default;
        [Persistent("C205")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld5), ResourceType = typeof(Resources))]
        public string Zusatzfeld5
        {
            get => zusatzfeld5;
            set => SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value);
        }

        /// <summary>
        /// This is a column of its own (C127, 25 characters) and is distinct from the numbered
        /// 255-character Zusatzfeld columns. Writing here does not fill or clear any of them.
        /// </summary>
        private string zusatzfelder = default;
        [Persistent("C127")]
        [Size(25)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfelder), ResourceType = typeof(Resources))]
        public string Zusatzfelder
        {
            get => zusatzfelder;
            set => SetPropertyValue(nameof(Zusatzfelder), ref zusatzfelder, value);
        }

        private string rechnungsempfaenger = default;
        [Persistent("C130")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Rechnungsempfaenger), ResourceType = typeof(Resources))]
        public string Rechnungsempfaenger
        {
            get => rechnungsempfaenger;
            set => SetPropertyValue(nameof(Rechnungsempfaenger), ref rechnungsempfaenger, value);
        }

        /// <summary>
        /// A one-character column. Nothing here converts between null and an empty string, so a new
        /// object reads null while a loaded row may hold "". Code that tests for an unset value
        /// should cover both.
        /// </summary>
        private string steuerkennz = default;
        [Persistent("C005")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Steuerkennz), ResourceType = typeof(Resources))]
        public string Steuerkennz
        {
            get => steuerkennz;
            set => SetPropertyValue(nameof(Steuerkennz), ref steuerkennz, value);
        }

        /// <summary>
        /// The value is stored exactly as set: grouping spaces and letter case are kept, and no
        /// format or check-digit test is made here. Spaces count toward the 50-character width, so
        /// a value with spaces added for display uses more of the column.
        /// </summary>
        private string ibaninternationalbankaccountnumber = default;
        [Persistent("C168")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.IbanInternationalBankAccountNumber), ResourceType = typeof(Resources))]
        public string IbanInternationalBankAccountNumber
        {
            get => ibaninternationalbankaccountnumber;
            set => SetPropertyValue(nameof(IbanInternationalBankAccountNumber), ref ibaninternationalbankaccountnumber, value);
        }

        /// <summary>
        /// Bkz1Wechselkonto, Bkz2Wechselkonto and Bkz3Wechselkonto pair with Bkz1, Bkz2 and Bkz3.
        /// All six are nine characters wide and independent, so changing Bkz3 leaves
        /// Bkz3Wechselkonto unchanged.
        /// </summary>
        private string bkz3wechselkonto = default;
        [Persistent("C176")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Bkz3Wechselkonto), ResourceType = typeof(Resources))]
        public string Bkz3Wechselkonto
        {
            get => bkz3wechselkonto;
            set => SetPropertyValue(nameof(Bkz3Wechselkonto), ref bkz3wechselkonto, value);
        }

        private string gebiet = default;
        [Persistent("C119")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Gebiet), ResourceType = typeof(Resources))]
        public string Gebiet
        {
            get => gebiet;
            set => SetPropertyValue(nameof(Gebiet), ref gebiet, value);
        }

        private string factoringkonto = default;
        [Persistent("C235")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.FactoringKonto), ResourceType = typeof(Resources))]
        public string FactoringKonto
        {
            get => factoringkonto;
            set => SetPropertyValue(nameof(FactoringKonto), ref factoringkonto, value);
        }

        /// <summary>
        /// Ten characters of free text. As with the other short code fields, an unknown or
        /// misspelled code is stored without complaint, because the setter only forwards the value.
        /// </summary>
        private string abzugsart = default;
        [Persistent("C162")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.Abzugsart), ResourceType = typeof(Resources))]
        public string Abzugsart
        {
            get => abzugsart;
            set => SetPropertyValue(nameof(Abzugsart), ref abzugsart, value);
        }

        /// <summary>
        /// Bwa1, Bwa2 and Bwa3 map to C009, C114 and C115 respectively. They are separate ints that
        /// each default to 0, and the numbering in the names does not follow the column numbers.
        /// </summary>
        private int bwa1 = default;
        [Persistent("C009")]
        [DisplayForClass(Name = nameof(Resources.Bwa1), ResourceType = typeof(Resources))]
        public int Bwa1
        {
            get => bwa1;
            set => SetPropertyValue(nameof(Bwa1), ref bwa1, value);
        }

        /// <summary>
        /// The text is held in a 50-character column. Its validity range is kept separately in
        /// MandatsidGueltigVon and MandatsidGueltigBis, and nothing here ties the three together or
        /// checks the value against the dates.
        /// </summary>
        private string mandatsid = default;
        [Persistent("C247")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Mandatsid), ResourceType = typeof(Resources))]
        public string Mandatsid
        {
            get => mandatsid;
            set => SetPropertyValue(nameof(Mandatsid), ref mandatsid, value);
        }

        /// <summary>
        /// One character, like TinType's neighbour Zahl2ndTinNotice. A longer string passes the
        /// setter and reaches the one-character column only at save time.
        /// </summary>
        private string tintype = default;
        [Persistent("C125")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.TinType), ResourceType = typeof(Resources))]
        public string TinType
        {
            get => tintype;
            set => SetPropertyValue(nameof(TinType), ref tintype, value);
        }

        /// <summary>
        /// Held as a plain int, not as a reference to another persistent object. XPO therefore
        /// creates no association or foreign key for it, and loading this object never loads a
        /// related record. A new object stores 0.
        /// </summary>
        private int kundengruppe = default;
        [Persistent("C072")]
        [DisplayForClass(Name = nameof(Resources.Kundengruppe), ResourceType = typeof(Resources))]
        public int Kundengruppe
        {
            get => kundengruppe;
            set => SetPropertyValue(nameof(Kundengruppe), ref kundengruppe, value);
        }

        /// <summary>
        /// The mobile number is also split, into this 10-character prefix,
        /// LandesvorwahlMobiltelefonnummer with 5 characters, and Mobiltelefonnummer with 30. The
        /// three are written independently.
        /// </summary>
        private string betreibervorwahlmobiltelefonnummer = default;
        [Persistent("C232")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.BetreibervorwahlMobiltelefonnummer), ResourceType = typeof(Resources))]
        public string BetreibervorwahlMobiltelefonnummer
        {
            get => betreibervorwahlmobiltelefonnummer;
            set => SetPropertyValue(nameof(BetreibervorwahlMobiltelefonnummer), ref betreibervorwahlmobiltelefonnummer, value);
        }

        private string bkz2wechselkonto = default;
        [Persistent("C174")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Bkz2Wechselkonto), ResourceType = typeof(Resources))]
        public string Bkz2Wechselkonto
        {
            get => bkz2wechselkonto;
            set => SetPropertyValue(nameof(Bkz2Wechselkonto), ref bkz2wechselkonto, value);
        }

        /// <summary>
        /// The Ebkz fields come in two widths: the Intern variants (C194, C195, C198, C199) are
        /// nine characters, while EBkz, EBkz2, Ebkz21 and Ebkz2Wechselkonto are 50. A value copied
        /// from a 50-character field into an Intern field can therefore exceed its column.
        /// </summary>
        private string ebkz1wechselkontointern = default;
        [Persistent("C195")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Ebkz1WechselkontoIntern), ResourceType = typeof(Resources))]
        public string Ebkz1WechselkontoIntern
        {
            get => ebkz1wechselkontointern;
            set => SetPropertyValue(nameof(Ebkz1WechselkontoIntern), ref ebkz1wechselkontointern, value);
        }

        /// <summary>
        /// UserDefinierteTextnummer1 to 4 map to C121, C132, C133 and C134. They are ints holding
        /// numbers, not text, and each defaults to 0.
        /// </summary>
        private int userdefiniertetextnummer4 = default;
        [Persistent("C134")]
        [DisplayForClass(Name = nameof(Resources.UserDefinierteTextnummer4), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer4
        {
            get => userdefiniertetextnummer4;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer4), ref userdefiniertetextnummer4, value);
        }

        private string landesvorwahl = default;
        [Persistent("C140")]
        [Size(5)]
        [DisplayForClass(Name = nameof(Resources.Landesvorwahl), ResourceType = typeof(Resources))]
        public string Landesvorwahl
        {
            get => landesvorwahl;
            set => SetPropertyValue(nameof(Landesvorwahl), ref landesvorwahl, value);
        }

        /// <summary>
        /// A plain int. Nothing in this class fills it, or BenutzerDerLetztenAenderung,
        /// DatumErstanlage or DatumLetzteAenderung, when the object is created or saved. Whoever
        /// creates or edits the object has to assign them.
        /// </summary>
        private int benutzerderanlage = default;
        [Persistent("C254")]
        [DisplayForClass(Name = nameof(Resources.BenutzerDerAnlage), ResourceType = typeof(Resources))]
        public int BenutzerDerAnlage
        {
            get => benutzerderanlage;
            set => SetPropertyValue(nameof(BenutzerDerAnlage), ref benutzerderanlage, value);
        }

        /// <summary>
        /// This is one of the fields mapped to the lowest column names (C001, with Kontonummer on
        /// C002 and Kontoname on C003). It is still only a plain 20-character string with no key or
        /// uniqueness rule declared here.
        /// </summary>
        private string kontonummeradresse = default;
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.KontonummerAdresse), ResourceType = typeof(Resources))]
        public string KontonummerAdresse
        {
            get => kontonummeradresse;
            set => SetPropertyValue(nameof(KontonummerAdresse), ref kontonummeradresse, value);
        }

        private int zahl1099kategorie = default;
        [Persistent("C124")]
        [DisplayForClass(Name = nameof(Resources.Zahl1099Kategorie), ResourceType = typeof(Resources))]
        public int Zahl1099Kategorie
        {
            get => zahl1099kategorie;
            set => SetPropertyValue(nameof(Zahl1099Kategorie), ref zahl1099kategorie, value);
        }

        /// <summary>
        /// A single-character column. The setter does not restrict which character is used, so any
        /// letter, digit or symbol is stored.
        /// </summary>
        private string kennzeichen = default;
        [Persistent("C004")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Kennzeichen), ResourceType = typeof(Resources))]
        public string Kennzeichen
        {
            get => kennzeichen;
            set => SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value);
        }

        private string zusatzfeld14 = default;
        [Persistent("C214")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld14), ResourceType = typeof(Resources))]
        public string Zusatzfeld14
        {
            get => zusatzfeld14;
            set => SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value);
        }

        /// <summary>
        /// Kept as a one-character string rather than a bool, so the column can hold any character,
        /// or null. Readers must decide for themselves which values count as set.
        /// </summary>
        private string teillieferung = default;
        [Persistent("C120")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Teillieferung), ResourceType = typeof(Resources))]
        public string Teillieferung
        {
            get => teillieferung;
            set => SetPropertyValue(nameof(Teillieferung), ref teillieferung, value);
        }

        /// <summary>
        /// A second 255-character name column, separate from Kontoname on C003. Filling one does
        /// not copy into the other.
        /// </summary>
        private string kontoname2 = default;
        [Persistent("C084")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Kontoname2), ResourceType = typeof(Resources))]
        public string Kontoname2
        {
            get => kontoname2;
            set => SetPropertyValue(nameof(Kontoname2), ref kontoname2, value);
        }

        private string uidnummersubkonto = default;
        [Persistent("C257")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.UidNummerSubkonto), ResourceType = typeof(Resources))]
        public string UidNummerSubkonto
        {
            get => uidnummersubkonto;
            set => SetPropertyValue(nameof(UidNummerSubkonto), ref uidnummersubkonto, value);
        }

        private int userdefiniertetextnummer3 = default;
        [Persistent("C133")]
        [DisplayForClass(Name = nameof(Resources.UserDefinierteTextnummer3), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer3
        {
            get => userdefiniertetextnummer3;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer3), ref userdefiniertetextnummer3, value);
        }

        /// <summary>
        /// Another 20-character account-style text. Values are compared by characters, so "7" and
        /// "007" are different.
        /// </summary>
        private string debkredkonto = default;
        [Persistent("C085")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.DebKredKonto), ResourceType = typeof(Resources))]
        public string DebKredKonto
        {
            get => debkredkonto;
            set => SetPropertyValue(nameof(DebKredKonto), ref debkredkonto, value);
        }

        private int inpsirpefpflichtig = default;
        [Persistent("C164")]
        [DisplayForClass(Name = nameof(Resources.InpsIrpefPflichtig), ResourceType = typeof(Resources))]
        public int InpsIrpefPflichtig
        {
            get => inpsirpefpflichtig;
            set => SetPropertyValue(nameof(InpsIrpefPflichtig), ref inpsirpefpflichtig, value);
        }

        private string outlookid = default;
        [Persistent("C167")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.OutlookId), ResourceType = typeof(Resources))]
        public string OutlookId
        {
            get => outlookid;
            set => SetPropertyValue(nameof(OutlookId), ref outlookid, value);
        }

        /// <summary>
        /// Rabattleiste1 and Rabattleiste2 map to C070 and C071. They are ints, so a caller can
        /// store only whole numbers here.
        /// </summary>
        private int rabattleiste2 = default;
        [Persistent("C071")]
        [DisplayForClass(Name = nameof(Resources.Rabattleiste2), ResourceType = typeof(Resources))]
        public int Rabattleiste2
        {
            get => rabattleiste2;
            set => SetPropertyValue(nameof(Rabattleiste2), ref rabattleiste2, value);
        }

        /// <summary>
        /// The XmlExport ints (XmlExport, XmlExportAngebot, XmlExportAuftrag,
        /// XmlExportLieferschein) sit apart from the 50-character XmlExportvorlage strings. An int
        /// can be 0 while the matching text is filled, or the other way round, because nothing here
        /// links them.
        /// </summary>
        private int xmlexportlieferschein = default;
        [Persistent("C265")]
        [DisplayForClass(Name = nameof(Resources.XmlExportLieferschein), ResourceType = typeof(Resources))]
        public int XmlExportLieferschein
        {
            get => xmlexportlieferschein;
            set => SetPropertyValue(nameof(XmlExportLieferschein), ref xmlexportlieferschein, value);
        }

        /// <summary>
        /// Vorname, Nachname, Titel, TitelNachfolgend and Anrede are separate 255-character
        /// columns. No member composes them into a display name, so any formatting happens in the
        /// callers.
        /// </summary>
        private string vorname = default;
        [Persistent("C180")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        public string Vorname
        {
            get => vorname;
            set => SetPropertyValue(nameof(Vorname), ref vorname, value);
        }

        /// <summary>
        /// An int column, whereas Vertretervorlage further down is a 20-character string. The two
        /// are not converted into each other.
        /// </summary>
        private int vertreter = default;
        [Persistent("C065")]
        [DisplayForClass(Name = nameof(Resources.Vertreter), ResourceType = typeof(Resources))]
        public int Vertreter
        {
            get => vertreter;
            set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
        }

        /// <summary>
        /// Stored as text of up to 50 characters, not as System.Guid. Comparisons are therefore
        /// string comparisons, and upper and lower case forms of the same value count as different.
        /// </summary>
        private string guideigenschaft = default;
        [Persistent("C270")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Guideigenschaft), ResourceType = typeof(Resources))]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        /// <summary>
        /// ZahlungskonditionFakt on C107 and ZahlungskonditionFibu on C100 are two separate ints.
        /// Setting one leaves the other at its old value, or at 0 on a new object.
        /// </summary>
        private int zahlungskonditionfakt = default;
        [Persistent("C107")]
        [DisplayForClass(Name = nameof(Resources.ZahlungskonditionFakt), ResourceType = typeof(Resources))]
        public int ZahlungskonditionFakt
        {
            get => zahlungskonditionfakt;
            set => SetPropertyValue(nameof(ZahlungskonditionFakt), ref zahlungskonditionfakt, value);
        }

        /// <summary>
        /// The caption uses Resources.MobiltelefonNummer while the property name passed to
        /// SetPropertyValue is Mobiltelefonnummer. Only the latter is what change listeners
        /// receive.
        /// </summary>
        private string mobiltelefonnummer = default;
        [Persistent("C233")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.MobiltelefonNummer), ResourceType = typeof(Resources))]
        public string Mobiltelefonnummer
        {
            get => mobiltelefonnummer;
            set => SetPropertyValue(nameof(Mobiltelefonnummer), ref mobiltelefonnummer, value);
        }

        private string konsolidierungskonto = default;
        [Persistent("C117")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Konsolidierungskonto), ResourceType = typeof(Resources))]
        public string Konsolidierungskonto
        {
            get => konsolidierungskonto;
            set => SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value);
        }

        /// <summary>
        /// Held as text, so leading zeros survive: "01234" stays five characters. As a number it
        /// would have become 1234. Postleitzahl2 on C080 is a second, independent ten-character
        /// column.
        /// </summary>
        private string postleitzahl = default;
        [Persistent("C051")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.Postleitzahl), ResourceType = typeof(Resources))]
        public string Postleitzahl
        {
            get => postleitzahl;
            set => SetPropertyValue(nameof(Postleitzahl), ref postleitzahl, value);
        }

        private string ebkz21 = default;
        [Persistent("C196")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Ebkz21), ResourceType = typeof(Resources))]
        public string Ebkz21
        {
            get => ebkz21;
            set => SetPropertyValue(nameof(Ebkz21), ref ebkz21, value);
        }

        /// <summary>
        /// A 20-character string with no format check. Banknr on C076 is 30 characters and is
        /// stored separately.
        /// </summary>
        private string blz = default;
        [Persistent("C075")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Blz), ResourceType = typeof(Resources))]
        public string Blz
        {
            get => blz;
            set => SetPropertyValue(nameof(Blz), ref blz, value);
        }

        private string zusatzfeld15 = default;
        [Persistent("C215")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld15), ResourceType = typeof(Resources))]
        public string Zusatzfeld15
        {
            get => zusatzfeld15;
            set => SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value);
        }

        /// <summary>
        /// BelegkopieAg, BelegkopieAb, BelegkopieLs and BelegkopieFa map to C108, C109, C110 and
        /// C111 in that order. All four are independent ints.
        /// </summary>
        private int belegkopieab = default;
        [Persistent("C109")]
        [DisplayForClass(Name = nameof(Resources.BelegkopieAb), ResourceType = typeof(Resources))]
        public int BelegkopieAb
        {
            get => belegkopieab;
            set => SetPropertyValue(nameof(BelegkopieAb), ref belegkopieab, value);
        }

        private string xmlexportvorlagelieferschein = default;
        [Persistent("C268")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.XmlExportvorlageLieferschein), ResourceType = typeof(Resources))]
        public string XmlExportvorlageLieferschein
        {
            get => xmlexportvorlagelieferschein;
            set => SetPropertyValue(nameof(XmlExportvorlageLieferschein), ref xmlexportvorlagelieferschein, value);
        }

        /// <summary>
        /// An int like NatPerson on C182. The two are separate columns and the setter keeps no
        /// relation between them.
        /// </summary>
        private int personafisica = default;
        [Persistent("C163")]
        [DisplayForClass(Name = nameof(Resources.PersonaFisica), ResourceType = typeof(Resources))]
        public int PersonaFisica
        {
            get => personafisica;
            set => SetPropertyValue(nameof(PersonaFisica), ref personafisica, value);
        }

        /// <summary>
        /// This column takes 255 characters, while EMail on C116 takes only 100. A 150-character
        /// address fits here but not there.
        /// </summary>
        private string rechnungsversandemailadresse = default;
        [Persistent("C187")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.RechnungsversandEMailAdresse), ResourceType = typeof(Resources))]
        public string RechnungsversandEMailAdresse
        {
            get => rechnungsversandemailadresse;
            set => SetPropertyValue(nameof(RechnungsversandEMailAdresse), ref rechnungsversandemailadresse, value);
        }

        private string xmlexportvorlagefaktura = default;
        [Persistent("C269")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.XmlExportvorlageFaktura), ResourceType = typeof(Resources))]
        public string XmlExportvorlageFaktura
        {
            get => xmlexportvorlagefaktura;
            set => SetPropertyValue(nameof(XmlExportvorlageFaktura), ref xmlexportvorlagefaktura, value);
        }

        private string zusatzfeld24 = default;
        [Persistent("C224")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld24), ResourceType = typeof(Resources))]
        public string Zusatzfeld24
        {
            get => zusatzfeld24;
            set => SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value);
        }

        private int auspr2 = default;
        [Persistent("C149")]
        [DisplayForClass(Name = nameof(Resources.Auspr2), ResourceType = typeof(Resources))]
        public int Auspr2
        {
            get => auspr2;
            set => SetPropertyValue(nameof(Auspr2), ref auspr2, value);
        }

        /// <summary>
        /// Nullable like the other dates. Nothing in this class sets it on change or on save, so it
        /// keeps whatever the caller last assigned.
        /// </summary>
        private DateTime? datumletzteaenderung = default;
        [Persistent("C087")]
        [DisplayForClass(Name = nameof(Resources.DatumLetzteAenderung), ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get => datumletzteaenderung;
            set => SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value);
        }

        private string geschaeftsartzm = default;
        [Persistent("C143")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.GeschaeftsartZm), ResourceType = typeof(Resources))]
        public string GeschaeftsartZm
        {
            get => geschaeftsartzm;
            set => SetPropertyValue(nameof(GeschaeftsartZm), ref geschaeftsartzm, value);
        }

        /// <summary>
        /// Only the text is stored, up to 255 characters. Nothing here opens, checks or loads the
        /// file it may name.
        /// </summary>
        private string bilddatei = default;
        [Persistent("C090")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Bilddatei), ResourceType = typeof(Resources))]
        public string Bilddatei
        {
            get => bilddatei;
            set => SetPropertyValue(nameof(Bilddatei), ref bilddatei, value);
        }

        private int xmlexportauftrag = default;
        [Persistent("C264")]
        [DisplayForClass(Name = nameof(Resources.XmlExportAuftrag), ResourceType = typeof(Resources))]
        public int XmlExportAuftrag
        {
            get => xmlexportauftrag;
            set => SetPropertyValue(nameof(XmlExportAuftrag), ref xmlexportauftrag, value);
        }

        /// <summary>
        /// Text of up to 50 characters, with no parsing here. Two objects with the same text
        /// compare equal only by exact characters.
        /// </summary>
        private string geokey = default;
        [Persistent("C258")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.GeoKey), ResourceType = typeof(Resources))]
        public string GeoKey
        {
            get => geokey;
            set => SetPropertyValue(nameof(GeoKey), ref geokey, value);
        }

        private string ortsvorwahl = default;
        [Persistent("C141")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.Ortsvorwahl), ResourceType = typeof(Resources))]
        public string Ortsvorwahl
        {
            get => ortsvorwahl;
            set => SetPropertyValue(nameof(Ortsvorwahl), ref ortsvorwahl, value);
        }

        /// <summary>
        /// Stored as a double, and SetPropertyValue compares values exactly. A recomputed 0.1 + 0.2
        /// gives 0.30000000000000004, which differs from a stored 0.3, so assigning it marks the
        /// object modified even though the value looks the same.
        /// </summary>
        private double durchschnittlichetagebiszurzahlung = default;
        [Persistent("C189")]
        [DisplayForClass(Name = nameof(Resources.DurchschnittlicheTageBisZurZahlung), ResourceType = typeof(Resources))]
        public double DurchschnittlicheTageBisZurZahlung
        {
            get => durchschnittlichetagebiszurzahlung;
            set => SetPropertyValue(nameof(DurchschnittlicheTageBisZurZahlung), ref durchschnittlichetagebiszurzahlung, value);
        }

        private string firmenbuchnummer = default;
        [Persistent("C240")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Firmenbuchnummer), ResourceType = typeof(Resources))]
        public string Firmenbuchnummer
        {
            get => firmenbuchnummer;
            set => SetPropertyValue(nameof(Firmenbuchnummer), ref firmenbuchnummer, value);
        }

        private string zusatzfeld29 = default;
        [Persistent("C229")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld29), ResourceType = typeof(Resources))]
        public string Zusatzfeld29
        {
            get => zusatzfeld29;
            set => SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value);
        }

        /// <summary>
        /// An int, so any value passes. Code that treats it as a yes/no switch must decide how
        /// values other than 0 and 1 are read.
        /// </summary>
        private int natperson = default;
        [Persistent("C182")]
        [DisplayForClass(Name = nameof(Resources.NatPerson), ResourceType = typeof(Resources))]
        public int NatPerson
        {
            get => natperson;
            set => SetPropertyValue(nameof(NatPerson), ref natperson, value);
        }

        private string anrede = default;
        [Persistent("C049")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Anrede), ResourceType = typeof(Resources))]
        public string Anrede
        {
            get => anrede;
            set => SetPropertyValue(nameof(Anrede), ref anrede, value);
        }

        /// <summary>
        /// Kostentraeger1 on C161 and Kostentraeger on C122 are distinct 20-character columns, and
        /// Kostenstelle on C160 is a third. Assigning one has no effect on the others.
        /// </summary>
        private string kostentraeger1 = default;
        [Persistent("C161")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger1), ResourceType = typeof(Resources))]
        public string Kostentraeger1
        {
            get => kostentraeger1;
            set => SetPropertyValue(nameof(Kostentraeger1), ref kostentraeger1, value);
        }

        private string ebkz1intern = default;
        [Persistent("C194")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Ebkz1Intern), ResourceType = typeof(Resources))]
        public string Ebkz1Intern
        {
            get => ebkz1intern;
            set => SetPropertyValue(nameof(Ebkz1Intern), ref ebkz1intern, value);
        }

        private string kostentraeger = default;
        [Persistent("C122")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kostentraeger), ResourceType = typeof(Resources))]
        public string Kostentraeger
        {
            get => kostentraeger;
            set => SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value);
        }

        private string zusatzfeld9 = default;
        [Persistent("C209")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld9), ResourceType = typeof(Resources))]
        public string Zusatzfeld9
        {
            get => zusatzfeld9;
            set => SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value);
        }

        private string zusatzfeld19 = default;
        [Persistent("C219")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld19), ResourceType = typeof(Resources))]
        public string Zusatzfeld19
        {
            get => zusatzfeld19;
            set => SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value);
        }

        private string bkz3 = default;
        [Persistent("C175")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Bkz3), ResourceType = typeof(Resources))]
        public string Bkz3
        {
            get => bkz3;
            set => SetPropertyValue(nameof(Bkz3), ref bkz3, value);
        }

        /// <summary>
        /// MandatsidGueltigVon and MandatsidGueltigBis are independent nullable dates. Nothing here
        /// checks that Von is not after Bis, and either can be null while the other has a value.
        /// </summary>
        private DateTime? mandatsidgueltigvon = default;
        [Persistent("C249")]
        [DisplayForClass(Name = nameof(Resources.MandatsidGueltigVon), ResourceType = typeof(Resources))]
        public DateTime? MandatsidGueltigVon
        {
            get => mandatsidgueltigvon;
            set => SetPropertyValue(nameof(MandatsidGueltigVon), ref mandatsidgueltigvon, value);
        }

        private string zusatzfeld26 = default;
        [Persistent("C226")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld26), ResourceType = typeof(Resources))]
        public string Zusatzfeld26
        {
            get => zusatzfeld26;
            set => SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value);
        }

        /// <summary>
        /// A double holding a stored amount; it is not computed from anything in this class. With
        /// the exact comparison in SetPropertyValue, writing back a rounded figure such as 99.99
        /// over 99.990000001 counts as a change.
        /// </summary>
        private double letztermahnbetrag = default;
        [Persistent("C153")]
        [DisplayForClass(Name = nameof(Resources.LetzterMahnbetrag), ResourceType = typeof(Resources))]
        public double LetzterMahnbetrag
        {
            get => letztermahnbetrag;
            set => SetPropertyValue(nameof(LetzterMahnbetrag), ref letztermahnbetrag, value);
        }

        /// <summary>
        /// LetztesMahndatum, LetzteMahnstufe, LetzterMahnbetrag and Mahnkennzeichen are kept in
        /// separate columns. Updating one does not update the others, so code recording a new step
        /// must assign each of them.
        /// </summary>
        private DateTime? letztesmahndatum = default;
        [Persistent("C152")]
        [DisplayForClass(Name = nameof(Resources.LetztesMahndatum), ResourceType = typeof(Resources))]
        public DateTime? LetztesMahndatum
        {
            get => letztesmahndatum;
            set => SetPropertyValue(nameof(LetztesMahndatum), ref letztesmahndatum, value);
        }

        private string mahnungssammelkonto = default;
        [Persistent("C236")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Mahnungssammelkonto), ResourceType = typeof(Resources))]
        public string Mahnungssammelkonto
        {
            get => mahnungssammelkonto;
            set => SetPropertyValue(nameof(Mahnungssammelkonto), ref mahnungssammelkonto, value);
        }

        /// <summary>
        /// This field maps to the highest column name here, C271. It is a plain int with no
        /// reference to another object.
        /// </summary>
        private int lagerort = default;
        [Persistent("C271")]
        [DisplayForClass(Name = nameof(Resources.Lagerort), ResourceType = typeof(Resources))]
        public int Lagerort
        {
            get => lagerort;
            set => SetPropertyValue(nameof(Lagerort), ref lagerort, value);
        }

        private string zusatzfeld6 = default;
        [Persistent("C206")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld6), ResourceType = typeof(Resources))]
        public string Zusatzfeld6
        {
            get => zusatzfeld6;
            set => SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value);
        }

        private string vorjahreskonto = default;
        [Persistent("C177")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Vorjahreskonto), ResourceType = typeof(Resources))]
        public string Vorjahreskonto
        {
            get => vorjahreskonto;
            set => SetPropertyValue(nameof(Vorjahreskonto), ref vorjahreskonto, value);
        }

        private string zusatzfeld25 = default;
        [Persistent("C225")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld25), ResourceType = typeof(Resources))]
        public string Zusatzfeld25
        {
            get => zusatzfeld25;
            set => SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value);
        }

        /// <summary>
        /// At 30 characters this is wider than the 20-character fields next to it. Nothing checks
        /// what characters it contains.
        /// </summary>
        private string banknr = default;
        [Persistent("C076")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.Banknr), ResourceType = typeof(Resources))]
        public string Banknr
        {
            get => banknr;
            set => SetPropertyValue(nameof(Banknr), ref banknr, value);
        }

        private string zusatzfeld20 = default;
        [Persistent("C220")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld20), ResourceType = typeof(Resources))]
        public string Zusatzfeld20
        {
            get => zusatzfeld20;
            set => SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value);
        }

        private string xmlexportvorlageangebot = default;
        [Persistent("C266")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.XmlExportvorlageAngebot), ResourceType = typeof(Resources))]
        public string XmlExportvorlageAngebot
        {
            get => xmlexportvorlageangebot;
            set => SetPropertyValue(nameof(XmlExportvorlageAngebot), ref xmlexportvorlageangebot, value);
        }

        private string zusatzleiste = default;
        [Persistent("C159")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.Zusatzleiste), ResourceType = typeof(Resources))]
        public string Zusatzleiste
        {
            get => zusatzleiste;
            set => SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value);
        }

        private string mahnkennzeichen = default;
        [Persistent("C057")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Mahnkennzeichen), ResourceType = typeof(Resources))]
        public string Mahnkennzeichen
        {
            get => mahnkennzeichen;
            set => SetPropertyValue(nameof(Mahnkennzeichen), ref mahnkennzeichen, value);
        }

        /// <summary>
        /// Three characters, the same width as Staat on C097, while Land on C123 allows 30. A
        /// longer country text therefore fits Land but not these two.
        /// </summary>
        private string landeskennzeichenderbank = default;
        [Persistent("C074")]
        [Size(3)]
        [DisplayForClass(Name = nameof(Resources.LandeskennzeichenDerBank), ResourceType = typeof(Resources))]
        public string LandeskennzeichenDerBank
        {
            get => landeskennzeichenderbank;
            set => SetPropertyValue(nameof(LandeskennzeichenDerBank), ref landeskennzeichenderbank, value);
        }

        /// <summary>
        /// An int despite the name, so it can hold any value, not just 0 and 1. A new object starts
        /// at 0.
        /// </summary>
        private int flagfreigabekontrolle = default;
        [Persistent("C146")]
        [DisplayForClass(Name = nameof(Resources.FlagFreigabekontrolle), ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolle
        {
            get => flagfreigabekontrolle;
            set => SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value);
        }

        /// <summary>
        /// The only 60-character column in this class. Values longer than that pass the setter and
        /// meet the limit at save time.
        /// </summary>
        private string erpelfirmenid = default;
        [Persistent("C256")]
        [Size(60)]
        [DisplayForClass(Name = nameof(Resources.ErpelFirmenId), ResourceType = typeof(Resources))]
        public string ErpelFirmenId
        {
            get => erpelfirmenid;
            set => SetPropertyValue(nameof(ErpelFirmenId), ref erpelfirmenid, value);
        }

        private DateTime? ablaufdatummahnsperre = default;
        [Persistent("C170")]
        [DisplayForClass(Name = nameof(Resources.AblaufdatumMahnsperre), ResourceType = typeof(Resources))]
        public DateTime? AblaufdatumMahnsperre
        {
            get => ablaufdatummahnsperre;
            set => SetPropertyValue(nameof(AblaufdatumMahnsperre), ref ablaufdatummahnsperre, value);
        }

        /// <summary>
        /// One of the 50-character Ebkz texts. See EBkz2, which has a differently cased resource
        /// key.
        /// </summary>
        private string ebkz = default;
        [Persistent("C192")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.EBkz), ResourceType = typeof(Resources))]
        public string EBkz
        {
            get => ebkz;
            set => SetPropertyValue(nameof(EBkz), ref ebkz, value);
        }

        private string zahlungssammelkonto = default;
        [Persistent("C234")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Zahlungssammelkonto), ResourceType = typeof(Resources))]
        public string Zahlungssammelkonto
        {
            get => zahlungssammelkonto;
            set => SetPropertyValue(nameof(Zahlungssammelkonto), ref zahlungssammelkonto, value);
        }

        private int xmlexportangebot = default;
        [Persistent("C263")]
        [DisplayForClass(Name = nameof(Resources.XmlExportAngebot), ResourceType = typeof(Resources))]
        public int XmlExportAngebot
        {
            get => xmlexportangebot;
            set => SetPropertyValue(nameof(XmlExportAngebot), ref xmlexportangebot, value);
        }

        private string zuhanden = default;
        [Persistent("C053")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.ZuHanden), ResourceType = typeof(Resources))]
        public string ZuHanden
        {
            get => zuhanden;
            set => SetPropertyValue(nameof(ZuHanden), ref zuhanden, value);
        }

        private string postleitzahl2 = default;
        [Persistent("C080")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.Postleitzahl2), ResourceType = typeof(Resources))]
        public string Postleitzahl2
        {
            get => postleitzahl2;
            set => SetPropertyValue(nameof(Postleitzahl2), ref postleitzahl2, value);
        }

        /// <summary>
        /// Twenty characters of text. No format or checksum test is done in this class.
        /// </summary>
        private string codicefiscalelsvidentifikationsnummer = default;
        [Persistent("C165")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.CodiceFiscaleLsvIdentifikationsnummer), ResourceType = typeof(Resources))]
        public string CodiceFiscaleLsvIdentifikationsnummer
        {
            get => codicefiscalelsvidentifikationsnummer;
            set => SetPropertyValue(nameof(CodiceFiscaleLsvIdentifikationsnummer), ref codicefiscalelsvidentifikationsnummer, value);
        }

        private string zahl2ndtinnotice = default;
        [Persistent("C126")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Zahl2ndTinNotice), ResourceType = typeof(Resources))]
        public string Zahl2ndTinNotice
        {
            get => zahl2ndtinnotice;
            set => SetPropertyValue(nameof(Zahl2ndTinNotice), ref zahl2ndtinnotice, value);
        }

        private string kontofibustamm = default;
        [Persistent("C103")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kontofibustamm), ResourceType = typeof(Resources))]
        public string Kontofibustamm
        {
            get => kontofibustamm;
            set => SetPropertyValue(nameof(Kontofibustamm), ref kontofibustamm, value);
        }

        /// <summary>
        /// A 100-character column, narrower than RechnungsversandEMailAdresse. No address syntax is
        /// checked.
        /// </summary>
        private string email = default;
        [Persistent("C116")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.EMail), ResourceType = typeof(Resources))]
        public string EMail
        {
            get => email;
            set => SetPropertyValue(nameof(EMail), ref email, value);
        }

        private int bwa3 = default;
        [Persistent("C115")]
        [DisplayForClass(Name = nameof(Resources.Bwa3), ResourceType = typeof(Resources))]
        public int Bwa3
        {
            get => bwa3;
            set => SetPropertyValue(nameof(Bwa3), ref bwa3, value);
        }

        private int rabattleiste1 = default;
        [Persistent("C070")]
        [DisplayForClass(Name = nameof(Resources.Rabattleiste1), ResourceType = typeof(Resources))]
        public int Rabattleiste1
        {
            get => rabattleiste1;
            set => SetPropertyValue(nameof(Rabattleiste1), ref rabattleiste1, value);
        }

        private string xmlexportvorlageauftrag = default;
        [Persistent("C267")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.XmlExportvorlageAuftrag), ResourceType = typeof(Resources))]
        public string XmlExportvorlageAuftrag
        {
            get => xmlexportvorlageauftrag;
            set => SetPropertyValue(nameof(XmlExportvorlageAuftrag), ref xmlexportvorlageauftrag, value);
        }

        private string skontokontonichtsteuerpflichtig = default;
        [Persistent("C239")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.SkontokontoNichtSteuerpflichtig), ResourceType = typeof(Resources))]
        public string SkontokontoNichtSteuerpflichtig
        {
            get => skontokontonichtsteuerpflichtig;
            set => SetPropertyValue(nameof(SkontokontoNichtSteuerpflichtig), ref skontokontonichtsteuerpflichtig, value);
        }

        /// <summary>
        /// Warntext and Sperrtext are ints, while Warnbetrag and Sperrbetrag are doubles. Each pair
        /// is stored independently, and nothing here compares an amount against anything.
        /// </summary>
        private int warntext = default;
        [Persistent("C063")]
        [DisplayForClass(Name = nameof(Resources.Warntext), ResourceType = typeof(Resources))]
        public int Warntext
        {
            get => warntext;
            set => SetPropertyValue(nameof(Warntext), ref warntext, value);
        }

        /// <summary>
        /// An int, whereas LetzteLaufnummer further down is a 100-character string. Ordering them
        /// follows different rules: numeric here, by characters there.
        /// </summary>
        private int letztebuchungsnummer = default;
        [Persistent("C135")]
        [DisplayForClass(Name = nameof(Resources.LetzteBuchungsnummer), ResourceType = typeof(Resources))]
        public int LetzteBuchungsnummer
        {
            get => letztebuchungsnummer;
            set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value);
        }

        private string zusatzfeld4 = default;
        [Persistent("C204")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld4), ResourceType = typeof(Resources))]
        public string Zusatzfeld4
        {
            get => zusatzfeld4;
            set => SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value);
        }

        private int wunschstapel = default;
        [Persistent("C157")]
        [DisplayForClass(Name = nameof(Resources.Wunschstapel), ResourceType = typeof(Resources))]
        public int Wunschstapel
        {
            get => wunschstapel;
            set => SetPropertyValue(nameof(Wunschstapel), ref wunschstapel, value);
        }

        private DateTime? mandatsidgueltigbis = default;
        [Persistent("C250")]
        [DisplayForClass(Name = nameof(Resources.MandatsidGueltigBis), ResourceType = typeof(Resources))]
        public DateTime? MandatsidGueltigBis
        {
            get => mandatsidgueltigbis;
            set => SetPropertyValue(nameof(MandatsidGueltigBis), ref mandatsidgueltigbis, value);
        }

        /// <summary>
        /// UmsatzJahr and RohertragJahr are stored doubles, not totals calculated by this class.
        /// They keep whatever was last assigned until it is set again.
        /// </summary>
        private double umsatzjahr = default;
        [Persistent("C060")]
        [DisplayForClass(Name = nameof(Resources.UmsatzJahr), ResourceType = typeof(Resources))]
        public double UmsatzJahr
        {
            get => umsatzjahr;
            set => SetPropertyValue(nameof(UmsatzJahr), ref umsatzjahr, value);
        }

        private string zusatzfeld27 = default;
        [Persistent("C227")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld27), ResourceType = typeof(Resources))]
        public string Zusatzfeld27
        {
            get => zusatzfeld27;
            set => SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value);
        }

        private int bestprice = default;
        [Persistent("C184")]
        [DisplayForClass(Name = nameof(Resources.Bestprice), ResourceType = typeof(Resources))]
        public int Bestprice
        {
            get => bestprice;
            set => SetPropertyValue(nameof(Bestprice), ref bestprice, value);
        }

        private string zusatzfeld11 = default;
        [Persistent("C211")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld11), ResourceType = typeof(Resources))]
        public string Zusatzfeld11
        {
            get => zusatzfeld11;
            set => SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value);
        }

        private string zusatzfeld21 = default;
        [Persistent("C221")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld21), ResourceType = typeof(Resources))]
        public string Zusatzfeld21
        {
            get => zusatzfeld21;
            set => SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value);
        }

        /// <summary>
        /// An int column, separate from FwSperre, which is a one-character string on C138.
        /// </summary>
        private int fremdwaehrung = default;
        [Persistent("C137")]
        [DisplayForClass(Name = nameof(Resources.Fremdwaehrung), ResourceType = typeof(Resources))]
        public int Fremdwaehrung
        {
            get => fremdwaehrung;
            set => SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value);
        }

        private string zusatzfeld7 = default;
        [Persistent("C207")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld7), ResourceType = typeof(Resources))]
        public string Zusatzfeld7
        {
            get => zusatzfeld7;
            set => SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value);
        }

        private int belegkopieag = default;
        [Persistent("C108")]
        [DisplayForClass(Name = nameof(Resources.BelegkopieAg), ResourceType = typeof(Resources))]
        public int BelegkopieAg
        {
            get => belegkopieag;
            set => SetPropertyValue(nameof(BelegkopieAg), ref belegkopieag, value);
        }

        private string ebkz2wechselkonto = default;
        [Persistent("C197")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Ebkz2Wechselkonto), ResourceType = typeof(Resources))]
        public string Ebkz2Wechselkonto
        {
            get => ebkz2wechselkonto;
            set => SetPropertyValue(nameof(Ebkz2Wechselkonto), ref ebkz2wechselkonto, value);
        }

        /// <summary>
        /// A double, and SetPropertyValue compares it exactly. Code that sums values into it may
        /// register a change on every recalculation because of rounding in the last bits.
        /// </summary>
        private double warnbetrag = default;
        [Persistent("C058")]
        [DisplayForClass(Name = nameof(Resources.Warnbetrag), ResourceType = typeof(Resources))]
        public double Warnbetrag
        {
            get => warnbetrag;
            set => SetPropertyValue(nameof(Warnbetrag), ref warnbetrag, value);
        }

        private string kontofaktstamm = default;
        [Persistent("C102")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kontofaktstamm), ResourceType = typeof(Resources))]
        public string Kontofaktstamm
        {
            get => kontofaktstamm;
            set => SetPropertyValue(nameof(Kontofaktstamm), ref kontofaktstamm, value);
        }

        private string notiz = default;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) is XPO's unlimited size, so this is the only text column here with no length
        /// cap. Switching it to a fixed size would change the column type on schema update and
        /// could cut existing long notes.
        /// </summary>
        [Persistent("C083")]
        [Size(SizeAttribute.Unlimited)]
        [DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }

        private string titel = default;
        [Persistent("C179")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Titel), ResourceType = typeof(Resources))]
        public string Titel
        {
            get => titel;
            set => SetPropertyValue(nameof(Titel), ref titel, value);
        }

        /// <summary>
        /// An int with no range limit. The setter does not restrict which values mean what.
        /// </summary>
        private int kzaenderungdurchgef = default;
        [Persistent("C069")]
        [DisplayForClass(Name = nameof(Resources.KzAenderungDurchgef), ResourceType = typeof(Resources))]
        public int KzAenderungDurchgef
        {
            get => kzaenderungdurchgef;
            set => SetPropertyValue(nameof(KzAenderungDurchgef), ref kzaenderungdurchgef, value);
        }

        private string zusatzfeld10 = default;
        [Persistent("C210")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld10), ResourceType = typeof(Resources))]
        public string Zusatzfeld10
        {
            get => zusatzfeld10;
            set => SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value);
        }

        /// <summary>
        /// A stored double with no rounding applied here. A value such as 2.675 is kept as the
        /// nearest binary fraction, not exactly.
        /// </summary>
        private double summenrabatt = default;
        [Persistent("C068")]
        [DisplayForClass(Name = nameof(Resources.Summenrabatt), ResourceType = typeof(Resources))]
        public double Summenrabatt
        {
            get => summenrabatt;
            set => SetPropertyValue(nameof(Summenrabatt), ref summenrabatt, value);
        }

        private string kontonummerfibu = default;
        [Persistent("C104")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.KontonummerFibu), ResourceType = typeof(Resources))]
        public string KontonummerFibu
        {
            get => kontonummerfibu;
            set => SetPropertyValue(nameof(KontonummerFibu), ref kontonummerfibu, value);
        }

        private string dienstgebernummer = default;
        [Persistent("C245")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Dienstgebernummer), ResourceType = typeof(Resources))]
        public string Dienstgebernummer
        {
            get => dienstgebernummer;
            set => SetPropertyValue(nameof(Dienstgebernummer), ref dienstgebernummer, value);
        }

        private string zusatzfeld17 = default;
        [Persistent("C217")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld17), ResourceType = typeof(Resources))]
        public string Zusatzfeld17
        {
            get => zusatzfeld17;
            set => SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value);
        }

        /// <summary>
        /// Kontonummer maps to C002 and is a 20-character string. No uniqueness across rows is
        /// declared in this class.
        /// </summary>
        private string kontonummer = default;
        [Persistent("C002")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kontonummer), ResourceType = typeof(Resources))]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        /// <summary>
        /// Telefon holds up to 30 characters. Landesvorwahl (5) and Ortsvorwahl (10) are stored
        /// separately and are not prepended automatically.
        /// </summary>
        private string telefon = default;
        [Persistent("C019")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.Telefon), ResourceType = typeof(Resources))]
        public string Telefon
        {
            get => telefon;
            set => SetPropertyValue(nameof(Telefon), ref telefon, value);
        }

        private string glaeubigerid = default;
        [Persistent("C248")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Glaeubigerid), ResourceType = typeof(Resources))]
        public string Glaeubigerid
        {
            get => glaeubigerid;
            set => SetPropertyValue(nameof(Glaeubigerid), ref glaeubigerid, value);
        }

        /// <summary>
        /// Five characters, enough for a short code. A longer value is accepted by the setter and
        /// meets the column width at save time.
        /// </summary>
        private string sprache = default;
        [Persistent("C147")]
        [Size(5)]
        [DisplayForClass(Name = nameof(Resources.Sprache), ResourceType = typeof(Resources))]
        public string Sprache
        {
            get => sprache;
            set => SetPropertyValue(nameof(Sprache), ref sprache, value);
        }

        private double sperrbetrag = default;
        [Persistent("C061")]
        [DisplayForClass(Name = nameof(Resources.Sperrbetrag), ResourceType = typeof(Resources))]
        public double Sperrbetrag
        {
            get => sperrbetrag;
            set => SetPropertyValue(nameof(Sperrbetrag), ref sperrbetrag, value);
        }

        private string zusatzfeld8 = default;
        [Persistent("C208")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld8), ResourceType = typeof(Resources))]
        public string Zusatzfeld8
        {
            get => zusatzfeld8;
            set => SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value);
        }

        private string haendler = default;
        [Persistent("C169")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Haendler), ResourceType = typeof(Resources))]
        public string Haendler
        {
            get => haendler;
            set => SetPropertyValue(nameof(Haendler), ref haendler, value);
        }

        private string strasse = default;
        [Persistent("C050")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Strasse), ResourceType = typeof(Resources))]
        public string Strasse
        {
            get => strasse;
            set => SetPropertyValue(nameof(Strasse), ref strasse, value);
        }

        private string zusatzfeld2 = default;
        [Persistent("C202")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld2), ResourceType = typeof(Resources))]
        public string Zusatzfeld2
        {
            get => zusatzfeld2;
            set => SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value);
        }

        private string nachname = default;
        [Persistent("C181")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Nachname), ResourceType = typeof(Resources))]
        public string Nachname
        {
            get => nachname;
            set => SetPropertyValue(nameof(Nachname), ref nachname, value);
        }

        /// <summary>
        /// A plain int that defaults to 0.
        /// </summary>
        private int seite = default;
        [Persistent("C136")]
        [DisplayForClass(Name = nameof(Resources.Seite), ResourceType = typeof(Resources))]
        public int Seite
        {
            get => seite;
            set => SetPropertyValue(nameof(Seite), ref seite, value);
        }

        private string ordnungsnummer = default;
        [Persistent("C242")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Ordnungsnummer), ResourceType = typeof(Resources))]
        public string Ordnungsnummer
        {
            get => ordnungsnummer;
            set => SetPropertyValue(nameof(Ordnungsnummer), ref ordnungsnummer, value);
        }

        /// <summary>
        /// Steuerzeile and Steuerleiste are ints, while Steuerkennz is a one-character string. Each
        /// is stored on its own.
        /// </summary>
        private int steuerzeile = default;
        [Persistent("C006")]
        [DisplayForClass(Name = nameof(Resources.Steuerzeile), ResourceType = typeof(Resources))]
        public int Steuerzeile
        {
            get => steuerzeile;
            set => SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value);
        }

        /// <summary>
        /// A nullable date, so null means no value is stored. Nothing here compares it with any
        /// other date.
        /// </summary>
        private DateTime? bebuchbarbis = default;
        [Persistent("C144")]
        [DisplayForClass(Name = nameof(Resources.BebuchbarBis), ResourceType = typeof(Resources))]
        public DateTime? BebuchbarBis
        {
            get => bebuchbarbis;
            set => SetPropertyValue(nameof(BebuchbarBis), ref bebuchbarbis, value);
        }

        private int auspr1 = default;
        [Persistent("C148")]
        [DisplayForClass(Name = nameof(Resources.Auspr1), ResourceType = typeof(Resources))]
        public int Auspr1
        {
            get => auspr1;
            set => SetPropertyValue(nameof(Auspr1), ref auspr1, value);
        }

        private int userdefiniertetextnummer1 = default;
        [Persistent("C121")]
        [DisplayForClass(Name = nameof(Resources.UserDefinierteTextnummer1), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer1
        {
            get => userdefiniertetextnummer1;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer1), ref userdefiniertetextnummer1, value);
        }

        private int steuerleiste = default;
        [Persistent("C067")]
        [DisplayForClass(Name = nameof(Resources.Steuerleiste), ResourceType = typeof(Resources))]
        public int Steuerleiste
        {
            get => steuerleiste;
            set => SetPropertyValue(nameof(Steuerleiste), ref steuerleiste, value);
        }

        /// <summary>
        /// Stored as a nullable date rather than as a bool, so a caller can tell "no value" (null)
        /// apart from a specific date.
        /// </summary>
        private DateTime? inaktiv = default;
        [Persistent("C105")]
        [DisplayForClass(Name = nameof(Resources.Inaktiv), ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get => inaktiv;
            set => SetPropertyValue(nameof(Inaktiv), ref inaktiv, value);
        }

        private string tour = default;
        [Persistent("C118")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Tour), ResourceType = typeof(Resources))]
        public string Tour
        {
            get => tour;
            set => SetPropertyValue(nameof(Tour), ref tour, value);
        }

        /// <summary>
        /// An int; 0 is what a new object holds.
        /// </summary>
        private int preisliste = default;
        [Persistent("C066")]
        [DisplayForClass(Name = nameof(Resources.Preisliste), ResourceType = typeof(Resources))]
        public int Preisliste
        {
            get => preisliste;
            set => SetPropertyValue(nameof(Preisliste), ref preisliste, value);
        }

        private int bwa2 = default;
        [Persistent("C114")]
        [DisplayForClass(Name = nameof(Resources.Bwa2), ResourceType = typeof(Resources))]
        public int Bwa2
        {
            get => bwa2;
            set => SetPropertyValue(nameof(Bwa2), ref bwa2, value);
        }

        private string staat = default;
        [Persistent("C097")]
        [Size(3)]
        [DisplayForClass(Name = nameof(Resources.Staat), ResourceType = typeof(Resources))]
        public string Staat
        {
            get => staat;
            set => SetPropertyValue(nameof(Staat), ref staat, value);
        }

        private string zusatzfeld1 = default;
        [Persistent("C201")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld1), ResourceType = typeof(Resources))]
        public string Zusatzfeld1
        {
            get => zusatzfeld1;
            set => SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value);
        }

        private double mindestbestellwert = default;
        [Persistent("C171")]
        [DisplayForClass(Name = nameof(Resources.Mindestbestellwert), ResourceType = typeof(Resources))]
        public double Mindestbestellwert
        {
            get => mindestbestellwert;
            set => SetPropertyValue(nameof(Mindestbestellwert), ref mindestbestellwert, value);
        }

        private string raffer = default;
        [Persistent("C012")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Raffer), ResourceType = typeof(Resources))]
        public string Raffer
        {
            get => raffer;
            set => SetPropertyValue(nameof(Raffer), ref raffer, value);
        }

        /// <summary>
        /// Kept as text of up to 100 characters, so ordering is by characters: "10" sorts before
        /// "9". Code looking for the highest value must parse it rather than compare the strings.
        /// </summary>
        private string letztelaufnummer = default;
        [Persistent("C158")]
        [Size(100)]
        [DisplayForClass(Name = nameof(Resources.LetzteLaufnummer), ResourceType = typeof(Resources))]
        public string LetzteLaufnummer
        {
            get => letztelaufnummer;
            set => SetPropertyValue(nameof(LetzteLaufnummer), ref letztelaufnummer, value);
        }

        /// <summary>
        /// A one-character code column, with the same null-or-empty caveat as Steuerkennz.
        /// </summary>
        private string zahlungskennzeichen = default;
        [Persistent("C073")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.Zahlungskennzeichen), ResourceType = typeof(Resources))]
        public string Zahlungskennzeichen
        {
            get => zahlungskennzeichen;
            set => SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value);
        }

        private string idnr = default;
        [Persistent("C022")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Idnr), ResourceType = typeof(Resources))]
        public string Idnr
        {
            get => idnr;
            set => SetPropertyValue(nameof(Idnr), ref idnr, value);
        }

        /// <summary>
        /// Gln (20), Bic (50) and Idnr (20) are plain strings with no format checks in this class.
        /// </summary>
        private string gln = default;
        [Persistent("C260")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Gln), ResourceType = typeof(Resources))]
        public string Gln
        {
            get => gln;
            set => SetPropertyValue(nameof(Gln), ref gln, value);
        }

        private string bic = default;
        [Persistent("C237")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Bic), ResourceType = typeof(Resources))]
        public string Bic
        {
            get => bic;
            set => SetPropertyValue(nameof(Bic), ref bic, value);
        }

        private string ebkz2wechselkontointern = default;
        [Persistent("C199")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Ebkz2WechselkontoIntern), ResourceType = typeof(Resources))]
        public string Ebkz2WechselkontoIntern
        {
            get => ebkz2wechselkontointern;
            set => SetPropertyValue(nameof(Ebkz2WechselkontoIntern), ref ebkz2wechselkontointern, value);
        }

        /// <summary>
        /// A stored double, not derived here. Nothing limits it to a range such as 0 to 100.
        /// </summary>
        private double durchschnittlicheskontoprozent = default;
        [Persistent("C190")]
        [DisplayForClass(Name = nameof(Resources.DurchschnittlicheSkontoProzent), ResourceType = typeof(Resources))]
        public double DurchschnittlicheSkontoProzent
        {
            get => durchschnittlicheskontoprozent;
            set => SetPropertyValue(nameof(DurchschnittlicheSkontoProzent), ref durchschnittlicheskontoprozent, value);
        }

        /// <summary>
        /// A plain int, like BenutzerDerAnlage, and nothing in this class assigns it automatically.
        /// </summary>
        private int benutzerderletztenaenderung = default;
        [Persistent("C253")]
        [DisplayForClass(Name = nameof(Resources.BenutzerDerLetztenAenderung), ResourceType = typeof(Resources))]
        public int BenutzerDerLetztenAenderung
        {
            get => benutzerderletztenaenderung;
            set => SetPropertyValue(nameof(BenutzerDerLetztenAenderung), ref benutzerderletztenaenderung, value);
        }

        private string wwwadresse = default;
        [Persistent("C128")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.WwwAdresse), ResourceType = typeof(Resources))]
        public string WwwAdresse
        {
            get => wwwadresse;
            set => SetPropertyValue(nameof(WwwAdresse), ref wwwadresse, value);
        }

        private string zusatzfeld12 = default;
        [Persistent("C212")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld12), ResourceType = typeof(Resources))]
        public string Zusatzfeld12
        {
            get => zusatzfeld12;
            set => SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value);
        }

        private int belegkopiefa = default;
        [Persistent("C111")]
        [DisplayForClass(Name = nameof(Resources.BelegkopieFa), ResourceType = typeof(Resources))]
        public int BelegkopieFa
        {
            get => belegkopiefa;
            set => SetPropertyValue(nameof(BelegkopieFa), ref belegkopiefa, value);
        }

        private int flagopfuersachkonto = default;
        [Persistent("C155")]
        [DisplayForClass(Name = nameof(Resources.FlagOpFuerSachkonto), ResourceType = typeof(Resources))]
        public int FlagOpFuerSachkonto
        {
            get => flagopfuersachkonto;
            set => SetPropertyValue(nameof(FlagOpFuerSachkonto), ref flagopfuersachkonto, value);
        }

        private string ebkz2intern = default;
        [Persistent("C198")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Ebkz2Intern), ResourceType = typeof(Resources))]
        public string Ebkz2Intern
        {
            get => ebkz2intern;
            set => SetPropertyValue(nameof(Ebkz2Intern), ref ebkz2intern, value);
        }

        /// <summary>
        /// A nullable date that nothing in this class updates.
        /// </summary>
        private DateTime? datumabgleich = default;
        [Persistent("C166")]
        [DisplayForClass(Name = nameof(Resources.DatumAbgleich), ResourceType = typeof(Resources))]
        public DateTime? DatumAbgleich
        {
            get => datumabgleich;
            set => SetPropertyValue(nameof(DatumAbgleich), ref datumabgleich, value);
        }

        private string vertretervorlage = default;
        [Persistent("C191")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Vertretervorlage), ResourceType = typeof(Resources))]
        public string Vertretervorlage
        {
            get => vertretervorlage;
            set => SetPropertyValue(nameof(Vertretervorlage), ref vertretervorlage, value);
        }

        private int xmlexport = default;
        [Persistent("C183")]
        [DisplayForClass(Name = nameof(Resources.XmlExport), ResourceType = typeof(Resources))]
        public int XmlExport
        {
            get => xmlexport;
            set => SetPropertyValue(nameof(XmlExport), ref xmlexport, value);
        }

        private string zusatzfeld30 = default;
        [Persistent("C230")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld30), ResourceType = typeof(Resources))]
        public string Zusatzfeld30
        {
            get => zusatzfeld30;
            set => SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value);
        }

        /// <summary>
        /// A 255-character free-text column, stored as given.
        /// </summary>
        private string funktion = default;
        [Persistent("C178")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Funktion), ResourceType = typeof(Resources))]
        public string Funktion
        {
            get => funktion;
            set => SetPropertyValue(nameof(Funktion), ref funktion, value);
        }

        private int zahlungskonditionfibu = default;
        [Persistent("C100")]
        [DisplayForClass(Name = nameof(Resources.ZahlungskonditionFibu), ResourceType = typeof(Resources))]
        public int ZahlungskonditionFibu
        {
            get => zahlungskonditionfibu;
            set => SetPropertyValue(nameof(ZahlungskonditionFibu), ref zahlungskonditionfibu, value);
        }

        private string land = default;
        [Persistent("C123")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.Land), ResourceType = typeof(Resources))]
        public string Land
        {
            get => land;
            set => SetPropertyValue(nameof(Land), ref land, value);
        }

        private int letztemahnstufe = default;
        [Persistent("C151")]
        [DisplayForClass(Name = nameof(Resources.LetzteMahnstufe), ResourceType = typeof(Resources))]
        public int LetzteMahnstufe
        {
            get => letztemahnstufe;
            set => SetPropertyValue(nameof(LetzteMahnstufe), ref letztemahnstufe, value);
        }

        private string zusatzfeld13 = default;
        [Persistent("C213")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld13), ResourceType = typeof(Resources))]
        public string Zusatzfeld13
        {
            get => zusatzfeld13;
            set => SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value);
        }

        /// <summary>
        /// Only ten characters wide, narrower than the 20 of the other account fields. A
        /// 15-character account number that fits Kontonummer would exceed this column.
        /// </summary>
        private string zahlungsmittelkontodivpersonenkonto = default;
        [Persistent("C139")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.ZahlungsmittelkontoDivPersonenkonto), ResourceType = typeof(Resources))]
        public string ZahlungsmittelkontoDivPersonenkonto
        {
            get => zahlungsmittelkontodivpersonenkonto;
            set => SetPropertyValue(nameof(ZahlungsmittelkontoDivPersonenkonto), ref zahlungsmittelkontodivpersonenkonto, value);
        }

        private string fax = default;
        [Persistent("C020")]
        [Size(30)]
        [DisplayForClass(Name = nameof(Resources.Fax), ResourceType = typeof(Resources))]
        public string Fax
        {
            get => fax;
            set => SetPropertyValue(nameof(Fax), ref fax, value);
        }

        private int belegkopiels = default;
        [Persistent("C110")]
        [DisplayForClass(Name = nameof(Resources.BelegkopieLs), ResourceType = typeof(Resources))]
        public int BelegkopieLs
        {
            get => belegkopiels;
            set => SetPropertyValue(nameof(BelegkopieLs), ref belegkopiels, value);
        }

        private string zusatzfeld23 = default;
        [Persistent("C223")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld23), ResourceType = typeof(Resources))]
        public string Zusatzfeld23
        {
            get => zusatzfeld23;
            set => SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value);
        }

        private string titelnachfolgend = default;
        [Persistent("C259")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.TitelNachfolgend), ResourceType = typeof(Resources))]
        public string TitelNachfolgend
        {
            get => titelnachfolgend;
            set => SetPropertyValue(nameof(TitelNachfolgend), ref titelnachfolgend, value);
        }

        private double rohertragjahr = default;
        [Persistent("C062")]
        [DisplayForClass(Name = nameof(Resources.RohertragJahr), ResourceType = typeof(Resources))]
        public double RohertragJahr
        {
            get => rohertragjahr;
            set => SetPropertyValue(nameof(RohertragJahr), ref rohertragjahr, value);
        }

        /// <summary>
        /// Ten characters wide, while Landesvorwahl and LandesvorwahlMobiltelefonnummer allow five.
        /// A prefix copied from here into those can be too long.
        /// </summary>
        private string landsvorwahlfax = default;
        [Persistent("C251")]
        [Size(10)]
        [DisplayForClass(Name = nameof(Resources.LandsvorwahlFax), ResourceType = typeof(Resources))]
        public string LandsvorwahlFax
        {
            get => landsvorwahlfax;
            set => SetPropertyValue(nameof(LandsvorwahlFax), ref landsvorwahlfax, value);
        }

        private int userdefiniertetextnummer2 = default;
        [Persistent("C132")]
        [DisplayForClass(Name = nameof(Resources.UserDefinierteTextnummer2), ResourceType = typeof(Resources))]
        public int UserDefinierteTextnummer2
        {
            get => userdefiniertetextnummer2;
            set => SetPropertyValue(nameof(UserDefinierteTextnummer2), ref userdefiniertetextnummer2, value);
        }

        private string zusatzfeld3 = default;
        [Persistent("C203")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Zusatzfeld3), ResourceType = typeof(Resources))]
        public string Zusatzfeld3
        {
            get => zusatzfeld3;
            set => SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value);
        }

        private string kostenstelle = default;
        [Persistent("C160")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Kostenstelle), ResourceType = typeof(Resources))]
        public string Kostenstelle
        {
            get => kostenstelle;
            set => SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value);
        }

        private string strasse2 = default;
        [Persistent("C082")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Strasse2), ResourceType = typeof(Resources))]
        public string Strasse2
        {
            get => strasse2;
            set => SetPropertyValue(nameof(Strasse2), ref strasse2, value);
        }

        private int sperrtext = default;
        [Persistent("C059")]
        [DisplayForClass(Name = nameof(Resources.Sperrtext), ResourceType = typeof(Resources))]
        public int Sperrtext
        {
            get => sperrtext;
            set => SetPropertyValue(nameof(Sperrtext), ref sperrtext, value);
        }

        /// <summary>
        /// A plain int defaulting to 0.
        /// </summary>
        private int abodienst = default;
        [Persistent("C241")]
        [DisplayForClass(Name = nameof(Resources.Abodienst), ResourceType = typeof(Resources))]
        public int Abodienst
        {
            get => abodienst;
            set => SetPropertyValue(nameof(Abodienst), ref abodienst, value);
        }

        private string fwsperre = default;
        [Persistent("C138")]
        [Size(1)]
        [DisplayForClass(Name = nameof(Resources.FwSperre), ResourceType = typeof(Resources))]
        public string FwSperre
        {
            get => fwsperre;
            set => SetPropertyValue(nameof(FwSperre), ref fwsperre, value);
        }

        private string belegart = default;
        [Persistent("C077")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Belegart), ResourceType = typeof(Resources))]
        public string Belegart
        {
            get => belegart;
            set => SetPropertyValue(nameof(Belegart), ref belegart, value);
        }

        /// <summary>
        /// Held as free text of up to 20 characters rather than an enum. Any string, including
        /// misspellings, is stored, and comparisons are by exact characters.
        /// </summary>
        private string status = default;
        [Persistent("C261")]
        [Size(20)]
        [DisplayForClass(Name = nameof(Resources.Status), ResourceType = typeof(Resources))]
        public string Status
        {
            get => status;
            set => SetPropertyValue(nameof(Status), ref status, value);
        }

        private string bkz2 = default;
        [Persistent("C173")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Bkz2), ResourceType = typeof(Resources))]
        public string Bkz2
        {
            get => bkz2;
            set => SetPropertyValue(nameof(Bkz2), ref bkz2, value);
        }

        private string landesvorwahlmobiltelefonnummer = default;
        [Persistent("C231")]
        [Size(5)]
        [DisplayForClass(Name = nameof(Resources.LandesvorwahlMobiltelefonnummer), ResourceType = typeof(Resources))]
        public string LandesvorwahlMobiltelefonnummer
        {
            get => landesvorwahlmobiltelefonnummer;
            set => SetPropertyValue(nameof(LandesvorwahlMobiltelefonnummer), ref landesvorwahlmobiltelefonnummer, value);
        }

        /// <summary>
        /// Fifty characters, while Strasse and Strasse2 allow 255. A long address line can fit the
        /// street columns but not this one.
        /// </summary>
        private string ort = default;
        [Persistent("C052")]
        [Size(50)]
        [DisplayForClass(Name = nameof(Resources.Ort), ResourceType = typeof(Resources))]
        public string Ort
        {
            get => ort;
            set => SetPropertyValue(nameof(Ort), ref ort, value);
        }

        private string kontoname = default;
        [Persistent("C003")]
        [Size(255)]
        [DisplayForClass(Name = nameof(Resources.Kontoname), ResourceType = typeof(Resources))]
        public string Kontoname
        {
            get => kontoname;
            set => SetPropertyValue(nameof(Kontoname), ref kontoname, value);
        }

        private int textkennzeichen = default;
        [Persistent("C150")]
        [DisplayForClass(Name = nameof(Resources.Textkennzeichen), ResourceType = typeof(Resources))]
        public int Textkennzeichen
        {
            get => textkennzeichen;
            set => SetPropertyValue(nameof(Textkennzeichen), ref textkennzeichen, value);
        }

        /// <summary>
        /// An int column. A caller that increments it past 2147483647 wraps to -2147483648 in the
        /// default unchecked context before the setter ever sees the value.
        /// </summary>
        private int zahlungsmitteilunglaufendenr = default;
        [Persistent("C156")]
        [DisplayForClass(Name = nameof(Resources.ZahlungsmitteilungLaufendeNr), ResourceType = typeof(Resources))]
        public int ZahlungsmitteilungLaufendeNr
        {
            get => zahlungsmitteilunglaufendenr;
            set => SetPropertyValue(nameof(ZahlungsmitteilungLaufendeNr), ref zahlungsmitteilunglaufendenr, value);
        }

        /// <summary>
        /// Like Bkz2 and Bkz3, a nine-character column paired with a Wechselkonto variant of the
        /// same width. Its setter notifies under the name Bkz1 only.
        /// </summary>
        private string bkz1 = default;
        [Persistent("C007")]
        [Size(9)]
        [DisplayForClass(Name = nameof(Resources.Bkz1), ResourceType = typeof(Resources))]
        public string Bkz1
        {
            get => bkz1;
            set => SetPropertyValue(nameof(Bkz1), ref bkz1, value);
        }
    }
}
