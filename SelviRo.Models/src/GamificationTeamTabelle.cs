/*
 * Maps table T539 to an XPO persistent object holding a team's id, a 25-character name and the int
 * id of a ranking list, plus a fetch-only Ts. Changes go through SetPropertyValue, so the session
 * records them for the next commit.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    [Persistent("T539")]
    [DisplayForClass(Name = "GamificationTeamTabelle", ResourceType = typeof(Resources))]
    public class GamificationTeamTabelle : CompanyBaseMesokeyMesoyear
    {
        public GamificationTeamTabelle() : this(XpoDefault.Session) { }
        public GamificationTeamTabelle(Session session) : base(session) { }

        private string teamname = null;
        [Persistent("C002")]
        [DisplayForClass(Name = "TeamName", ResourceType = typeof(Resources))]
        [Size(25)]
        public string TeamName
        {
            get { return teamname; }
            set { SetPropertyValue("TeamName", ref teamname, value); }
        }

        /// <summary>
        /// XPO reads ts but never writes it, and it is excluded from data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent, System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private int teamid = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "TeamId", ResourceType = typeof(Resources))]
        public int TeamId
        {
            get { return teamid; }
            set { SetPropertyValue("TeamId", ref teamid, value); }
        }

        /// <summary>
        /// A plain int defaulting to 0, with no XPO association to GamificationRanglisten.
        /// </summary>
        private int ranglistenidt542 = 0;
        [Persistent("C001")]
        [DisplayForClass(Name = "RanglistenIdT542", ResourceType = typeof(Resources))]
        public int RanglistenIdT542
        {
            get { return ranglistenidt542; }
            set { SetPropertyValue("RanglistenIdT542", ref ranglistenidt542, value); }
        }

    }
}
