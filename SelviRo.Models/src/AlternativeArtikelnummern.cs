/*
 * Maps table T355 to an XPO object that pairs an Artikelnummer (C001, up to 30 characters) and a
 * Typ with an AlternativeArtikelnummer (C000, up to 255 characters). Properties write through
 * SetPropertyValue so the owning session tracks each change, and ts is only ever read from the
 * database. Unlike the filter table it carries the IsBaseYearRelevantTable marker.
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
    [Persistent("T355")]
    [IsBaseYearRelevantTable]
    [DisplayForClass(Name = "AlternativeArtikelnummern", ResourceType = typeof(Resources))]
    public class AlternativeArtikelnummern : CompanyBaseMesokeyMesoyear
    {
        public AlternativeArtikelnummern() : this(XpoDefault.Session) { }
        public AlternativeArtikelnummern(Session session) : base(session) { }

        /// <summary>
        /// Size(30) gives C001 a much shorter column than the 255 allowed for the alternative
        /// number in C000; neither setter checks the length.
        /// </summary>
        private string artikelnummer = null;
        [Persistent("C001")]
        [DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(Resources))]
        [Size(30)]
        public string Artikelnummer
        {
            get => artikelnummer;
            set => SetPropertyValue(nameof(Artikelnummer), ref artikelnummer, value);
        }

        private int typ = 0;
        [Persistent("C002")]
        [DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
        public int Typ
        {
            get => typ;
            set => SetPropertyValue(nameof(Typ), ref typ, value);
        }

        private string alternativeartikelnummer = null;
        [Persistent("C000")]
        [DisplayForClass(Name = "AlternativeArtikelnummer", ResourceType = typeof(Resources))]
        [Size(255)]
        public string AlternativeArtikelnummer
        {
            get => alternativeartikelnummer;
            set => SetPropertyValue(nameof(AlternativeArtikelnummer), ref alternativeartikelnummer, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts => ts;
        /// <summary>
        /// As in the other tables, ts is fetched on load, never written back, and left out of
        /// serialization.
        /// </summary>
        [FetchOnly]
        [Persistent("ts"), IgnoreDataMember]
        private byte[] ts = null;
    }
}
