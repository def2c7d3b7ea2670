using DevExpress.Xpo;
using SelviRo.Helper.Converter;
using SelviRo.Models.Base;
using DevExpress.Data.Filtering;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    /// <summary>
    /// Maps to table T482, linking a company to wage types used for short-time-work allowance
    /// handling.
    /// </summary>
    [Persistent("T482")]
    [DisplayForClass(Name = "BetriebsdatenstammKugLohnarten", ResourceType = typeof(Resources))]
    public class BetriebsdatenstammKugLohnarten : CompanyBaseZennelio
    {
        public BetriebsdatenstammKugLohnarten() : this(XpoDefault.Session) { }

        private string lohnart = null;
        /// <summary>
        /// Beschreibung: Lohnart aus Personalstammdaten:
        /// SQL Alias: C003
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Lohnart", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Lohnart
        {
            get => lohnart;
            set => SetPropertyValue("Lohnart", ref lohnart, value);
        }
        private string betrieb = null;
        /// <summary>
        /// Beschreibung: Betrieb
        /// SQL Alias: C001
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Betrieb", ResourceType = typeof(Resources))]
        [Size(20)]
        public string Betrieb
        {
            get => betrieb;
            set => SetPropertyValue("Betrieb", ref betrieb, value);
        }
        /// <summary>
        /// Primary key string of up to 43 characters in column C000.
        /// </summary>
        private string betriebtyplohnart = null;
        /// <summary>
        /// Beschreibung: Primärschlüssel
        /// SQL Alias: C000
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "BetriebTypLohnart", ResourceType = typeof(Resources))]
        [Size(43)]
        public string BetriebTypLohnart
        {
            get => betriebtyplohnart;
            set => SetPropertyValue("BetriebTypLohnart", ref betriebtyplohnart, value);
        }
        /// <summary>
        /// Typ is stored as an integer with 0 as the default, so a new row counts as the 0 case
        /// described below until set to 1.
        /// </summary>
        private int typ = 0;
        /// <summary>
        /// Beschreibung: 1 = In der Kug Bemerkung wird diese Lohnart getriggert, 0= Lohnart i.d.R. SV-rechtlich nicht mit Kug beaufschlagt.
        /// SQL Alias: C002
        /// </summary>
        [Persistent("C002")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue("Typ", ref typ, value);
        }
      public BetriebsdatenstammKugLohnarten(Session session) : base(session) { }

    }
}
