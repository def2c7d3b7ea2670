/*
 * Maps rows of tables T048 and T595 onto typed XPO objects, with each property bound to a fixed
 * column through its Persistent attribute. Every setter goes through SetPropertyValue so the
 * owning Session sees the change and saves it later, while the ts column is loaded but only
 * exposed for reading. Labels come from the Resources entries named in DisplayForClass.
 */
using DevExpress.Xpo;

using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using SelviRo.Services.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SelviRo.Models
{
	/// <summary>
	/// Columns are C000 to C004 plus ts, so renaming a property in code does not change the stored
	/// column.
	/// </summary>
	[Persistent("T048")]
	[IsYearIndependentTable]
	[DisplayForClass(Name = nameof(Resources.BestellvorschlagBatch), ResourceType = typeof(Resources))]
	public class BestellvorschlagBatch : CompanyBaseZennelio
	{
		/// <summary>
		/// Binds the object to XpoDefault.Session, so instances made this way are tracked and saved
		/// by that shared session rather than one the caller chooses.
		/// </summary>
		public BestellvorschlagBatch()
			: this(DevExpress.Xpo.XpoDefault.Session) { }

		/// <summary>
		/// Use this constructor when the object must join a specific session or unit of work.
		/// </summary>
		public BestellvorschlagBatch(Session session)
			: base(session) { }

		int batchloeschen = 0;
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.BatchLoeschen), ResourceType = typeof(Resources))]
		public int BatchLoeschen
		{
			get { return batchloeschen; }
			// The string must equal the property name, because XPO raises the change notification
			// under that name; a mismatch reports the wrong member.
			set { SetPropertyValue("BatchLoeschen", ref batchloeschen, value); }
		}
		int usernummer = 0;
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.Usernummer), ResourceType = typeof(Resources))]
		public int Usernummer
		{
			get { return usernummer; }
			set { SetPropertyValue("Usernummer", ref usernummer, value); }
		}
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		/// <summary>
		/// With no setter, the value only changes when the row is loaded again.
		/// </summary>
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
		DateTime? datum = null;
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.Datum), ResourceType = typeof(Resources))]
		public DateTime? Datum
		{
			get { return datum; }
			// Null leaves C002 without a date.
			set { SetPropertyValue("Datum", ref datum, value); }
		}
		string bezeichnung = null;
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
		[Size(100)]
		public string Bezeichnung
		{
			get { return bezeichnung; }
			set { SetPropertyValue("Bezeichnung", ref bezeichnung, value); }
		}
		int batchnummer = 0;
		[Persistent("C000")]
		[DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
		public int Batchnummer
		{
			get { return batchnummer; }
			set { SetPropertyValue("Batchnummer", ref batchnummer, value); }
		}
	}
	/// <summary>
	/// Unlike the class above, this one derives from CompanyBaseMesokeyMesoyear and carries no
	/// IsYearIndependentTable attribute.
	/// </summary>
	[Persistent("T595")]
	[DisplayForClass(Name = nameof(Resources.BetriebsdatenpflegeTabelle), ResourceType = typeof(Resources))]
	public class BetriebsdatenpflegeTabelle : CompanyBaseMesokeyMesoyear
	{
		public BetriebsdatenpflegeTabelle()
			: this(DevExpress.Xpo.XpoDefault.Session) { }

		public BetriebsdatenpflegeTabelle(Session session)
			: base(session) { }

		int herkunft = 0;
		[Persistent("C004")]
		[DisplayForClass(Name = nameof(Resources.Herkunft), ResourceType = typeof(Resources))]
		public int Herkunft
		{
			get { return herkunft; }
			set { SetPropertyValue("Herkunft", ref herkunft, value); }
		}
		string firmennummer = null;
		[Persistent("C001")]
		[DisplayForClass(Name = nameof(Resources.Firmennummer), ResourceType = typeof(Resources))]
		[Size(20)]
		public string Firmennummer
		{
			get { return firmennummer; }
			set { SetPropertyValue("Firmennummer", ref firmennummer, value); }
		}
		DateTime? datumausgabe = null;
		[Persistent("C005")]
		[DisplayForClass(Name = nameof(Resources.DatumAusgabe), ResourceType = typeof(Resources))]
		public DateTime? DatumAusgabe
		{
			get { return datumausgabe; }
			set { SetPropertyValue("DatumAusgabe", ref datumausgabe, value); }
		}
		/// <summary>
		/// Loaded with the row and never written back by this class, as in BestellvorschlagBatch.
		/// </summary>
		[FetchOnly]
		[Persistent("ts")]
		[IgnoreDataMember]
		byte[] ts = null;
		[PersistentAlias("ts")]
		public byte[] Ts
		{
			get { return ts; }
		}
		int batchnummer = 0;
		[Persistent("C008")]
		[DisplayForClass(Name = nameof(Resources.Batchnummer), ResourceType = typeof(Resources))]
		public int Batchnummer
		{
			get { return batchnummer; }
			set { SetPropertyValue("Batchnummer", ref batchnummer, value); }
		}
		int jahr = 0;
		[Persistent("C007")]
		[DisplayForClass(Name = nameof(Resources.Jahr), ResourceType = typeof(Resources))]
		public int Jahr
		{
			get { return jahr; }
			set { SetPropertyValue("Jahr", ref jahr, value); }
		}
		int monat = 0;
		/// <summary>
		/// Monat has no range check here, so a value such as 13 is stored as given.
		/// </summary>
		[Persistent("C006")]
		[DisplayForClass(Name = nameof(Resources.Monat), ResourceType = typeof(Resources))]
		public int Monat
		{
			get { return monat; }
			set { SetPropertyValue("Monat", ref monat, value); }
		}
		DateTime? datumaenderung = null;
		[Persistent("C002")]
		[DisplayForClass(Name = nameof(Resources.DatumAenderung), ResourceType = typeof(Resources))]
		public DateTime? DatumAenderung
		{
			get { return datumaenderung; }
			set { SetPropertyValue("DatumAenderung", ref datumaenderung, value); }
		}
		int grund = 0;
		[Persistent("C003")]
		[DisplayForClass(Name = nameof(Resources.Grund), ResourceType = typeof(Resources))]
		public int Grund
		{
			get { return grund; }
			// Only marks the object modified; the row changes once the owning session saves it.
			set { SetPropertyValue("Grund", ref grund, value); }
		}
	}
}
