/*
 * Maps one row of table T118, which stores a double quantity for an article code over an optional
 * date range. DatumVon and DatumBis are nullable, so either bound can be saved as NULL. Menge
 * defaults to 0. Changes go through SetPropertyValue for XPO tracking, and ts is fetched but never
 * written.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using SelviRo.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.DB;
using SelviRo.Models.Etc;
using SelviRo.Ressources;
using Properties = SelviRo.Ressources.Properties;

namespace SelviRo.Models {
	[Persistent("T118")]
    [DisplayForClass(Name = "Sollbestand", ResourceType = typeof(Properties.Resources))]
    public class Sollbestand : CompanyBaseMesokeyMesoyear
    {
        [FetchOnly]
        [Persistent("ts")]
        [IgnoreDataMember]
        private byte[] ts = null;

        /// <summary>
        /// Uses XpoDefault.Session unless a Session is passed to the other constructor.
        /// </summary>
        public Sollbestand() : this(DevExpress.Xpo.XpoDefault.Session) { }
        
        public Sollbestand(Session session) : base(session) { }

        double menge = 0;

        [Persistent("C003")]
        [DisplayForClass(Name = "Menge", ResourceType = typeof(Properties.Resources))]
        public double Menge
        {
            get => menge;
            set => SetPropertyValue("Menge", ref menge, value);
        }

        /// <summary>
        /// Null means the bound is stored as NULL, for example DatumVon null with DatumBis set.
        /// This class does not check that DatumVon comes before DatumBis.
        /// </summary>
        DateTime? datumvon = null;

        [Persistent("C001")]
        [DisplayForClass(Name = "DatumVon", ResourceType = typeof(Properties.Resources))]
        public DateTime? DatumVon
        {
            get => datumvon;
            set => SetPropertyValue("DatumVon", ref datumvon, value);
        }

        DateTime? datumbis = null;

        [Persistent("C002")]
        [DisplayForClass(Name = "DatumBis", ResourceType = typeof(Properties.Resources))]
        public DateTime? DatumBis
        {
            get => datumbis;
            set => SetPropertyValue("DatumBis", ref datumbis, value);
        }

        [PersistentAlias("ts")]
        public byte[] Ts
        {
            get => ts;
        }

        string artikel = null;

        /// <summary>
        /// Artikel is limited to 30 characters in column C000.
        /// </summary>
        [Persistent("C000")]
        [DisplayForClass(Name = "Artikel", ResourceType = typeof(Properties.Resources))]
        [Size(30)]
        public string Artikel
        {
            get => artikel;
            set => SetPropertyValue("Artikel", ref artikel, value);
        }
    }
}
