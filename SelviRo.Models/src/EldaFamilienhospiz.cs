/*
 * Maps one persistent XPO business object to table "T462". Each public property has a private
 * backing field and is stored under a coded column name such as "C004". Every setter goes through
 * XPO's SetPropertyValue, which assigns the field and raises change notification, so the owning
 * Session treats the object as modified and writes it on commit. Most values are strings whose
 * [Size] sets the column width, six are int and one is a nullable DateTime. A byte array in column
 * "ts" is read from the database but never written. Each object belongs to a Session, either
 * passed in or taken from the default one.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System;
namespace SelviRo.Models
{
    /// <summary>
    /// The table name comes from this attribute, not from the class name, so renaming the class
    /// does not move the stored data. The class-level display key uses nameof, so renaming that
    /// resource entry breaks the build. The property-level keys below are plain string literals
    /// that must be kept in step by hand.
    /// </summary>
    [Persistent("T462")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.EldaFamilienhospiz), ResourceType = typeof(Ressources.Properties.Resources))]
    public class EldaFamilienhospiz : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default. Code that works
        /// with its own Session or UnitOfWork should call the other constructor so the object is
        /// saved by that session's commit.
        /// </summary>
        public EldaFamilienhospiz() : this(XpoDefault.Session) { }
        /// <summary>
        /// XPO also uses this constructor for objects it materialises from loaded rows, so any
        /// logic added here runs for existing records as well as new ones.
        /// </summary>
        public EldaFamilienhospiz(Session session) : base(session) { }
        /// <summary>
        /// Backing fields start at null for strings and dates, and at 0 for ints. XPO overwrites
        /// them from the row on load, so these initial values only matter for objects that have not
        /// been saved yet.
        /// </summary>
        string dienstgebertelefonnummer = null;
        /// <summary>
        /// Columns are matched by the name in [Persistent], not by declaration order. The
        /// properties therefore appear unsorted while the column names run from "C000" upward, and
        /// each new property needs its own unused column name.
        /// </summary>
        [Persistent("C004")]
        [DisplayForClass(Name = "DienstgeberTelefonnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string DienstgeberTelefonnummer
        {
            get => dienstgebertelefonnummer;
            // SetPropertyValue compares the incoming value with the field and raises the change
            // only when they differ, so assigning the same string twice does not mark the object
            // dirty. The nameof argument must match the property name, or change notifications
            // will carry the wrong name to bound UI and XPO's tracking.
            set => SetPropertyValue(nameof(DienstgeberTelefonnummer), ref dienstgebertelefonnummer, value);
        }
        string fruehererfamilienname1 = null;
        /// <summary>
        /// [Size(70)] only sets the column width XPO uses when it generates the schema. The setter
        /// accepts longer strings unchanged, so length limits have to be enforced before saving.
        /// </summary>
        [Persistent("C010")]
        [DisplayForClass(Name = "FruehererFamilienname1", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string FruehererFamilienname1
        {
            get => fruehererfamilienname1;
            set => SetPropertyValue(nameof(FruehererFamilienname1), ref fruehererfamilienname1, value);
        }
        string geburtsdatum = null;
        /// <summary>
        /// This date-like value is an 8-character text column rather than a DateTime, so the class
        /// neither parses nor checks it. Sorting or comparing such strings gives chronological
        /// order only if every writer uses the same fixed-width, most-significant-first digit
        /// layout.
        /// </summary>
        [Persistent("C008")]
        [DisplayForClass(Name = "Geburtsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string Geburtsdatum
        {
            get => geburtsdatum;
            set => SetPropertyValue(nameof(Geburtsdatum), ref geburtsdatum, value);
        }
        string akademischergradnachdemfamiliennamen = null;
        /// <summary>
        /// This title and the one in "C013" are separate 30-character columns. Nothing here
        /// combines them with the name fields, so building a full display name is left to the
        /// caller.
        /// </summary>
        [Persistent("C022")]
        [DisplayForClass(Name = "AkademischerGradNachDemFamiliennamen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string AkademischerGradNachDemFamiliennamen
        {
            get => akademischergradnachdemfamiliennamen;
            set => SetPropertyValue(nameof(AkademischerGradNachDemFamiliennamen), ref akademischergradnachdemfamiliennamen, value);
        }
        string krankenkasse = null;
        [Persistent("C097")]
        [DisplayForClass(Name = "Krankenkasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Krankenkasse
        {
            get => krankenkasse;
            set => SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value);
        }
        DateTime? ausgegebenam = null;
        /// <summary>
        /// Unlike the text dates, this is a nullable DateTime. An unset value stays null in the
        /// column and is distinct from every real timestamp, including DateTime.MinValue.
        /// </summary>
        [Persistent("C092")]
        [DisplayForClass(Name = "AusgegebenAm", ResourceType = typeof(Ressources.Properties.Resources))]
        public DateTime? AusgegebenAm
        {
            get => ausgegebenam;
            set => SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value);
        }
        string zusaetzlicherordnungsbegriffdesdienstgebers = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "ZusaetzlicherOrdnungsbegriffDesDienstgebers", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(15)]
        public string ZusaetzlicherOrdnungsbegriffDesDienstgebers
        {
            get => zusaetzlicherordnungsbegriffdesdienstgebers;
            set => SetPropertyValue(nameof(ZusaetzlicherOrdnungsbegriffDesDienstgebers), ref zusaetzlicherordnungsbegriffdesdienstgebers, value);
        }
        string dvrnr = null;
        [Persistent("C094")]
        [DisplayForClass(Name = "DvrNr", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string DvrNr
        {
            get => dvrnr;
            set => SetPropertyValue(nameof(DvrNr), ref dvrnr, value);
        }
        string familienname2 = null;
        /// <summary>
        /// Second surname and second given name ("C021") sit beside the primary ones ("C009",
        /// "C012"). Each is an independent 70-character column, and none is filled from another.
        /// </summary>
        [Persistent("C020")]
        [DisplayForClass(Name = "Familienname2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string Familienname2
        {
            get => familienname2;
            set => SetPropertyValue(nameof(Familienname2), ref familienname2, value);
        }
        string richtigesanabmeldedatum = null;
        /// <summary>
        /// Uses the same 8-character text form as the other date-like columns. This column and
        /// "C023" are separate, and nothing here copies or compares one to the other.
        /// </summary>
        [Persistent("C024")]
        [DisplayForClass(Name = "RichtigesAnAbmeldedatum", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string RichtigesAnAbmeldedatum
        {
            get => richtigesanabmeldedatum;
            set => SetPropertyValue(nameof(RichtigesAnAbmeldedatum), ref richtigesanabmeldedatum, value);
        }
        string entgeltwaehrendderfamilienhospizkarenz = null;
        /// <summary>
        /// Stored as an 8-character string, so any numeric use needs parsing by the caller. The
        /// class stores whatever text it is given, including values that do not parse.
        /// </summary>
        [Persistent("C027")]
        [DisplayForClass(Name = "EntgeltWaehrendDerFamilienhospizKarenz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string EntgeltWaehrendDerFamilienhospizKarenz
        {
            get => entgeltwaehrendderfamilienhospizkarenz;
            set => SetPropertyValue(nameof(EntgeltWaehrendDerFamilienhospizKarenz), ref entgeltwaehrendderfamilienhospizkarenz, value);
        }
        string dienstgebername = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Dienstgebername", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string Dienstgebername
        {
            get => dienstgebername;
            set => SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value);
        }
        string wohnortinternationaleskraftfahrzeugkennzeichen = null;
        /// <summary>
        /// Three characters wide. The value is stored as given, with no case folding and no check
        /// against a code list.
        /// </summary>
        [Persistent("C016")]
        [DisplayForClass(Name = "WohnortInternationalesKraftfahrzeugkennzeichen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string WohnortInternationalesKraftfahrzeugkennzeichen
        {
            get => wohnortinternationaleskraftfahrzeugkennzeichen;
            set => SetPropertyValue(nameof(WohnortInternationalesKraftfahrzeugkennzeichen), ref wohnortinternationaleskraftfahrzeugkennzeichen, value);
        }
        string anabmeldedatumundaenderungsdatum = null;
        [Persistent("C023")]
        [DisplayForClass(Name = "AnAbmeldedatumUndAenderungsdatum", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string AnAbmeldedatumUndAenderungsdatum
        {
            get => anabmeldedatumundaenderungsdatum;
            set => SetPropertyValue(nameof(AnAbmeldedatumUndAenderungsdatum), ref anabmeldedatumundaenderungsdatum, value);
        }
        string arbeitnehmernummer = null;
        /// <summary>
        /// Held as text of width 20 rather than an int, so leading zeros and non-digit characters
        /// are preserved exactly as assigned.
        /// </summary>
        [Persistent("C090")]
        [DisplayForClass(Name = "Arbeitnehmernummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get => arbeitnehmernummer;
            set => SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value);
        }
        string familienname = null;
        [Persistent("C009")]
        [DisplayForClass(Name = "Familienname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string Familienname
        {
            get => familienname;
            set => SetPropertyValue(nameof(Familienname), ref familienname, value);
        }
        int zustaendigerversicherungstraeger = 0;
        /// <summary>
        /// Int columns are not nullable and default to 0, so a never-set value and an explicit 0
        /// are saved identically. The two cases cannot be told apart from this property.
        /// </summary>
        [Persistent("C095")]
        [DisplayForClass(Name = "ZustaendigerVersicherungstraeger", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ZustaendigerVersicherungstraeger
        {
            get => zustaendigerversicherungstraeger;
            set => SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value);
        }
        string geschlecht = null;
        /// <summary>
        /// A one-character column. The setter does not restrict which character is assigned, so
        /// checking allowed values has to happen before assignment.
        /// </summary>
        [Persistent("C014")]
        [DisplayForClass(Name = "Geschlecht", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(1)]
        public string Geschlecht
        {
            get => geschlecht;
            set => SetPropertyValue(nameof(Geschlecht), ref geschlecht, value);
        }
        string entgeltvorantrittderfamilienhospizkarenz = null;
        /// <summary>
        /// Has the same 8-character string form as "C027". For example, "1234.56" and "123456" are
        /// both accepted and stored unchanged, because no format is imposed here.
        /// </summary>
        [Persistent("C026")]
        [DisplayForClass(Name = "EntgeltVorAntrittDerFamilienhospizKarenz", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(8)]
        public string EntgeltVorAntrittDerFamilienhospizKarenz
        {
            get => entgeltvorantrittderfamilienhospizkarenz;
            set => SetPropertyValue(nameof(EntgeltVorAntrittDerFamilienhospizKarenz), ref entgeltvorantrittderfamilienhospizkarenz, value);
        }
        int datensatzversionsnummer = 0;
        /// <summary>
        /// A plain int set by callers. Unlike ts it is not fetch-only, so a save writes whatever
        /// number the object holds, and nothing here increments it.
        /// </summary>
        [Persistent("C099")]
        [DisplayForClass(Name = "Datensatzversionsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Datensatzversionsnummer
        {
            get => datensatzversionsnummer;
            set => SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value);
        }
        string satzart = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Satzart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Satzart
        {
            get => satzart;
            set => SetPropertyValue(nameof(Satzart), ref satzart, value);
        }
        int subnummer = 0;
        /// <summary>
        /// Another int that saves 0 unless assigned. It has no link to the other int fields, so
        /// keeping it consistent with them is the caller's job.
        /// </summary>
        [Persistent("C098")]
        [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int SubNummer
        {
            get => subnummer;
            set => SetPropertyValue(nameof(SubNummer), ref subnummer, value);
        }
        string karenzart = null;
        [Persistent("C025")]
        [DisplayForClass(Name = "Karenzart", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(2)]
        public string Karenzart
        {
            get => karenzart;
            set => SetPropertyValue(nameof(Karenzart), ref karenzart, value);
        }
        /// <summary>
        /// FetchOnly makes XPO read "ts" on load but leave it out of inserts and updates, and no
        /// code here assigns the field. IgnoreDataMember keeps it out of data-contract
        /// serialization, so serialized copies of the object carry no ts value.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets XPO criteria and sorting refer to Ts as the "ts" column. The getter
        /// returns the field's own array, so a caller that edits its bytes changes the object's
        /// in-memory copy.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        string akademischergradvordemfamiliennamen = null;
        [Persistent("C013")]
        [DisplayForClass(Name = "AkademischerGradVorDemFamiliennamen", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string AkademischerGradVorDemFamiliennamen
        {
            get => akademischergradvordemfamiliennamen;
            set => SetPropertyValue(nameof(AkademischerGradVorDemFamiliennamen), ref akademischergradvordemfamiliennamen, value);
        }
        string fruehererfamilienname2 = null;
        [Persistent("C011")]
        [DisplayForClass(Name = "FruehererFamilienname2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string FruehererFamilienname2
        {
            get => fruehererfamilienname2;
            set => SetPropertyValue(nameof(FruehererFamilienname2), ref fruehererfamilienname2, value);
        }
        string wohnortpostleitzahl = null;
        [Persistent("C017")]
        [DisplayForClass(Name = "WohnortPostleitzahl", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(9)]
        public string WohnortPostleitzahl
        {
            get => wohnortpostleitzahl;
            set => SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value);
        }
        string arbeitnehmersatzartindex = null;
        /// <summary>
        /// Mapped to the lowest coded column, "C000", with width 50. No key, index or uniqueness
        /// attribute is declared on it here.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "ArbeitnehmerSatzartIndex", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string ArbeitnehmerSatzartIndex
        {
            get => arbeitnehmersatzartindex;
            set => SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value);
        }
        string vorname2 = null;
        [Persistent("C021")]
        [DisplayForClass(Name = "Vorname2", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string Vorname2
        {
            get => vorname2;
            set => SetPropertyValue(nameof(Vorname2), ref vorname2, value);
        }
        string weitererordnungsbegriffdesdienstgebers = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "WeitererOrdnungsbegriffDesDienstgebers", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(12)]
        public string WeitererOrdnungsbegriffDesDienstgebers
        {
            get => weitererordnungsbegriffdesdienstgebers;
            set => SetPropertyValue(nameof(WeitererOrdnungsbegriffDesDienstgebers), ref weitererordnungsbegriffdesdienstgebers, value);
        }
        string vorname = null;
        [Persistent("C012")]
        [DisplayForClass(Name = "Vorname", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(70)]
        public string Vorname
        {
            get => vorname;
            set => SetPropertyValue(nameof(Vorname), ref vorname, value);
        }
        string staatsangehoerigkeit = null;
        [Persistent("C015")]
        [DisplayForClass(Name = "Staatsangehoerigkeit", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(3)]
        public string Staatsangehoerigkeit
        {
            get => staatsangehoerigkeit;
            set => SetPropertyValue(nameof(Staatsangehoerigkeit), ref staatsangehoerigkeit, value);
        }
        string beitragskontonummer = null;
        /// <summary>
        /// Kept as a 10-character string, like DvrNr and Versicherungsnummer, so a leading zero
        /// survives. For example, "0012" stays "0012", whereas an int column would store 12.
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string Beitragskontonummer
        {
            get => beitragskontonummer;
            set => SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value);
        }
        int zurausgabebereitgestellt = 0;
        /// <summary>
        /// An int rather than a bool, so any number is stored as given, not just 0 and 1. Only the
        /// default of 0 is fixed by this class.
        /// </summary>
        [Persistent("C091")]
        [DisplayForClass(Name = "ZurAusgabeBereitgestellt", ResourceType = typeof(Ressources.Properties.Resources))]
        public int ZurAusgabeBereitgestellt
        {
            get => zurausgabebereitgestellt;
            set => SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value);
        }
        int indexeigenschaft = 0;
        /// <summary>
        /// A plain int column with default 0. Despite its name, it carries no index attribute here.
        /// </summary>
        [Persistent("C096")]
        [DisplayForClass(Name = "Indexeigenschaft", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Indexeigenschaft
        {
            get => indexeigenschaft;
            set => SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value);
        }
        string wohnortort = null;
        [Persistent("C018")]
        [DisplayForClass(Name = "WohnortOrt", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(40)]
        public string WohnortOrt
        {
            get => wohnortort;
            set => SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value);
        }
        string wohnortstrasse = null;
        [Persistent("C019")]
        [DisplayForClass(Name = "WohnortStrasse", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string WohnortStrasse
        {
            get => wohnortstrasse;
            set => SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value);
        }
        string versicherungsnummer = null;
        /// <summary>
        /// Ten characters wide and stored as text, so the value is kept verbatim and no check digit
        /// or format is verified by this class.
        /// </summary>
        [Persistent("C007")]
        [DisplayForClass(Name = "Versicherungsnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string Versicherungsnummer
        {
            get => versicherungsnummer;
            set => SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value);
        }
        int datenuebernehmenderversicherungstraeger = 0;
        /// <summary>
        /// Like the other int properties ("C091", "C095", "C096", "C098" and "C099"), it starts at
        /// 0 and saves 0 unless set.
        /// </summary>
        [Persistent("C093")]
        [DisplayForClass(Name = "DatenuebernehmenderVersicherungstraeger", ResourceType = typeof(Ressources.Properties.Resources))]
        public int DatenuebernehmenderVersicherungstraeger
        {
            get => datenuebernehmenderversicherungstraeger;
            set => SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value);
        }
    }
}
