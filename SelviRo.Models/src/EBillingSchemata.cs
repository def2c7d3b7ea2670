/*
 * Maps one row of table T640 to an XPO persistent object. Each property wraps a private backing
 * field and the column named in its Persistent attribute. Reads return the field directly. Writes
 * go through SetPropertyValue, which stores the value by ref and raises XPO's change notification,
 * so the owning session can include the object when changes are saved. Ints start at 0 and strings
 * at null until loading or assignment replaces them. Ts is the one member with no setter: it is
 * fetched but never written back. Every instance is bound to a Session, either one passed in or
 * XpoDefault.Session.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;
using WinLine.Lib;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent on the class sets the table name, and each property's own Persistent sets its
    /// column. The order in which properties are declared therefore has no bearing on column order:
    /// C024 is declared first here, while C000 sits far below it.
    /// </summary>
    [Persistent("T640")]

    public class EBillingSchemata : Base.CompanyBaseZennelioElsano
    {


        /// <summary>
        /// Backing field that SetPropertyValue updates by ref. Assigning it directly elsewhere in
        /// the class would skip the change notification, and the session would not see the edit.
        /// </summary>
        private string kopieanmailadresse = null;
        /// <summary>
        /// Size(255) sets the column width XPO uses for the schema. The setter does no length
        /// check, so an overlong string is handed on to the database as it is.
        /// </summary>
        [Size(255)]
        [Persistent("C024")]
        public string KopieAnMailadresse
        {
            get
            {
                return kopieanmailadresse;
            }
            set
            {
                // nameof ties the notified property name to the property itself, so a rename
                // cannot leave a stale string behind in the notification.
                SetPropertyValue<string>(nameof(KopieAnMailadresse), ref kopieanmailadresse, value);
            }
        }


        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates. IgnoreDataMember keeps it out of DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private readonly byte[] ts = null;
        /// <summary>
        /// PersistentAlias points the Ts property at the ts column, so the property can be used in
        /// criteria and sorting. The field is readonly and Ts has no setter, so no code here can
        /// reassign it. The getter hands out the array itself, not a copy, so a caller that edits
        /// its elements edits the array this object holds.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get
            {
                return ts;
            }
        }

        /// <summary>
        /// Int columns start at 0 on a new object. No setter in this class limits the range, so any
        /// int, negative values included, is accepted and persisted.
        /// </summary>
        private int ausgabezeitpunkt = 0;
        [Persistent("C015")]
        public int AusgabeZeitpunkt
        {
            get
            {
                return ausgabezeitpunkt;
            }
            set
            {
                SetPropertyValue<int>(nameof(AusgabeZeitpunkt), ref ausgabezeitpunkt, value);
            }
        }


        /// <summary>
        /// Stored as its own int column. Nothing in this class links it to the other int settings,
        /// so changing one never changes another.
        /// </summary>
        private int xmlsignatur = 0;
        [Persistent("C014")]
        public int XmlSignatur
        {
            get
            {
                return xmlsignatur;
            }
            set
            {
                SetPropertyValue<int>(nameof(XmlSignatur), ref xmlsignatur, value);
            }
        }


        /// <summary>
        /// The setter takes a null subject as readily as text, and null stays null until assigned.
        /// Only the 255 width declared for the column bounds the length.
        /// </summary>
        private string definitionmailbetreff = null;
        [Size(255)]
        [Persistent("C031")]
        public string DefinitionMailbetreff
        {
            get
            {
                return definitionmailbetreff;
            }
            set
            {
                SetPropertyValue<string>(nameof(DefinitionMailbetreff), ref definitionmailbetreff, value);
            }
        }


        /// <summary>
        /// Declared width 100 here, while StandardImportvorlage is declared 50. A 60-character
        /// value therefore fits this column but not that one.
        /// </summary>
        private string standardimportstylesheet = null;
        [Size(100)]
        [Persistent("C042")]
        public string StandardImportStylesheet
        {
            get
            {
                return standardimportstylesheet;
            }
            set
            {
                SetPropertyValue<string>(nameof(StandardImportStylesheet), ref standardimportstylesheet, value);
            }
        }


        private string exportvorlage = null;
        /// <summary>
        /// DisplayForClass pairs a Name with the Resources type. Only some properties in this class
        /// carry it; the rest have no such attribute here.
        /// </summary>
        [DisplayForClass(Name = "Exportvorlage", ResourceType = typeof(Resources))]

        [Size(50)]
        [Persistent("C006")]
        public string Exportvorlage
        {
            get
            {
                return exportvorlage;
            }
            set
            {
                SetPropertyValue<string>(nameof(Exportvorlage), ref exportvorlage, value);
            }
        }


        /// <summary>
        /// A plain int column with default 0. The class does not limit it to 0 and 1, so a value
        /// such as 2 is stored as given.
        /// </summary>
        private int indivmaileinstellungen = 0;
        [Persistent("C020")]
        public int IndivMailEinstellungen
        {
            get
            {
                return indivmaileinstellungen;
            }
            set
            {
                SetPropertyValue<int>(nameof(IndivMailEinstellungen), ref indivmaileinstellungen, value);
            }
        }


        /// <summary>
        /// Int column C003 with default 0. Nothing here checks the value against any list of
        /// allowed steps.
        /// </summary>
        private int belegstufe = 0;
        [DisplayForClass(Name = "Belegstufe", ResourceType = typeof(Resources))]

        [Persistent("C003")]
        public int Belegstufe
        {
            get
            {
                return belegstufe;
            }
            set
            {
                SetPropertyValue<int>(nameof(Belegstufe), ref belegstufe, value);
            }
        }


        /// <summary>
        /// Stored in column C001. A new object reports 0 until set, and nothing in this class keeps
        /// the number unique across rows.
        /// </summary>
        private int schemanummer = 0;
        [DisplayForClass(Name = "Schemanummer", ResourceType = typeof(Resources))]

        [Persistent("C001")]
        public int Schemanummer
        {
            get
            {
                return schemanummer;
            }
            set
            {
                SetPropertyValue<int>(nameof(Schemanummer), ref schemanummer, value);
            }
        }


        /// <summary>
        /// A string of at most 20 characters in column C000. The class itself adds no uniqueness or
        /// non-null rule, so two objects may hold the same key, or none.
        /// </summary>
        private string key = null;
        [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]

        [Size(20)]
        [Persistent("C000")]
        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                SetPropertyValue<string>(nameof(Key), ref key, value);
            }
        }


        /// <summary>
        /// Size(SizeAttribute.Unlimited) maps to an unlimited text column, so mail text has no length cap here.
        /// </summary>
        private string mailtext = null;
        /// <summary>
        /// With no declared width there is no limit to exceed, unlike the 255-character text
        /// columns above.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        [Persistent("C023")]
        public string Mailtext
        {
            get
            {
                return mailtext;
            }
            set
            {
                SetPropertyValue<string>(nameof(Mailtext), ref mailtext, value);
            }
        }


        /// <summary>
        /// Textbaustein text lives in C022, and TextbausteinVerwenden is a separate int in C021.
        /// Setting one does not touch the other.
        /// </summary>
        private string textbaustein = null;
        [DisplayForClass(Name = "Textbaustein", ResourceType = typeof(Resources))]

        [Size(255)]
        [Persistent("C022")]
        public string Textbaustein
        {
            get
            {
                return textbaustein;
            }
            set
            {
                SetPropertyValue<string>(nameof(Textbaustein), ref textbaustein, value);
            }
        }


        /// <summary>
        /// StylesheetSenden and GrafikSenden are independent int columns, C028 and C029, each
        /// defaulting to 0 on a new object.
        /// </summary>
        private int stylesheetsenden = 0;
        [Persistent("C028")]
        public int StylesheetSenden
        {
            get
            {
                return stylesheetsenden;
            }
            set
            {
                SetPropertyValue<int>(nameof(StylesheetSenden), ref stylesheetsenden, value);
            }
        }


        private int grafiksenden = 0;
        [Persistent("C029")]
        public int GrafikSenden
        {
            get
            {
                return grafiksenden;
            }
            set
            {
                SetPropertyValue<int>(nameof(GrafikSenden), ref grafiksenden, value);
            }
        }


        /// <summary>
        /// Width 50 matches Exportvorlage and ExportvorlageDateianhang, so a value that fits one of
        /// those columns fits this one.
        /// </summary>
        private string standardimportvorlage = null;
        [Size(50)]
        [Persistent("C040")]
        public string StandardImportvorlage
        {
            get
            {
                return standardimportvorlage;
            }
            set
            {
                SetPropertyValue<string>(nameof(StandardImportvorlage), ref standardimportvorlage, value);
            }
        }


        /// <summary>
        /// ExporttypIntern maps to C005 and Exporttyp to C004. They are separate columns, and
        /// assigning one leaves the other at whatever it held.
        /// </summary>
        private int exporttypintern = 0;
        [Persistent("C005")]
        public int ExporttypIntern
        {
            get
            {
                return exporttypintern;
            }
            set
            {
                SetPropertyValue<int>(nameof(ExporttypIntern), ref exporttypintern, value);
            }
        }


        /// <summary>
        /// Width 100, twice that of the template name columns. A 70-character label fits here but
        /// would exceed the 50-wide Exportvorlage.
        /// </summary>
        private string bezeichnung = null;
        [DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Resources))]

        [Size(100)]
        [Persistent("C002")]
        public string Bezeichnung
        {
            get
            {
                return bezeichnung;
            }
            set
            {
                SetPropertyValue<string>(nameof(Bezeichnung), ref bezeichnung, value);
            }
        }


        /// <summary>
        /// FixerEmpfaenger holds text in C026, and FixenEmpfaengerVerwenden is a separate int in
        /// C025. No code here makes one depend on the other.
        /// </summary>
        private string fixerempfaenger = null;
        [Size(255)]
        [Persistent("C026")]
        public string FixerEmpfaenger
        {
            get
            {
                return fixerempfaenger;
            }
            set
            {
                SetPropertyValue<string>(nameof(FixerEmpfaenger), ref fixerempfaenger, value);
            }
        }


        private int transportweg = 0;
        [Persistent("C008")]
        public int Transportweg
        {
            get
            {
                return transportweg;
            }
            set
            {
                SetPropertyValue<int>(nameof(Transportweg), ref transportweg, value);
            }
        }


        private int textbausteinverwenden = 0;
        [Persistent("C021")]
        public int TextbausteinVerwenden
        {
            get
            {
                return textbausteinverwenden;
            }
            set
            {
                SetPropertyValue<int>(nameof(TextbausteinVerwenden), ref textbausteinverwenden, value);
            }
        }


        /// <summary>
        /// Same width of 50 as Exportvorlage, but stored in its own column, C010.
        /// </summary>
        private string exportvorlagedateianhang = null;
        [Size(50)]
        [Persistent("C010")]
        public string ExportvorlageDateianhang
        {
            get
            {
                return exportvorlagedateianhang;
            }
            set
            {
                SetPropertyValue<string>(nameof(ExportvorlageDateianhang), ref exportvorlagedateianhang, value);
            }
        }


        /// <summary>
        /// Up to 255 characters in C011. The setter stores the string as given, with no
        /// normalization of separators or trailing characters.
        /// </summary>
        private string pfad = null;
        [DisplayForClass(Name = "Pfad", ResourceType = typeof(Resources))]

        [Size(255)]
        [Persistent("C011")]
        public string Pfad
        {
            get
            {
                return pfad;
            }
            set
            {
                SetPropertyValue<string>(nameof(Pfad), ref pfad, value);
            }
        }


        private int pdfdateinameausformtitle = 0;
        [Persistent("C016")]
        public int PdfDateinameAusFormTitle
        {
            get
            {
                return pdfdateinameausformtitle;
            }
            set
            {
                SetPropertyValue<int>(nameof(PdfDateinameAusFormTitle), ref pdfdateinameausformtitle, value);
            }
        }


        private int zusaetzlichpdferzeugen = 0;
        [Persistent("C009")]
        public int ZusaetzlichPdfErzeugen
        {
            get
            {
                return zusaetzlichpdferzeugen;
            }
            set
            {
                SetPropertyValue<int>(nameof(ZusaetzlichPdfErzeugen), ref zusaetzlichpdferzeugen, value);
            }
        }


        private int indivausgabeeinstellungen = 0;
        [Persistent("C017")]
        public int IndivAusgabeEinstellungen
        {
            get
            {
                return indivausgabeeinstellungen;
            }
            set
            {
                SetPropertyValue<int>(nameof(IndivAusgabeEinstellungen), ref indivausgabeeinstellungen, value);
            }
        }


        private int exporttyp = 0;
        [Persistent("C004")]
        public int Exporttyp
        {
            get
            {
                return exporttyp;
            }
            set
            {
                SetPropertyValue<int>(nameof(Exporttyp), ref exporttyp, value);
            }
        }


        private int anhaengesenden = 0;
        [Persistent("C027")]
        public int AnhaengeSenden
        {
            get
            {
                return anhaengesenden;
            }
            set
            {
                SetPropertyValue<int>(nameof(AnhaengeSenden), ref anhaengesenden, value);
            }
        }


        private int standardimportformulartyp = 0;
        [Persistent("C041")]
        public int StandardImportFormulartyp
        {
            get
            {
                return standardimportformulartyp;
            }
            set
            {
                SetPropertyValue<int>(nameof(StandardImportFormulartyp), ref standardimportformulartyp, value);
            }
        }


        private int fixenempfaengerverwenden = 0;
        [Persistent("C025")]
        public int FixenEmpfaengerVerwenden
        {
            get
            {
                return fixenempfaengerverwenden;
            }
            set
            {
                SetPropertyValue<int>(nameof(FixenEmpfaengerVerwenden), ref fixenempfaengerverwenden, value);
            }
        }


        /// <summary>
        /// The narrowest string here, at width 10. A 12-character name already exceeds the declared
        /// column size.
        /// </summary>
        private string unterverzeichnis = null;
        [Size(10)]
        [Persistent("C012")]
        public string Unterverzeichnis
        {
            get
            {
                return unterverzeichnis;
            }
            set
            {
                SetPropertyValue<string>(nameof(Unterverzeichnis), ref unterverzeichnis, value);
            }
        }


        private int postausgangsbuchoeffnen = 0;
        [Persistent("C030")]
        public int PostausgangsbuchOeffnen
        {
            get
            {
                return postausgangsbuchoeffnen;
            }
            set
            {
                SetPropertyValue<int>(nameof(PostausgangsbuchOeffnen), ref postausgangsbuchoeffnen, value);
            }
        }


        private int formulartyp = 0;
        [DisplayForClass(Name = "Formulartyp", ResourceType = typeof(Resources))]

        [Persistent("C018")]
        public int Formulartyp
        {
            get
            {
                return formulartyp;
            }
            set
            {
                SetPropertyValue<int>(nameof(Formulartyp), ref formulartyp, value);
            }
        }


        /// <summary>
        /// Width 255, like Pfad, and stored in column C013 as given.
        /// </summary>
        private string definitiondateiname = null;
        [Size(255)]
        [Persistent("C013")]
        public string DefinitionDateiname
        {
            get
            {
                return definitiondateiname;
            }
            set
            {
                SetPropertyValue<string>(nameof(DefinitionDateiname), ref definitiondateiname, value);
            }
        }

        /// <summary>
        /// Binds the object to XpoDefault.Session, so whichever session that static property
        /// returns at construction time owns the object.
        /// </summary>
        public EBillingSchemata()
            : this(DevExpress.Xpo.XpoDefault.Session) { }

        /// <summary>
        /// XPO uses this overload when it materializes rows for a session. base(session) attaches
        /// the object to that session before any property value is assigned.
        /// </summary>
        public EBillingSchemata(DevExpress.Xpo.Session session)
            : base(session) { }

    }
}
