/*
 * Maps rows of table T512 onto Durchschnitte11 objects through XPO. It has the same C000 integer
 * and 50-character C001 Bezeichnung layout as Durchschnitte in T412. It adds integer columns C002
 * and C004, a 20-character string Key in C003, and a read-only ts column, and inherits all other
 * state from CompanyBaseZennelio.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T512"), DisplayForClass(Name = "Durchschnitte11", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Durchschnitte11 : CompanyBaseZennelio
    {
        /// <summary>
        /// Objects built here join XpoDefault.Session; the session constructor is for any other
        /// session.
        /// </summary>
        public Durchschnitte11() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public Durchschnitte11(DevExpress.Xpo.Session session) : base(session) { }

        int _DurschnittsNummer;
        [Persistent("C000"), DisplayForClass(Name = "DurschnittsNummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int DurschnittsNummer
        {
            get { return _DurschnittsNummer; }
            set { SetPropertyValue(nameof(DurschnittsNummer), ref _DurschnittsNummer, value); }
        }

        /// <summary>
        /// FetchOnly keeps ts out of inserts and updates, and Ts gives read access without a
        /// setter.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        byte[] ts = null;
        [PersistentAlias(nameof(ts))]
        public byte[] Ts => ts;

        int _KzWghZgh;
        [Persistent("C004"), DisplayForClass(Name = "KzWghZgh", ResourceType = typeof(Ressources.Properties.Resources))]
        public int KzWghZgh
        {
            get { return _KzWghZgh; }
            set { SetPropertyValue(nameof(KzWghZgh), ref _KzWghZgh, value); }
        }

        /// <summary>
        /// Key is only a string column here, and nothing in this class makes it a primary key,
        /// unique or required.
        /// </summary>
        string _Key;
        [Persistent("C003"), DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(20)]
        public string Key
        {
            get { return _Key; }
            set { SetPropertyValue(nameof(Key), ref _Key, value); }
        }

        int _FreiFix;
        [Persistent("C002"), DisplayForClass(Name = "FreiFix", ResourceType = typeof(Ressources.Properties.Resources))]
        public int FreiFix
        {
            get { return _FreiFix; }
            set { SetPropertyValue(nameof(FreiFix), ref _FreiFix, value); }
        }

        string _Bezeichnung;
        [Persistent("C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Bezeichnung
        {
            get { return _Bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref _Bezeichnung, value); }
        }
    }

}
