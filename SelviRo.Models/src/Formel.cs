/*
 * Maps table T298 to an XPO object holding a formula number, a short name of up to 30 characters
 * and a formula text of unlimited length, each in its own column. Setters go through
 * SetPropertyValue, and the "ts" column is read on load but never written.
 */
using DevExpress.Xpo;
using System.Runtime.Serialization;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
namespace SelviRo.Models
{
    [PersistentAttribute("T298")]
    [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Formel), ResourceType = typeof(Ressources.Properties.Resources))]
    public class Formel : CompanyBaseZennelio
    {
        /// <summary>
        /// Chains to the session constructor with XpoDefault.Session, tying the new object to the
        /// default session.
        /// </summary>
        public Formel() : this(DevExpress.Xpo.XpoDefault.Session)
        {
        }

        public Formel(Session session) : base(session)
        {
        }


        string kurzbezeichnung;
        [PersistentAttribute("C002")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Kurzbezeichnung), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(30)]
        public string Kurzbezeichnung
        {
            get { return kurzbezeichnung; }
            set { SetPropertyValue(nameof(Kurzbezeichnung), ref kurzbezeichnung, value); }
        }
        /// <summary>
        /// FetchOnly keeps this column out of writes; the Ts getter below is the only public access
        /// and has no setter.
        /// </summary>
        [FetchOnly]
        [PersistentAttribute("ts")]
        [IgnoreDataMember]
        byte[] ts;
        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get { return ts; }
        }
        /// <summary>
        /// Formelnummer is a plain int, so an unassigned formula number reads 0, not null.
        /// </summary>
        int formelnummer;
        [PersistentAttribute("C000")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Formelnummer), ResourceType = typeof(Ressources.Properties.Resources))]
        public int Formelnummer
        {
            get { return formelnummer; }
            set { SetPropertyValue(nameof(Formelnummer), ref formelnummer, value); }
        }

        /// <summary>
        /// Size(SizeAttribute.Unlimited) tells XPO to create an unlimited-length text column, so formula strings have no
        /// length cap here.
        /// </summary>
        string formelstring;
        [PersistentAttribute("C001")]
        [DisplayForClass(Name = nameof(Ressources.Properties.Resources.Formelstring), ResourceType = typeof(Ressources.Properties.Resources))]
        [Size(SizeAttribute.Unlimited)]
        public string Formelstring
        {
            get { return formelstring; }
            set { SetPropertyValue(nameof(Formelstring), ref formelstring, value); }
        }

    }
}
