/*
 * Maps one record of table T496 through DevExpress XPO. Each property reads its private field and
 * writes through SetPropertyValue, so the owning Session tracks the change. The class derives from
 * CompanyBaseMesokeyMesoyear, and the constructors hand it the session that loads and saves the
 * object, using XpoDefault.Session when none is given. Columns C000 to C008 hold six ints, two
 * strings of up to 255 characters and a nullable date. A fetch-only ts column is exposed read-only
 * as Ts.
 */
namespace SelviRo.Models
{
	using System;
	using System.Collections.Concurrent;
	using System.Linq.Expressions;

	using SelviRo.Models.Base;
	using SelviRo.Models.Attributes;
	using SelviRo.Ressources;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Persistent maps the class to table T496 instead of a table named after the class.
	/// </summary>
	[SelviRo.Models.Attributes.DisplayForClass(
		Name = "ArchivTabelle",
		ResourceType = typeof(SelviRo.Ressources.Properties.Resources)
	)]
	[Persistent(@"T496")]
	public class ArchivTabelle : CompanyBaseMesokeyMesoyear
	{
		public ArchivTabelle()
			: this(XpoDefault.Session) { }

		/// <summary>
		/// XPO uses this Session constructor when it creates objects for loaded rows.
		/// </summary>
		public ArchivTabelle(Session session) : base(session) { }

		private int schlagwortnummer;
		[DisplayForClass(
			Name = "Schlagwortnummer",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C000")]
		public int Schlagwortnummer {
		get { return schlagwortnummer; }
		set { SetPropertyValue("Schlagwortnummer", ref schlagwortnummer, value); }
        }

		private int benutzernummer;
		[DisplayForClass(
			Name = "Benutzernummer",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C005")]
		public int Benutzernummer {
		get { return benutzernummer; }
		set { SetPropertyValue("Benutzernummer", ref benutzernummer, value); }
        }

		/// <summary>
		/// An int, not a reference to another persistent object. XPO performs no lookup or check
		/// that it matches any DokumentenId.
		/// </summary>
		private int hauptdokumentenidgeklammertesdokument;
		[DisplayForClass(
			Name = "HauptdokumentenIdGeklammertesDokument",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C006")]
		public int HauptdokumentenIdGeklammertesDokument {
		get { return hauptdokumentenidgeklammertesdokument; }
		set { SetPropertyValue("HauptdokumentenIdGeklammertesDokument", ref hauptdokumentenidgeklammertesdokument, value); }
        }

		private int archivfilenummer;
		[DisplayForClass(
			Name = "Archivfilenummer",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C007")]
		public int Archivfilenummer {
		get { return archivfilenummer; }
		set { SetPropertyValue("Archivfilenummer", ref archivfilenummer, value); }
        }

		/// <summary>
		/// The first argument to SetPropertyValue is the property name DokumentenId, not the
		/// display name Dokumentenid, because change notifications refer to the property.
		/// </summary>
		private int dokumentenid;
		[DisplayForClass(
			Name = "Dokumentenid",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C004")]
		public int DokumentenId {
		get { return dokumentenid; }
		set { SetPropertyValue("DokumentenId", ref dokumentenid, value); }
        }

		/// <summary>
		/// Read from the database only and never written. IgnoreDataMember keeps it out of
		/// data-contract serialization, and Ts below gives read-only access.
		/// </summary>
		[Persistent("ts"), FetchOnly]
		[System.Runtime.Serialization.IgnoreDataMember]
        byte[] ts;
		[PersistentAlias("ts")]
		public byte[] Ts { get { return ts; } }

		private string dateiname;
        [Size(255)]
 [DisplayForClass(
            Name = "Dateiname",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C002")]
		public string Dateiname {
            get { return dateiname; }
            set { SetPropertyValue("Dateiname", ref dateiname, value); }

        }

		/// <summary>
		/// Nullable, so C003 stays null until a date is assigned.
		/// </summary>
		private DateTime? erstellungsdatum;
		[Persistent("C003")]
		[DisplayForClass(
			Name = "Erstellungsdatum",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		public DateTime? Erstellungsdatum {
		get { return erstellungsdatum; }
		set { SetPropertyValue("Erstellungsdatum", ref erstellungsdatum, value); }
        }

		/// <summary>
		/// Plain int, 0 on a new object. No range is enforced on it.
		/// </summary>
		private int seitennummer;
		[DisplayForClass(
			Name = "Seitennummer",
			ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]
		[Persistent("C008")]
		public int Seitennummer {
		get { return seitennummer; }
		set { SetPropertyValue("Seitennummer", ref seitennummer, value); }
        }

		private string bezeichnung;
        [Size(255)]
 [DisplayForClass(
            Name = "Bezeichnung",
            ResourceType = typeof(SelviRo.Ressources.Properties.Resources))]        [Persistent("C001")]
		public string Bezeichnung {
            get { return bezeichnung; }
            set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }

        }

	}
}
