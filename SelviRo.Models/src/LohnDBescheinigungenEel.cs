/*
 * Maps table T607 to an XPO persistent object. Each property wraps a private field and is bound by
 * its Persistent attribute to a coded column, and DisplayForClass takes its caption from a
 * Resources entry. Setters go through SetPropertyValue so the session's change tracking sees each
 * edit before the object is saved. The ts column is loaded on fetch but never written back, and Ts
 * exposes it read-only.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System;

namespace SelviRo.Models;

/// <summary>
/// Table: Lohn DBescheinigungen Eel
/// </summary>
[Persistent("T607")]
[DisplayForClass(Name = "LohnDBescheinigungenEel", ResourceType = typeof(Resources))]
public class LohnDBescheinigungenEel : CompanyBaseMesokeyMesoyear
{
	#region Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="LohnDBescheinigungenEel"/> class.
	/// </summary>
	public LohnDBescheinigungenEel() : this(XpoDefault.Session)
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="LohnDBescheinigungenEel"/> class.
	/// </summary>
	/// <param name="session">The session.</param>
	public LohnDBescheinigungenEel(Session session) : base(session)
	{
	}
	#endregion

	#region Persistent Properties

	/// <summary>
	/// Read from column ts when the object is loaded. FetchOnly keeps XPO from writing it on insert
	/// or update, and IgnoreDataMember leaves the raw bytes out of data-contract serialization. It
	/// starts as null on a new object.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[System.Runtime.Serialization.IgnoreDataMember]
	// ReSharper disable once InconsistentNaming
	private byte[] ts = null;

	/// <summary>
	/// Read-only view of ts with no setter. PersistentAlias lets criteria and sorting name Ts as if
	/// it were the ts column.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[] Ts => ts;

	/// <summary>
	/// This is non-nullable, so an unset value reads as 0 rather than null, unlike the nullable
	/// Dateinummer and Dateiversion.
	/// </summary>
	private int subnr = 0;

	[Persistent("C001")]
	[DisplayForClass(Name = "SubNr", ResourceType = typeof(Resources))]
	public int Subnr
	{
		get => subnr;
		// SetPropertyValue stores the value and raises change notification only when it differs
		// from the current one. For example, assigning 5 over 5 leaves the object unmodified.
		set => SetPropertyValue(nameof(Subnr), ref subnr, value);
	}

	private string meldung = null;

	/// <summary>
	/// Unlimited size maps to an unbounded text column, unlike the fixed widths of 10, 12, 15 and
	/// 20 on the other strings.
	/// </summary>
	[Persistent("C008")]
	[DisplayForClass(Name = "Meldung", ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string Meldung
	{
		get => meldung;
		set => SetPropertyValue(nameof(Meldung), ref meldung, value);
	}

	private DateTime? datummeldung = null;

	[Persistent("C009")]
	[DisplayForClass(Name = "DatumMeldung", ResourceType = typeof(Resources))]
	public DateTime? DatumMeldung
	{
		get => datummeldung;
		set => SetPropertyValue(nameof(DatumMeldung), ref datummeldung, value);
	}

	private int? dateinummer = null;

	[Persistent("C010")]
	[DisplayForClass(Name = "Dateinummer", ResourceType = typeof(Resources))]
	public int? Dateinummer
	{
		get => dateinummer;
		set => SetPropertyValue(nameof(Dateinummer), ref dateinummer, value);
	}

	private string meldetyp = null;

	[Persistent("C002")]
	[DisplayForClass(Name = "Meldetyp", ResourceType = typeof(Resources))]
	[Size(10)]
	public string Meldetyp
	{
		get => meldetyp;
		set => SetPropertyValue(nameof(Meldetyp), ref meldetyp, value);
	}

	private DateTime? datumvon = null;

	[Persistent("C004")]
	[DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
	public DateTime? DatumVon
	{
		get => datumvon;
		set => SetPropertyValue(nameof(DatumVon), ref datumvon, value);
	}

	private string untertyp = null;

	[Persistent("C003")]
	[DisplayForClass(Name = "Untertyp", ResourceType = typeof(Resources))]
	[Size(10)]
	public string Untertyp
	{
		get => untertyp;
		set => SetPropertyValue(nameof(Untertyp), ref untertyp, value);
	}

	private DateTime? datumbis = null;

	[Persistent("C005")]
	[DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
	public DateTime? DatumBis
	{
		get => datumbis;
		set => SetPropertyValue(nameof(DatumBis), ref datumbis, value);
	}

	private string annr = null;

	/// <summary>
	/// This is mapped to C000 even though it is declared late. Columns follow the Persistent names,
	/// not declaration order, so reordering members leaves the table unchanged.
	/// </summary>
	[Persistent("C000")]
	[DisplayForClass(Name = "AnNr", ResourceType = typeof(Resources))]
	[Size(20)]
	public string Annr
	{
		get => annr;
		set => SetPropertyValue(nameof(Annr), ref annr, value);
	}

	private int? dateiversion = null;

	[Persistent("C011")]
	[DisplayForClass(Name = "Dateiversion", ResourceType = typeof(Resources))]
	public int? Dateiversion
	{
		get => dateiversion;
		set => SetPropertyValue(nameof(Dateiversion), ref dateiversion, value);
	}

	private string beitragskontonummer = null;

	[Persistent("C006")]
	[DisplayForClass(Name = "Beitragskontonummer", ResourceType = typeof(Resources))]
	[Size(15)]
	public string Beitragskontonummer
	{
		get => beitragskontonummer;
		set => SetPropertyValue(nameof(Beitragskontonummer), ref beitragskontonummer, value);
	}

	private string svnr = null;

	[Persistent("C007")]
	[DisplayForClass(Name = "Svnr", ResourceType = typeof(Resources))]
	[Size(12)]
	public string Svnr
	{
		get => svnr;
		set => SetPropertyValue(nameof(Svnr), ref svnr, value);
	}
	#endregion
}
