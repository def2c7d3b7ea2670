/*
 * Maps rows of table T003 to an XPO persistent object holding a key of up to 50 characters, a
 * 10-character C002 value, an unbounded note and a fetch-only ts byte array. Each settable
 * property writes its backing field through SetPropertyValue, so the owning session sees the
 * change.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo;

using SelviRo.Models.Base;
using SelviRo.Models.Attributes;

namespace SelviRo.Models
{
    [Persistent("T003")]
    [DisplayForClass(Name = "TempTabelle", ResourceType = typeof(Ressources.Properties.Resources))]
    public class TempTabelle : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the Session constructor with XpoDefault.Session, so objects built this way
        /// belong to the process-wide default session.
        /// </summary>
        public TempTabelle() : this(XpoDefault.Session) { }

        /// <summary>
        /// FetchOnly makes XPO read the ts column but leave it out of saves; the field has no
        /// setter and is exposed only through Ts.
        /// </summary>
        [FetchOnly]
        [Persistent("ts")]
        [System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts = null;
        string c002 = null;
        string key = null;
        string notiz = null;

        public TempTabelle(Session session) : base(session) { }

        [PersistentAlias(nameof(ts))]
        public byte[] Ts
        {
            get => ts;
        }

        [Persistent("C002"), DisplayForClass(Name = nameof(C002), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(10)]
        public string C002
        {
            get => c002;
            set => SetPropertyValue(nameof(C002), ref c002, value);
        }

        [Persistent("C000"), DisplayForClass(Name = nameof(Key), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Key
        {
            get => key;
            set => SetPropertyValue(nameof(Key), ref key, value);
        }

        [Persistent("C001"), DisplayForClass(Name = nameof(Notiz), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Notiz
        {
            get => notiz;
            set => SetPropertyValue(nameof(Notiz), ref notiz, value);
        }
    }
}
