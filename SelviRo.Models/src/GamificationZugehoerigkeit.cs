/*
 * Maps table T610 to an XPO persistent object that links a participant, a user group, a team, an
 * achievement and a ranking list. For that combination it stores a coin type, a coin count and a
 * chart type. Every link is a plain int defaulting to 0, so a row saved without setting one stores
 * 0 rather than null. Nothing here checks that the referenced row exists. Ts is read but never
 * written.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    [Persistent("T610")]
    [DisplayForClass(Name = "GamificationZugehoerigkeit", ResourceType = typeof(Resources))]
    public class GamificationZugehoerigkeit : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session. The Session overload places the object in a caller-chosen
        /// session.
        /// </summary>
        public GamificationZugehoerigkeit() : this(XpoDefault.Session) { }
        public GamificationZugehoerigkeit(Session session) : base(session) { }

        /// <summary>
        /// An int named after table T539, which GamificationTeamTabelle maps to. No XPO association
        /// loads the team.
        /// </summary>
        private int teamidt539 = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "TeamIdT539", ResourceType = typeof(Resources))]
        public int TeamIdT539
        {
            get { return teamidt539; }
            set { SetPropertyValue("TeamIdT539", ref teamidt539, value); }
        }

        private int coinanzahl = 0;
        [Persistent("C007")]
        [DisplayForClass(Name = "CoinAnzahl", ResourceType = typeof(Resources))]
        public int CoinAnzahl
        {
            get { return coinanzahl; }
            set { SetPropertyValue("CoinAnzahl", ref coinanzahl, value); }
        }

        private int charttyp = 0;
        /// <summary>
        /// Columns c005 and c004 are written in lowercase, unlike the other columns here, and XPO
        /// uses the names exactly as written.
        /// </summary>
        [Persistent("c005")]
        [DisplayForClass(Name = "ChartTyp", ResourceType = typeof(Resources))]
        public int ChartTyp
        {
            get { return charttyp; }
            set { SetPropertyValue("ChartTyp", ref charttyp, value); }
        }

        private int cointyp = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "CoinTyp", ResourceType = typeof(Resources))]
        public int CoinTyp
        {
            get { return cointyp; }
            set { SetPropertyValue("CoinTyp", ref cointyp, value); }
        }

        private int ranglistenidt542 = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "RanglistenIdT542", ResourceType = typeof(Resources))]
        public int RanglistenIdT542
        {
            get { return ranglistenidt542; }
            set { SetPropertyValue("RanglistenIdT542", ref ranglistenidt542, value); }
        }

        private int teilnehmerid = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "TeilnehmerId", ResourceType = typeof(Resources))]
        public int TeilnehmerId
        {
            get { return teilnehmerid; }
            set { SetPropertyValue("TeilnehmerId", ref teilnehmerid, value); }
        }

        private int erfolgid = 0;
        [Persistent("c004")]
        [DisplayForClass(Name = "ErfolgId", ResourceType = typeof(Resources))]
        public int ErfolgId
        {
            get { return erfolgid; }
            set { SetPropertyValue("ErfolgId", ref erfolgid, value); }
        }

        /// <summary>
        /// Fetched on load, never saved, and excluded from data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent, System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        /// <summary>
        /// Another non-nullable int link, so 0 is stored when no group is set.
        /// </summary>
        private int benutzergruppenid = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "BenutzergruppenId", ResourceType = typeof(Resources))]
        public int BenutzergruppenId
        {
            get { return benutzergruppenid; }
            set { SetPropertyValue("BenutzergruppenId", ref benutzergruppenid, value); }
        }

    }
}
