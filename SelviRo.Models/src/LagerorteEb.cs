/*
 * Holds an article number, a single text location, two quantities, a value, three NV fields and a
 * date as plain persisted properties. Unlike the journal classes, it doesn't split the location
 * into six integer levels, and no property resolves a related record. Every setter goes through
 * SetPropertyValue, so the session that owns the object tracks changes.
 */
#pragma warning disable 1591

namespace SelviRo.Models {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using DevExpress.Xpo;
	using DevExpress.Xpo.DB;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using DevExpress.Xpo.DB.Helpers;
	using System.Runtime.Serialization;
	using DevExpress.Data.Filtering;

	using SelviRo.Models.Attributes;
	using SelviRo.Models;
	using SelviRo.Models.Base;

    /// <summary>
    /// Opening balance per article and location, mapped to table T303 and keyed through
    /// CompanyBaseZennelio rather than a per-year key.
    /// </summary>
    [Persistent("T303")]
	[DisplayForClass(Name = "LagerorteEb", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
    public class LagerorteEb : CompanyBaseZennelio {
        
        /// <summary>
        /// Attaches the object to XpoDefault.Session. Pass a session to the other constructor to
        /// put it in a specific unit of work instead.
        /// </summary>
        public LagerorteEb()
            : this(XpoDefault.Session) {
        }

        double menge2 = default(double);
        [Persistent("C004")]
		[DisplayForClass(Name = "Menge2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge2
		{
			get { return menge2; }
			set { SetPropertyValue<double>("Menge2", ref menge2, value); }
		}

		/// <summary>
		/// NV2 is text (C008, size 30), while NV and NV1 are doubles.
		/// </summary>
		string nv2;
        [Persistent("C008"), DevExpress.Xpo.SizeAttribute(30)]
		[DisplayForClass(Name = "NV2", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string NV2
		{
			get { return nv2; }
			set { SetPropertyValue<string>("NV2", ref nv2, value); }
		}

		double wert = default(double);
        [Persistent("C005")]
		[DisplayForClass(Name = "Wert", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Wert
		{
			get { return wert; }
			set { SetPropertyValue<double>("Wert", ref wert, value); }
		}

		double menge1 = default(double);
        [Persistent("C003")]
		[DisplayForClass(Name = "Menge1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double Menge1
		{
			get { return menge1; }
			set { SetPropertyValue<double>("Menge1", ref menge1, value); }
		}

		double nv = default(double);
        [Persistent("C006")]
		[DisplayForClass(Name = "NV", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double NV
		{
			get { return nv; }
			set { SetPropertyValue<double>("NV", ref nv, value); }
		}

        /// <summary>
        /// XPO reads ts on fetch but never writes it back, and IgnoreDataMember excludes it from
        /// DataContract serialization.
        /// </summary>
        [Persistent("ts"), FetchOnly, IgnoreDataMember]
        byte[] ts=null;
        /// <summary>
        /// Read-only, null until the object has been loaded from the database; the alias makes Ts
        /// usable in criteria.
        /// </summary>
        [PersistentAlias("ts")]
		public byte[] Ts {
            get { return ts; }
        }

        string artikelnummer;
        [Persistent("C002"), DevExpress.Xpo.SizeAttribute(30)]
		[DisplayForClass(Name = "Artikelnummer", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Artikelnummer
		{
			get { return artikelnummer; }
			set { SetPropertyValue<string>("Artikelnummer", ref artikelnummer, value); }
		}

		DateTime? datum;
        [Persistent("C010")]
		[DisplayForClass(Name = "Datum", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Datum
		{
			get { return datum; }
			set { SetPropertyValue<DateTime?>("Datum", ref datum, value); }
		}

		/// <summary>
		/// The location is one string of at most 15 characters, not the six integer levels that the
		/// LagerorteStamm lookups in the other classes match on.
		/// </summary>
		string lagerort;
        [Persistent("C009"), DevExpress.Xpo.SizeAttribute(15)]
		[DisplayForClass(Name = "Lagerort", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public string Lagerort
		{
			get { return lagerort; }
			set { SetPropertyValue<string>("Lagerort", ref lagerort, value); }
		}

		double nv1 = default(double);
        [Persistent("C007")]
		[DisplayForClass(Name = "NV1", ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public double NV1
		{
			get { return nv1; }
			set { SetPropertyValue<double>("NV1", ref nv1, value); }
		}

        /// <summary>
        /// Saving and querying for this object go through the given session.
        /// </summary>
        public LagerorteEb(Session session) : base(session) { }
    }
}

#pragma warning restore 1591
