/*
 * Maps one row of table T022CMP to a record holding binary content in MESOBIN plus a name, a group
 * and a GUID-property string, identified by its file name. Dateiname is the primary key, so each
 * file name can exist only once in the table and must be set before the object is saved.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models.SystemData
{
    [Persistent("T022CMP"), IsSystemtable]
    public class Grafiken : MesoBase
    {
        string dateiname;
        string gruppe;
        string guideigenschaft;
        byte[] mesobin;
        string name;

        /// <summary>
        /// Without a session argument the object is created in XpoDefault.Session.
        /// </summary>
        public Grafiken() : this(XpoDefault.Session) { }
        public Grafiken(Session session) : base(session)
        {
        }

        [Persistent("MESOBIN")]
        [DisplayForClass(Name = "Mesobin", ResourceType = typeof(Resources))]
        public byte[] Mesobin
        {
            get => mesobin;
            set => SetPropertyValue<byte[]>(nameof(Mesobin), ref mesobin, value);
        }

        [Persistent("C001")]
        [DisplayForClass(Name = "Name", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Name
        {
            get => name;
            set => SetPropertyValue(nameof(Name), ref name, value);
        }

        [Persistent("C003")]
        [DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
        [Size(50)]
        public string GuidEigenschaft
        {
            get => guideigenschaft;
            set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
        }

        [Persistent("C000"), DevExpress.Xpo.Key(false), System.ComponentModel.DataAnnotations.Key]
        [DisplayForClass(Name = "Dateiname", ResourceType = typeof(Resources))]
        [Size(255)]
        public string Dateiname
        {
            get => dateiname;
            set => SetPropertyValue(nameof(Dateiname), ref dateiname, value);
        }

        #region TS

        [FetchOnly, Persistent("ts"), IgnoreDataMember]
        byte[] ts = null;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        #endregion

        [Persistent("C002")]
        [DisplayForClass(Name = "Gruppe", ResourceType = typeof(Resources))]
        [Size(26)]
        public string Gruppe
        {
            get => gruppe;
            set => SetPropertyValue(nameof(Gruppe), ref gruppe, value);
        }
    }
}
