/*
 * Maps one row of a persisted table or view onto an XPO object that holds nothing but flat values,
 * each in a private field behind a mapped property. A Persistent attribute binds the class to its
 * storage name and each property to its own column. String properties also carry a Size that fixes
 * the column length. A DisplayForClass attribute pairs the class and every property with a name
 * and the Resources type. Getters return the backing field directly, while setters go through the
 * inherited SetPropertyValue, so the owning session learns of every change. Properties do not read
 * or update one another, so no call order matters beyond constructing the object with a session.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;

using System;

using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
namespace SelviRo.Models
{
    /// <summary>
    /// The Persistent attribute on the class gives the storage name XPO uses instead of the class
    /// name. Renaming the class leaves the mapping intact, while editing this string points every
    /// load, query and save at a different table or view.
    /// </summary>
    [Persistent("V285")]
    [DisplayForClass(Name = "KontenstammViewKontoblatt", ResourceType = typeof(Resources))]
    public class KontenstammViewKontoblatt : CompanyBaseZennelioElsano
    {
        /// <summary>
        /// Forwards to the Session overload with whatever XpoDefault.Session holds at the moment of
        /// construction. Code that works with an explicit session or unit of work should call the
        /// other constructor, because XPO does not let objects from different sessions be mixed in
        /// one save.
        /// </summary>
        public KontenstammViewKontoblatt() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO creates objects through this Session constructor when it materializes loaded rows,
        /// so it must keep this signature. It only hands the session to the base class, and every
        /// field keeps its initializer value until loading or a setter replaces it.
        /// </summary>
        public KontenstammViewKontoblatt(Session session) : base(session) { }

        /// <summary>
        /// The initializers spell out the CLR defaults: 0 for int, 0d for double, and null for
        /// string and DateTime?. A newly constructed, unsaved object therefore reports zero or null
        /// for every property until a setter or a load assigns a value.
        /// </summary>
        private int benutzerderanlage = 0;
        private string bkz1 = null;
        private string bkz3wechselkonto = null;
        private string bkz2 = null;
        private string auswertestring = null;
        private string zusatzfeld19 = null;
        private string kontentyp = null;
        private int zahl1099kategorie = 0;
        private string steuerkennz = null;
        private string codicefiscale = null;
        private string zusatzfeld25 = null;
        private string kostenstelle = null;
        private string zusatzfeld13 = null;
        private int flagopfuersachkonto = 0;
        private string zusatzfeld5 = null;
        private string raffer = null;
        private int fallid = 0;
        private int kzaenderungdurchgef = 0;
        private string zusatzfeld15 = null;
        private int bwa1 = 0;
        private string abzugsart = null;
        private string kostenart = null;
        private int benutzerderletztenaenderung = 0;
        private int zahlungsmitteilunglaufendenr = 0;
        private string ebkz2wechselkonto = null;
        private int inpsirpefpflichtig = 0;
        private string factoringkonto = null;
        private string zusatzfeld27 = null;
        private string skontokontosteuerpflichtig = null;
        private string zusatzfeld16 = null;
        private string skontokontonichtsteuerpflichtig = null;
        private string vorjahreskonto = null;
        private string hauptbuchkonto = null;
        private string letztelaufnummer = null;
        private string vorsteuererstattungcode = null;
        private string konsolidierungskonto = null;
        /// <summary>
        /// One of three double fields, along with DurchschnittlicheTageBisZurZahlung and
        /// Kreditlimit. As binary floating point, a value such as 0.1 is stored as the nearest
        /// representable fraction, not exactly, which matters if these values are ever compared for
        /// equality.
        /// </summary>
        private double durchschnittlicheskontoprozent = 0d;
        private string ebkz2wechselkontointern = null;
        private string mahnkennzeichen = null;
        private int steuerzeile = 0;
        private string alshauptbuchkontoverwenden = null;
        /// <summary>
        /// The nullable type lets the mapped column hold NULL, so null here means "no date" and is
        /// distinct from DateTime.MinValue. The same holds for the other four DateTime? fields.
        /// </summary>
        private DateTime? bebuchbarbis = null;
        private string notiz = null;
        private int seite = 0;
        private string zusatzfeld7 = null;
        private string ebkz1intern = null;
        private string kontoname2 = null;
        private int flagfreigabekontrolle = 0;
        private string zusatzfeld20 = null;
        private string zusatzfeld1 = null;
        private string zusatzfeld17 = null;
        private string zusatzfeld12 = null;
        private string zusatzfeld24 = null;
        private string zusatzfeld4 = null;
        private string zusatzfeld28 = null;
        private string zusatzfeld21 = null;
        private string ebkz2 = null;
        private string kontofaktstamm = null;
        private string bkz3 = null;
        private int fremdwaehrung = 0;
        private DateTime? datumerstanlage = null;
        private string zusatzfeld3 = null;
        private string zusatzfeld30 = null;
        private string guideigenschaft = null;
        private string zusatzfeld11 = null;
        private string zusatzfeld29 = null;
        private string bkz1wechselkonto = null;
        private string ebkz1wechselkontointern = null;
        private int steuerkennz1 = 0;
        private string zusatzfeld10 = null;
        private string kennzeichen = null;
        private int zahlungskondition = 0;
        private string idnr = null;
        private string zusatzleiste = null;
        private string zahlungskennzeichen = null;
        private string zusatzfeld9 = null;
        private string ebkz1 = null;
        private string zusatzfeld26 = null;
        private DateTime? datumletzteaenderung = null;
        private string fwsperre = null;
        private double durchschnittlichetagebiszurzahlung = 0d;
        private string kontonummerfibu = null;
        private double kreditlimit = 0d;
        private string zusatzfeld2 = null;
        private string kontoname = null;
        private string uidnummersubkonto = null;
        private string ebkz1wechselkonto = null;
        private string kontonummer = null;
        private string zusatzfeld14 = null;
        private int letztebuchungsnummer = 0;
        private string geschaeftsartzm = null;
        private string zusatzfeld22 = null;
        private string zusatzfeld8 = null;
        private int personafisica = 0;
        private string mahnungssammelkonto = null;
        private string kostentraeger = null;
        private string kontofibustamm = null;
        private int statistikkennzeichen1 = 0;
        private DateTime? ablaufdatummahnsperre = null;
        private string debkredkonto = null;
        private string bkz2wechselkonto = null;
        private int statistikkennzeichen2 = 0;
        private string zusatzfeld18 = null;
        private DateTime? inaktiv = null;
        private string zusatzfeld23 = null;
        private string zahlungssammelkonto = null;
        private int bwa2 = 0;
        private string ebkz2intern = null;
        private int bwa3 = 0;
        private string zusatzfeld6 = null;

        /// <summary>
        /// Integer properties carry no Size attribute because XPO sizes numeric columns from the
        /// CLR type. Only the string properties of this class declare a length.
        /// </summary>
        [Persistent("C254")]
        [DisplayForClass(Name = "BenutzerDerAnlage", ResourceType = typeof(Resources))]
        public int BenutzerDerAnlage
        {
            get { return benutzerderanlage; }
            // SetPropertyValue gets the property name through nameof, so a rename keeps the change
            // notification in step with the property. The field is passed by ref so the helper
            // stores the value itself. In XPO it returns without raising a change when the new
            // value equals the old one. Every setter below repeats this pattern unchanged.
            set { SetPropertyValue(nameof(BenutzerDerAnlage), ref benutzerderanlage, value); }
        }

        /// <summary>
        /// Size(9) caps the column at nine characters. The setter does no length check, so a longer
        /// string can sit on the object, and only the database decides what happens when it is
        /// saved. Bkz1, Bkz1Wechselkonto, Bkz2, Bkz2Wechselkonto, Bkz3 and Bkz3Wechselkonto all use
        /// this size, on columns C007, C008 and C173 to C176.
        /// </summary>
        [Persistent("C007")]
        [Size(9)]
        [DisplayForClass(Name = "Bkz1", ResourceType = typeof(Resources))]
        public string Bkz1
        {
            get { return bkz1; }
            set { SetPropertyValue(nameof(Bkz1), ref bkz1, value); }
        }

        /// <summary>
        /// Bkz3Wechselkonto sits on C176, right after Bkz3 on C175. The Bkz2 pair does the same on
        /// C173 and C174. Only the Bkz1 pair sits apart, on C007 and C008.
        /// </summary>
        [Persistent("C176")]
        [Size(9)]
        [DisplayForClass(Name = "Bkz3Wechselkonto", ResourceType = typeof(Resources))]
        public string Bkz3Wechselkonto
        {
            get { return bkz3wechselkonto; }
            set { SetPropertyValue(nameof(Bkz3Wechselkonto), ref bkz3wechselkonto, value); }
        }

        [Persistent("C173")]
        [Size(9)]
        [DisplayForClass(Name = "Bkz2", ResourceType = typeof(Resources))]
        public string Bkz2
        {
            get { return bkz2; }
            set { SetPropertyValue(nameof(Bkz2), ref bkz2, value); }
        }

        /// <summary>
        /// Size(10) limits this column to ten characters. Kontentyp, Abzugsart and Zusatzleiste
        /// share the same limit.
        /// </summary>
        [Persistent("C106")]
        [Size(10)]
        [DisplayForClass(Name = "Auswertestring", ResourceType = typeof(Resources))]
        public string Auswertestring
        {
            get { return auswertestring; }
            set { SetPropertyValue(nameof(Auswertestring), ref auswertestring, value); }
        }

        /// <summary>
        /// Each ZusatzfeldN property maps to a column whose number is 200 plus N. For example,
        /// Zusatzfeld19 goes to C219 and Zusatzfeld1 to C201. All thirty, from 1 through 30, are
        /// sized 255. They are declared out of numeric order, so find a given one by its number,
        /// not by its position.
        /// </summary>
        [Persistent("C219")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld19", ResourceType = typeof(Resources))]
        public string Zusatzfeld19
        {
            get { return zusatzfeld19; }
            set { SetPropertyValue(nameof(Zusatzfeld19), ref zusatzfeld19, value); }
        }

        [Persistent("C139")]
        [Size(10)]
        [DisplayForClass(Name = "Kontentyp", ResourceType = typeof(Resources))]
        public string Kontentyp
        {
            get { return kontentyp; }
            set { SetPropertyValue(nameof(Kontentyp), ref kontentyp, value); }
        }

        /// <summary>
        /// A plain int column, so the property can hold any value in the Int32 range. The class
        /// does not limit it to a set of categories.
        /// </summary>
        [Persistent("C124")]
        [DisplayForClass(Name = "Zahl1099Kategorie", ResourceType = typeof(Resources))]
        public int Zahl1099Kategorie
        {
            get { return zahl1099kategorie; }
            set { SetPropertyValue(nameof(Zahl1099Kategorie), ref zahl1099kategorie, value); }
        }

        /// <summary>
        /// Size(1) makes this a single-character column. Steuerkennz1, further down, is an int on
        /// the separate column C067. The two are independent, and a setter on one never touches the
        /// other.
        /// </summary>
        [Persistent("C005")]
        [Size(1)]
        [DisplayForClass(Name = "Steuerkennz", ResourceType = typeof(Resources))]
        public string Steuerkennz
        {
            get { return steuerkennz; }
            set { SetPropertyValue(nameof(Steuerkennz), ref steuerkennz, value); }
        }

        /// <summary>
        /// A string of up to 20 characters. The setter does not check its format, so any text up to
        /// the column limit is accepted as it stands.
        /// </summary>
        [Persistent("C165")]
        [Size(20)]
        [DisplayForClass(Name = "CodiceFiscale", ResourceType = typeof(Resources))]
        public string CodiceFiscale
        {
            get { return codicefiscale; }
            set { SetPropertyValue(nameof(CodiceFiscale), ref codicefiscale, value); }
        }

        [Persistent("C225")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld25", ResourceType = typeof(Resources))]
        public string Zusatzfeld25
        {
            get { return zusatzfeld25; }
            set { SetPropertyValue(nameof(Zusatzfeld25), ref zusatzfeld25, value); }
        }

        /// <summary>
        /// Kostenstelle, Kostenart and Kostentraeger are each 20-character strings on separate
        /// columns C160, C011 and C161. Nothing here links them, so each must be set on its own.
        /// </summary>
        [Persistent("C160")]
        [Size(20)]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
        public string Kostenstelle
        {
            get { return kostenstelle; }
            set { SetPropertyValue(nameof(Kostenstelle), ref kostenstelle, value); }
        }

        [Persistent("C213")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld13", ResourceType = typeof(Resources))]
        public string Zusatzfeld13
        {
            get { return zusatzfeld13; }
            set { SetPropertyValue(nameof(Zusatzfeld13), ref zusatzfeld13, value); }
        }

        /// <summary>
        /// This flag is an int, not a bool, so any integer can be stored. Nothing in the class
        /// restricts it to 0 and 1, and code that reads it should not assume only those two values
        /// appear. FlagFreigabekontrolle follows the same pattern.
        /// </summary>
        [Persistent("C155")]
        [DisplayForClass(Name = "FlagOpFuerSachkonto", ResourceType = typeof(Resources))]
        public int FlagOpFuerSachkonto
        {
            get { return flagopfuersachkonto; }
            set { SetPropertyValue(nameof(FlagOpFuerSachkonto), ref flagopfuersachkonto, value); }
        }

        [Persistent("C205")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld5", ResourceType = typeof(Resources))]
        public string Zusatzfeld5
        {
            get { return zusatzfeld5; }
            set { SetPropertyValue(nameof(Zusatzfeld5), ref zusatzfeld5, value); }
        }

        /// <summary>
        /// A one-character column like Steuerkennz, Mahnkennzeichen, AlsHauptbuchkontoVerwenden,
        /// Kennzeichen, Zahlungskennzeichen, FwSperre and GeschaeftsartZm. An empty string and null
        /// are different values on the object. How each one is stored depends on the database
        /// provider.
        /// </summary>
        [Persistent("C012")]
        [Size(1)]
        [DisplayForClass(Name = "Raffer", ResourceType = typeof(Resources))]
        public string Raffer
        {
            get { return raffer; }
            set { SetPropertyValue(nameof(Raffer), ref raffer, value); }
        }

        /// <summary>
        /// An int column whose default of 0 cannot be told apart from a stored 0. A caller that
        /// needs "not set" has no separate marker here.
        /// </summary>
        [Persistent("C172")]
        [DisplayForClass(Name = "FallId", ResourceType = typeof(Resources))]
        public int FallId
        {
            get { return fallid; }
            set { SetPropertyValue(nameof(FallId), ref fallid, value); }
        }

        /// <summary>
        /// An int marker column. The class never sets it itself when other properties change, so
        /// any code that relies on it must assign it explicitly.
        /// </summary>
        [Persistent("C069")]
        [DisplayForClass(Name = "KzAenderungDurchgef", ResourceType = typeof(Resources))]
        public int KzAenderungDurchgef
        {
            get { return kzaenderungdurchgef; }
            set { SetPropertyValue(nameof(KzAenderungDurchgef), ref kzaenderungdurchgef, value); }
        }

        [Persistent("C215")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld15", ResourceType = typeof(Resources))]
        public string Zusatzfeld15
        {
            get { return zusatzfeld15; }
            set { SetPropertyValue(nameof(Zusatzfeld15), ref zusatzfeld15, value); }
        }

        /// <summary>
        /// Bwa1, Bwa2 and Bwa3 are ints on columns C009, C114 and C115. The first number does not
        /// continue into the other two, so a column-based query cannot assume they are adjacent.
        /// </summary>
        [Persistent("C009")]
        [DisplayForClass(Name = "Bwa1", ResourceType = typeof(Resources))]
        public int Bwa1
        {
            get { return bwa1; }
            set { SetPropertyValue(nameof(Bwa1), ref bwa1, value); }
        }

        [Persistent("C162")]
        [Size(10)]
        [DisplayForClass(Name = "Abzugsart", ResourceType = typeof(Resources))]
        public string Abzugsart
        {
            get { return abzugsart; }
            set { SetPropertyValue(nameof(Abzugsart), ref abzugsart, value); }
        }

        [Persistent("C011")]
        [Size(20)]
        [DisplayForClass(Name = "Kostenart", ResourceType = typeof(Resources))]
        public string Kostenart
        {
            get { return kostenart; }
            set { SetPropertyValue(nameof(Kostenart), ref kostenart, value); }
        }

        /// <summary>
        /// Pairs by name with DatumLetzteAenderung, as BenutzerDerAnlage pairs with
        /// DatumErstanlage. No setter in this class fills either pair automatically. Saving an
        /// object without assigning them keeps whatever value they already had: the loaded one, or
        /// 0 and null for a new object.
        /// </summary>
        [Persistent("C253")]
        [DisplayForClass(Name = "BenutzerDerLetztenAenderung", ResourceType = typeof(Resources))]
        public int BenutzerDerLetztenAenderung
        {
            get { return benutzerderletztenaenderung; }
            set { SetPropertyValue(nameof(BenutzerDerLetztenAenderung), ref benutzerderletztenaenderung, value); }
        }

        /// <summary>
        /// An int column, distinct from LetzteLaufnummer, which is a 100-character string on C158.
        /// Code that moves values between the two has to convert them explicitly.
        /// </summary>
        [Persistent("C156")]
        [DisplayForClass(Name = "ZahlungsmitteilungLaufendeNr", ResourceType = typeof(Resources))]
        public int ZahlungsmitteilungLaufendeNr
        {
            get { return zahlungsmitteilunglaufendenr; }
            set { SetPropertyValue(nameof(ZahlungsmitteilungLaufendeNr), ref zahlungsmitteilunglaufendenr, value); }
        }

        /// <summary>
        /// Ebkz1, Ebkz1Wechselkonto, Ebkz2 and Ebkz2Wechselkonto are sized 50. Their Intern
        /// counterparts are sized 9. All eight occupy the contiguous columns C192 to C199, so
        /// copying a value longer than nine characters into an Intern property exceeds that
        /// column's limit.
        /// </summary>
        [Persistent("C197")]
        [Size(50)]
        [DisplayForClass(Name = "Ebkz2Wechselkonto", ResourceType = typeof(Resources))]
        public string Ebkz2Wechselkonto
        {
            get { return ebkz2wechselkonto; }
            set { SetPropertyValue(nameof(Ebkz2Wechselkonto), ref ebkz2wechselkonto, value); }
        }

        /// <summary>
        /// An int column, like PersonaFisica on C163 and Fremdwaehrung on C137. None of them is
        /// restricted to a range by this class.
        /// </summary>
        [Persistent("C164")]
        [DisplayForClass(Name = "InpsIrpefPflichtig", ResourceType = typeof(Resources))]
        public int InpsIrpefPflichtig
        {
            get { return inpsirpefpflichtig; }
            set { SetPropertyValue(nameof(InpsIrpefPflichtig), ref inpsirpefpflichtig, value); }
        }

        /// <summary>
        /// FactoringKonto, Mahnungssammelkonto and Zahlungssammelkonto are 20-character strings on
        /// C235, C236 and C234. They hold plain text, not object references, so XPO loads no
        /// related object from them and checks no referential link.
        /// </summary>
        [Persistent("C235")]
        [Size(20)]
        [DisplayForClass(Name = "FactoringKonto", ResourceType = typeof(Resources))]
        public string FactoringKonto
        {
            get { return factoringkonto; }
            set { SetPropertyValue(nameof(FactoringKonto), ref factoringkonto, value); }
        }

        [Persistent("C227")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld27", ResourceType = typeof(Resources))]
        public string Zusatzfeld27
        {
            get { return zusatzfeld27; }
            set { SetPropertyValue(nameof(Zusatzfeld27), ref zusatzfeld27, value); }
        }

        /// <summary>
        /// The two Skontokonto properties sit on adjacent columns, C238 and C239, both sized 20.
        /// They are assigned independently, and neither setter consults the other.
        /// </summary>
        [Persistent("C238")]
        [Size(20)]
        [DisplayForClass(Name = "SkontokontoSteuerpflichtig", ResourceType = typeof(Resources))]
        public string SkontokontoSteuerpflichtig
        {
            get { return skontokontosteuerpflichtig; }
            set { SetPropertyValue(nameof(SkontokontoSteuerpflichtig), ref skontokontosteuerpflichtig, value); }
        }

        [Persistent("C216")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld16", ResourceType = typeof(Resources))]
        public string Zusatzfeld16
        {
            get { return zusatzfeld16; }
            set { SetPropertyValue(nameof(Zusatzfeld16), ref zusatzfeld16, value); }
        }

        [Persistent("C239")]
        [Size(20)]
        [DisplayForClass(Name = "SkontokontoNichtSteuerpflichtig", ResourceType = typeof(Resources))]
        public string SkontokontoNichtSteuerpflichtig
        {
            get { return skontokontonichtsteuerpflichtig; }
            set { SetPropertyValue(nameof(SkontokontoNichtSteuerpflichtig), ref skontokontonichtsteuerpflichtig, value); }
        }

        /// <summary>
        /// Vorjahreskonto, Hauptbuchkonto and Konsolidierungskonto are 20-character text columns.
        /// Since they are strings, not persistent references, renaming the record they point to
        /// does not update them.
        /// </summary>
        [Persistent("C177")]
        [Size(20)]
        [DisplayForClass(Name = "Vorjahreskonto", ResourceType = typeof(Resources))]
        public string Vorjahreskonto
        {
            get { return vorjahreskonto; }
            set { SetPropertyValue(nameof(Vorjahreskonto), ref vorjahreskonto, value); }
        }

        [Persistent("C244")]
        [Size(20)]
        [DisplayForClass(Name = "Hauptbuchkonto", ResourceType = typeof(Resources))]
        public string Hauptbuchkonto
        {
            get { return hauptbuchkonto; }
            set { SetPropertyValue(nameof(Hauptbuchkonto), ref hauptbuchkonto, value); }
        }

        /// <summary>
        /// Size(100) equals XPO's default string length. It is written out here so the column
        /// length stays fixed even if the default changes.
        /// </summary>
        [Persistent("C158")]
        [Size(100)]
        [DisplayForClass(Name = "LetzteLaufnummer", ResourceType = typeof(Resources))]
        public string LetzteLaufnummer
        {
            get { return letztelaufnummer; }
            set { SetPropertyValue(nameof(LetzteLaufnummer), ref letztelaufnummer, value); }
        }

        /// <summary>
        /// Sized 255, like the Zusatzfeld columns, but on C246, outside their C201 to C230 block.
        /// </summary>
        [Persistent("C246")]
        [Size(255)]
        [DisplayForClass(Name = "VorsteuererstattungCode", ResourceType = typeof(Resources))]
        public string VorsteuererstattungCode
        {
            get { return vorsteuererstattungcode; }
            set { SetPropertyValue(nameof(VorsteuererstattungCode), ref vorsteuererstattungcode, value); }
        }

        /// <summary>
        /// A 20-character string on C117. Like the other account columns, it holds text only, and
        /// no lookup is done on assignment.
        /// </summary>
        [Persistent("C117")]
        [Size(20)]
        [DisplayForClass(Name = "Konsolidierungskonto", ResourceType = typeof(Resources))]
        public string Konsolidierungskonto
        {
            get { return konsolidierungskonto; }
            set { SetPropertyValue(nameof(Konsolidierungskonto), ref konsolidierungskonto, value); }
        }

        /// <summary>
        /// A double, so a percentage such as 2.5 is stored as a binary floating-point value. The
        /// class neither rounds it nor enforces any range.
        /// </summary>
        [Persistent("C190")]
        [DisplayForClass(Name = "DurchschnittlicheSkontoProzent", ResourceType = typeof(Resources))]
        public double DurchschnittlicheSkontoProzent
        {
            get { return durchschnittlicheskontoprozent; }
            set { SetPropertyValue(nameof(DurchschnittlicheSkontoProzent), ref durchschnittlicheskontoprozent, value); }
        }

        [Persistent("C199")]
        [Size(9)]
        [DisplayForClass(Name = "Ebkz2WechselkontoIntern", ResourceType = typeof(Resources))]
        public string Ebkz2WechselkontoIntern
        {
            get { return ebkz2wechselkontointern; }
            set { SetPropertyValue(nameof(Ebkz2WechselkontoIntern), ref ebkz2wechselkontointern, value); }
        }

        /// <summary>
        /// A single-character column. AblaufdatumMahnsperre, on C170, is a separate nullable date,
        /// and neither setter changes the other.
        /// </summary>
        [Persistent("C057")]
        [Size(1)]
        [DisplayForClass(Name = "Mahnkennzeichen", ResourceType = typeof(Resources))]
        public string Mahnkennzeichen
        {
            get { return mahnkennzeichen; }
            set { SetPropertyValue(nameof(Mahnkennzeichen), ref mahnkennzeichen, value); }
        }

        /// <summary>
        /// An int column with no range check. A negative value is stored just like a positive one.
        /// </summary>
        [Persistent("C006")]
        [DisplayForClass(Name = "Steuerzeile", ResourceType = typeof(Resources))]
        public int Steuerzeile
        {
            get { return steuerzeile; }
            set { SetPropertyValue(nameof(Steuerzeile), ref steuerzeile, value); }
        }

        /// <summary>
        /// Stored as a one-character string rather than a bool, so the allowed values are decided
        /// outside this class. Hauptbuchkonto on C244 sits next to it on C243.
        /// </summary>
        [Persistent("C243")]
        [Size(1)]
        [DisplayForClass(Name = "AlsHauptbuchkontoVerwenden", ResourceType = typeof(Resources))]
        public string AlsHauptbuchkontoVerwenden
        {
            get { return alshauptbuchkontoverwenden; }
            set { SetPropertyValue(nameof(AlsHauptbuchkontoVerwenden), ref alshauptbuchkontoverwenden, value); }
        }

        /// <summary>
        /// A nullable date. Null means no limit is recorded. The class keeps the value as given and
        /// does not compare it with any other date.
        /// </summary>
        [Persistent("C144")]
        [DisplayForClass(Name = "BebuchbarBis", ResourceType = typeof(Resources))]
        public DateTime? BebuchbarBis
        {
            get { return bebuchbarbis; }
            set { SetPropertyValue(nameof(BebuchbarBis), ref bebuchbarbis, value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited makes XPO create the column without a fixed length, using the
        /// provider's large text type. This is the only property in the class without a numeric
        /// limit.
        /// </summary>
        [Persistent("C083")]
        [Size(SizeAttribute.Unlimited)]
        [DisplayForClass(Name = "Notiz", ResourceType = typeof(Resources))]
        public string Notiz
        {
            get { return notiz; }
            set { SetPropertyValue(nameof(Notiz), ref notiz, value); }
        }

        /// <summary>
        /// An int column with no range check.
        /// </summary>
        [Persistent("C136")]
        [DisplayForClass(Name = "Seite", ResourceType = typeof(Resources))]
        public int Seite
        {
            get { return seite; }
            set { SetPropertyValue(nameof(Seite), ref seite, value); }
        }

        [Persistent("C207")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld7", ResourceType = typeof(Resources))]
        public string Zusatzfeld7
        {
            get { return zusatzfeld7; }
            set { SetPropertyValue(nameof(Zusatzfeld7), ref zusatzfeld7, value); }
        }

        /// <summary>
        /// Size(9), like the Ebkz1WechselkontoIntern and Ebkz2 Intern columns, against 50 for their
        /// non-Intern counterparts.
        /// </summary>
        [Persistent("C194")]
        [Size(9)]
        [DisplayForClass(Name = "Ebkz1Intern", ResourceType = typeof(Resources))]
        public string Ebkz1Intern
        {
            get { return ebkz1intern; }
            set { SetPropertyValue(nameof(Ebkz1Intern), ref ebkz1intern, value); }
        }

        /// <summary>
        /// Kontoname on C003 and Kontoname2 on C084 are both sized 255 and are set independently.
        /// Neither setter trims or combines them.
        /// </summary>
        [Persistent("C084")]
        [Size(255)]
        [DisplayForClass(Name = "Kontoname2", ResourceType = typeof(Resources))]
        public string Kontoname2
        {
            get { return kontoname2; }
            set { SetPropertyValue(nameof(Kontoname2), ref kontoname2, value); }
        }

        /// <summary>
        /// Another int flag. It is not limited to 0 and 1.
        /// </summary>
        [Persistent("C146")]
        [DisplayForClass(Name = "FlagFreigabekontrolle", ResourceType = typeof(Resources))]
        public int FlagFreigabekontrolle
        {
            get { return flagfreigabekontrolle; }
            set { SetPropertyValue(nameof(FlagFreigabekontrolle), ref flagfreigabekontrolle, value); }
        }

        [Persistent("C220")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld20", ResourceType = typeof(Resources))]
        public string Zusatzfeld20
        {
            get { return zusatzfeld20; }
            set { SetPropertyValue(nameof(Zusatzfeld20), ref zusatzfeld20, value); }
        }

        [Persistent("C201")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld1", ResourceType = typeof(Resources))]
        public string Zusatzfeld1
        {
            get { return zusatzfeld1; }
            set { SetPropertyValue(nameof(Zusatzfeld1), ref zusatzfeld1, value); }
        }

        [Persistent("C217")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld17", ResourceType = typeof(Resources))]
        public string Zusatzfeld17
        {
            get { return zusatzfeld17; }
            set { SetPropertyValue(nameof(Zusatzfeld17), ref zusatzfeld17, value); }
        }

        [Persistent("C212")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld12", ResourceType = typeof(Resources))]
        public string Zusatzfeld12
        {
            get { return zusatzfeld12; }
            set { SetPropertyValue(nameof(Zusatzfeld12), ref zusatzfeld12, value); }
        }

        [Persistent("C224")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld24", ResourceType = typeof(Resources))]
        public string Zusatzfeld24
        {
            get { return zusatzfeld24; }
            set { SetPropertyValue(nameof(Zusatzfeld24), ref zusatzfeld24, value); }
        }

        [Persistent("C204")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld4", ResourceType = typeof(Resources))]
        public string Zusatzfeld4
        {
            get { return zusatzfeld4; }
            set { SetPropertyValue(nameof(Zusatzfeld4), ref zusatzfeld4, value); }
        }

        [Persistent("C228")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld28", ResourceType = typeof(Resources))]
        public string Zusatzfeld28
        {
            get { return zusatzfeld28; }
            set { SetPropertyValue(nameof(Zusatzfeld28), ref zusatzfeld28, value); }
        }

        [Persistent("C221")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld21", ResourceType = typeof(Resources))]
        public string Zusatzfeld21
        {
            get { return zusatzfeld21; }
            set { SetPropertyValue(nameof(Zusatzfeld21), ref zusatzfeld21, value); }
        }

        [Persistent("C196")]
        [Size(50)]
        [DisplayForClass(Name = "Ebkz2", ResourceType = typeof(Resources))]
        public string Ebkz2
        {
            get { return ebkz2; }
            set { SetPropertyValue(nameof(Ebkz2), ref ebkz2, value); }
        }

        /// <summary>
        /// Kontofaktstamm on C102 and Kontofibustamm on C103 are adjacent 20-character columns.
        /// KontonummerFibu follows on C104 with the same size.
        /// </summary>
        [Persistent("C102")]
        [Size(20)]
        [DisplayForClass(Name = "Kontofaktstamm", ResourceType = typeof(Resources))]
        public string Kontofaktstamm
        {
            get { return kontofaktstamm; }
            set { SetPropertyValue(nameof(Kontofaktstamm), ref kontofaktstamm, value); }
        }

        [Persistent("C175")]
        [Size(9)]
        [DisplayForClass(Name = "Bkz3", ResourceType = typeof(Resources))]
        public string Bkz3
        {
            get { return bkz3; }
            set { SetPropertyValue(nameof(Bkz3), ref bkz3, value); }
        }

        /// <summary>
        /// An int column. FwSperre, a one-character string on C138, sits on the next column number,
        /// and neither property reads the other.
        /// </summary>
        [Persistent("C137")]
        [DisplayForClass(Name = "Fremdwaehrung", ResourceType = typeof(Resources))]
        public int Fremdwaehrung
        {
            get { return fremdwaehrung; }
            set { SetPropertyValue(nameof(Fremdwaehrung), ref fremdwaehrung, value); }
        }

        /// <summary>
        /// Nullable, so a row with no creation date loads as null, not DateTime.MinValue.
        /// </summary>
        [Persistent("C086")]
        [DisplayForClass(Name = "DatumErstanlage", ResourceType = typeof(Resources))]
        public DateTime? DatumErstanlage
        {
            get { return datumerstanlage; }
            set { SetPropertyValue(nameof(DatumErstanlage), ref datumerstanlage, value); }
        }

        [Persistent("C203")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld3", ResourceType = typeof(Resources))]
        public string Zusatzfeld3
        {
            get { return zusatzfeld3; }
            set { SetPropertyValue(nameof(Zusatzfeld3), ref zusatzfeld3, value); }
        }

        [Persistent("C230")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld30", ResourceType = typeof(Resources))]
        public string Zusatzfeld30
        {
            get { return zusatzfeld30; }
            set { SetPropertyValue(nameof(Zusatzfeld30), ref zusatzfeld30, value); }
        }

        /// <summary>
        /// Held as a string of up to 50 characters rather than as a Guid. No format is checked on
        /// assignment, and any text within the limit is accepted.
        /// </summary>
        [Persistent("c270")]
        [Size(50)]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        public string GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value); }
        }

        [Persistent("C211")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld11", ResourceType = typeof(Resources))]
        public string Zusatzfeld11
        {
            get { return zusatzfeld11; }
            set { SetPropertyValue(nameof(Zusatzfeld11), ref zusatzfeld11, value); }
        }

        [Persistent("C229")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld29", ResourceType = typeof(Resources))]
        public string Zusatzfeld29
        {
            get { return zusatzfeld29; }
            set { SetPropertyValue(nameof(Zusatzfeld29), ref zusatzfeld29, value); }
        }

        [Persistent("C008")]
        [Size(9)]
        [DisplayForClass(Name = "Bkz1Wechselkonto", ResourceType = typeof(Resources))]
        public string Bkz1Wechselkonto
        {
            get { return bkz1wechselkonto; }
            set { SetPropertyValue(nameof(Bkz1Wechselkonto), ref bkz1wechselkonto, value); }
        }

        [Persistent("C195")]
        [Size(9)]
        [DisplayForClass(Name = "Ebkz1WechselkontoIntern", ResourceType = typeof(Resources))]
        public string Ebkz1WechselkontoIntern
        {
            get { return ebkz1wechselkontointern; }
            set { SetPropertyValue(nameof(Ebkz1WechselkontoIntern), ref ebkz1wechselkontointern, value); }
        }

        /// <summary>
        /// An int column. The property named Steuerkennz, above, is a one-character string on C005
        /// instead.
        /// </summary>
        [Persistent("C067")]
        [DisplayForClass(Name = "Steuerkennz1", ResourceType = typeof(Resources))]
        public int Steuerkennz1
        {
            get { return steuerkennz1; }
            set { SetPropertyValue(nameof(Steuerkennz1), ref steuerkennz1, value); }
        }

        [Persistent("C210")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld10", ResourceType = typeof(Resources))]
        public string Zusatzfeld10
        {
            get { return zusatzfeld10; }
            set { SetPropertyValue(nameof(Zusatzfeld10), ref zusatzfeld10, value); }
        }

        [Persistent("C004")]
        [Size(1)]
        [DisplayForClass(Name = "Kennzeichen", ResourceType = typeof(Resources))]
        public string Kennzeichen
        {
            get { return kennzeichen; }
            set { SetPropertyValue(nameof(Kennzeichen), ref kennzeichen, value); }
        }

        /// <summary>
        /// An int value with no range enforced here.
        /// </summary>
        [Persistent("C100")]
        [DisplayForClass(Name = "Zahlungskondition", ResourceType = typeof(Resources))]
        public int Zahlungskondition
        {
            get { return zahlungskondition; }
            set { SetPropertyValue(nameof(Zahlungskondition), ref zahlungskondition, value); }
        }

        /// <summary>
        /// A 20-character string on C022.
        /// </summary>
        [Persistent("C022")]
        [Size(20)]
        [DisplayForClass(Name = "Idnr", ResourceType = typeof(Resources))]
        public string Idnr
        {
            get { return idnr; }
            set { SetPropertyValue(nameof(Idnr), ref idnr, value); }
        }

        /// <summary>
        /// Size(10), like Auswertestring and Kontentyp.
        /// </summary>
        [Persistent("C159")]
        [Size(10)]
        [DisplayForClass(Name = "Zusatzleiste", ResourceType = typeof(Resources))]
        public string Zusatzleiste
        {
            get { return zusatzleiste; }
            set { SetPropertyValue(nameof(Zusatzleiste), ref zusatzleiste, value); }
        }

        [Persistent("C073")]
        [Size(1)]
        [DisplayForClass(Name = "Zahlungskennzeichen", ResourceType = typeof(Resources))]
        public string Zahlungskennzeichen
        {
            get { return zahlungskennzeichen; }
            set { SetPropertyValue(nameof(Zahlungskennzeichen), ref zahlungskennzeichen, value); }
        }

        [Persistent("C209")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld9", ResourceType = typeof(Resources))]
        public string Zusatzfeld9
        {
            get { return zusatzfeld9; }
            set { SetPropertyValue(nameof(Zusatzfeld9), ref zusatzfeld9, value); }
        }

        /// <summary>
        /// Size(50), five and a half times the nine-character limit of Ebkz1Intern.
        /// </summary>
        [Persistent("C192")]
        [Size(50)]
        [DisplayForClass(Name = "Ebkz1", ResourceType = typeof(Resources))]
        public string Ebkz1
        {
            get { return ebkz1; }
            set { SetPropertyValue(nameof(Ebkz1), ref ebkz1, value); }
        }

        [Persistent("C226")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld26", ResourceType = typeof(Resources))]
        public string Zusatzfeld26
        {
            get { return zusatzfeld26; }
            set { SetPropertyValue(nameof(Zusatzfeld26), ref zusatzfeld26, value); }
        }

        /// <summary>
        /// Nullable like DatumErstanlage. Nothing in this class sets it automatically on save.
        /// </summary>
        [Persistent("C087")]
        [DisplayForClass(Name = "DatumLetzteAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumLetzteAenderung
        {
            get { return datumletzteaenderung; }
            set { SetPropertyValue(nameof(DatumLetzteAenderung), ref datumletzteaenderung, value); }
        }

        [Persistent("C138")]
        [Size(1)]
        [DisplayForClass(Name = "FwSperre", ResourceType = typeof(Resources))]
        public string FwSperre
        {
            get { return fwsperre; }
            set { SetPropertyValue(nameof(FwSperre), ref fwsperre, value); }
        }

        /// <summary>
        /// A double with no rounding, so a value such as 12.5 days is kept as given.
        /// </summary>
        [Persistent("C189")]
        [DisplayForClass(Name = "DurchschnittlicheTageBisZurZahlung", ResourceType = typeof(Resources))]
        public double DurchschnittlicheTageBisZurZahlung
        {
            get { return durchschnittlichetagebiszurzahlung; }
            set { SetPropertyValue(nameof(DurchschnittlicheTageBisZurZahlung), ref durchschnittlichetagebiszurzahlung, value); }
        }

        [Persistent("C104")]
        [Size(20)]
        [DisplayForClass(Name = "KontonummerFibu", ResourceType = typeof(Resources))]
        public string KontonummerFibu
        {
            get { return kontonummerfibu; }
            set { SetPropertyValue(nameof(KontonummerFibu), ref kontonummerfibu, value); }
        }

        /// <summary>
        /// A double with no range check, so a negative or zero limit is stored as is. Because
        /// double is binary floating point, amounts such as 0.1 are approximations.
        /// </summary>
        [Persistent("C058")]
        [DisplayForClass(Name = "Kreditlimit", ResourceType = typeof(Resources))]
        public double Kreditlimit
        {
            get { return kreditlimit; }
            set { SetPropertyValue(nameof(Kreditlimit), ref kreditlimit, value); }
        }

        [Persistent("C202")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld2", ResourceType = typeof(Resources))]
        public string Zusatzfeld2
        {
            get { return zusatzfeld2; }
            set { SetPropertyValue(nameof(Zusatzfeld2), ref zusatzfeld2, value); }
        }

        /// <summary>
        /// The 255-character name column, on C003, one column after Kontonummer on C002.
        /// </summary>
        [Persistent("C003")]
        [Size(255)]
        [DisplayForClass(Name = "Kontoname", ResourceType = typeof(Resources))]
        public string Kontoname
        {
            get { return kontoname; }
            set { SetPropertyValue(nameof(Kontoname), ref kontoname, value); }
        }

        /// <summary>
        /// A 20-character column on C257. It holds text only, with no format check on assignment.
        /// </summary>
        [Persistent("C257")]
        [Size(20)]
        [DisplayForClass(Name = "UidNummerSubkonto", ResourceType = typeof(Resources))]
        public string UidNummerSubkonto
        {
            get { return uidnummersubkonto; }
            set { SetPropertyValue(nameof(UidNummerSubkonto), ref uidnummersubkonto, value); }
        }

        [Persistent("C193")]
        [Size(50)]
        [DisplayForClass(Name = "Ebkz1Wechselkonto", ResourceType = typeof(Resources))]
        public string Ebkz1Wechselkonto
        {
            get { return ebkz1wechselkonto; }
            set { SetPropertyValue(nameof(Ebkz1Wechselkonto), ref ebkz1wechselkonto, value); }
        }

        /// <summary>
        /// Size(20) on C002. This class declares no key attribute on it, so uniqueness is neither
        /// enforced nor assumed by this code.
        /// </summary>
        [Persistent("C002")]
        [Size(20)]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
        public string Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue(nameof(Kontonummer), ref kontonummer, value); }
        }

        [Persistent("C214")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld14", ResourceType = typeof(Resources))]
        public string Zusatzfeld14
        {
            get { return zusatzfeld14; }
            set { SetPropertyValue(nameof(Zusatzfeld14), ref zusatzfeld14, value); }
        }

        /// <summary>
        /// An int, unlike LetzteLaufnummer, which is a string. Incrementing it is left to callers,
        /// and an increment past Int32.MaxValue overflows under the usual C# unchecked rules.
        /// </summary>
        [Persistent("C135")]
        [DisplayForClass(Name = "LetzteBuchungsnummer", ResourceType = typeof(Resources))]
        public int LetzteBuchungsnummer
        {
            get { return letztebuchungsnummer; }
            set { SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value); }
        }

        /// <summary>
        /// A one-character column on C143, sized like Kennzeichen and FwSperre.
        /// </summary>
        [Persistent("C143")]
        [Size(1)]
        [DisplayForClass(Name = "GeschaeftsartZm", ResourceType = typeof(Resources))]
        public string GeschaeftsartZm
        {
            get { return geschaeftsartzm; }
            set { SetPropertyValue(nameof(GeschaeftsartZm), ref geschaeftsartzm, value); }
        }

        [Persistent("C222")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld22", ResourceType = typeof(Resources))]
        public string Zusatzfeld22
        {
            get { return zusatzfeld22; }
            set { SetPropertyValue(nameof(Zusatzfeld22), ref zusatzfeld22, value); }
        }

        [Persistent("C208")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld8", ResourceType = typeof(Resources))]
        public string Zusatzfeld8
        {
            get { return zusatzfeld8; }
            set { SetPropertyValue(nameof(Zusatzfeld8), ref zusatzfeld8, value); }
        }

        /// <summary>
        /// An int column, like InpsIrpefPflichtig on the neighbouring C164.
        /// </summary>
        [Persistent("C163")]
        [DisplayForClass(Name = "PersonaFisica", ResourceType = typeof(Resources))]
        public int PersonaFisica
        {
            get { return personafisica; }
            set { SetPropertyValue(nameof(PersonaFisica), ref personafisica, value); }
        }

        [Persistent("C236")]
        [Size(20)]
        [DisplayForClass(Name = "Mahnungssammelkonto", ResourceType = typeof(Resources))]
        public string Mahnungssammelkonto
        {
            get { return mahnungssammelkonto; }
            set { SetPropertyValue(nameof(Mahnungssammelkonto), ref mahnungssammelkonto, value); }
        }

        [Persistent("C161")]
        [Size(20)]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
        public string Kostentraeger
        {
            get { return kostentraeger; }
            set { SetPropertyValue(nameof(Kostentraeger), ref kostentraeger, value); }
        }

        [Persistent("C103")]
        [Size(20)]
        [DisplayForClass(Name = "Kontofibustamm", ResourceType = typeof(Resources))]
        public string Kontofibustamm
        {
            get { return kontofibustamm; }
            set { SetPropertyValue(nameof(Kontofibustamm), ref kontofibustamm, value); }
        }

        /// <summary>
        /// StatistikKennzeichen1 on C185 and StatistikKennzeichen2 on C186 are independent ints,
        /// with no range check on either.
        /// </summary>
        [Persistent("C185")]
        [DisplayForClass(Name = "StatistikKennzeichen1", ResourceType = typeof(Resources))]
        public int StatistikKennzeichen1
        {
            get { return statistikkennzeichen1; }
            set { SetPropertyValue(nameof(StatistikKennzeichen1), ref statistikkennzeichen1, value); }
        }

        /// <summary>
        /// A nullable date. Null means no expiry is recorded. The class does not relate it to
        /// Mahnkennzeichen.
        /// </summary>
        [Persistent("C170")]
        [DisplayForClass(Name = "AblaufdatumMahnsperre", ResourceType = typeof(Resources))]
        public DateTime? AblaufdatumMahnsperre
        {
            get { return ablaufdatummahnsperre; }
            set { SetPropertyValue(nameof(AblaufdatumMahnsperre), ref ablaufdatummahnsperre, value); }
        }

        /// <summary>
        /// A 20-character text column on C085. It stores text only, not an object reference.
        /// </summary>
        [Persistent("C085")]
        [Size(20)]
        [DisplayForClass(Name = "DebKredKonto", ResourceType = typeof(Resources))]
        public string DebKredKonto
        {
            get { return debkredkonto; }
            set { SetPropertyValue(nameof(DebKredKonto), ref debkredkonto, value); }
        }

        [Persistent("C174")]
        [Size(9)]
        [DisplayForClass(Name = "Bkz2Wechselkonto", ResourceType = typeof(Resources))]
        public string Bkz2Wechselkonto
        {
            get { return bkz2wechselkonto; }
            set { SetPropertyValue(nameof(Bkz2Wechselkonto), ref bkz2wechselkonto, value); }
        }

        [Persistent("C186")]
        [DisplayForClass(Name = "StatistikKennzeichen2", ResourceType = typeof(Resources))]
        public int StatistikKennzeichen2
        {
            get { return statistikkennzeichen2; }
            set { SetPropertyValue(nameof(StatistikKennzeichen2), ref statistikkennzeichen2, value); }
        }

        [Persistent("C218")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld18", ResourceType = typeof(Resources))]
        public string Zusatzfeld18
        {
            get { return zusatzfeld18; }
            set { SetPropertyValue(nameof(Zusatzfeld18), ref zusatzfeld18, value); }
        }

        /// <summary>
        /// Despite the flag-like name, this is a nullable date. Null means no date is recorded, and
        /// any non-null value is kept as given, with no check against the current date.
        /// </summary>
        [Persistent("C105")]
        [DisplayForClass(Name = "Inaktiv", ResourceType = typeof(Resources))]
        public DateTime? Inaktiv
        {
            get { return inaktiv; }
            set { SetPropertyValue(nameof(Inaktiv), ref inaktiv, value); }
        }

        [Persistent("C223")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld23", ResourceType = typeof(Resources))]
        public string Zusatzfeld23
        {
            get { return zusatzfeld23; }
            set { SetPropertyValue(nameof(Zusatzfeld23), ref zusatzfeld23, value); }
        }

        /// <summary>
        /// A 20-character text column on C234. It holds plain text, not a reference.
        /// </summary>
        [Persistent("C234")]
        [Size(20)]
        [DisplayForClass(Name = "Zahlungssammelkonto", ResourceType = typeof(Resources))]
        public string Zahlungssammelkonto
        {
            get { return zahlungssammelkonto; }
            set { SetPropertyValue(nameof(Zahlungssammelkonto), ref zahlungssammelkonto, value); }
        }

        /// <summary>
        /// Bwa2 and Bwa3 sit next to each other on C114 and C115. Bwa1 is apart on C009.
        /// </summary>
        [Persistent("C114")]
        [DisplayForClass(Name = "Bwa2", ResourceType = typeof(Resources))]
        public int Bwa2
        {
            get { return bwa2; }
            set { SetPropertyValue(nameof(Bwa2), ref bwa2, value); }
        }

        /// <summary>
        /// Size(9), matching Ebkz1Intern. Ebkz2, on C196, allows 50 characters.
        /// </summary>
        [Persistent("C198")]
        [Size(9)]
        [DisplayForClass(Name = "Ebkz2Intern", ResourceType = typeof(Resources))]
        public string Ebkz2Intern
        {
            get { return ebkz2intern; }
            set { SetPropertyValue(nameof(Ebkz2Intern), ref ebkz2intern, value); }
        }

        [Persistent("C115")]
        [DisplayForClass(Name = "Bwa3", ResourceType = typeof(Resources))]
        public int Bwa3
        {
            get { return bwa3; }
            set { SetPropertyValue(nameof(Bwa3), ref bwa3, value); }
        }

        /// <summary>
        /// The last of the thirty Zusatzfeld properties. It follows the 200-plus-N rule, so
        /// Zusatzfeld6 maps to C206.
        /// </summary>
        [Persistent("C206")]
        [Size(255)]
        [DisplayForClass(Name = "Zusatzfeld6", ResourceType = typeof(Resources))]
        public string Zusatzfeld6
        {
            get { return zusatzfeld6; }
            set { SetPropertyValue(nameof(Zusatzfeld6), ref zusatzfeld6, value); }
        }
    }
}
