using DevExpress.Xpo;
using SelviRo.Helper.Converter;
using SelviRo.Models.Base;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps to table T432 with accident-insurance master data for a company, valid from a given
    /// month and year.
    /// </summary>
    [Persistent("T432")]
  [DisplayForClass(Name = "BetriebsdatenstammUvStammdaten", ResourceType = typeof(Resources))]
  public class BetriebsdatenstammUvStammdaten : CompanyBaseZennelio
      {
        public BetriebsdatenstammUvStammdaten() : this(XpoDefault.Session) { }

        /// <summary>
        /// The pin is stored as an int, so leading zeros of an entered pin are not kept.
        /// </summary>
        private int pin = 0;
        /// <summary>
        /// Beschreibung: Pin der für die Datenfernübertragung benutzt wird
        /// SQL Alias: C007
        /// </summary>
        [Persistent("C007")]
            [DisplayForClass(Name = "Pin", ResourceType = typeof(Resources))]
        public int Pin
        {
            get => pin;
            set => SetPropertyValue("Pin", ref pin, value);
        }
        private string mitgliedsnummeruv = null;
        /// <summary>
        /// Beschreibung: Mitgliedsnummer bei der Unfallversicherung
        /// SQL Alias: C006
        /// </summary>
        [Persistent("C006")]
            [DisplayForClass(Name = "MitgliedsnummerUv", ResourceType = typeof(Resources))]
        [Size(20)]
        public string MitgliedsnummerUv
        {
            get => mitgliedsnummeruv;
            set => SetPropertyValue("MitgliedsnummerUv", ref mitgliedsnummeruv, value);
        }
        private string betriebsnummeruv = null;
        /// <summary>
        /// Beschreibung: Betriebsnummer bei der Unfallversicherung
        /// SQL Alias: C005
        /// </summary>
        [Persistent("C005")]
            [DisplayForClass(Name = "BetriebsnummerUv", ResourceType = typeof(Resources))]
        [Size(15)]
        public string BetriebsnummerUv
        {
            get => betriebsnummeruv;
            set => SetPropertyValue("BetriebsnummerUv", ref betriebsnummeruv, value);
        }
        /// <summary>
        /// Validity is split into a separate year in C003 and month in C002; both default to 0
        /// until set, so an unset record carries no usable start date.
        /// </summary>
        private int gueltigabjahr = 0;
        /// <summary>
        /// Beschreibung: Gültigkeitsjahr
        /// SQL Alias: C003
        /// </summary>
        [Persistent("C003")]
            [DisplayForClass(Name = "GueltigAbJahr", ResourceType = typeof(Resources))]
        public int GueltigAbJahr
        {
            get => gueltigabjahr;
            set => SetPropertyValue("GueltigAbJahr", ref gueltigabjahr, value);
        }
        /// <summary>
        /// Integer flag with default 0; the description ties it to creating follow-up records only
        /// for foreign GTS records.
        /// </summary>
        private int fremdgts = 0;
        /// <summary>
        /// Beschreibung: Folgedatensatz anlegen und Ändern nur für fremd GTS-Datensätze
        /// SQL Alias: C009
        /// </summary>
        [Persistent("C009")]
            [DisplayForClass(Name = "FremdGts", ResourceType = typeof(Resources))]
        public int FremdGts
        {
            get => fremdgts;
            set => SetPropertyValue("FremdGts", ref fremdgts, value);
        }
        private int gueltigabmonat = 0;
        /// <summary>
        /// Beschreibung: Gültigkeitsmonat
        /// SQL Alias: C002
        /// </summary>
        [Persistent("C002")]
            [DisplayForClass(Name = "GueltigAbMonat", ResourceType = typeof(Resources))]
        public int GueltigAbMonat
        {
            get => gueltigabmonat;
            set => SetPropertyValue("GueltigAbMonat", ref gueltigabmonat, value);
        }
      /// <summary>
      /// Database-managed timestamp, read only by the object because of FetchOnly.
      /// </summary>
      [FetchOnly]
      [Persistent("ts")]
      [System.Runtime.Serialization.IgnoreDataMember]
      byte[] ts = null;
      /// <summary>
      /// Beschreibung: TimeStamp
      /// SQL Alias: ts
      /// </summary>
      [PersistentAlias("ts")]
      public byte[] Ts { get => ts; }
      /// <summary>
      /// Integer flag with default 0 marking the leading company among several for data
      /// transmission.
      /// </summary>
      private int betriebsfuehrend = 0;
        /// <summary>
        /// Beschreibung: KZ für Mehrbetriebsunternehmen, führender Betrieb zur Datenfernübertragung bei der Unfallversicherung
        /// SQL Alias: C004
        /// </summary>
        [Persistent("C004")]
            [DisplayForClass(Name = "Betriebsfuehrend", ResourceType = typeof(Resources))]
        public int Betriebsfuehrend
        {
            get => betriebsfuehrend;
            set => SetPropertyValue("Betriebsfuehrend", ref betriebsfuehrend, value);
        }
        private string betriebsnummer = null;
        /// <summary>
        /// Beschreibung: fehlende 4 Stellen der Gültigkeit
        /// SQL Alias: C001
        /// </summary>
        [Persistent("C001")]
            [DisplayForClass(Name = "Betriebsnummer", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betriebsnummer
        {
            get => betriebsnummer;
            set => SetPropertyValue("Betriebsnummer", ref betriebsnummer, value);
        }
        /// <summary>
        /// Integer flag with default 0; when several company records exist, it selects payment only
        /// for the one with the highest wage.
        /// </summary>
        private int kzgtsmithoechstenentgelt = 0;
        /// <summary>
        /// Beschreibung: KZ, Wenn Betriebsdaten mehrfach vorhanden sind, dann werden Zahlungen an Unf.Vers. nur für Betrieb mit dem höchsten Entgelt erstattet
        /// SQL Alias: C008
        /// </summary>
        [Persistent("C008")]
            [DisplayForClass(Name = "KzGtsMitHoechstenEntgelt", ResourceType = typeof(Resources))]
        public int KzGtsMitHoechstenEntgelt
        {
            get => kzgtsmithoechstenentgelt;
            set => SetPropertyValue("KzGtsMitHoechstenEntgelt", ref kzgtsmithoechstenentgelt, value);
        }
        /// <summary>
        /// Primary key string of up to 55 characters, the longest key among these tables.
        /// </summary>
        private string key = null;
        /// <summary>
        /// Beschreibung: Primärschlüssel
        /// SQL Alias: C000
        /// </summary>
        [Persistent("C000")]
            [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
        [Size(55)]
        public string Key
        {
            get => key;
            set => SetPropertyValue("Key", ref key, value);
        }
      public BetriebsdatenstammUvStammdaten(Session session) : base(session) { }

        
    }
}
