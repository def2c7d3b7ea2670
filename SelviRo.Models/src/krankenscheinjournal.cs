/*
 * Maps one row of table T480 to an XPO persistent object: an employee's name, number and social
 * security number, a relative index, a doctor code, a quarter and a billing year, several nullable
 * dates and some int flags. Each property stores its value in a private field and writes through
 * SetPropertyValue, so XPO tracks the change. The row version ts is fetched on load and never
 * written back. The class checks nothing: date ranges, quarter values and flags are stored as
 * given.
 */
using DevExpress.Xpo;
using System;
using System.Runtime.Serialization;
using DevExpress.Data.Filtering;

using SelviRo.Models.Base;

using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps the class to table T480 with columns C001 to C020. The display label comes from
    /// Resources.
    /// </summary>
    [Persistent("T480")]
    [DisplayForClass(Name = nameof(Resources.Krankenscheinjournal), ResourceType = typeof(Resources))]
    public class Krankenscheinjournal : CompanyBaseMesokeyMesoyear
    {

        /// <summary>
        /// Uses the shared XpoDefault.Session. Inside a specific session or UnitOfWork, use the
        /// Session overload so the object is saved with that unit of work.
        /// </summary>
        public Krankenscheinjournal() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public Krankenscheinjournal(Session session) : base(session) { }


        /// <summary>
        /// A text reason of up to 50 characters. Nothing ties it to Gebuehrenpflichtig, so the two
        /// can disagree.
        /// </summary>
        private string grundfuerksgbefreiung = null;
        [Size(50)]
        [Persistent(@"C011")]
        [DisplayForClass(Name = nameof(Resources.GrundFuerKsgBefreiung), ResourceType = typeof(Resources))]
        public string GrundFuerKsgBefreiung
        {
            get { return grundfuerksgbefreiung; }
            set { SetPropertyValue("GrundFuerKsgBefreiung", ref grundfuerksgbefreiung, value); }
        }
        /// <summary>
        /// Stored as an int, not a bool, and it starts at 0. No code here restricts it to 0 and 1.
        /// </summary>
        private int gebuehrenpflichtig = 0;
        [Persistent(@"C008")]
        [DisplayForClass(Name = nameof(Resources.Gebuehrenpflichtig), ResourceType = typeof(Resources))]
        public int Gebuehrenpflichtig
        {
            get { return gebuehrenpflichtig; }
            set { SetPropertyValue("Gebuehrenpflichtig", ref gebuehrenpflichtig, value); }
        }
        /// <summary>
        /// The dates are nullable. A null means no date and is stored as a database NULL, not as a
        /// default date.
        /// </summary>
        private DateTime? ausgabedatum = null;
        [Persistent(@"C009")]
        [DisplayForClass(Name = nameof(Resources.Ausgabedatum), ResourceType = typeof(Resources))]
        public DateTime? Ausgabedatum
        {
            get { return ausgabedatum; }
            set { SetPropertyValue("Ausgabedatum", ref ausgabedatum, value); }
        }
        private int artdererstellung = 0;
        [Persistent(@"C013")]
        [DisplayForClass(Name = nameof(Resources.ArtDerErstellung), ResourceType = typeof(Resources))]
        public int ArtDerErstellung
        {
            get { return artdererstellung; }
            set { SetPropertyValue("ArtDerErstellung", ref artdererstellung, value); }
        }
        /// <summary>
        /// Limited to 20 characters. Together with SubNummer (C018) it identifies the employee, but
        /// nothing here checks that the pair is unique.
        /// </summary>
        private string arbeitnehmernummer = null;
        [Persistent(@"C001")]
        [DisplayForClass(Name = nameof(Resources.Arbeitnehmernummer), ResourceType = typeof(Resources))]
        [Size(20)]
        public string Arbeitnehmernummer
        {
            get { return arbeitnehmernummer; }
            set { SetPropertyValue("Arbeitnehmernummer", ref arbeitnehmernummer, value); }
        }
        private int subnummer = 0;
        [Persistent(@"C018")]
        [DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
        public int SubNummer
        {
            get { return subnummer; }
            set { SetPropertyValue("SubNummer", ref subnummer, value); }
        }
        private string nachname = null;
        [Size(50)]
        [Persistent(@"C002")]
        [DisplayForClass(Name = nameof(Resources.Nachname), ResourceType = typeof(Resources))]
        public string Nachname
        {
            get { return nachname; }
            set { SetPropertyValue("Nachname", ref nachname, value); }
        }
        private string beschreibungfacharzt = null;
        [Size(50)]
        [Persistent(@"C007")]
        [DisplayForClass(Name = nameof(Resources.BeschreibungFacharzt), ResourceType = typeof(Resources))]
        public string BeschreibungFacharzt
        {
            get { return beschreibungfacharzt; }
            set { SetPropertyValue("BeschreibungFacharzt", ref beschreibungfacharzt, value); }
        }
        /// <summary>
        /// Angehoeriger (C012) and AngehoerigenIndex (C016) are independent ints. Setting one does
        /// not change the other.
        /// </summary>
        private int angehoeriger = 0;
        [Persistent(@"C012")]
        [DisplayForClass(Name = nameof(Resources.Angehoeriger), ResourceType = typeof(Resources))]
        public int Angehoeriger
        {
            get { return angehoeriger; }
            set { SetPropertyValue("Angehoeriger", ref angehoeriger, value); }
        }
        /// <summary>
        /// An int flag in C014. Nothing in this class sets or clears it after printing.
        /// </summary>
        private int flagfuerstapeldruck = 0;
        [Persistent(@"C014")]
        [DisplayForClass(Name = nameof(Resources.FlagFuerStapeldruck), ResourceType = typeof(Resources))]
        public int FlagFuerStapeldruck
        {
            get { return flagfuerstapeldruck; }
            set { SetPropertyValue("FlagFuerStapeldruck", ref flagfuerstapeldruck, value); }
        }
        private int abrechnungsjahr = 0;
        [Persistent(@"C015")]
        [DisplayForClass(Name = nameof(Resources.Abrechnungsjahr), ResourceType = typeof(Resources))]
        public int Abrechnungsjahr
        {
            get { return abrechnungsjahr; }
            set { SetPropertyValue("Abrechnungsjahr", ref abrechnungsjahr, value); }
        }
        /// <summary>
        /// UrlaubsdatumVon and UrlaubsdatumBis are not checked against each other. Either can be
        /// null alone, and a start date after the end date is accepted.
        /// </summary>
        private DateTime? urlaubsdatumvon = null;
        [Persistent(@"C019")]
        [DisplayForClass(Name = nameof(Resources.UrlaubsdatumVon), ResourceType = typeof(Resources))]
        public DateTime? UrlaubsdatumVon
        {
            get { return urlaubsdatumvon; }
            set { SetPropertyValue("UrlaubsdatumVon", ref urlaubsdatumvon, value); }
        }
        private DateTime? urlaubsdatumbis = null;
        [Persistent(@"C020")]
        [DisplayForClass(Name = nameof(Resources.UrlaubsdatumBis), ResourceType = typeof(Resources))]
        public DateTime? UrlaubsdatumBis
        {
            get { return urlaubsdatumbis; }
            set { SetPropertyValue("UrlaubsdatumBis", ref urlaubsdatumbis, value); }
        }
        private string vorname = null;
        [Size(50)]
        [Persistent(@"C003")]
        [DisplayForClass(Name = nameof(Resources.Vorname), ResourceType = typeof(Resources))]
        public string Vorname
        {
            get { return vorname; }
            set { SetPropertyValue("Vorname", ref vorname, value); }
        }
        private int angehoerigenindex = 0;
        [Persistent(@"C016")]
        [DisplayForClass(Name = nameof(Resources.AngehoerigenIndex), ResourceType = typeof(Resources))]
        public int AngehoerigenIndex
        {
            get { return angehoerigenindex; }
            set { SetPropertyValue("AngehoerigenIndex", ref angehoerigenindex, value); }
        }
        /// <summary>
        /// Limited to 10 characters. There is no format check beyond the length the database column
        /// allows.
        /// </summary>
        private string svnr = null;
        [Persistent(@"C004")]
        [DisplayForClass(Name = nameof(Resources.Svnr), ResourceType = typeof(Resources))]
        [Size(10)]
        public string Svnr
        {
            get { return svnr; }
            set { SetPropertyValue("Svnr", ref svnr, value); }
        }

        /// <summary>
        /// The row version column. It is read on load, left out of writes, and excluded from
        /// DataContract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        /// <summary>
        /// Read-only, mapped by alias onto ts so that queries can filter on it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// Stornodatum, Druckdatum and Ausgabedatum are separate nullable dates. Setting one does
        /// not clear or change the others.
        /// </summary>
        private DateTime? stornodatum = null;
        [Persistent(@"C010")]
        [DisplayForClass(Name = nameof(Resources.Stornodatum), ResourceType = typeof(Resources))]
        public DateTime? Stornodatum
        {
            get { return stornodatum; }
            set { SetPropertyValue("Stornodatum", ref stornodatum, value); }
        }
        private DateTime? druckdatum = null;
        [Persistent(@"C017")]
        [DisplayForClass(Name = nameof(Resources.Druckdatum), ResourceType = typeof(Resources))]
        public DateTime? Druckdatum
        {
            get { return druckdatum; }
            set { SetPropertyValue("Druckdatum", ref druckdatum, value); }
        }
        /// <summary>
        /// A plain int in C005 with no range check, so values outside 1 to 4 are stored as given.
        /// </summary>
        private int quartal = 0;
        [Persistent(@"C005")]
        [DisplayForClass(Name = nameof(Resources.Quartal), ResourceType = typeof(Resources))]
        public int Quartal
        {
            get { return quartal; }
            set { SetPropertyValue("Quartal", ref quartal, value); }
        }
        /// <summary>
        /// The doctor is stored as an int code. It is not an object reference, so nothing here
        /// loads the related record.
        /// </summary>
        private int arzt = 0;
        [Persistent(@"C006")]
        [DisplayForClass(Name = nameof(Resources.Arzt), ResourceType = typeof(Resources))]
        public int Arzt
        {
            get { return arzt; }
            set { SetPropertyValue("Arzt", ref arzt, value); }
        }
    }
}
