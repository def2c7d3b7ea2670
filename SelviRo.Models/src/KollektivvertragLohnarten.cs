/*
 * Maps one row of table T438 to an XPO object that ties a Lohnartennummer to a Nummer and
 * Subnummer over a validity window. The window is kept as six int columns, with the start day,
 * month and year in C004 to C006 and the end day, month and year in C007 to C009. There is no date
 * type and no check that the end follows the start. Setters route through SetPropertyValue for
 * change tracking, and ts is read-only.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T438")]
[DisplayForClass(Name = nameof(Resources.KollektivvertragLohnarten), ResourceType = typeof(Resources))]
public class KollektivvertragLohnarten : CompanyBaseZennelio
{
    public KollektivvertragLohnarten() : this(XpoDefault.Session) { }
    public KollektivvertragLohnarten(Session session) : base(session) { }

	private string? subnummer;
	[Persistent("C002")]
	[DisplayForClass(Name = nameof(Resources.SubNummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? Subnummer
	{
		get => subnummer;
		set => SetPropertyValue(nameof(Subnummer), ref subnummer, value);
	}

	private string? lohnartennummer;
	[Persistent("C003")]
	[DisplayForClass(Name = nameof(Resources.Lohnartennummer), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? Lohnartennummer
	{
		get => lohnartennummer;
		set => SetPropertyValue(nameof(Lohnartennummer), ref lohnartennummer, value);
	}


	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember()]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;

	/// <summary>
	/// A window from day 1 of month 4 to day 30 of month 9 is stored as 1 and 4 in the start
	/// columns and 30 and 9 in the end columns. An end left unset persists as 0, the int default,
	/// because these columns are not nullable.
	/// </summary>
	private int gueltigbismonat;
	[Persistent("C008")]
	[DisplayForClass(Name = nameof(Resources.GueltigBisMonat), ResourceType = typeof(Resources))]
	public int GueltigBisMonat
	{
		get => gueltigbismonat;
		set => SetPropertyValue(nameof(GueltigBisMonat), ref gueltigbismonat, value);
	}

	private int gueltigabmonat;
	[Persistent("C005")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbMonat), ResourceType = typeof(Resources))]
	public int GueltigAbMonat
	{
		get => gueltigabmonat;
		set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
	}

	private int gueltigbisjahr;
	[Persistent("C009")]
	[DisplayForClass(Name = nameof(Resources.GueltigBisJahr), ResourceType = typeof(Resources))]
	public int GueltigBisJahr
	{
		get => gueltigbisjahr;
		set => SetPropertyValue(nameof(GueltigBisJahr), ref gueltigbisjahr, value);
	}

	/// <summary>
	/// A plain int with no range check in the setter. New objects start at 0.
	/// </summary>
	private int indexeigenschaft;
	[Persistent("C010")]
	[DisplayForClass(Name = nameof(Resources.Indexeigenschaft), ResourceType = typeof(Resources))]
	public int Indexeigenschaft
	{
		get => indexeigenschaft;
		set => SetPropertyValue(nameof(Indexeigenschaft), ref indexeigenschaft, value);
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
	/// Size(45) sets the C000 length for this table, which is shorter than the 56 used for T437 and
	/// the 60 used for T435.
	/// </summary>
	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(45)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	private int gueltigbistag;
	[Persistent("C007")]
	[DisplayForClass(Name = nameof(Resources.GueltigBisTag), ResourceType = typeof(Resources))]
	public int GueltigBisTag
	{
		get => gueltigbistag;
		set => SetPropertyValue(nameof(GueltigBisTag), ref gueltigbistag, value);
	}

	private int gueltigabjahr;
	[Persistent("C006")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbJahr), ResourceType = typeof(Resources))]
	public int GueltigAbJahr
	{
		get => gueltigabjahr;
		set => SetPropertyValue(nameof(GueltigAbJahr), ref gueltigabjahr, value);
	}

	private int gueltigabtag;
	[Persistent("C004")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbTag), ResourceType = typeof(Resources))]
	public int GueltigAbTag
	{
		get => gueltigabtag;
		set => SetPropertyValue(nameof(GueltigAbTag), ref gueltigabtag, value);
	}

}
