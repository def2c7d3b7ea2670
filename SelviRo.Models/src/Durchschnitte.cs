/*
 * Maps rows of table T412 onto Durchschnitte objects through XPO. Each object has a read-only ts
 * column, a 50-character Bezeichnung in C001 and an integer Durschnittnummer in C000, and
 * CompanyBaseZennelio supplies the rest.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T412"), DisplayForClass(Name = "Durchschnitte", ResourceType = typeof(Ressources.Properties.Resources))]
    public class Durchschnitte : CompanyBaseZennelio
    {
        /// <summary>
        /// Uses the default session; pass a session when the object must be saved inside a specific
        /// unit of work.
        /// </summary>
        public Durchschnitte() : this(DevExpress.Xpo.XpoDefault.Session) { }

        public Durchschnitte(DevExpress.Xpo.Session session) : base(session) { }

        /// <summary>
        /// XPO fetches ts but never writes it, data-contract serialization skips it, and Ts only
        /// reads it.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        byte[] ts = null;
        [PersistentAlias(nameof(ts))]
        public byte[] Ts => ts;

        string _Bezeichnung;
        [Persistent("C001"), DisplayForClass(Name = "Bezeichnung", ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(50)]
        public string Bezeichnung
        {
            get { return _Bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref _Bezeichnung, value); }
        }

        int _Durschnittnummer;
        [Persistent("C000"), DisplayForClass(Name = "Durschnittnummer", ResourceType = typeof(Ressources.Properties.Resources))]
        public int Durschnittnummer
        {
            get { return _Durschnittnummer; }
            set { SetPropertyValue(nameof(Durschnittnummer), ref _Durschnittnummer, value); }
        }
    }

}
