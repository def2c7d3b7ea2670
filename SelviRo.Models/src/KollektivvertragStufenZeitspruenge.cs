/*
 * Maps one row of table T435 to an XPO object identified by Key, Nummer and Subnummer. It carries
 * an int TypStufeZeitsprung, an int StufenZeitsprungNr, a short Bezeichnung and a start date split
 * into day, month and year ints. All setters route through SetPropertyValue so changes reach the
 * next save, and ts is fetched but never written by XPO.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T435")]
[DisplayForClass(Name = nameof(Resources.KollektivvertragStufenZeitspruenge), ResourceType = typeof(Resources))]
public class KollektivvertragStufenZeitspruenge : CompanyBaseZennelio
{
    public KollektivvertragStufenZeitspruenge() : this(XpoDefault.Session) { }
    public KollektivvertragStufenZeitspruenge(Session session) : base(session) { }

	/// <summary>
	/// Month sits in C007, while day is C006 and year is C008. The Persistent attributes, not
	/// declaration order, decide the columns, and the three values are never checked together as a
	/// date.
	/// </summary>
	private int gueltigabmonat;
	[Persistent("C007")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbMonat), ResourceType = typeof(Resources))]
	public int GueltigAbMonat
	{
		get => gueltigabmonat;
		set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
	}


	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember()]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;

	private int gueltigabtag;
	[Persistent("C006")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbTag), ResourceType = typeof(Resources))]
	public int GueltigAbTag
	{
		get => gueltigabtag;
		set => SetPropertyValue(nameof(GueltigAbTag), ref gueltigabtag, value);
	}

	private int gueltigabjahr;
	[Persistent("C008")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbJahr), ResourceType = typeof(Resources))]
	public int GueltigAbJahr
	{
		get => gueltigabjahr;
		set => SetPropertyValue(nameof(GueltigAbJahr), ref gueltigabjahr, value);
	}

	private string? subnummer;
	[Persistent("C002")]
	[DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? Subnummer
	{
		get => subnummer;
		set => SetPropertyValue(nameof(Subnummer), ref subnummer, value);
	}

	/// <summary>
	/// Stored as a plain int without range checks, like StufenZeitsprungNr. A new object holds 0 in
	/// both until they are set.
	/// </summary>
	private int typstufezeitsprung;
	[Persistent("C003")]
	[DisplayForClass(Name = nameof(Resources.TypStufeZeitsprung), ResourceType = typeof(Resources))]
	public int TypStufeZeitsprung
	{
		get => typstufezeitsprung;
		set => SetPropertyValue(nameof(TypStufeZeitsprung), ref typstufezeitsprung, value);
	}

	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(60)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	private int stufenzeitsprungnr;
	[Persistent("C004")]
	[DisplayForClass(Name = nameof(Resources.StufenZeitsprungNr), ResourceType = typeof(Resources))]
	public int StufenZeitsprungNr
	{
		get => stufenzeitsprungnr;
		set => SetPropertyValue(nameof(StufenZeitsprungNr), ref stufenzeitsprungnr, value);
	}

	private string? nummer;
	[Persistent("C001")]
	[DisplayForClass(Name = nameof(Resources.Nummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? Nummer
	{
		get => nummer;
		set => SetPropertyValue(nameof(Nummer), ref nummer, value);
	}

	/// <summary>
	/// Size(50) caps this Bezeichnung, shorter than the 100 in T433 and the 255 in T281.
	/// </summary>
	private string? bezeichnung;
	[Persistent("C005")]
	[DisplayForClass(Name = nameof(Resources.Bezeichnung), ResourceType = typeof(Resources))]
	[Size(50)]
	public string? Bezeichnung
	{
		get => bezeichnung;
		set => SetPropertyValue(nameof(Bezeichnung), ref bezeichnung, value);
	}

}
