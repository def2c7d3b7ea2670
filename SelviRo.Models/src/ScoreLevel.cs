/*
 * Maps table T393 to an XPO object holding a level id, a label, an icon string and a points upper
 * bound, each exposed as a property that writes through SetPropertyValue so the owning Session
 * records changes. The class stores these values exactly as given and does not order levels.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using SelviRo.Models.Base;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;

namespace SelviRo.Models
{
    [PersistentAttribute("T393")]
    [DisplayForClass(Name = "ScoreLevel", ResourceType = typeof(Resources))]
    public class ScoreLevel : CompanyBaseMesokeyMesoyear
    {
        public ScoreLevel() : this(XpoDefault.Session) { }
        public ScoreLevel(Session session) : base(session) { }
        
        
        int levelid = 0;
        
        
        string icon = null;
        
        
        string levelbezeichnung = null;
        
        
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts = null;
        
        
        int punkteobergrenze = 0;

        [PersistentAttribute("C000")]
        [DisplayForClass(Name = "LevelId", ResourceType = typeof(Resources))]
        public int LevelId
        {
            get { return levelid; }
            set { SetPropertyValue("LevelId", ref levelid, value); }
        }
        [PersistentAttribute("C003")]
        [DisplayForClass(Name = "Icon", ResourceType = typeof(Resources))]
        [Size(100)]
        public string Icon
        {
            get { return icon; }
            set { SetPropertyValue("Icon", ref icon, value); }
        }
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = "LevelBezeichnung", ResourceType = typeof(Resources))]
        [Size(25)]
        public string LevelBezeichnung
        {
            get { return levelbezeichnung; }
            set { SetPropertyValue("LevelBezeichnung", ref levelbezeichnung, value); }
        }
        /// <summary>
        /// Ts is a read-only alias of the ts field; nothing in this class assigns it.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// PunkteObergrenze is an int defaulting to 0, so a level saved without setting it has an
        /// upper bound of 0; no check ties it to LevelId or to the bounds of other levels.
        /// </summary>
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = "PunkteObergrenze", ResourceType = typeof(Resources))]
        public int PunkteObergrenze
        {
            get { return punkteobergrenze; }
            set { SetPropertyValue("PunkteObergrenze", ref punkteobergrenze, value); }
        }
    }

}
