/*
 * Maps one unit row of table T247 as an XPO persistent object with a short code of at most three
 * characters, a description of at most 25 characters and a read-only row version; both text values
 * go through SetPropertyValue so XPO tracks their changes.
 */
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Models.SystemData;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using DevExpress.Xpo;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [PersistentAttribute("T247")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = nameof(Resources.Einheitentabelle), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class Einheitentabelle : CompanyBaseZennelio
    {
        public Einheitentabelle()
            : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public Einheitentabelle(Session session)
            : base(session)
        {
        }

        string bezeichnung = default!;

        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(25)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value); }
        }

        /// <summary>
        /// XPO reads the ts column but never writes it, and it is left out of data contract
        /// serialization; Ts exposes it through a persistent alias so criteria can use it.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        private byte[] ts = default!;
        [PersistentAlias(nameof(ts))]
        public byte[] Ts => ts;

       string kurzcode = default!;

        /// <summary>
        /// Size(3) sets the column length XPO uses for the short code.
        /// </summary>
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Resources.KurzCode), ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
        [Size(3)]
        public string KurzCode
        {
            get { return kurzcode; }
            set { SetPropertyValue(nameof(KurzCode), ref kurzcode, value); }
        }

    }

}
