/*
 * Maps one row of table T446 to an XPO persistent object made of many string fields, several ints,
 * one nullable date and one byte array, with captions looked up in Resources. Each public property
 * reads its private backing field and writes through SetPropertyValue, which records the change in
 * the owning session so a later save writes it back. Column names are fixed by Persistent
 * attributes, so the order of properties in the class has no effect on the schema. The ts column
 * is read on load but never written by this class, and is exposed only through the read-only Ts
 * property.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using SelviRo.Ressources.Properties;
using SelviRo.Models;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    /// <summary>
    /// Persistent names the table T446, and DisplayForClass takes the class caption from the
    /// Resources member given by nameof, so renaming that resource member fails at compile time
    /// rather than at runtime. No key member is declared in this class.
    /// </summary>
    [Persistent("T446"), DisplayForClass(Name = nameof(Resources.EldaKrankenstandsbescheinigung), ResourceType = typeof(Resources))]
    public class EldaKrankenstandsbescheinigung : CompanyBaseZennelio
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session, the process-wide default session, so it is
        /// tracked and saved there; code working with its own session or unit of work should use
        /// the Session overload instead.
        /// </summary>
        public EldaKrankenstandsbescheinigung() : this(XpoDefault.Session)
        {
        }

        /// <summary>
        /// Hands the session to the base class, and XPO uses it to load, track and save this
        /// object; XPO also needs this constructor to build instances for rows it reads from T446.
        /// </summary>
        public EldaKrankenstandsbescheinigung(Session session) : base(session)
        {
        }

        #region Fields

        /// <summary>
        /// Int backing fields start at 0, and a new object saved without setting them stores 0,
        /// which cannot be told apart from an explicit 0.
        /// </summary>
        private int zurausgabebereitgestellt = 0;
        /// <summary>
        /// String backing fields start as null, so an unset string is saved as a database NULL, not
        /// as an empty string.
        /// </summary>
        private string wohnortort = null;
        private string krankenkasse = null;
        private string beginndatum3 = null;
        private string verarbeitungsstand = null;
        private string beginndatum2 = null;
        private int datenuebernehmenderversicherungstraeger = 0;
        private string dienstgebername = null;
        private string krankengeldimzeitraum3 = null;
        private string beitragskontonummer = null;
        private string beginndatum1 = null;
        private string wohnortstrasse = null;
        /// <summary>
        /// FetchOnly makes XPO read this column when loading but leave it out of inserts and
        /// updates, so the field always shows what the database held at the last fetch;
        /// IgnoreDataMember keeps the bytes out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        private int subnummer = 0;
        private string familiennamenachname = null;
        private string krankengeldimzeitraum1 = null;
        private string wohnortpostleitzahl = null;
        private string satznummer = null;
        private string anzahlderbelegtenkrankengeldbloecke = null;
        private int indexeigenschaft = 0;
        private string akademischergradvordemnachnamen = null;
        private string endedatum2 = null;
        private string beginnderarbeitsunfaehigkeit = null;
        private int datensatzversionsnummer = 0;
        private string vorname = null;
        private string grundderarbeitsunfaehigkeit = null;
        private string arbeitnehmersatzartindex = null;
        private string dvrnr = null;
        private string endedatum4 = null;
        private string endederarbeitsunfaehigkeit = null;
        /// <summary>
        /// Nullable, so an object whose AusgegebenAm was never set stores NULL instead of
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime? ausgegebenam = null;
        private string wohnortinternationaleskraftfahrzeugkennzeichen = null;
        private int zustaendigerversicherungstraeger = 0;
        private string meldeart = null;
        private string fortsetzungserkrankungeintrttsdatum = null;
        private string akademischergradnachdemnachnamen = null;
        private string afmelderauendegruende = null;
        private string versicherungsnummer = null;
        private string krankengeldimzeitraum2 = null;
        private string ansprechpartner = null;
        private string endedatum1 = null;
        private string satzart = null;
        private string arbeitnehmernummer = null;

        #endregion
        /// <summary>
        /// Same pattern as every property below: the column code comes from Persistent, the caption
        /// from Resources, and writes go through SetPropertyValue; int columns carry no Size
        /// because a length applies only to strings.
        /// </summary>
        [Persistent("C091"), DisplayForClass(Name = nameof(Resources.ZurAusgabeBereitgestellt), ResourceType = typeof(Resources))]
        public int ZurAusgabeBereitgestellt
        {
            get { return zurausgabebereitgestellt; }
            // SetPropertyValue assigns the field by reference and raises the change notification
            // under the given name, and nameof keeps that name in step with the property if it is
            // renamed.
            set { SetPropertyValue(nameof(ZurAusgabeBereitgestellt), ref zurausgabebereitgestellt, value); }
        }
        /// <summary>
        /// Size(40) sets the database column length; the setter does not check length, so a longer
        /// value is caught, if at all, only by the database when the object is saved.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.WohnortOrt), ResourceType = typeof(Resources)), Size(40)]
        [Persistent("C011")]
        public string WohnortOrt
        {
            get { return wohnortort; }
            set { SetPropertyValue(nameof(WohnortOrt), ref wohnortort, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Krankenkasse), ResourceType = typeof(Resources)), Size(20)]
        [Persistent("C097")]
        public string Krankenkasse
        {
            get { return krankenkasse; }
            set { SetPropertyValue(nameof(Krankenkasse), ref krankenkasse, value); }
        }
        /// <summary>
        /// Fields such as Beginndatum, Endedatum and KrankengeldImZeitraum are plain strings of
        /// Size(8), not DateTime, so nothing here parses or validates them, and sorting or
        /// comparing them compares text.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Beginndatum3), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C028")]
        public string Beginndatum3
        {
            get { return beginndatum3; }
            set { SetPropertyValue(nameof(Beginndatum3), ref beginndatum3, value); }
        }
        /// <summary>
        /// Also a Size(8) string; any text up to the column length is accepted, with no format
        /// check in the setter.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Verarbeitungsstand), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C014")]
        public string Verarbeitungsstand
        {
            get { return verarbeitungsstand; }
            set { SetPropertyValue(nameof(Verarbeitungsstand), ref verarbeitungsstand, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Beginndatum2), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C025")]
        public string Beginndatum2
        {
            get { return beginndatum2; }
            set { SetPropertyValue(nameof(Beginndatum2), ref beginndatum2, value); }
        }
        /// <summary>
        /// Plain int with no range check; any value, including negatives, is stored as given.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.DatenuebernehmenderVersicherungstraeger), ResourceType = typeof(Resources))]
        [Persistent("C093")]
        public int DatenuebernehmenderVersicherungstraeger
        {
            get { return datenuebernehmenderversicherungstraeger; }
            set { SetPropertyValue(nameof(DatenuebernehmenderVersicherungstraeger), ref datenuebernehmenderversicherungstraeger, value); }
        }
        /// <summary>
        /// Size(70), the widest string columns here, shared with FamiliennameNachname and Vorname.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Dienstgebername), ResourceType = typeof(Resources)), Size(70)]
        [Persistent("C003")]
        public string Dienstgebername
        {
            get { return dienstgebername; }
            set { SetPropertyValue(nameof(Dienstgebername), ref dienstgebername, value); }
        }
        [DisplayForClass(Name = nameof(Resources.KrankengeldImZeitraum3), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C030")]
        public string KrankengeldImZeitraum3
        {
            get { return krankengeldimzeitraum3; }
            set { SetPropertyValue(nameof(KrankengeldImZeitraum3), ref krankengeldimzeitraum3, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Beitragskontonummer), ResourceType = typeof(Resources)), Size(20)]
        [Persistent("C002")]
        public string Beitragskontonummer
        {
            get { return beitragskontonummer; }
            set { SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Beginndatum1), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C022")]
        public string Beginndatum1
        {
            get { return beginndatum1; }
            set { SetPropertyValue(nameof(Beginndatum1), ref beginndatum1, value); }
        }
        [DisplayForClass(Name = nameof(Resources.WohnortStrasse), ResourceType = typeof(Resources)), Size(50)]
        [Persistent("C012")]
        public string WohnortStrasse
        {
            get { return wohnortstrasse; }
            set { SetPropertyValue(nameof(WohnortStrasse), ref wohnortstrasse, value); }
        }
        /// <summary>
        /// PersistentAlias maps Ts onto the ts member, so criteria and sorting that name Ts use the
        /// stored column; with no setter, the value changes only when the object is fetched again.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            // Returns the array the field holds, not a copy, so changing its elements changes what
            // this object exposes until the next fetch.
            get { return ts; }
        }
        /// <summary>
        /// Int column C098; like the other ints it defaults to 0 and carries no range check.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        [Persistent("C098")]
        public int SubNummer
        {
            get { return subnummer; }
            set { SetPropertyValue(nameof(SubNummer), ref subnummer, value); }
        }
        [DisplayForClass(Name = nameof(Resources.FamiliennameNachname), ResourceType = typeof(Resources)), Size(70)]
        [Persistent("C005")]
        public string FamiliennameNachname
        {
            get { return familiennamenachname; }
            set { SetPropertyValue(nameof(FamiliennameNachname), ref familiennamenachname, value); }
        }
        [DisplayForClass(Name = nameof(Resources.KrankengeldImZeitraum1), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C024")]
        public string KrankengeldImZeitraum1
        {
            get { return krankengeldimzeitraum1; }
            set { SetPropertyValue(nameof(KrankengeldImZeitraum1), ref krankengeldimzeitraum1, value); }
        }
        /// <summary>
        /// Size(9) string, so numeric-looking values keep leading zeros and may hold non-digit
        /// characters.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.WohnortPostleitzahl), ResourceType = typeof(Resources)), Size(9)]
        [Persistent("C010")]
        public string WohnortPostleitzahl
        {
            get { return wohnortpostleitzahl; }
            set { SetPropertyValue(nameof(WohnortPostleitzahl), ref wohnortpostleitzahl, value); }
        }
        /// <summary>
        /// Two-character text column, as are GrundDerArbeitsunfaehigkeit, AfMelderAuEndeGruende and
        /// Satzart; values are kept as text, so leading zeros survive.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Satznummer), ResourceType = typeof(Resources)), Size(2)]
        [Persistent("C021")]
        public string Satznummer
        {
            get { return satznummer; }
            set { SetPropertyValue(nameof(Satznummer), ref satznummer, value); }
        }
        /// <summary>
        /// Held as a one-character string, not an int, so callers that treat it as a number must
        /// handle null and non-digit text themselves.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.AnzahlDerBelegtenKrankengeldbloecke), ResourceType = typeof(Resources)), Size(1)]
        [Persistent("C020")]
        public string AnzahlDerBelegtenKrankengeldbloecke
        {
            get { return anzahlderbelegtenkrankengeldbloecke; }
            set { SetPropertyValue(nameof(AnzahlDerBelegtenKrankengeldbloecke), ref anzahlderbelegtenkrankengeldbloecke, value); }
        }
        /// <summary>
        /// Int column C096; nothing in this class reads it or keeps it unique.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
        [Persistent("C096")]
        public int Indexeigenschaft
        {
            get { return indexeigenschaft; }
            set { SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value); }
        }
        [DisplayForClass(Name = nameof(Resources.AkademischerGradVorDemNachnamen), ResourceType = typeof(Resources)), Size(30)]
        [Persistent("C007")]
        public string AkademischerGradVorDemNachnamen
        {
            get { return akademischergradvordemnachnamen; }
            set { SetPropertyValue(nameof(AkademischerGradVorDemNachnamen), ref akademischergradvordemnachnamen, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Endedatum2), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C026")]
        public string Endedatum2
        {
            get { return endedatum2; }
            set { SetPropertyValue(nameof(Endedatum2), ref endedatum2, value); }
        }
        /// <summary>
        /// This start value and EndeDerArbeitsunfaehigkeit are separate Size(8) strings; nothing
        /// here checks that the end is after the start or that either is filled.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.BeginnDerArbeitsunfaehigkeit), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C016")]
        public string BeginnDerArbeitsunfaehigkeit
        {
            get { return beginnderarbeitsunfaehigkeit; }
            set { SetPropertyValue(nameof(BeginnDerArbeitsunfaehigkeit), ref beginnderarbeitsunfaehigkeit, value); }
        }
        /// <summary>
        /// An ordinary writable int column; unlike ts it is saved with the object, and nothing here
        /// increments it on save.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Datensatzversionsnummer), ResourceType = typeof(Resources))]
        [Persistent("C099")]
        public int Datensatzversionsnummer
        {
            get { return datensatzversionsnummer; }
            set { SetPropertyValue(nameof(Datensatzversionsnummer), ref datensatzversionsnummer, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources)), Size(70)]
        [Persistent("C006")]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue(nameof(Vorname), ref vorname, value); }
        }
        [DisplayForClass(Name = nameof(Resources.GrundDerArbeitsunfaehigkeit), ResourceType = typeof(Resources)), Size(2)]
        [Persistent("C019")]
        public string GrundDerArbeitsunfaehigkeit
        {
            get { return grundderarbeitsunfaehigkeit; }
            set { SetPropertyValue(nameof(GrundDerArbeitsunfaehigkeit), ref grundderarbeitsunfaehigkeit, value); }
        }
        /// <summary>
        /// Mapped to C000, the first of the columns C000 to C031, all of which are strings in this
        /// class.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.ArbeitnehmerSatzartIndex), ResourceType = typeof(Resources)), Size(50)]
        [Persistent("C000")]
        public string ArbeitnehmerSatzartIndex
        {
            get { return arbeitnehmersatzartindex; }
            set { SetPropertyValue(nameof(ArbeitnehmerSatzartIndex), ref arbeitnehmersatzartindex, value); }
        }
        /// <summary>
        /// Size(10) string, stored as text like Versicherungsnummer, so no numeric conversion or
        /// check happens here.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.DvrNr), ResourceType = typeof(Resources)), Size(10)]
        [Persistent("C094")]
        public string DvrNr
        {
            get { return dvrnr; }
            set { SetPropertyValue(nameof(DvrNr), ref dvrnr, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Endedatum4), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C029")]
        public string Endedatum4
        {
            get { return endedatum4; }
            set { SetPropertyValue(nameof(Endedatum4), ref endedatum4, value); }
        }
        [DisplayForClass(Name = nameof(Resources.EndeDerArbeitsunfaehigkeit), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C017")]
        public string EndeDerArbeitsunfaehigkeit
        {
            get { return endederarbeitsunfaehigkeit; }
            set { SetPropertyValue(nameof(EndeDerArbeitsunfaehigkeit), ref endederarbeitsunfaehigkeit, value); }
        }
        /// <summary>
        /// The only DateTime member; it and ZurAusgabeBereitgestellt are set independently by
        /// callers, since nothing in this class links the two.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.AusgegebenAm), ResourceType = typeof(Resources))]
        [Persistent("C092")]
        public System.DateTime? AusgegebenAm
        {
            get { return ausgegebenam; }
            // Assigning null clears the date, which is saved as NULL.
            set { SetPropertyValue(nameof(AusgegebenAm), ref ausgegebenam, value); }
        }
        /// <summary>
        /// Size(3) column; the setter neither trims nor upper-cases the value.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.WohnortInternationalesKraftfahrzeugkennzeichen), ResourceType = typeof(Resources)), Size(3)]
        [Persistent("C009")]
        public string WohnortInternationalesKraftfahrzeugkennzeichen
        {
            get { return wohnortinternationaleskraftfahrzeugkennzeichen; }
            set { SetPropertyValue(nameof(WohnortInternationalesKraftfahrzeugkennzeichen), ref wohnortinternationaleskraftfahrzeugkennzeichen, value); }
        }
        /// <summary>
        /// Int column C095, set and stored as given with no lookup or check.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.ZustaendigerVersicherungstraeger), ResourceType = typeof(Resources))]
        [Persistent("C095")]
        public int ZustaendigerVersicherungstraeger
        {
            get { return zustaendigerversicherungstraeger; }
            set { SetPropertyValue(nameof(ZustaendigerVersicherungstraeger), ref zustaendigerversicherungstraeger, value); }
        }
        /// <summary>
        /// One-character text column; the setter accepts any string, including empty or longer
        /// text.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Meldeart), ResourceType = typeof(Resources)), Size(1)]
        [Persistent("C013")]
        public string Meldeart
        {
            get { return meldeart; }
            set { SetPropertyValue(nameof(Meldeart), ref meldeart, value); }
        }
        /// <summary>
        /// The resource key repeats the property's spelling, so correcting it means renaming the
        /// property, the Resources entry and every nameof use together, while the column C018 stays
        /// the same.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.FortsetzungserkrankungEintrttsdatum), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C018")]
        public string FortsetzungserkrankungEintrttsdatum
        {
            get { return fortsetzungserkrankungeintrttsdatum; }
            set { SetPropertyValue(nameof(FortsetzungserkrankungEintrttsdatum), ref fortsetzungserkrankungeintrttsdatum, value); }
        }
        [DisplayForClass(Name = nameof(Resources.AkademischerGradNachDemNachnamen), ResourceType = typeof(Resources)), Size(30)]
        [Persistent("C008")]
        public string AkademischerGradNachDemNachnamen
        {
            get { return akademischergradnachdemnachnamen; }
            set { SetPropertyValue(nameof(AkademischerGradNachDemNachnamen), ref akademischergradnachdemnachnamen, value); }
        }
        /// <summary>
        /// Mapped to C031, the highest code among the string columns C000 to C031.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.AfMelderAuEndeGruende), ResourceType = typeof(Resources)), Size(2)]
        [Persistent("C031")]
        public string AfMelderAuEndeGruende
        {
            get { return afmelderauendegruende; }
            set { SetPropertyValue(nameof(AfMelderAuEndeGruende), ref afmelderauendegruende, value); }
        }
        /// <summary>
        /// Size(10) text column; kept as a string so leading zeros and any formatting are saved as
        /// entered.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Versicherungsnummer), ResourceType = typeof(Resources)), Size(10)]
        [Persistent("C004")]
        public string Versicherungsnummer
        {
            get { return versicherungsnummer; }
            set { SetPropertyValue(nameof(Versicherungsnummer), ref versicherungsnummer, value); }
        }
        [DisplayForClass(Name = nameof(Resources.KrankengeldImZeitraum2), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C027")]
        public string KrankengeldImZeitraum2
        {
            get { return krankengeldimzeitraum2; }
            set { SetPropertyValue(nameof(KrankengeldImZeitraum2), ref krankengeldimzeitraum2, value); }
        }
        /// <summary>
        /// Size(20) text column; like the other strings, null means not set.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Ansprechpartner), ResourceType = typeof(Resources)), Size(20)]
        [Persistent("C015")]
        public string Ansprechpartner
        {
            get { return ansprechpartner; }
            set { SetPropertyValue(nameof(Ansprechpartner), ref ansprechpartner, value); }
        }
        [DisplayForClass(Name = nameof(Resources.Endedatum1), ResourceType = typeof(Resources)), Size(8)]
        [Persistent("C023")]
        public string Endedatum1
        {
            get { return endedatum1; }
            set { SetPropertyValue(nameof(Endedatum1), ref endedatum1, value); }
        }
        /// <summary>
        /// Mapped to C001; a two-character string with no check on which codes are allowed.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Satzart), ResourceType = typeof(Resources)), Size(2)]
        [Persistent("C001")]
        public string Satzart
        {
            get { return satzart; }
            set { SetPropertyValue(nameof(Satzart), ref satzart, value); }
        }
        /// <summary>
        /// Mapped to C090, the first of C090 to C099, which mix strings, ints and the date and sit
        /// apart from the C000 to C031 string columns.
        /// </summary>
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources)), Size(20)]
        [Persistent("C090")]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            // Like every setter here, this only marks the object changed; nothing reaches the
            // database until the owning session saves the object.
            set { SetPropertyValue(nameof(Arbeitnehmernummer), ref arbeitnehmernummer, value); }
        }
    }
}
