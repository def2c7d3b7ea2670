/*
 * Maps rows of the XPO table named in its Persistent attribute to an object with one property per
 * column, built on the CompanyBaseMesokeyMesoyear base class. It also exposes the table's ts
 * column as a read-only byte array that is fetched but never written. Every other property writes
 * through SetPropertyValue so that XPO tracks the change.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T490")]
    [DisplayForClass(Name = "BmgKrk", ResourceType = typeof(Resources))]
    public class BmgKrk : CompanyBaseMesokeyMesoyear
    {
        /// <summary>
        /// Uses XpoDefault.Session. Pass an explicit session when the object must take part in
        /// another unit of work.
        /// </summary>
        public BmgKrk() : this(XpoDefault.Session) { }
        
        public BmgKrk(Session session) : base(session) { }

        /// <summary>
        /// FetchOnly makes XPO load this column but leave it out of inserts and updates.
        /// IgnoreDataMember keeps it out of DataContract serialization. Since no setter exists, the
        /// value only ever comes from the database.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        byte[]? _ts = null;

        /// <summary>
        /// PersistentAlias lets criteria and sorting refer to Ts, which XPO resolves to the _ts
        /// member.
        /// </summary>
        [PersistentAlias("_ts")]
        public byte[]? Ts => _ts;

        private double db = 0;
        /// <summary>
        /// Db is on C003 here but on C005 in BmgStamm. Dz (C004 against C006) and KommSt (C002
        /// against C004) differ the same way, so rows cannot be copied between the two tables by
        /// column position.
        /// </summary>
        [Persistent("C003")]
        [DisplayForClass(Name = "Db", ResourceType = typeof(Resources))]
        public double Db { get => db; set => SetPropertyValue<double>(nameof(Db), ref db, value); }

        private double dz = 0;
        [Persistent("C004")]
        [DisplayForClass(Name = "Dz", ResourceType = typeof(Resources))]
        public double Dz { get => dz; set => SetPropertyValue<double>(nameof(Dz), ref dz, value); }

        private string bmgbezeichnung = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "BmgBezeichnung", ResourceType = typeof(Resources))]
        [Size(20)]
        public string BmgBezeichnung { get => bmgbezeichnung; set => SetPropertyValue<string>(nameof(BmgBezeichnung), ref bmgbezeichnung, value); }

        private double wfan = 0;
        [Persistent("C005")]
        [DisplayForClass(Name = "WfAn", ResourceType = typeof(Resources))]
        public double WfAn { get => wfan; set => SetPropertyValue<double>(nameof(WfAn), ref wfan, value); }

        private double kommst = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "KommSt", ResourceType = typeof(Resources))]
        public double KommSt { get => kommst; set => SetPropertyValue<double>(nameof(KommSt), ref kommst, value); }

        private int bundesland = 0;
        /// <summary>
        /// Bundesland is an int that defaults to 0 until it is set or loaded.
        /// </summary>
        [Persistent("C001")]
        [DisplayForClass(Name = "Bundesland", ResourceType = typeof(Resources))]
        public int Bundesland { get => bundesland; set => SetPropertyValue<int>(nameof(Bundesland), ref bundesland, value); }

        private double wfges = 0;
        [Persistent("C006")]
        [DisplayForClass(Name = "WfGes", ResourceType = typeof(Resources))]
        public double WfGes { get => wfges; set => SetPropertyValue<double>(nameof(WfGes), ref wfges, value); }
    }
}
