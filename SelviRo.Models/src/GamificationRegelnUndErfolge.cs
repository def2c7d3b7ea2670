/*
 * Maps table T544 to an XPO persistent object for one rule or achievement. It holds the type,
 * name, description, a data source with its date column, a formula, a measure, two filters,
 * experience points, a coin type and count, an icon and an optional link to a ranking list. All
 * values pass through SetPropertyValue, so the session tracks each change. Ts is fetched but never
 * saved. Formula and filter texts are stored in unlimited strings, and nothing in this class
 * parses or checks them.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    [Persistent("T544")]
    [DisplayForClass(Name = "GamificationRegelnUndErfolge", ResourceType = typeof(Resources))]
    public class GamificationRegelnUndErfolge : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// The parameterless constructor uses XpoDefault.Session. Pass a Session to create the
        /// object within a specific unit of work.
        /// </summary>
        public GamificationRegelnUndErfolge() : this(XpoDefault.Session) { }
        public GamificationRegelnUndErfolge(Session session) : base(session) { }

        private string erfolgsicon = null;
        [Persistent("C012")]
        [DisplayForClass(Name = "ErfolgsIcon", ResourceType = typeof(Resources))]
        [Size(50)]
        public string ErfolgsIcon
        {
            get { return erfolgsicon; }
            set { SetPropertyValue("ErfolgsIcon", ref erfolgsicon, value); }
        }

        private string measure = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "Measure", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Measure
        {
            get { return measure; }
            set { SetPropertyValue("Measure", ref measure, value); }
        }

        /// <summary>
        /// Filter1 holds free text in the unlimited column c011. Filter further down is a separate
        /// int in C008, and setting one does not affect the other.
        /// </summary>
        private string filter1 = null;
        [Persistent("c011")]
        [DisplayForClass(Name = "Filter1", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Filter1
        {
            get { return filter1; }
            set { SetPropertyValue("Filter1", ref filter1, value); }
        }

        /// <summary>
        /// An int here, but a 50-character string under the same name in GamificationRanglisten.
        /// </summary>
        private int erfahrungspunkte = 0;
        [Persistent("C009")]
        [DisplayForClass(Name = "Erfahrungspunkte", ResourceType = typeof(Resources))]
        public int Erfahrungspunkte
        {
            get { return erfahrungspunkte; }
            set { SetPropertyValue("Erfahrungspunkte", ref erfahrungspunkte, value); }
        }

        /// <summary>
        /// CoinAnzahl and CoinTyp both default to 0, so a row saved without setting them stores 0
        /// in both columns.
        /// </summary>
        private int coinanzahl = 0;
        [Persistent("C014")]
        [DisplayForClass(Name = "CoinAnzahl", ResourceType = typeof(Resources))]
        public int CoinAnzahl
        {
            get { return coinanzahl; }
            set { SetPropertyValue("CoinAnzahl", ref coinanzahl, value); }
        }

        private int id = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "Id", ResourceType = typeof(Resources))]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }

        /// <summary>
        /// The formula is stored exactly as given. No parsing or validation happens when it is set.
        /// </summary>
        private string formel = null;
        [Persistent("C006")]
        [DisplayForClass(Name = "Formel", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Formel
        {
            get { return formel; }
            set { SetPropertyValue("Formel", ref formel, value); }
        }

        /// <summary>
        /// Mapped to column c010 and limited to 50 characters by its size.
        /// </summary>
        private string datumsspalteinderdatenquelle = null;
        [Persistent("c010")]
        [DisplayForClass(Name = "DatumsspalteInDerDatenquelle", ResourceType = typeof(Resources))]
        [Size(50)]
        public string DatumsspalteInDerDatenquelle
        {
            get { return datumsspalteinderdatenquelle; }
            set { SetPropertyValue("DatumsspalteInDerDatenquelle", ref datumsspalteinderdatenquelle, value); }
        }

        private int typregelerfolg = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "TypRegelErfolg", ResourceType = typeof(Resources))]
        public int TypRegelErfolg
        {
            get { return typregelerfolg; }
            set { SetPropertyValue("TypRegelErfolg", ref typregelerfolg, value); }
        }

        private string name = null;
        [Persistent("C003")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Name
        {
            get { return name; }
            set { SetPropertyValue("Name", ref name, value); }
        }

        private string beschreibung = null;
        [Persistent("C004")]
        [DisplayForClass(Name = "Beschreibung", ResourceType = typeof(Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Beschreibung
        {
            get { return beschreibung; }
            set { SetPropertyValue("Beschreibung", ref beschreibung, value); }
        }

        /// <summary>
        /// Read from the database but never written, and excluded from data-contract serialization.
        /// Ts exposes it read-only and usable in criteria.
        /// </summary>
        [FetchOnly]
        [Persistent, System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private int filter = 0;
        [Persistent("C008")]
        [DisplayForClass(Name = "Filter", ResourceType = typeof(Resources))]
        public int Filter
        {
            get { return filter; }
            set { SetPropertyValue("Filter", ref filter, value); }
        }

        /// <summary>
        /// Nullable, so a rule or achievement can be saved without a ranking list. In
        /// GamificationGruppeUndRegeln the column of the same name is a non-nullable int.
        /// </summary>
        private int? ranglistenidt542 = default(Int32?);
        [Persistent("C002")]
        [DisplayForClass(Name = "RanglistenIdT542", ResourceType = typeof(Resources))]
        public int? RanglistenIdT542
        {
            get { return ranglistenidt542; }
            set { SetPropertyValue("RanglistenIdT542", ref ranglistenidt542, value); }
        }

        /// <summary>
        /// The data source name is limited to 50 characters by the column size. The setter does not
        /// check this.
        /// </summary>
        private string datenquelle = null;
        [Persistent("C005")]
        [DisplayForClass(Name = "Datenquelle", ResourceType = typeof(Resources))]
        [Size(50)]
        public string Datenquelle
        {
            get { return datenquelle; }
            set { SetPropertyValue("Datenquelle", ref datenquelle, value); }
        }

        private int cointyp = 0;
        [Persistent("C013")]
        [DisplayForClass(Name = "CoinTyp", ResourceType = typeof(Resources))]
        public int CoinTyp
        {
            get { return cointyp; }
            set { SetPropertyValue("CoinTyp", ref cointyp, value); }
        }

    }
}
