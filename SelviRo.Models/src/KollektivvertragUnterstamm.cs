/*
 * Maps one row of table T434 to an XPO object with Nummer, Subnummer and Subbezeichnung, two
 * doubles Monatsteiler and Ueberstundenteiler, an int KzKorrekturUnterzahlung, a
 * LohnartFuerKorrekturUnterzahlung string and free-text Notiz. Every setter routes through
 * SetPropertyValue so XPO tracks the change for the next save of the owning session. The ts column
 * is loaded with the row but left out of inserts and updates.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

/// <summary>
/// Maps to table T434 and derives from CompanyBaseZennelioElsano, not CompanyBaseZennelio like
/// the other agreement tables.
/// </summary>
[Persistent("T434")]
[DisplayForClass(Name = nameof(Resources.KollektivvertragUnterstamm), ResourceType = typeof(Resources))]
public class KollektivvertragUnterstamm : CompanyBaseZennelioElsano
{
    public KollektivvertragUnterstamm() : this(XpoDefault.Session) { }
    public KollektivvertragUnterstamm(Session session) : base(session) { }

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
	/// Size Unlimited maps Notiz to an unbounded text column, so long notes are not truncated by a
	/// column length.
	/// </summary>
	private string? notiz;
	[Persistent("C004")]
	[DisplayForClass(Name = nameof(Resources.Notiz), ResourceType = typeof(Resources))]
	[Size(SizeAttribute.Unlimited)]
	public string? Notiz
	{
		get => notiz;
		set => SetPropertyValue(nameof(Notiz), ref notiz, value);
	}


	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember()]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;

	/// <summary>
	/// The setter accepts any double, including 0 and negative values. A new object holds 0 until
	/// it is set, as does Ueberstundenteiler.
	/// </summary>
	private double monatsteiler;
	[Persistent("C005")]
	[DisplayForClass(Name = nameof(Resources.Monatsteiler), ResourceType = typeof(Resources))]
	public double Monatsteiler
	{
		get => monatsteiler;
		set => SetPropertyValue(nameof(Monatsteiler), ref monatsteiler, value);
	}

	/// <summary>
	/// An int rather than a bool, so any integer value is stored as given. A new object holds 0.
	/// </summary>
	private int kzkorrekturunterzahlung;
	[Persistent("C007")]
	[DisplayForClass(Name = nameof(Resources.KzKorrekturUnterzahlung), ResourceType = typeof(Resources))]
	public int KzKorrekturUnterzahlung
	{
		get => kzkorrekturunterzahlung;
		set => SetPropertyValue(nameof(KzKorrekturUnterzahlung), ref kzkorrekturunterzahlung, value);
	}

	private string? subbezeichnung;
	[Persistent("C003")]
	[DisplayForClass(Name = nameof(Resources.Subbezeichnung), ResourceType = typeof(Resources))]
	[Size(100)]
	public string? Subbezeichnung
	{
		get => subbezeichnung;
		set => SetPropertyValue(nameof(Subbezeichnung), ref subbezeichnung, value);
	}

	/// <summary>
	/// Size(20) matches the length of Lohnartennummer in T438, so values from that column fit here
	/// unchanged.
	/// </summary>
	private string? lohnartfuerkorrekturunterzahlung;
	[Persistent("C008")]
	[DisplayForClass(Name = nameof(Resources.LohnartFuerKorrekturUnterzahlung), ResourceType = typeof(Resources))]
	[Size(20)]
	public string? LohnartFuerKorrekturUnterzahlung
	{
		get => lohnartfuerkorrekturunterzahlung;
		set => SetPropertyValue(nameof(LohnartFuerKorrekturUnterzahlung), ref lohnartfuerkorrekturunterzahlung, value);
	}

	/// <summary>
	/// Size(41) is the shortest key length among these tables. Longer keys built for the other
	/// tables would not fit this column.
	/// </summary>
	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(41)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	private double ueberstundenteiler;
	[Persistent("C006")]
	[DisplayForClass(Name = nameof(Resources.Ueberstundenteiler), ResourceType = typeof(Resources))]
	public double Ueberstundenteiler
	{
		get => ueberstundenteiler;
		set => SetPropertyValue(nameof(Ueberstundenteiler), ref ueberstundenteiler, value);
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

}
