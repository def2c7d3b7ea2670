/*
 * Maps an XPO persistent class onto table T049. It uses columns C000 to C007 and the read-only ts
 * column: a 12-character Key, Periode, Jahr, a DatumVon/DatumBis range, UvaSperre,
 * LetzteBuchungsnummer and Berechtigung. Writable properties go through SetPropertyValue for
 * change tracking in the owning session. Periodenview declares the same column names with the same
 * types against V102, so the two mappings line up column by column.
 */
using System;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

[Persistent("T049")]
[DisplayForClass(Name = nameof(Resources.Periodenverwaltung),
        ResourceType = typeof(Resources))]
public class Periodenverwaltung : CompanyBaseZennelio
{

	#region BaseLines

	/// <summary>
	/// The default constructor uses XpoDefault.Session. Pass a Session to keep the object in an
	/// explicit unit of work.
	/// </summary>
	public Periodenverwaltung() : this(XpoDefault.Session) { }
	public Periodenverwaltung(Session session) : base(session) { }

	#endregion


	/// <summary>
	/// DatumBis and DatumVon are nullable and set independently. The class does not require
	/// DatumVon to fall on or before DatumBis.
	/// </summary>
	private DateTime? datumbis;
	[Persistent("C005")]
	[DisplayForClass(Name = "DatumBis", ResourceType = typeof(Resources))]
	public DateTime? DatumBis
	{
		get => datumbis;
		set => SetPropertyValue(nameof(DatumBis), ref datumbis, value);
	}

	private DateTime? datumvon;
	[Persistent("C004")]
	[DisplayForClass(Name = "DatumVon", ResourceType = typeof(Resources))]
	public DateTime? DatumVon
	{
		get => datumvon;
		set => SetPropertyValue(nameof(DatumVon), ref datumvon, value);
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
	/// ts is fetched with the row but never written by XPO. It is also excluded from data-contract
	/// serialization and is readable only through Ts.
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

	private int berechtigung;
	[Persistent("C007")]
	[DisplayForClass(Name = "Berechtigung", ResourceType = typeof(Resources))]
	public int Berechtigung
	{
		get => berechtigung;
		set => SetPropertyValue(nameof(Berechtigung), ref berechtigung, value);
	}

	private int periode;
	[Persistent("C001")]
	[DisplayForClass(Name = "Periode", ResourceType = typeof(Resources))]
	public int Periode
	{
		get => periode;
		set => SetPropertyValue(nameof(Periode), ref periode, value);
	}

	/// <summary>
	/// LetzteBuchungsnummer is an ordinary int column that the class never changes by itself.
	/// Assigning a value only marks this object as modified until its session commits it.
	/// </summary>
	private int letztebuchungsnummer;
	[Persistent("C006")]
	[DisplayForClass(Name = "LetzteBuchungsnummer", ResourceType = typeof(Resources))]
	public int LetzteBuchungsnummer
	{
		get => letztebuchungsnummer;
		set => SetPropertyValue(nameof(LetzteBuchungsnummer), ref letztebuchungsnummer, value);
	}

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
	/// UvaSperre and Berechtigung are int columns, not bool, and start at 0 on a new object.
	/// </summary>
	private int uvasperre;
	[Persistent("C003")]
	[DisplayForClass(Name = "UvaSperre", ResourceType = typeof(Resources))]
	public int UvaSperre
	{
		get => uvasperre;
		set => SetPropertyValue(nameof(UvaSperre), ref uvasperre, value);
	}

}
