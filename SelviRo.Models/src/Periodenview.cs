/*
 * Maps an XPO persistent class onto the database object V102. It uses the same column names and
 * types as Periodenverwaltung on T049, only declared in a different order. The properties have
 * setters that call SetPropertyValue, so values can be changed and tracked in a session. Whether
 * V102 accepts writes is decided by the database, not by this class. ts is read when the object
 * loads and is never written.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

[Persistent("V102")]
[DisplayForClass(Name = nameof(Resources.Periodenview),
        ResourceType = typeof(Resources))]
public class Periodenview : CompanyBaseZennelio
{

	#region BaseLines

	/// <summary>
	/// Without an argument the object joins XpoDefault.Session. The Session overload attaches it to
	/// a specific session or UnitOfWork.
	/// </summary>
	public Periodenview() : this(XpoDefault.Session) { }
	public Periodenview(Session session) : base(session) { }

	#endregion


	private int periode;
	[Persistent("C001")]
	[DisplayForClass(Name = "Periode", ResourceType = typeof(Resources))]
	public int Periode
	{
		get => periode;
		set => SetPropertyValue(nameof(Periode), ref periode, value);
	}

	private int jahr;
	[Persistent("C002")]
	[DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
	public int Jahr
	{
		get => jahr;
		set => SetPropertyValue(nameof(Jahr), ref jahr, value);
	}

	/// <summary>
	/// DatumBis and DatumVon are nullable, so a period without one of its dates reads back as null.
	/// </summary>
	private DateTime? datumbis;
	[Persistent("C005")]
	[DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
	public DateTime? DatumBis
	{
		get => datumbis;
		set => SetPropertyValue(nameof(DatumBis), ref datumbis, value);
	}

	/// <summary>
	/// UvaSperre is an int, not a bool, and a new object starts with 0.
	/// </summary>
	private int uvasperre;
	[Persistent("C003")]
	[DisplayForClass(Name = "UvaSperre", ResourceType = typeof(Resources))]
	public int UvaSperre
	{
		get => uvasperre;
		set => SetPropertyValue(nameof(UvaSperre), ref uvasperre, value);
	}

	private DateTime? datumvon;
	[Persistent("C004")]
	[DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
	public DateTime? DatumVon
	{
		get => datumvon;
		set => SetPropertyValue(nameof(DatumVon), ref datumvon, value);
	}

	/// <summary>
	/// FetchOnly keeps ts out of inserts and updates, and IgnoreDataMember keeps it out of
	/// data-contract serialization. The Ts property is getter-only.
	/// </summary>
	[FetchOnly]
	[Persistent("ts")]
	[System.Runtime.Serialization.IgnoreDataMember]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts
	{
		get => ts;
	}

	private int letztebuchungsnummer;
	[Persistent("C006")]
	[DisplayForClass(Name = "LetzteBuchungsnummer", ResourceType = typeof(Resources))]
	public int LetzteBuchungsnummer
	{
		get => letztebuchungsnummer;
		set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value);
	}

	/// <summary>
	/// Key has a length of 12 characters, the same size Periodenverwaltung gives its C000 column.
	/// </summary>
	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
	[Size(12)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	/// <summary>
	/// Berechtigung is a plain int column with no range check in this class.
	/// </summary>
	private int berechtigung;
	[Persistent("C007")]
	[DisplayForClass(Name = "Berechtigung", ResourceType = typeof(Resources))]
	public int Berechtigung
	{
		get => berechtigung;
		set => SetPropertyValue(nameof(Berechtigung), ref berechtigung, value);
	}

}
