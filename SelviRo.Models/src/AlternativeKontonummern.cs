/*
 * Maps table T356 to an XPO object that links a Kontonummer (C001, up to 30 characters) and a Typ
 * to an AlternativeKontonummer (C000, up to 60 characters). It follows the same field, setter and
 * fetch-only ts pattern as the article-number table but carries neither table marker attribute.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;
using System.Runtime;
using System.Runtime.Serialization;

namespace SelviRo.Models
{
    [Persistent("T356")]
    [DisplayForClass(Name = "AlternativeKontonummern", ResourceType = typeof(Resources))]
    public class AlternativeKontonummern : CompanyBaseMesokeyMesoyear
    {
        public AlternativeKontonummern() : this(XpoDefault.Session) { }
        public AlternativeKontonummern(Session session) : base(session) { }

        private int typ = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        private string kontonummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Kontonummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Kontonummer
        {
            get => kontonummer;
            set => SetPropertyValue(nameof(Kontonummer), ref kontonummer, value);
        }

        /// <summary>
        /// The alternative number allows 60 characters, twice the 30 of Kontonummer; both default
        /// to null and the setters do not check length.
        /// </summary>
        private string alternativekontonummer = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "AlternativeKontonummer", ResourceType = typeof(Resources))]
        [Size(60)]
        public string AlternativeKontonummer
        {
            get => alternativekontonummer;
            set => SetPropertyValue(nameof(AlternativeKontonummer), ref alternativekontonummer, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// ts comes only from database reads; on a new object it is null until it has been loaded
        /// from the table.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
    }
}
