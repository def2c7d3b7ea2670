/*
 * Maps one row of table T543 to an XPO persistent object whose int columns link a rule, a ranking
 * list and a group or user, alongside a threshold, a multiplier, a ranking and a column name used
 * for point calculation. Every setter goes through XPO's SetPropertyValue, so the session records
 * each change and saves it on commit. The read-only Ts is loaded from the database but never
 * written. The links are plain ints rather than XPO references, so loading a row brings no related
 * objects with it.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using SelviRo.Models.Base;
using SelviRo.Models.Attributes;
using SelviRo.Ressources.Properties;


namespace SelviRo.Models
{
    [Persistent("T543")]
    [DisplayForClass(Name = "GamificationGruppeUndRegeln", ResourceType = typeof(Resources))]
    public class GamificationGruppeUndRegeln : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Binds the new object to XpoDefault.Session. Use the Session overload when the object
        /// must belong to a particular session or unit of work.
        /// </summary>
        public GamificationGruppeUndRegeln() : this(XpoDefault.Session) { }
        public GamificationGruppeUndRegeln(Session session) : base(session) { }

        /// <summary>
        /// Int fields start at 0, so a column left unset is saved as 0 and not as null.
        /// </summary>
        private int schwellwert = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "Schwellwert", ResourceType = typeof(Resources))]
        public int Schwellwert
        {
            get { return schwellwert; }
            set { SetPropertyValue("Schwellwert", ref schwellwert, value); }
        }

        /// <summary>
        /// The setter does no length check. The 50-character limit comes only from the column
        /// definition set by Size.
        /// </summary>
        private string spaltefuerpunkteberechnung = null;
        [Persistent("C007")]
        [DisplayForClass(Name = "SpalteFuerPunkteberechnung", ResourceType = typeof(Resources))]
        [Size(50)]
        public string SpalteFuerPunkteberechnung
        {
            get { return spaltefuerpunkteberechnung; }
            set { SetPropertyValue("SpalteFuerPunkteberechnung", ref spaltefuerpunkteberechnung, value); }
        }

        /// <summary>
        /// The property name passed to SetPropertyValue must match the property's own name. If the
        /// property is renamed without changing the string, change notifications are raised under
        /// the old name.
        /// </summary>
        private int objekttypinc001gruppebenutzer = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "ObjekttypInC001GruppeBenutzer", ResourceType = typeof(Resources))]
        public int ObjekttypInC001GruppeBenutzer
        {
            get { return objekttypinc001gruppebenutzer; }
            set { SetPropertyValue("ObjekttypInC001GruppeBenutzer", ref objekttypinc001gruppebenutzer, value); }
        }

        /// <summary>
        /// FetchOnly makes XPO read ts from the column of the same name without ever writing it
        /// back. IgnoreDataMember keeps it out of data-contract serialization.
        /// </summary>
        [FetchOnly]
        [Persistent, System.Runtime.Serialization.IgnoreDataMember]
        private byte[] ts = null;
        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts as the ts column, even though the
        /// property has no setter.
        /// </summary>
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }

        private int ranglistenidt542 = 0;
        [Persistent("C000")]
        [DisplayForClass(Name = "RanglistenIdT542", ResourceType = typeof(Resources))]
        public int RanglistenIdT542
        {
            get { return ranglistenidt542; }
            set { SetPropertyValue("RanglistenIdT542", ref ranglistenidt542, value); }
        }

        private int multiplikator = 0;
        [Persistent("C003")]
        [DisplayForClass(Name = "Multiplikator", ResourceType = typeof(Resources))]
        public int Multiplikator
        {
            get { return multiplikator; }
            set { SetPropertyValue("Multiplikator", ref multiplikator, value); }
        }

        private int ranking = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Ranking", ResourceType = typeof(Resources))]
        public int Ranking
        {
            get { return ranking; }
            set { SetPropertyValue("Ranking", ref ranking, value); }
        }

        private int regelidt544 = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "RegelIdT544", ResourceType = typeof(Resources))]
        public int RegelIdT544
        {
            get { return regelidt544; }
            set { SetPropertyValue("RegelIdT544", ref regelidt544, value); }
        }

        /// <summary>
        /// Unlike the other links here, this one is nullable, so the column can hold null. Null and
        /// 0 are distinct stored values.
        /// </summary>
        private int? gruppenidbenutzerid = default(Int32?);
        [Persistent("C001")]
        [DisplayForClass(Name = "GruppenIdBenutzerId", ResourceType = typeof(Resources))]
        public int? GruppenIdBenutzerId
        {
            get { return gruppenidbenutzerid; }
            set { SetPropertyValue("GruppenIdBenutzerId", ref gruppenidbenutzerid, value); }
        }

    }
}
