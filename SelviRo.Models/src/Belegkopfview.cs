/*
 * Maps each row of the store named V250 to one DevExpress XPO persistent object. Each public
 * property reads a private backing field and writes it through SetPropertyValue, so the Session
 * that owns the object records the change before a later save. Column bindings come from the
 * Persistent attribute on each property, not from the property's name or its place in the class,
 * so members can be reordered without effect. An object is bound to a Session when it is
 * constructed, either one passed in or XpoDefault.Session. The byte-array column ts is loaded on
 * read but is exposed without a setter and is excluded from writes.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    /// <summary>
    /// Binds the class to the store name V250 instead of one derived from the class name, so
    /// renaming Belegkopfview leaves the mapping as it is. IsYearIndependentTable and
    /// DisplayForClass are project attributes carried here as metadata. The code of this class
    /// never reads them itself, so changing them alters nothing inside these getters and setters.
    /// </summary>
    [Persistent("V250")]
    [IsYearIndependentTable]
    [DisplayForClass(Name = "Belegkopfview", ResourceType = typeof(Resources))]
    public class Belegkopfview : CompanyBaseZennelio
    {
        /// <summary>
        /// Delegates to the session overload with XpoDefault.Session, XPO's process-wide default
        /// session. An object built this way belongs to that session, and XPO does not let objects
        /// owned by different sessions be saved together. Code that works inside its own Session or
        /// UnitOfWork should call the overload below and pass that session.
        /// </summary>
        public Belegkopfview() : this(XpoDefault.Session) { }
        /// <summary>
        /// Hands the session to the base class. Changes made through the setters below are tracked
        /// against this session, and the session decides when those changes are written to V250.
        /// </summary>
        public Belegkopfview(Session session) : base(session) { }

        /// <summary>
        /// The backing-field initializers set what a new, unsaved object holds: 0 for Int32 and
        /// Double, null for strings, nullable integers and dates. When XPO loads an existing row,
        /// it fills these fields from the columns and replaces the initial values.
        /// </summary>
        private Int32 archividfaktura = 0;
        /// <summary>
        /// The column name in Persistent, not the property name, decides the binding. Renaming
        /// ArchividFaktura keeps it reading C159, while editing this string moves the property to
        /// another column without any compile error.
        /// </summary>
        [Persistent("C159")]
        [DisplayForClass(Name = "ArchividFaktura", ResourceType = typeof(Resources))]
        public Int32 ArchividFaktura
        {
            get { return archividfaktura; }
            // SetPropertyValue compares the incoming value with the field, stores it through the
            // ref parameter and raises a change notification under the given name. That name has
            // to equal the property name, or listeners and change tracking see a different member.
            // The other setters in this class use the same pattern.
            set { SetPropertyValue("ArchividFaktura", ref archividfaktura, value); }
        }

        /// <summary>
        /// Size(255) is the column length XPO uses for schema generation. The setter performs no
        /// length check, so a longer string is passed on to the database as it is.
        /// </summary>
        private String liefstrasse = null;
        [Persistent("C012")]
        [Size(255)]
        [DisplayForClass(Name = "LiefStrasse", ResourceType = typeof(Resources))]
        public String LiefStrasse
        {
            get { return liefstrasse; }
            set { SetPropertyValue("LiefStrasse", ref liefstrasse, value); }
        }

        private String exportvorlage = null;
        [Persistent("C190")]
        [Size(50)]
        [DisplayForClass(Name = "Exportvorlage", ResourceType = typeof(Resources))]
        public String Exportvorlage
        {
            get { return exportvorlage; }
            set { SetPropertyValue("Exportvorlage", ref exportvorlage, value); }
        }

        /// <summary>
        /// Size(1) gives a one-character column. DruckstatusAngebot (C023),
        /// DruckstatusAuftragsbestaetigung (C024), DruckstatusLieferschein (C025) and
        /// DruckstatusFaktura (C026) sit in consecutive columns and are all Size(1).
        /// DruckstatusPackliste (C085) is also Size(1), but DruckstatusVonErledigtemAuftrag (C110)
        /// is Size(4).
        /// </summary>
        private String druckstatusangebot = null;
        [Persistent("C023")]
        [Size(1)]
        [DisplayForClass(Name = "DruckstatusAngebot", ResourceType = typeof(Resources))]
        public String DruckstatusAngebot
        {
            get { return druckstatusangebot; }
            set { SetPropertyValue("DruckstatusAngebot", ref druckstatusangebot, value); }
        }

        /// <summary>
        /// Textzeile1 to Textzeile10 map to consecutive columns, with Textzeile n stored in column
        /// number 62 + n. Textzeile9 is 62 + 9 = C071, and Textzeile10 is C072. All ten are
        /// Size(60). They are declared out of order here, which changes nothing because each one
        /// names its own column.
        /// </summary>
        private String textzeile9 = null;
        [Persistent("C071")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile9", ResourceType = typeof(Resources))]
        public String Textzeile9
        {
            get { return textzeile9; }
            set { SetPropertyValue("Textzeile9", ref textzeile9, value); }
        }

        private Int32 preisliste = 0;
        [Persistent("C047")]
        [DisplayForClass(Name = "Preisliste", ResourceType = typeof(Resources))]
        public Int32 Preisliste
        {
            get { return preisliste; }
            set { SetPropertyValue("Preisliste", ref preisliste, value); }
        }

        /// <summary>
        /// Gesamtgewicht is a Double that starts at 0. The class does not sum it from anything, so
        /// it holds whatever value was last set or loaded.
        /// </summary>
        private Double gesamtgewicht = 0;
        [Persistent("C154")]
        [DisplayForClass(Name = "Gesamtgewicht", ResourceType = typeof(Resources))]
        public Double Gesamtgewicht
        {
            get { return gesamtgewicht; }
            set { SetPropertyValue("Gesamtgewicht", ref gesamtgewicht, value); }
        }

        /// <summary>
        /// FaktStatecode (C017) and LiefStatecode (C019) are both Size(3) strings, as is
        /// VersandBestimmungsland (C150). Because they are strings, a value such as "007" keeps its
        /// leading zeros.
        /// </summary>
        private String faktstatecode = null;
        [Persistent("C017")]
        [Size(3)]
        [DisplayForClass(Name = "FaktStatecode", ResourceType = typeof(Resources))]
        public String FaktStatecode
        {
            get { return faktstatecode; }
            set { SetPropertyValue("FaktStatecode", ref faktstatecode, value); }
        }

        /// <summary>
        /// Endmakro (C058) has the same Size(20) as Makro1 to Makro4. Those four use column 128 +
        /// n, so Makro1 is C129 and Makro4 is C132.
        /// </summary>
        private String endmakro = null;
        [Persistent("C058")]
        [Size(20)]
        [DisplayForClass(Name = "Endmakro", ResourceType = typeof(Resources))]
        public String Endmakro
        {
            get { return endmakro; }
            set { SetPropertyValue("Endmakro", ref endmakro, value); }
        }

        /// <summary>
        /// The Fw-prefixed values are separate columns: FwZeile C041, FwEinheit C049, FwFaktor
        /// C050, FwNotierungsflag C077 and FwEinheitFuerStorno C120. Fremdwaehrungskurs (C106) and
        /// KennzeichenFFwUmrechnung (C074) are also separate. The class does no arithmetic between
        /// any of them, and each setter stores its value exactly as given.
        /// </summary>
        private Double fweinheit = 0;
        [Persistent("C049")]
        [DisplayForClass(Name = "FwEinheit", ResourceType = typeof(Resources))]
        public Double FwEinheit
        {
            get { return fweinheit; }
            set { SetPropertyValue("FwEinheit", ref fweinheit, value); }
        }

        /// <summary>
        /// The Flag-prefixed properties are Int32 columns rather than bool. They can therefore hold
        /// any integer, not only 0 and 1, and a new object starts each of them at 0.
        /// </summary>
        private Int32 flagmethode = 0;
        [Persistent("C094")]
        [DisplayForClass(Name = "FlagMethode", ResourceType = typeof(Resources))]
        public Int32 FlagMethode
        {
            get { return flagmethode; }
            set { SetPropertyValue("FlagMethode", ref flagmethode, value); }
        }

        private Int32 flagzahlungsart = 0;
        [Persistent("C097")]
        [DisplayForClass(Name = "FlagZahlungsart", ResourceType = typeof(Resources))]
        public Int32 FlagZahlungsart
        {
            get { return flagzahlungsart; }
            set { SetPropertyValue("FlagZahlungsart", ref flagzahlungsart, value); }
        }

        /// <summary>
        /// ArchividAngebot (C156), ArchividAuftrag (C157), ArchividLieferschein (C158) and
        /// ArchividFaktura (C159) are four consecutive Int32 columns. Setting one leaves the other
        /// three as they were.
        /// </summary>
        private Int32 archividangebot = 0;
        [Persistent("C156")]
        [DisplayForClass(Name = "ArchividAngebot", ResourceType = typeof(Resources))]
        public Int32 ArchividAngebot
        {
            get { return archividangebot; }
            set { SetPropertyValue("ArchividAngebot", ref archividangebot, value); }
        }

        private Int32 flagsammelrechnung = 0;
        [Persistent("C093")]
        [DisplayForClass(Name = "FlagSammelrechnung", ResourceType = typeof(Resources))]
        public Int32 FlagSammelrechnung
        {
            get { return flagsammelrechnung; }
            set { SetPropertyValue("FlagSammelrechnung", ref flagsammelrechnung, value); }
        }

        /// <summary>
        /// Int32? keeps a database NULL distinct from 0. A NULL column loads as null, and a new
        /// object starts as null. The digits in the name belong to the name only, since the column
        /// is C176.
        /// </summary>
        private Int32? buchungskennzeichen189486 = null;
        [Persistent("C176")]
        [DisplayForClass(Name = "Buchungskennzeichen189486", ResourceType = typeof(Resources))]
        public Int32? Buchungskennzeichen189486
        {
            get { return buchungskennzeichen189486; }
            set { SetPropertyValue("Buchungskennzeichen189486", ref buchungskennzeichen189486, value); }
        }

        private Int32 buchungsstapel = 0;
        [Persistent("C178")]
        [DisplayForClass(Name = "Buchungsstapel", ResourceType = typeof(Resources))]
        public Int32 Buchungsstapel
        {
            get { return buchungsstapel; }
            set { SetPropertyValue("Buchungsstapel", ref buchungsstapel, value); }
        }

        /// <summary>
        /// Endbetrag (C100), Nettobetrag (C114) and Betrag (C170) are independent Double columns.
        /// Nothing in this class keeps them consistent with each other or with
        /// GesamtOhneRabattNetto and GesamtOhneRabattBrutto, so setting one leaves the others
        /// unchanged.
        /// </summary>
        private Double endbetrag = 0;
        [Persistent("C100")]
        [DisplayForClass(Name = "Endbetrag", ResourceType = typeof(Resources))]
        public Double Endbetrag
        {
            get { return endbetrag; }
            set { SetPropertyValue("Endbetrag", ref endbetrag, value); }
        }

        /// <summary>
        /// Belegkennzeichen is Size(4), the same length as DruckstatusVonErledigtemAuftrag. These
        /// two are the only Size(4) string columns in the class.
        /// </summary>
        private String belegkennzeichen = null;
        [Persistent("C122")]
        [Size(4)]
        [DisplayForClass(Name = "Belegkennzeichen", ResourceType = typeof(Resources))]
        public String Belegkennzeichen
        {
            get { return belegkennzeichen; }
            set { SetPropertyValue("Belegkennzeichen", ref belegkennzeichen, value); }
        }

        /// <summary>
        /// Date columns are DateTime?, so an unset date is null rather than DateTime.MinValue.
        /// DatumAngebot C027, DatumAuftrag C028, DatumLieferschein C029 and DatumFaktura C032
        /// follow this rule, as do the other dates below.
        /// </summary>
        private DateTime? datumangebot = null;
        [Persistent("C027")]
        [DisplayForClass(Name = "DatumAngebot", ResourceType = typeof(Resources))]
        public DateTime? DatumAngebot
        {
            get { return datumangebot; }
            set { SetPropertyValue("DatumAngebot", ref datumangebot, value); }
        }

        /// <summary>
        /// FreierText1 to FreierText4 are Int32 columns, whatever their names suggest, and they use
        /// column 88 + n. FreierText3 is therefore 88 + 3 = C091, and FreierText1 is C089.
        /// </summary>
        private Int32 freiertext3 = 0;
        [Persistent("C091")]
        [DisplayForClass(Name = "FreierText3", ResourceType = typeof(Resources))]
        public Int32 FreierText3
        {
            get { return freiertext3; }
            set { SetPropertyValue("FreierText3", ref freiertext3, value); }
        }

        private String auftragsreferenz = null;
        [Persistent("C166")]
        [Size(50)]
        [DisplayForClass(Name = "Auftragsreferenz", ResourceType = typeof(Resources))]
        public String Auftragsreferenz
        {
            get { return auftragsreferenz; }
            set { SetPropertyValue("Auftragsreferenz", ref auftragsreferenz, value); }
        }

        /// <summary>
        /// The document numbers Angebotsnummer (C043), Auftragsnummer (C044) and Lieferscheinnummer
        /// (C045) are Size(50) strings, as is Rechnungsnummer (C055). Because they are strings,
        /// numeric-looking values keep any leading zeros or prefixes.
        /// </summary>
        private String lieferscheinnummer = null;
        [Persistent("C045")]
        [Size(50)]
        [DisplayForClass(Name = "Lieferscheinnummer", ResourceType = typeof(Resources))]
        public String Lieferscheinnummer
        {
            get { return lieferscheinnummer; }
            set { SetPropertyValue("Lieferscheinnummer", ref lieferscheinnummer, value); }
        }

        /// <summary>
        /// The digits in FensteridC400 are part of the name and are not its column. The value is
        /// stored in C183.
        /// </summary>
        private Int32 fensteridc400 = 0;
        [Persistent("C183")]
        [DisplayForClass(Name = "FensteridC400", ResourceType = typeof(Resources))]
        public Int32 FensteridC400
        {
            get { return fensteridc400; }
            set { SetPropertyValue("FensteridC400", ref fensteridc400, value); }
        }

        /// <summary>
        /// Column C000 is Size(45), the same length as Ursprungsbeleg (C128). Kontonummer (C021)
        /// and Laufnummer (C022) are each Size(20). The class does not build C000 from them, so
        /// each of the three changes only through its own setter.
        /// </summary>
        private String kontonummerlaufnummer = null;
        [Persistent("C000")]
        [Size(45)]
        [DisplayForClass(Name = "KontonummerLaufnummer", ResourceType = typeof(Resources))]
        public String KontonummerLaufnummer
        {
            get { return kontonummerlaufnummer; }
            set { SetPropertyValue("KontonummerLaufnummer", ref kontonummerlaufnummer, value); }
        }

        private Int32 uvaperiode = 0;
        [Persistent("C163")]
        [DisplayForClass(Name = "UvaPeriode", ResourceType = typeof(Resources))]
        public Int32 UvaPeriode
        {
            get { return uvaperiode; }
            set { SetPropertyValue("UvaPeriode", ref uvaperiode, value); }
        }

        /// <summary>
        /// Teilliefersperre is a one-character string, not a bool, so any single character or null
        /// can be stored.
        /// </summary>
        private String teilliefersperre = null;
        [Persistent("C086")]
        [Size(1)]
        [DisplayForClass(Name = "Teilliefersperre", ResourceType = typeof(Resources))]
        public String Teilliefersperre
        {
            get { return teilliefersperre; }
            set { SetPropertyValue("Teilliefersperre", ref teilliefersperre, value); }
        }

        private String vorgangsnummerfuerautobeleg = null;
        [Persistent("C124")]
        [Size(20)]
        [DisplayForClass(Name = "VorgangsnummerFuerAutobeleg", ResourceType = typeof(Resources))]
        public String VorgangsnummerFuerAutobeleg
        {
            get { return vorgangsnummerfuerautobeleg; }
            set { SetPropertyValue("VorgangsnummerFuerAutobeleg", ref vorgangsnummerfuerautobeleg, value); }
        }

        /// <summary>
        /// StornonummerAngebot (C144), StornonummerAuftrag (C145), StornonummerLieferschein (C146)
        /// and StornonummerFaktura (C147) are consecutive Size(50) string columns. Each one is set
        /// independently of the others.
        /// </summary>
        private String stornonummerlieferschein = null;
        [Persistent("C146")]
        [Size(50)]
        [DisplayForClass(Name = "StornonummerLieferschein", ResourceType = typeof(Resources))]
        public String StornonummerLieferschein
        {
            get { return stornonummerlieferschein; }
            set { SetPropertyValue("StornonummerLieferschein", ref stornonummerlieferschein, value); }
        }

        /// <summary>
        /// The Fakt address fields occupy C003 to C008 in the order Anrede, Name, ZuHanden,
        /// Strasse, Plz, Ort. The Lief fields mirror them in C009 to C014, so FaktAnrede is C003
        /// and LiefAnrede is 3 + 6 = C009.
        /// </summary>
        private String faktanrede = null;
        [Persistent("C003")]
        [Size(255)]
        [DisplayForClass(Name = "FaktAnrede", ResourceType = typeof(Resources))]
        public String FaktAnrede
        {
            get { return faktanrede; }
            set { SetPropertyValue("FaktAnrede", ref faktanrede, value); }
        }

        private Int32 zahlungskondition = 0;
        [Persistent("C051")]
        [DisplayForClass(Name = "Zahlungskondition", ResourceType = typeof(Resources))]
        public Int32 Zahlungskondition
        {
            get { return zahlungskondition; }
            set { SetPropertyValue("Zahlungskondition", ref zahlungskondition, value); }
        }

        private Int32 xmlerweiterung = 0;
        [Persistent("C078")]
        [DisplayForClass(Name = "XmlErweiterung", ResourceType = typeof(Resources))]
        public Int32 XmlErweiterung
        {
            get { return xmlerweiterung; }
            set { SetPropertyValue("XmlErweiterung", ref xmlerweiterung, value); }
        }

        private Int32 freiertext1 = 0;
        [Persistent("C089")]
        [DisplayForClass(Name = "FreierText1", ResourceType = typeof(Resources))]
        public Int32 FreierText1
        {
            get { return freiertext1; }
            set { SetPropertyValue("FreierText1", ref freiertext1, value); }
        }

        /// <summary>
        /// Status is a plain Int32 with no range check. Any integer is stored, and a new object
        /// starts at 0.
        /// </summary>
        private Int32 status = 0;
        [Persistent("C168")]
        [DisplayForClass(Name = "Status", ResourceType = typeof(Resources))]
        public Int32 Status
        {
            get { return status; }
            set { SetPropertyValue("Status", ref status, value); }
        }

        /// <summary>
        /// Leistungsdatum (C164), Lieferdatum (C194) and Valutadatum (C073) are separate nullable
        /// dates. None of them is derived from the document dates above.
        /// </summary>
        private DateTime? leistungsdatum = null;
        [Persistent("C164")]
        [DisplayForClass(Name = "Leistungsdatum", ResourceType = typeof(Resources))]
        public DateTime? Leistungsdatum
        {
            get { return leistungsdatum; }
            set { SetPropertyValue("Leistungsdatum", ref leistungsdatum, value); }
        }

        /// <summary>
        /// Auspr1 (C095) and Auspr2 (C096) are adjacent Int32 columns and are declared far apart in
        /// the class.
        /// </summary>
        private Int32 auspr2 = 0;
        [Persistent("C096")]
        [DisplayForClass(Name = "Auspr2", ResourceType = typeof(Resources))]
        public Int32 Auspr2
        {
            get { return auspr2; }
            set { SetPropertyValue("Auspr2", ref auspr2, value); }
        }

        /// <summary>
        /// Skontobasis (C171) is stored as given and is not computed from Skonto1, Skonto2 or any
        /// amount in this class.
        /// </summary>
        private Double skontobasis = 0;
        [Persistent("C171")]
        [DisplayForClass(Name = "Skontobasis", ResourceType = typeof(Resources))]
        public Double Skontobasis
        {
            get { return skontobasis; }
            set { SetPropertyValue("Skontobasis", ref skontobasis, value); }
        }

        private DateTime? lieferdatum = null;
        [Persistent("C194")]
        [DisplayForClass(Name = "Lieferdatum", ResourceType = typeof(Resources))]
        public DateTime? Lieferdatum
        {
            get { return lieferdatum; }
            set { SetPropertyValue("Lieferdatum", ref lieferdatum, value); }
        }

        /// <summary>
        /// FaktPlz C007, LiefPlz C013, FaktPlz2 C083 and LiefPlz2 C084 are all Size(10) strings. A
        /// value such as "01067" therefore keeps its leading zero, which an integer column would
        /// drop.
        /// </summary>
        private String liefplz = null;
        [Persistent("C013")]
        [Size(10)]
        [DisplayForClass(Name = "LiefPlz", ResourceType = typeof(Resources))]
        public String LiefPlz
        {
            get { return liefplz; }
            set { SetPropertyValue("LiefPlz", ref liefplz, value); }
        }

        private String auftragsnummervonkundenauftrag = null;
        [Persistent("C138")]
        [Size(50)]
        [DisplayForClass(Name = "AuftragsnummerVonKundenauftrag", ResourceType = typeof(Resources))]
        public String AuftragsnummerVonKundenauftrag
        {
            get { return auftragsnummervonkundenauftrag; }
            set { SetPropertyValue("AuftragsnummerVonKundenauftrag", ref auftragsnummervonkundenauftrag, value); }
        }

        private Int32 int2 = 0;
        [Persistent("C181")]
        [DisplayForClass(Name = "Int2", ResourceType = typeof(Resources))]
        public Int32 Int2
        {
            get { return int2; }
            set { SetPropertyValue("Int2", ref int2, value); }
        }

        private Int32 freiertext4 = 0;
        [Persistent("C092")]
        [DisplayForClass(Name = "FreierText4", ResourceType = typeof(Resources))]
        public Int32 FreierText4
        {
            get { return freiertext4; }
            set { SetPropertyValue("FreierText4", ref freiertext4, value); }
        }

        /// <summary>
        /// LandLieferadresse (C134) and LandFakturenadresse (C133) are Size(30) strings. This makes
        /// them longer than the Size(3) state codes and VersandBestimmungsland.
        /// </summary>
        private String landlieferadresse = null;
        [Persistent("C134")]
        [Size(30)]
        [DisplayForClass(Name = "LandLieferadresse", ResourceType = typeof(Resources))]
        public String LandLieferadresse
        {
            get { return landlieferadresse; }
            set { SetPropertyValue("LandLieferadresse", ref landlieferadresse, value); }
        }

        private DateTime? valutadatum = null;
        [Persistent("C073")]
        [DisplayForClass(Name = "Valutadatum", ResourceType = typeof(Resources))]
        public DateTime? Valutadatum
        {
            get { return valutadatum; }
            set { SetPropertyValue("Valutadatum", ref valutadatum, value); }
        }

        private String makro3 = null;
        [Persistent("C131")]
        [Size(20)]
        [DisplayForClass(Name = "Makro3", ResourceType = typeof(Resources))]
        public String Makro3
        {
            get { return makro3; }
            set { SetPropertyValue("Makro3", ref makro3, value); }
        }

        /// <summary>
        /// EuroRohertrag (C118) and Rohertrag (C102) are separate Double columns. Neither one is
        /// converted from the other here.
        /// </summary>
        private Double eurorohertrag = 0;
        [Persistent("C118")]
        [DisplayForClass(Name = "EuroRohertrag", ResourceType = typeof(Resources))]
        public Double EuroRohertrag
        {
            get { return eurorohertrag; }
            set { SetPropertyValue("EuroRohertrag", ref eurorohertrag, value); }
        }

        private Int32 hintergrundprozess = 0;
        [Persistent("C186")]
        [DisplayForClass(Name = "Hintergrundprozess", ResourceType = typeof(Resources))]
        public Int32 Hintergrundprozess
        {
            get { return hintergrundprozess; }
            set { SetPropertyValue("Hintergrundprozess", ref hintergrundprozess, value); }
        }

        private String faktzuhanden = null;
        [Persistent("C005")]
        [Size(255)]
        [DisplayForClass(Name = "FaktZuHanden", ResourceType = typeof(Resources))]
        public String FaktZuHanden
        {
            get { return faktzuhanden; }
            set { SetPropertyValue("FaktZuHanden", ref faktzuhanden, value); }
        }

        private String liefort = null;
        [Persistent("C014")]
        [Size(50)]
        [DisplayForClass(Name = "LiefOrt", ResourceType = typeof(Resources))]
        public String LiefOrt
        {
            get { return liefort; }
            set { SetPropertyValue("LiefOrt", ref liefort, value); }
        }

        private String druckstatusauftragsbestaetigung = null;
        [Persistent("C024")]
        [Size(1)]
        [DisplayForClass(Name = "DruckstatusAuftragsbestaetigung", ResourceType = typeof(Resources))]
        public String DruckstatusAuftragsbestaetigung
        {
            get { return druckstatusauftragsbestaetigung; }
            set { SetPropertyValue("DruckstatusAuftragsbestaetigung", ref druckstatusauftragsbestaetigung, value); }
        }

        /// <summary>
        /// BelegbezeichnungKasse (C175) is Size(100), and KassenId (C172) is Size(50).
        /// KassenuserC401 and KassenuserC402 store Int32 values in C184 and C185.
        /// </summary>
        private String belegbezeichnungkasse = null;
        [Persistent("C175")]
        [Size(100)]
        [DisplayForClass(Name = "BelegbezeichnungKasse", ResourceType = typeof(Resources))]
        public String BelegbezeichnungKasse
        {
            get { return belegbezeichnungkasse; }
            set { SetPropertyValue("BelegbezeichnungKasse", ref belegbezeichnungkasse, value); }
        }

        /// <summary>
        /// Prozentsatz (C169) and ProzentsatzAbschlagsrechnung (C080) are independent Double
        /// columns. Their setters store the number unchanged, with no scaling or bounds check.
        /// </summary>
        private Double prozentsatz = 0;
        [Persistent("C169")]
        [DisplayForClass(Name = "Prozentsatz", ResourceType = typeof(Resources))]
        public Double Prozentsatz
        {
            get { return prozentsatz; }
            set { SetPropertyValue("Prozentsatz", ref prozentsatz, value); }
        }

        /// <summary>
        /// Aktionsplanzeile is one of three Int32? properties, with Buchungskennzeichen189486 and
        /// Nummer2. For these, null and 0 are different stored states.
        /// </summary>
        private Int32? aktionsplanzeile = null;
        [Persistent("C126")]
        [DisplayForClass(Name = "Aktionsplanzeile", ResourceType = typeof(Resources))]
        public Int32? Aktionsplanzeile
        {
            get { return aktionsplanzeile; }
            set { SetPropertyValue("Aktionsplanzeile", ref aktionsplanzeile, value); }
        }

        private Double prozentsatzabschlagsrechnung = 0;
        [Persistent("C080")]
        [DisplayForClass(Name = "ProzentsatzAbschlagsrechnung", ResourceType = typeof(Resources))]
        public Double ProzentsatzAbschlagsrechnung
        {
            get { return prozentsatzabschlagsrechnung; }
            set { SetPropertyValue("ProzentsatzAbschlagsrechnung", ref prozentsatzabschlagsrechnung, value); }
        }

        private String druckstatuslieferschein = null;
        [Persistent("C025")]
        [Size(1)]
        [DisplayForClass(Name = "DruckstatusLieferschein", ResourceType = typeof(Resources))]
        public String DruckstatusLieferschein
        {
            get { return druckstatuslieferschein; }
            set { SetPropertyValue("DruckstatusLieferschein", ref druckstatuslieferschein, value); }
        }

        private String angebotsnummer = null;
        [Persistent("C043")]
        [Size(50)]
        [DisplayForClass(Name = "Angebotsnummer", ResourceType = typeof(Resources))]
        public String Angebotsnummer
        {
            get { return angebotsnummer; }
            set { SetPropertyValue("Angebotsnummer", ref angebotsnummer, value); }
        }

        private String liefanrede = null;
        [Persistent("C009")]
        [Size(255)]
        [DisplayForClass(Name = "LiefAnrede", ResourceType = typeof(Resources))]
        public String LiefAnrede
        {
            get { return liefanrede; }
            set { SetPropertyValue("LiefAnrede", ref liefanrede, value); }
        }

        private String liefstrasse2 = null;
        [Persistent("C018")]
        [Size(255)]
        [DisplayForClass(Name = "LiefStrasse2", ResourceType = typeof(Resources))]
        public String LiefStrasse2
        {
            get { return liefstrasse2; }
            set { SetPropertyValue("LiefStrasse2", ref liefstrasse2, value); }
        }

        private String optext = null;
        [Persistent("C052")]
        [Size(50)]
        [DisplayForClass(Name = "OpText", ResourceType = typeof(Resources))]
        public String OpText
        {
            get { return optext; }
            set { SetPropertyValue("OpText", ref optext, value); }
        }

        /// <summary>
        /// Nummer2 (C177) sits between Buchungskennzeichen189486 (C176) and Buchungsstapel (C178)
        /// in column order. Of these three, only Buchungsstapel is a non-nullable Int32.
        /// </summary>
        private Int32? nummer2 = null;
        [Persistent("C177")]
        [DisplayForClass(Name = "Nummer2", ResourceType = typeof(Resources))]
        public Int32? Nummer2
        {
            get { return nummer2; }
            set { SetPropertyValue("Nummer2", ref nummer2, value); }
        }

        /// <summary>
        /// BenutzernummerErstanlage (C151) and BenutzernummerLetzteAenderung (C020) are paired with
        /// DatumDErstanlage (C059) and DatumDLetztenAenderung (C060). The class fills none of them
        /// automatically.
        /// </summary>
        private Int32 benutzernummererstanlage = 0;
        [Persistent("C151")]
        [DisplayForClass(Name = "BenutzernummerErstanlage", ResourceType = typeof(Resources))]
        public Int32 BenutzernummerErstanlage
        {
            get { return benutzernummererstanlage; }
            set { SetPropertyValue("BenutzernummerErstanlage", ref benutzernummererstanlage, value); }
        }

        /// <summary>
        /// FallIdAngebot C140, FallIdAuftrag C141, FallIdLieferschein C142 and FallIdFaktura C143
        /// are consecutive Int32 columns. They follow the same Angebot, Auftrag, Lieferschein,
        /// Faktura order as the Stornonummer and Archivid groups.
        /// </summary>
        private Int32 fallidfaktura = 0;
        [Persistent("C143")]
        [DisplayForClass(Name = "FallIdFaktura", ResourceType = typeof(Resources))]
        public Int32 FallIdFaktura
        {
            get { return fallidfaktura; }
            set { SetPropertyValue("FallIdFaktura", ref fallidfaktura, value); }
        }

        private String kostentraeger = null;
        [Persistent("C053")]
        [Size(50)]
        [DisplayForClass(Name = "Kostentraeger", ResourceType = typeof(Resources))]
        public String Kostentraeger
        {
            get { return kostentraeger; }
            set { SetPropertyValue("Kostentraeger", ref kostentraeger, value); }
        }

        private String bestelltvon = null;
        [Persistent("C031")]
        [Size(10)]
        [DisplayForClass(Name = "BestelltVon", ResourceType = typeof(Resources))]
        public String BestelltVon
        {
            get { return bestelltvon; }
            set { SetPropertyValue("BestelltVon", ref bestelltvon, value); }
        }

        /// <summary>
        /// FlagFuerEbinterface (C075) and EbillingLieferschein (C195) are unrelated Int32 columns
        /// in this class. Setting one does not touch the other.
        /// </summary>
        private Int32 flagfuerebinterface = 0;
        [Persistent("C075")]
        [DisplayForClass(Name = "FlagFuerEbinterface", ResourceType = typeof(Resources))]
        public Int32 FlagFuerEbinterface
        {
            get { return flagfuerebinterface; }
            set { SetPropertyValue("FlagFuerEbinterface", ref flagfuerebinterface, value); }
        }

        private String textzeile5 = null;
        [Persistent("C067")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile5", ResourceType = typeof(Resources))]
        public String Textzeile5
        {
            get { return textzeile5; }
            set { SetPropertyValue("Textzeile5", ref textzeile5, value); }
        }

        private Int32 fallidlieferschein = 0;
        [Persistent("C142")]
        [DisplayForClass(Name = "FallIdLieferschein", ResourceType = typeof(Resources))]
        public Int32 FallIdLieferschein
        {
            get { return fallidlieferschein; }
            set { SetPropertyValue("FallIdLieferschein", ref fallidlieferschein, value); }
        }

        /// <summary>
        /// GesamtOhneRabattBrutto (C192) and GesamtOhneRabattNetto (C193) are adjacent Double
        /// columns. Nothing here computes one from the other or from Summenrabatt (C040).
        /// </summary>
        private Double gesamtohnerabattbrutto = 0;
        [Persistent("C192")]
        [DisplayForClass(Name = "GesamtOhneRabattBrutto", ResourceType = typeof(Resources))]
        public Double GesamtOhneRabattBrutto
        {
            get { return gesamtohnerabattbrutto; }
            set { SetPropertyValue("GesamtOhneRabattBrutto", ref gesamtohnerabattbrutto, value); }
        }

        private String nummernv = null;
        [Persistent("C048")]
        [Size(10)]
        [DisplayForClass(Name = "NummerNV", ResourceType = typeof(Resources))]
        public String NummerNV
        {
            get { return nummernv; }
            set { SetPropertyValue("NummerNV", ref nummernv, value); }
        }

        /// <summary>
        /// AnsprechpartnerLieferadresse (C105) and AnsprechpartnerRechnungsadresse (C104) are plain
        /// Int32 columns, not XPO associations. XPO loads no related object for them and enforces
        /// no reference, so any integer is accepted.
        /// </summary>
        private Int32 ansprechpartnerlieferadresse = 0;
        [Persistent("C105")]
        [DisplayForClass(Name = "AnsprechpartnerLieferadresse", ResourceType = typeof(Resources))]
        public Int32 AnsprechpartnerLieferadresse
        {
            get { return ansprechpartnerlieferadresse; }
            set { SetPropertyValue("AnsprechpartnerLieferadresse", ref ansprechpartnerlieferadresse, value); }
        }

        private Double summenrabatt = 0;
        [Persistent("C040")]
        [DisplayForClass(Name = "Summenrabatt", ResourceType = typeof(Resources))]
        public Double Summenrabatt
        {
            get { return summenrabatt; }
            set { SetPropertyValue("Summenrabatt", ref summenrabatt, value); }
        }

        private String stornonummerangebot = null;
        [Persistent("C144")]
        [Size(50)]
        [DisplayForClass(Name = "StornonummerAngebot", ResourceType = typeof(Resources))]
        public String StornonummerAngebot
        {
            get { return stornonummerangebot; }
            set { SetPropertyValue("StornonummerAngebot", ref stornonummerangebot, value); }
        }

        /// <summary>
        /// FixerKurs is a one-character string. It is not linked to Fremdwaehrungskurs, which keeps
        /// its own Double value.
        /// </summary>
        private String fixerkurs = null;
        [Persistent("C135")]
        [Size(1)]
        [DisplayForClass(Name = "FixerKurs", ResourceType = typeof(Resources))]
        public String FixerKurs
        {
            get { return fixerkurs; }
            set { SetPropertyValue("FixerKurs", ref fixerkurs, value); }
        }

        private Int32 benutzernummerletzteaenderung = 0;
        [Persistent("C020")]
        [DisplayForClass(Name = "BenutzernummerLetzteAenderung", ResourceType = typeof(Resources))]
        public Int32 BenutzernummerLetzteAenderung
        {
            get { return benutzernummerletzteaenderung; }
            set { SetPropertyValue("BenutzernummerLetzteAenderung", ref benutzernummerletzteaenderung, value); }
        }

        /// <summary>
        /// FlagFreigabekontrolleAngebot C098, FlagFreigabekontrolleAuftrag C115,
        /// FlagFreigabekontrolleLieferschein C116 and FlagFreigabekontrolleFaktura C117 are
        /// separate Int32 columns. Only the last three are consecutive.
        /// </summary>
        private Int32 flagfreigabekontrollelieferschein = 0;
        [Persistent("C116")]
        [DisplayForClass(Name = "FlagFreigabekontrolleLieferschein", ResourceType = typeof(Resources))]
        public Int32 FlagFreigabekontrolleLieferschein
        {
            get { return flagfreigabekontrollelieferschein; }
            set { SetPropertyValue("FlagFreigabekontrolleLieferschein", ref flagfreigabekontrollelieferschein, value); }
        }

        private String faktname = null;
        [Persistent("C004")]
        [Size(255)]
        [DisplayForClass(Name = "FaktName", ResourceType = typeof(Resources))]
        public String FaktName
        {
            get { return faktname; }
            set { SetPropertyValue("FaktName", ref faktname, value); }
        }

        private Int32 vertreternummer = 0;
        [Persistent("C036")]
        [DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Resources))]
        public Int32 Vertreternummer
        {
            get { return vertreternummer; }
            set { SetPropertyValue("Vertreternummer", ref vertreternummer, value); }
        }

        private String textzeile4 = null;
        [Persistent("C066")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile4", ResourceType = typeof(Resources))]
        public String Textzeile4
        {
            get { return textzeile4; }
            set { SetPropertyValue("Textzeile4", ref textzeile4, value); }
        }

        private Int32 flagfuerkontrakte = 0;
        [Persistent("C179")]
        [DisplayForClass(Name = "FlagFuerKontrakte", ResourceType = typeof(Resources))]
        public Int32 FlagFuerKontrakte
        {
            get { return flagfuerkontrakte; }
            set { SetPropertyValue("FlagFuerKontrakte", ref flagfuerkontrakte, value); }
        }

        private String textzeile2 = null;
        [Persistent("C064")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile2", ResourceType = typeof(Resources))]
        public String Textzeile2
        {
            get { return textzeile2; }
            set { SetPropertyValue("Textzeile2", ref textzeile2, value); }
        }

        /// <summary>
        /// Kostenstelle (C054) is Size(20), while Kostentraeger (C053) is Size(50). The two
        /// adjacent columns have different lengths.
        /// </summary>
        private String kostenstelle = null;
        [Persistent("C054")]
        [Size(20)]
        [DisplayForClass(Name = "Kostenstelle", ResourceType = typeof(Resources))]
        public String Kostenstelle
        {
            get { return kostenstelle; }
            set { SetPropertyValue("Kostenstelle", ref kostenstelle, value); }
        }

        /// <summary>
        /// KontoRechnungsadresse (C113) and KontoLieferadresse (C030) are Size(20) strings, like
        /// Kontonummer. As with the Ansprechpartner fields, they are stored values and not
        /// navigable references.
        /// </summary>
        private String kontorechnungsadresse = null;
        [Persistent("C113")]
        [Size(20)]
        [DisplayForClass(Name = "KontoRechnungsadresse", ResourceType = typeof(Resources))]
        public String KontoRechnungsadresse
        {
            get { return kontorechnungsadresse; }
            set { SetPropertyValue("KontoRechnungsadresse", ref kontorechnungsadresse, value); }
        }

        private String auftragsart = null;
        [Persistent("C033")]
        [Size(20)]
        [DisplayForClass(Name = "Auftragsart", ResourceType = typeof(Resources))]
        public String Auftragsart
        {
            get { return auftragsart; }
            set { SetPropertyValue("Auftragsart", ref auftragsart, value); }
        }

        /// <summary>
        /// OpKennzeichen (C112) is a one-character string. OpText (C052) is Size(50) and
        /// OpNummerLieferantenrechnungsnummer (C162) is also Size(50).
        /// </summary>
        private String opkennzeichen = null;
        [Persistent("C112")]
        [Size(1)]
        [DisplayForClass(Name = "OpKennzeichen", ResourceType = typeof(Resources))]
        public String OpKennzeichen
        {
            get { return opkennzeichen; }
            set { SetPropertyValue("OpKennzeichen", ref opkennzeichen, value); }
        }

        private String kassenid = null;
        [Persistent("C172")]
        [Size(50)]
        [DisplayForClass(Name = "KassenId", ResourceType = typeof(Resources))]
        public String KassenId
        {
            get { return kassenid; }
            set { SetPropertyValue("KassenId", ref kassenid, value); }
        }

        private Int32 fertigungsstueckliste = 0;
        [Persistent("C189")]
        [DisplayForClass(Name = "Fertigungsstueckliste", ResourceType = typeof(Resources))]
        public Int32 Fertigungsstueckliste
        {
            get { return fertigungsstueckliste; }
            set { SetPropertyValue("Fertigungsstueckliste", ref fertigungsstueckliste, value); }
        }

        private Double kumulierterzahlungsbetrag = 0;
        [Persistent("C099")]
        [DisplayForClass(Name = "KumulierterZahlungsbetrag", ResourceType = typeof(Resources))]
        public Double KumulierterZahlungsbetrag
        {
            get { return kumulierterzahlungsbetrag; }
            set { SetPropertyValue("KumulierterZahlungsbetrag", ref kumulierterzahlungsbetrag, value); }
        }

        /// <summary>
        /// Skontotage1 (C039) follows Skonto1 (C038), and Skontotage2 (C057) follows Skonto2
        /// (C056). Nettotage is C037. All day counts are Int32 with no lower bound, so negative
        /// values are stored as given.
        /// </summary>
        private Int32 skontotage1 = 0;
        [Persistent("C039")]
        [DisplayForClass(Name = "Skontotage1", ResourceType = typeof(Resources))]
        public Int32 Skontotage1
        {
            get { return skontotage1; }
            set { SetPropertyValue("Skontotage1", ref skontotage1, value); }
        }

        private String kalenderkey = null;
        [Persistent("C125")]
        [Size(50)]
        [DisplayForClass(Name = "Kalenderkey", ResourceType = typeof(Resources))]
        public String Kalenderkey
        {
            get { return kalenderkey; }
            set { SetPropertyValue("Kalenderkey", ref kalenderkey, value); }
        }

        private Int32 karenztage = 0;
        [Persistent("C127")]
        [DisplayForClass(Name = "Karenztage", ResourceType = typeof(Resources))]
        public Int32 Karenztage
        {
            get { return karenztage; }
            set { SetPropertyValue("Karenztage", ref karenztage, value); }
        }

        /// <summary>
        /// KundennummerKundenauftrag (C001) and LaufnummerKundenauftrag (C002) are Size(20) strings
        /// that come directly after C000 in column order.
        /// </summary>
        private String kundennummerkundenauftrag = null;
        [Persistent("C001")]
        [Size(20)]
        [DisplayForClass(Name = "KundennummerKundenauftrag", ResourceType = typeof(Resources))]
        public String KundennummerKundenauftrag
        {
            get { return kundennummerkundenauftrag; }
            set { SetPropertyValue("KundennummerKundenauftrag", ref kundennummerkundenauftrag, value); }
        }

        private String faktstrasse = null;
        [Persistent("C006")]
        [Size(255)]
        [DisplayForClass(Name = "FaktStrasse", ResourceType = typeof(Resources))]
        public String FaktStrasse
        {
            get { return faktstrasse; }
            set { SetPropertyValue("FaktStrasse", ref faktstrasse, value); }
        }

        private String textzeile3 = null;
        [Persistent("C065")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile3", ResourceType = typeof(Resources))]
        public String Textzeile3
        {
            get { return textzeile3; }
            set { SetPropertyValue("Textzeile3", ref textzeile3, value); }
        }

        private Int32 fallidauftrag = 0;
        [Persistent("C141")]
        [DisplayForClass(Name = "FallIdAuftrag", ResourceType = typeof(Resources))]
        public Int32 FallIdAuftrag
        {
            get { return fallidauftrag; }
            set { SetPropertyValue("FallIdAuftrag", ref fallidauftrag, value); }
        }

        private String kontolieferadresse = null;
        [Persistent("C030")]
        [Size(20)]
        [DisplayForClass(Name = "KontoLieferadresse", ResourceType = typeof(Resources))]
        public String KontoLieferadresse
        {
            get { return kontolieferadresse; }
            set { SetPropertyValue("KontoLieferadresse", ref kontolieferadresse, value); }
        }

        private Int32 ansprechpartnerrechnungsadresse = 0;
        [Persistent("C104")]
        [DisplayForClass(Name = "AnsprechpartnerRechnungsadresse", ResourceType = typeof(Resources))]
        public Int32 AnsprechpartnerRechnungsadresse
        {
            get { return ansprechpartnerrechnungsadresse; }
            set { SetPropertyValue("AnsprechpartnerRechnungsadresse", ref ansprechpartnerrechnungsadresse, value); }
        }

        private String druckstatusfaktura = null;
        [Persistent("C026")]
        [Size(1)]
        [DisplayForClass(Name = "DruckstatusFaktura", ResourceType = typeof(Resources))]
        public String DruckstatusFaktura
        {
            get { return druckstatusfaktura; }
            set { SetPropertyValue("DruckstatusFaktura", ref druckstatusfaktura, value); }
        }

        private String makro1 = null;
        [Persistent("C129")]
        [Size(20)]
        [DisplayForClass(Name = "Makro1", ResourceType = typeof(Resources))]
        public String Makro1
        {
            get { return makro1; }
            set { SetPropertyValue("Makro1", ref makro1, value); }
        }

        private String versandbestimmungsland = null;
        [Persistent("C150")]
        [Size(3)]
        [DisplayForClass(Name = "VersandBestimmungsland", ResourceType = typeof(Resources))]
        public String VersandBestimmungsland
        {
            get { return versandbestimmungsland; }
            set { SetPropertyValue("VersandBestimmungsland", ref versandbestimmungsland, value); }
        }

        private Int32 archividauftrag = 0;
        [Persistent("C157")]
        [DisplayForClass(Name = "ArchividAuftrag", ResourceType = typeof(Resources))]
        public Int32 ArchividAuftrag
        {
            get { return archividauftrag; }
            set { SetPropertyValue("ArchividAuftrag", ref archividauftrag, value); }
        }

        private String faktplz = null;
        [Persistent("C007")]
        [Size(10)]
        [DisplayForClass(Name = "FaktPlz", ResourceType = typeof(Resources))]
        public String FaktPlz
        {
            get { return faktplz; }
            set { SetPropertyValue("FaktPlz", ref faktplz, value); }
        }

        private String faktplz2 = null;
        [Persistent("C083")]
        [Size(10)]
        [DisplayForClass(Name = "FaktPlz2", ResourceType = typeof(Resources))]
        public String FaktPlz2
        {
            get { return faktplz2; }
            set { SetPropertyValue("FaktPlz2", ref faktplz2, value); }
        }

        private Double fweinheitfuerstorno = 0;
        [Persistent("C120")]
        [DisplayForClass(Name = "FwEinheitFuerStorno", ResourceType = typeof(Resources))]
        public Double FwEinheitFuerStorno
        {
            get { return fweinheitfuerstorno; }
            set { SetPropertyValue("FwEinheitFuerStorno", ref fweinheitfuerstorno, value); }
        }

        private String stornonummerfaktura = null;
        [Persistent("C147")]
        [Size(50)]
        [DisplayForClass(Name = "StornonummerFaktura", ResourceType = typeof(Resources))]
        public String StornonummerFaktura
        {
            get { return stornonummerfaktura; }
            set { SetPropertyValue("StornonummerFaktura", ref stornonummerfaktura, value); }
        }

        /// <summary>
        /// Belegstufe is an unconstrained Int32. No setter in the class reads it or changes it when
        /// other values change.
        /// </summary>
        private Int32 belegstufe = 0;
        [Persistent("C139")]
        [DisplayForClass(Name = "Belegstufe", ResourceType = typeof(Resources))]
        public Int32 Belegstufe
        {
            get { return belegstufe; }
            set { SetPropertyValue("Belegstufe", ref belegstufe, value); }
        }

        private DateTime? datumauftrag = null;
        [Persistent("C028")]
        [DisplayForClass(Name = "DatumAuftrag", ResourceType = typeof(Resources))]
        public DateTime? DatumAuftrag
        {
            get { return datumauftrag; }
            set { SetPropertyValue("DatumAuftrag", ref datumauftrag, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts when loading but leave it out of inserts and updates.
        /// IgnoreDataMember excludes the field from DataContract serialization, and it is the only
        /// use of System.Runtime.Serialization in this class.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias("ts") evaluates to the stored field, so queries and criteria can use Ts.
        /// The property has no setter, so callers can only read the bytes XPO loaded.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the same array instance held in the field, and that array is null until XPO
            // fills it from a loaded row.
            get { return ts; }
        }

        private Double fwfaktor = 0;
        [Persistent("C050")]
        [DisplayForClass(Name = "FwFaktor", ResourceType = typeof(Resources))]
        public Double FwFaktor
        {
            get { return fwfaktor; }
            set { SetPropertyValue("FwFaktor", ref fwfaktor, value); }
        }

        /// <summary>
        /// The display name is spelled "Fwzeile", while the property and the SetPropertyValue name
        /// are "FwZeile". Each name is used on its own, so changing one does not change the other.
        /// </summary>
        private Int32 fwzeile = 0;
        [Persistent("C041")]
        [DisplayForClass(Name = "Fwzeile", ResourceType = typeof(Resources))]
        public Int32 FwZeile
        {
            get { return fwzeile; }
            set { SetPropertyValue("FwZeile", ref fwzeile, value); }
        }

        /// <summary>
        /// KontraktdatumVon (C107) and KontraktdatumBis (C108) are set independently. Nothing here
        /// checks that Von comes before Bis, and either one may be null.
        /// </summary>
        private DateTime? kontraktdatumbis = null;
        [Persistent("C108")]
        [DisplayForClass(Name = "KontraktdatumBis", ResourceType = typeof(Resources))]
        public DateTime? KontraktdatumBis
        {
            get { return kontraktdatumbis; }
            set { SetPropertyValue("KontraktdatumBis", ref kontraktdatumbis, value); }
        }

        private Int32 atlasuebermittlung = 0;
        [Persistent("C155")]
        [DisplayForClass(Name = "Atlasuebermittlung", ResourceType = typeof(Resources))]
        public Int32 Atlasuebermittlung
        {
            get { return atlasuebermittlung; }
            set { SetPropertyValue("Atlasuebermittlung", ref atlasuebermittlung, value); }
        }

        private Int32 dokumentenid = 0;
        [Persistent("C076")]
        [DisplayForClass(Name = "Dokumentenid", ResourceType = typeof(Resources))]
        public Int32 Dokumentenid
        {
            get { return dokumentenid; }
            set { SetPropertyValue("Dokumentenid", ref dokumentenid, value); }
        }

        private String faktname2 = null;
        [Persistent("C081")]
        [Size(255)]
        [DisplayForClass(Name = "FaktName2", ResourceType = typeof(Resources))]
        public String FaktName2
        {
            get { return faktname2; }
            set { SetPropertyValue("FaktName2", ref faktname2, value); }
        }

        /// <summary>
        /// EinkaufsVerkaufsflag is an Int32 that starts at 0. Its setter accepts any integer.
        /// </summary>
        private Int32 einkaufsverkaufsflag = 0;
        [Persistent("C137")]
        [DisplayForClass(Name = "EinkaufsVerkaufsflag", ResourceType = typeof(Resources))]
        public Int32 EinkaufsVerkaufsflag
        {
            get { return einkaufsverkaufsflag; }
            set { SetPropertyValue("EinkaufsVerkaufsflag", ref einkaufsverkaufsflag, value); }
        }

        private String notizfeld = null;
        /// <summary>
        /// Size(SizeAttribute.Unlimited) declares an unlimited-length column, so this note field has no fixed character
        /// limit, unlike the other string columns.
        /// </summary>
        [Persistent("C061")]
        [Size(SizeAttribute.Unlimited)]
        [DisplayForClass(Name = "Notizfeld", ResourceType = typeof(Resources))]
        public String Notizfeld
        {
            get { return notizfeld; }
            set { SetPropertyValue("Notizfeld", ref notizfeld, value); }
        }

        /// <summary>
        /// GruppierungFuerSammelfaktura (C174) is a Size(50) string. It is stored apart from
        /// FlagSammelrechnung (C093).
        /// </summary>
        private String gruppierungfuersammelfaktura = null;
        [Persistent("C174")]
        [Size(50)]
        [DisplayForClass(Name = "GruppierungFuerSammelfaktura", ResourceType = typeof(Resources))]
        public String GruppierungFuerSammelfaktura
        {
            get { return gruppierungfuersammelfaktura; }
            set { SetPropertyValue("GruppierungFuerSammelfaktura", ref gruppierungfuersammelfaktura, value); }
        }

        private String laufnummer = null;
        [Persistent("C022")]
        [Size(20)]
        [DisplayForClass(Name = "Laufnummer", ResourceType = typeof(Resources))]
        public String Laufnummer
        {
            get { return laufnummer; }
            set { SetPropertyValue("Laufnummer", ref laufnummer, value); }
        }

        private Int32 prioritaet = 0;
        [Persistent("C088")]
        [DisplayForClass(Name = "Prioritaet", ResourceType = typeof(Resources))]
        public Int32 Prioritaet
        {
            get { return prioritaet; }
            set { SetPropertyValue("Prioritaet", ref prioritaet, value); }
        }

        private String liefname2 = null;
        [Persistent("C082")]
        [Size(255)]
        [DisplayForClass(Name = "LiefName2", ResourceType = typeof(Resources))]
        public String LiefName2
        {
            get { return liefname2; }
            set { SetPropertyValue("LiefName2", ref liefname2, value); }
        }

        private Int32 flagfreigabekontrolleauftrag = 0;
        [Persistent("C115")]
        [DisplayForClass(Name = "FlagFreigabekontrolleAuftrag", ResourceType = typeof(Resources))]
        public Int32 FlagFreigabekontrolleAuftrag
        {
            get { return flagfreigabekontrolleauftrag; }
            set { SetPropertyValue("FlagFreigabekontrolleAuftrag", ref flagfreigabekontrolleauftrag, value); }
        }

        private String kommentar = null;
        [Persistent("C165")]
        [Size(100)]
        [DisplayForClass(Name = "Kommentar", ResourceType = typeof(Resources))]
        public String Kommentar
        {
            get { return kommentar; }
            set { SetPropertyValue("Kommentar", ref kommentar, value); }
        }

        private Int32 auspr1 = 0;
        [Persistent("C095")]
        [DisplayForClass(Name = "Auspr1", ResourceType = typeof(Resources))]
        public Int32 Auspr1
        {
            get { return auspr1; }
            set { SetPropertyValue("Auspr1", ref auspr1, value); }
        }

        private Int32 flagfreigabekontrolleangebot = 0;
        [Persistent("C098")]
        [DisplayForClass(Name = "FlagFreigabekontrolleAngebot", ResourceType = typeof(Resources))]
        public Int32 FlagFreigabekontrolleAngebot
        {
            get { return flagfreigabekontrolleangebot; }
            set { SetPropertyValue("FlagFreigabekontrolleAngebot", ref flagfreigabekontrolleangebot, value); }
        }

        private Int32 lagerort = 0;
        [Persistent("C191")]
        [DisplayForClass(Name = "Lagerort", ResourceType = typeof(Resources))]
        public Int32 Lagerort
        {
            get { return lagerort; }
            set { SetPropertyValue("Lagerort", ref lagerort, value); }
        }

        private String batchnummer = null;
        [Persistent("C149")]
        [Size(20)]
        [DisplayForClass(Name = "Batchnummer", ResourceType = typeof(Resources))]
        public String Batchnummer
        {
            get { return batchnummer; }
            set { SetPropertyValue("Batchnummer", ref batchnummer, value); }
        }

        /// <summary>
        /// DatumDLetztenAenderung is not updated by any setter in this class. Changing other
        /// properties leaves it at whatever was loaded or last assigned.
        /// </summary>
        private DateTime? datumdletztenaenderung = null;
        [Persistent("C060")]
        [DisplayForClass(Name = "DatumDLetztenAenderung", ResourceType = typeof(Resources))]
        public DateTime? DatumDLetztenAenderung
        {
            get { return datumdletztenaenderung; }
            set { SetPropertyValue("DatumDLetztenAenderung", ref datumdletztenaenderung, value); }
        }

        private DateTime? datumfaktura = null;
        [Persistent("C032")]
        [DisplayForClass(Name = "DatumFaktura", ResourceType = typeof(Resources))]
        public DateTime? DatumFaktura
        {
            get { return datumfaktura; }
            set { SetPropertyValue("DatumFaktura", ref datumfaktura, value); }
        }

        private Int32 freiertext2 = 0;
        [Persistent("C090")]
        [DisplayForClass(Name = "FreierText2", ResourceType = typeof(Resources))]
        public Int32 FreierText2
        {
            get { return freiertext2; }
            set { SetPropertyValue("FreierText2", ref freiertext2, value); }
        }

        /// <summary>
        /// Text100 is Size(100), which matches the digits in its name. Kommentar (C165) is also
        /// Size(100).
        /// </summary>
        private String text100 = null;
        [Persistent("C182")]
        [Size(100)]
        [DisplayForClass(Name = "Text100", ResourceType = typeof(Resources))]
        public String Text100
        {
            get { return text100; }
            set { SetPropertyValue("Text100", ref text100, value); }
        }

        private Int32 kontenkontrakt = 0;
        [Persistent("C153")]
        [DisplayForClass(Name = "Kontenkontrakt", ResourceType = typeof(Resources))]
        public Int32 Kontenkontrakt
        {
            get { return kontenkontrakt; }
            set { SetPropertyValue("Kontenkontrakt", ref kontenkontrakt, value); }
        }

        private String stornonummerauftrag = null;
        [Persistent("C145")]
        [Size(50)]
        [DisplayForClass(Name = "StornonummerAuftrag", ResourceType = typeof(Resources))]
        public String StornonummerAuftrag
        {
            get { return stornonummerauftrag; }
            set { SetPropertyValue("StornonummerAuftrag", ref stornonummerauftrag, value); }
        }

        private String belegart = null;
        [Persistent("C035")]
        [Size(20)]
        [DisplayForClass(Name = "Belegart", ResourceType = typeof(Resources))]
        public String Belegart
        {
            get { return belegart; }
            set { SetPropertyValue("Belegart", ref belegart, value); }
        }

        private Double fremdwaehrungskurs = 0;
        [Persistent("C106")]
        [DisplayForClass(Name = "Fremdwaehrungskurs", ResourceType = typeof(Resources))]
        public Double Fremdwaehrungskurs
        {
            get { return fremdwaehrungskurs; }
            set { SetPropertyValue("Fremdwaehrungskurs", ref fremdwaehrungskurs, value); }
        }

        private String buchungstext = null;
        [Persistent("C161")]
        [Size(50)]
        [DisplayForClass(Name = "Buchungstext", ResourceType = typeof(Resources))]
        public String Buchungstext
        {
            get { return buchungstext; }
            set { SetPropertyValue("Buchungstext", ref buchungstext, value); }
        }

        private String kontonummer = null;
        [Persistent("C021")]
        [Size(20)]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
        public String Kontonummer
        {
            get { return kontonummer; }
            set { SetPropertyValue("Kontonummer", ref kontonummer, value); }
        }

        private Double gesamtohnerabattnetto = 0;
        [Persistent("C193")]
        [DisplayForClass(Name = "GesamtOhneRabattNetto", ResourceType = typeof(Resources))]
        public Double GesamtOhneRabattNetto
        {
            get { return gesamtohnerabattnetto; }
            set { SetPropertyValue("GesamtOhneRabattNetto", ref gesamtohnerabattnetto, value); }
        }

        /// <summary>
        /// Listbild is Size(2). It is the only two-character string column in the class.
        /// </summary>
        private String listbild = null;
        [Persistent("C034")]
        [Size(2)]
        [DisplayForClass(Name = "Listbild", ResourceType = typeof(Resources))]
        public String Listbild
        {
            get { return listbild; }
            set { SetPropertyValue("Listbild", ref listbild, value); }
        }

        /// <summary>
        /// Ursprungsbeleg (C128) is Size(45), and Quellbelege (C180) is Size(255). They are plain
        /// strings, so nothing here links them to other rows.
        /// </summary>
        private String ursprungsbeleg = null;
        [Persistent("C128")]
        [Size(45)]
        [DisplayForClass(Name = "Ursprungsbeleg", ResourceType = typeof(Resources))]
        public String Ursprungsbeleg
        {
            get { return ursprungsbeleg; }
            set { SetPropertyValue("Ursprungsbeleg", ref ursprungsbeleg, value); }
        }

        /// <summary>
        /// The digits in KassenuserC402 are part of its name. Its column is C185, one after
        /// KassenuserC401 in C184.
        /// </summary>
        private Int32 kassenuserc402 = 0;
        [Persistent("C185")]
        [DisplayForClass(Name = "KassenuserC402", ResourceType = typeof(Resources))]
        public Int32 KassenuserC402
        {
            get { return kassenuserc402; }
            set { SetPropertyValue("KassenuserC402", ref kassenuserc402, value); }
        }

        private String quellbelege = null;
        [Persistent("C180")]
        [Size(255)]
        [DisplayForClass(Name = "Quellbelege", ResourceType = typeof(Resources))]
        public String Quellbelege
        {
            get { return quellbelege; }
            set { SetPropertyValue("Quellbelege", ref quellbelege, value); }
        }

        private String projektnummer = null;
        [Persistent("C136")]
        [Size(20)]
        [DisplayForClass(Name = "Projektnummer", ResourceType = typeof(Resources))]
        public String Projektnummer
        {
            get { return projektnummer; }
            set { SetPropertyValue("Projektnummer", ref projektnummer, value); }
        }

        private String textzeile1 = null;
        [Persistent("C063")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile1", ResourceType = typeof(Resources))]
        public String Textzeile1
        {
            get { return textzeile1; }
            set { SetPropertyValue("Textzeile1", ref textzeile1, value); }
        }

        private String rechnungsnummer = null;
        [Persistent("C055")]
        [Size(50)]
        [DisplayForClass(Name = "Rechnungsnummer", ResourceType = typeof(Resources))]
        public String Rechnungsnummer
        {
            get { return rechnungsnummer; }
            set { SetPropertyValue("Rechnungsnummer", ref rechnungsnummer, value); }
        }

        private Int32 fallidangebot = 0;
        [Persistent("C140")]
        [DisplayForClass(Name = "FallIdAngebot", ResourceType = typeof(Resources))]
        public Int32 FallIdAngebot
        {
            get { return fallidangebot; }
            set { SetPropertyValue("FallIdAngebot", ref fallidangebot, value); }
        }

        private String herkunft = null;
        [Persistent("C167")]
        [Size(10)]
        [DisplayForClass(Name = "Herkunft", ResourceType = typeof(Resources))]
        public String Herkunft
        {
            get { return herkunft; }
            set { SetPropertyValue("Herkunft", ref herkunft, value); }
        }

        private Int32 fwnotierungsflag = 0;
        [Persistent("C077")]
        [DisplayForClass(Name = "FwNotierungsflag", ResourceType = typeof(Resources))]
        public Int32 FwNotierungsflag
        {
            get { return fwnotierungsflag; }
            set { SetPropertyValue("FwNotierungsflag", ref fwnotierungsflag, value); }
        }

        private String liefplz2 = null;
        [Persistent("C084")]
        [Size(10)]
        [DisplayForClass(Name = "LiefPlz2", ResourceType = typeof(Resources))]
        public String LiefPlz2
        {
            get { return liefplz2; }
            set { SetPropertyValue("LiefPlz2", ref liefplz2, value); }
        }

        private String gebiet = null;
        [Persistent("C087")]
        [Size(20)]
        [DisplayForClass(Name = "Gebiet", ResourceType = typeof(Resources))]
        public String Gebiet
        {
            get { return gebiet; }
            set { SetPropertyValue("Gebiet", ref gebiet, value); }
        }

        /// <summary>
        /// Bankverbindung is a Size(30) string, while Hausbank (C188) is an Int32. Each is set on
        /// its own.
        /// </summary>
        private String bankverbindung = null;
        [Persistent("C160")]
        [Size(30)]
        [DisplayForClass(Name = "Bankverbindung", ResourceType = typeof(Resources))]
        public String Bankverbindung
        {
            get { return bankverbindung; }
            set { SetPropertyValue("Bankverbindung", ref bankverbindung, value); }
        }

        private Int32 archividlieferschein = 0;
        [Persistent("C158")]
        [DisplayForClass(Name = "ArchividLieferschein", ResourceType = typeof(Resources))]
        public Int32 ArchividLieferschein
        {
            get { return archividlieferschein; }
            set { SetPropertyValue("ArchividLieferschein", ref archividlieferschein, value); }
        }

        private Double nettobetrag = 0;
        [Persistent("C114")]
        [DisplayForClass(Name = "Nettobetrag", ResourceType = typeof(Resources))]
        public Double Nettobetrag
        {
            get { return nettobetrag; }
            set { SetPropertyValue("Nettobetrag", ref nettobetrag, value); }
        }

        private String tourennummer = null;
        [Persistent("C079")]
        [Size(20)]
        [DisplayForClass(Name = "Tourennummer", ResourceType = typeof(Resources))]
        public String Tourennummer
        {
            get { return tourennummer; }
            set { SetPropertyValue("Tourennummer", ref tourennummer, value); }
        }

        /// <summary>
        /// KennzeichenFFwUmrechnung (C074) is an Int32 that starts at 0. The class does not consult
        /// it when FwFaktor or Fremdwaehrungskurs is set.
        /// </summary>
        private Int32 kennzeichenffwumrechnung = 0;
        [Persistent("C074")]
        [DisplayForClass(Name = "KennzeichenFFwUmrechnung", ResourceType = typeof(Resources))]
        public Int32 KennzeichenFFwUmrechnung
        {
            get { return kennzeichenffwumrechnung; }
            set { SetPropertyValue("KennzeichenFFwUmrechnung", ref kennzeichenffwumrechnung, value); }
        }

        private String liefstatecode = null;
        [Persistent("C019")]
        [Size(3)]
        [DisplayForClass(Name = "LiefStatecode", ResourceType = typeof(Resources))]
        public String LiefStatecode
        {
            get { return liefstatecode; }
            set { SetPropertyValue("LiefStatecode", ref liefstatecode, value); }
        }

        private DateTime? datumderstanlage = null;
        [Persistent("C059")]
        [DisplayForClass(Name = "DatumDErstanlage", ResourceType = typeof(Resources))]
        public DateTime? DatumDErstanlage
        {
            get { return datumderstanlage; }
            set { SetPropertyValue("DatumDErstanlage", ref datumderstanlage, value); }
        }

        /// <summary>
        /// Skonto2 (C056) and Skonto1 (C038) are Double columns stored as given. Their paired day
        /// counts sit in the next columns, C057 and C039.
        /// </summary>
        private Double skonto2 = 0;
        [Persistent("C056")]
        [DisplayForClass(Name = "Skonto2", ResourceType = typeof(Resources))]
        public Double Skonto2
        {
            get { return skonto2; }
            set { SetPropertyValue("Skonto2", ref skonto2, value); }
        }

        private String makro2 = null;
        [Persistent("C130")]
        [Size(20)]
        [DisplayForClass(Name = "Makro2", ResourceType = typeof(Resources))]
        public String Makro2
        {
            get { return makro2; }
            set { SetPropertyValue("Makro2", ref makro2, value); }
        }

        private String faktort = null;
        [Persistent("C008")]
        [Size(50)]
        [DisplayForClass(Name = "FaktOrt", ResourceType = typeof(Resources))]
        public String FaktOrt
        {
            get { return faktort; }
            set { SetPropertyValue("FaktOrt", ref faktort, value); }
        }

        private Double skonto1 = 0;
        [Persistent("C038")]
        [DisplayForClass(Name = "Skonto1", ResourceType = typeof(Resources))]
        public Double Skonto1
        {
            get { return skonto1; }
            set { SetPropertyValue("Skonto1", ref skonto1, value); }
        }

        private String liefzuhanden = null;
        [Persistent("C011")]
        [Size(255)]
        [DisplayForClass(Name = "LiefZuHanden", ResourceType = typeof(Resources))]
        public String LiefZuHanden
        {
            get { return liefzuhanden; }
            set { SetPropertyValue("LiefZuHanden", ref liefzuhanden, value); }
        }

        private String zusatzadresse = null;
        [Persistent("C148")]
        [Size(20)]
        [DisplayForClass(Name = "Zusatzadresse", ResourceType = typeof(Resources))]
        public String Zusatzadresse
        {
            get { return zusatzadresse; }
            set { SetPropertyValue("Zusatzadresse", ref zusatzadresse, value); }
        }

        /// <summary>
        /// TextAusZahlungsmodul is Size(200). Apart from the unlimited Notizfeld, it is the only
        /// string column in the class longer than 100 and shorter than 255.
        /// </summary>
        private String textauszahlungsmodul = null;
        [Persistent("C101")]
        [Size(200)]
        [DisplayForClass(Name = "TextAusZahlungsmodul", ResourceType = typeof(Resources))]
        public String TextAusZahlungsmodul
        {
            get { return textauszahlungsmodul; }
            set { SetPropertyValue("TextAusZahlungsmodul", ref textauszahlungsmodul, value); }
        }

        private Int32 hausbank = 0;
        [Persistent("C188")]
        [DisplayForClass(Name = "Hausbank", ResourceType = typeof(Resources))]
        public Int32 Hausbank
        {
            get { return hausbank; }
            set { SetPropertyValue("Hausbank", ref hausbank, value); }
        }

        /// <summary>
        /// VerweisZahlungstabelle is a Size(20) string in C187, which sits between
        /// Hintergrundprozess (C186) and Hausbank (C188).
        /// </summary>
        private String verweiszahlungstabelle = null;
        [Persistent("C187")]
        [Size(20)]
        [DisplayForClass(Name = "VerweisZahlungstabelle", ResourceType = typeof(Resources))]
        public String VerweisZahlungstabelle
        {
            get { return verweiszahlungstabelle; }
            set { SetPropertyValue("VerweisZahlungstabelle", ref verweiszahlungstabelle, value); }
        }

        private String faktstrasse2 = null;
        [Persistent("C016")]
        [Size(255)]
        [DisplayForClass(Name = "FaktStrasse2", ResourceType = typeof(Resources))]
        public String FaktStrasse2
        {
            get { return faktstrasse2; }
            set { SetPropertyValue("FaktStrasse2", ref faktstrasse2, value); }
        }

        /// <summary>
        /// EximDurchgefuehrteAenderungen is an Int32 column, C111. It is not incremented by the
        /// setters of this class.
        /// </summary>
        private Int32 eximdurchgefuehrteaenderungen = 0;
        [Persistent("C111")]
        [DisplayForClass(Name = "EximDurchgefuehrteAenderungen", ResourceType = typeof(Resources))]
        public Int32 EximDurchgefuehrteAenderungen
        {
            get { return eximdurchgefuehrteaenderungen; }
            set { SetPropertyValue("EximDurchgefuehrteAenderungen", ref eximdurchgefuehrteaenderungen, value); }
        }

        private Int32 nettotage = 0;
        [Persistent("C037")]
        [DisplayForClass(Name = "Nettotage", ResourceType = typeof(Resources))]
        public Int32 Nettotage
        {
            get { return nettotage; }
            set { SetPropertyValue("Nettotage", ref nettotage, value); }
        }

        /// <summary>
        /// Versioneigenschaft is a Size(10) string in C152. It is separate from the read-only ts
        /// column and is written like any other property.
        /// </summary>
        private String versioneigenschaft = null;
        [Persistent("C152")]
        [Size(10)]
        [DisplayForClass(Name = "Versioneigenschaft", ResourceType = typeof(Resources))]
        public String Versioneigenschaft
        {
            get { return versioneigenschaft; }
            set { SetPropertyValue("Versioneigenschaft", ref versioneigenschaft, value); }
        }

        private String liefname = null;
        [Persistent("C010")]
        [Size(255)]
        [DisplayForClass(Name = "LiefName", ResourceType = typeof(Resources))]
        public String LiefName
        {
            get { return liefname; }
            set { SetPropertyValue("LiefName", ref liefname, value); }
        }

        /// <summary>
        /// KontraktdatumVon is declared after KontraktdatumBis but uses the lower column, C107.
        /// Declaration order has no effect on mapping.
        /// </summary>
        private DateTime? kontraktdatumvon = null;
        [Persistent("C107")]
        [DisplayForClass(Name = "KontraktdatumVon", ResourceType = typeof(Resources))]
        public DateTime? KontraktdatumVon
        {
            get { return kontraktdatumvon; }
            set { SetPropertyValue("KontraktdatumVon", ref kontraktdatumvon, value); }
        }

        private String textzeile8 = null;
        [Persistent("C070")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile8", ResourceType = typeof(Resources))]
        public String Textzeile8
        {
            get { return textzeile8; }
            set { SetPropertyValue("Textzeile8", ref textzeile8, value); }
        }

        /// <summary>
        /// GuidEigenschaft is a Size(50) string, not a Guid, so XPO does not parse or check its
        /// format. Its display name is spelled "Guideigenschaft".
        /// </summary>
        private String guideigenschaft = null;
        [Persistent("C173")]
        [Size(50)]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        public String GuidEigenschaft
        {
            get { return guideigenschaft; }
            set { SetPropertyValue("GuidEigenschaft", ref guideigenschaft, value); }
        }

        /// <summary>
        /// Wiedervorlagedatum (C103) is nullable like the other dates. A null value means no date
        /// was set.
        /// </summary>
        private DateTime? wiedervorlagedatum = null;
        [Persistent("C103")]
        [DisplayForClass(Name = "Wiedervorlagedatum", ResourceType = typeof(Resources))]
        public DateTime? Wiedervorlagedatum
        {
            get { return wiedervorlagedatum; }
            set { SetPropertyValue("Wiedervorlagedatum", ref wiedervorlagedatum, value); }
        }

        private Int32 flagfreigabekontrollefaktura = 0;
        [Persistent("C117")]
        [DisplayForClass(Name = "FlagFreigabekontrolleFaktura", ResourceType = typeof(Resources))]
        public Int32 FlagFreigabekontrolleFaktura
        {
            get { return flagfreigabekontrollefaktura; }
            set { SetPropertyValue("FlagFreigabekontrolleFaktura", ref flagfreigabekontrollefaktura, value); }
        }

        private String opnummerlieferantenrechnungsnummer = null;
        [Persistent("C162")]
        [Size(50)]
        [DisplayForClass(Name = "OpNummerLieferantenrechnungsnummer", ResourceType = typeof(Resources))]
        public String OpNummerLieferantenrechnungsnummer
        {
            get { return opnummerlieferantenrechnungsnummer; }
            set { SetPropertyValue("OpNummerLieferantenrechnungsnummer", ref opnummerlieferantenrechnungsnummer, value); }
        }

        private Double betrag = 0;
        [Persistent("C170")]
        [DisplayForClass(Name = "Betrag", ResourceType = typeof(Resources))]
        public Double Betrag
        {
            get { return betrag; }
            set { SetPropertyValue("Betrag", ref betrag, value); }
        }

        /// <summary>
        /// Sortierung is a one-character string in C121, directly before Belegkennzeichen (C122).
        /// </summary>
        private String sortierung = null;
        [Persistent("C121")]
        [Size(1)]
        [DisplayForClass(Name = "Sortierung", ResourceType = typeof(Resources))]
        public String Sortierung
        {
            get { return sortierung; }
            set { SetPropertyValue("Sortierung", ref sortierung, value); }
        }

        private String makro4 = null;
        [Persistent("C132")]
        [Size(20)]
        [DisplayForClass(Name = "Makro4", ResourceType = typeof(Resources))]
        public String Makro4
        {
            get { return makro4; }
            set { SetPropertyValue("Makro4", ref makro4, value); }
        }

        private String laufnummerkundenauftrag = null;
        [Persistent("C002")]
        [Size(20)]
        [DisplayForClass(Name = "LaufnummerKundenauftrag", ResourceType = typeof(Resources))]
        public String LaufnummerKundenauftrag
        {
            get { return laufnummerkundenauftrag; }
            set { SetPropertyValue("LaufnummerKundenauftrag", ref laufnummerkundenauftrag, value); }
        }

        private Double rohertrag = 0;
        [Persistent("C102")]
        [DisplayForClass(Name = "Rohertrag", ResourceType = typeof(Resources))]
        public Double Rohertrag
        {
            get { return rohertrag; }
            set { SetPropertyValue("Rohertrag", ref rohertrag, value); }
        }

        private String textzeile10 = null;
        [Persistent("C072")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile10", ResourceType = typeof(Resources))]
        public String Textzeile10
        {
            get { return textzeile10; }
            set { SetPropertyValue("Textzeile10", ref textzeile10, value); }
        }

        private String textzeile6 = null;
        [Persistent("C068")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile6", ResourceType = typeof(Resources))]
        public String Textzeile6
        {
            get { return textzeile6; }
            set { SetPropertyValue("Textzeile6", ref textzeile6, value); }
        }

        /// <summary>
        /// Kontrakttyp (C109), FlagFuerKontrakte (C179) and Kontenkontrakt (C153) are unrelated
        /// Int32 columns here, and none of them constrains KontraktdatumVon or KontraktdatumBis.
        /// </summary>
        private Int32 kontrakttyp = 0;
        [Persistent("C109")]
        [DisplayForClass(Name = "Kontrakttyp", ResourceType = typeof(Resources))]
        public Int32 Kontrakttyp
        {
            get { return kontrakttyp; }
            set { SetPropertyValue("Kontrakttyp", ref kontrakttyp, value); }
        }

        private String druckstatuspackliste = null;
        [Persistent("C085")]
        [Size(1)]
        [DisplayForClass(Name = "DruckstatusPackliste", ResourceType = typeof(Resources))]
        public String DruckstatusPackliste
        {
            get { return druckstatuspackliste; }
            set { SetPropertyValue("DruckstatusPackliste", ref druckstatuspackliste, value); }
        }

        /// <summary>
        /// EbillingLieferschein uses C195, the highest column number bound in this class, while
        /// KontonummerLaufnummer uses the lowest, C000.
        /// </summary>
        private Int32 ebillinglieferschein = 0;
        [Persistent("C195")]
        [DisplayForClass(Name = "EbillingLieferschein", ResourceType = typeof(Resources))]
        public Int32 EbillingLieferschein
        {
            get { return ebillinglieferschein; }
            set { SetPropertyValue("EbillingLieferschein", ref ebillinglieferschein, value); }
        }

        private Int32 textkennzeichenkonto = 0;
        [Persistent("C123")]
        [DisplayForClass(Name = "TextkennzeichenKonto", ResourceType = typeof(Resources))]
        public Int32 TextkennzeichenKonto
        {
            get { return textkennzeichenkonto; }
            set { SetPropertyValue("TextkennzeichenKonto", ref textkennzeichenkonto, value); }
        }

        private String auftragsnummer = null;
        [Persistent("C044")]
        [Size(50)]
        [DisplayForClass(Name = "Auftragsnummer", ResourceType = typeof(Resources))]
        public String Auftragsnummer
        {
            get { return auftragsnummer; }
            set { SetPropertyValue("Auftragsnummer", ref auftragsnummer, value); }
        }

        private DateTime? datumlieferschein = null;
        [Persistent("C029")]
        [DisplayForClass(Name = "DatumLieferschein", ResourceType = typeof(Resources))]
        public DateTime? DatumLieferschein
        {
            get { return datumlieferschein; }
            set { SetPropertyValue("DatumLieferschein", ref datumlieferschein, value); }
        }

        /// <summary>
        /// DruckstatusVonErledigtemAuftrag is Size(4), unlike the other Druckstatus columns, which
        /// are Size(1).
        /// </summary>
        private String druckstatusvonerledigtemauftrag = null;
        [Persistent("C110")]
        [Size(4)]
        [DisplayForClass(Name = "DruckstatusVonErledigtemAuftrag", ResourceType = typeof(Resources))]
        public String DruckstatusVonErledigtemAuftrag
        {
            get { return druckstatusvonerledigtemauftrag; }
            set { SetPropertyValue("DruckstatusVonErledigtemAuftrag", ref druckstatusvonerledigtemauftrag, value); }
        }

        private Int32 kassenuserc401 = 0;
        [Persistent("C184")]
        [DisplayForClass(Name = "KassenuserC401", ResourceType = typeof(Resources))]
        public Int32 KassenuserC401
        {
            get { return kassenuserc401; }
            set { SetPropertyValue("KassenuserC401", ref kassenuserc401, value); }
        }

        private String textzeile7 = null;
        [Persistent("C069")]
        [Size(60)]
        [DisplayForClass(Name = "Textzeile7", ResourceType = typeof(Resources))]
        public String Textzeile7
        {
            get { return textzeile7; }
            set { SetPropertyValue("Textzeile7", ref textzeile7, value); }
        }

        /// <summary>
        /// Skontotage2 is an Int32 column, C057, and accepts any integer, including 0 and negative
        /// values.
        /// </summary>
        private Int32 skontotage2 = 0;
        [Persistent("C057")]
        [DisplayForClass(Name = "Skontotage2", ResourceType = typeof(Resources))]
        public Int32 Skontotage2
        {
            get { return skontotage2; }
            set { SetPropertyValue("Skontotage2", ref skontotage2, value); }
        }

        /// <summary>
        /// LandFakturenadresse (C133) is the last member declared. It comes directly before
        /// LandLieferadresse (C134) in column order.
        /// </summary>
        private String landfakturenadresse = null;
        [Persistent("C133")]
        [Size(30)]
        [DisplayForClass(Name = "LandFakturenadresse", ResourceType = typeof(Resources))]
        public String LandFakturenadresse
        {
            get { return landfakturenadresse; }
            set { SetPropertyValue("LandFakturenadresse", ref landfakturenadresse, value); }
        }
    }
}
