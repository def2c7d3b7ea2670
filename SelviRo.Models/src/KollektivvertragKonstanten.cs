/*
 * Maps one row of table T437 to an XPO object that holds a double Wert under a Konstantennummer
 * and Konstantenbezeichnung, keyed by Key, Nummer and Subnummer. A start date is split into three
 * int columns. Each setter routes through SetPropertyValue so XPO tracks the change for the next
 * save. The ts column is loaded with the row but never written back by XPO.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent("T437")]
[DisplayForClass(Name = nameof(Resources.KollektivvertragKonstanten), ResourceType = typeof(Resources))]
public class KollektivvertragKonstanten : CompanyBaseZennelio
{
    public KollektivvertragKonstanten() : this(XpoDefault.Session) { }
    public KollektivvertragKonstanten(Session session) : base(session) { }

	private string? konstantenbezeichnung;
	[Persistent("C008")]
	[DisplayForClass(Name = nameof(Resources.Konstantenbezeichnung), ResourceType = typeof(Resources))]
	[Size(50)]
	public string? Konstantenbezeichnung
	{
		get => konstantenbezeichnung;
		set => SetPropertyValue(nameof(Konstantenbezeichnung), ref konstantenbezeichnung, value);
	}

	private int konstantennummer;
	[Persistent("C003")]
	[DisplayForClass(Name = nameof(Resources.Konstantennummer), ResourceType = typeof(Resources))]
	public int Konstantennummer
	{
		get => konstantennummer;
		set => SetPropertyValue(nameof(Konstantennummer), ref konstantennummer, value);
	}


	[FetchOnly]
	[Persistent("ts"), IgnoreDataMember()]
	private byte[]? ts;
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;

	/// <summary>
	/// The start is kept as separate day (C005), month (C006) and year (C007) ints rather than a
	/// date, so nothing checks the combination. Day 31 with month 2 persists unchanged, and any
	/// part left unset persists as 0.
	/// </summary>
	private int gueltigabmonat;
	[Persistent("C006")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbMonat), ResourceType = typeof(Resources))]
	public int GueltigAbMonat
	{
		get => gueltigabmonat;
		set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
	}

	/// <summary>
	/// Size(56) fixes the length XPO expects for C000. The sibling tables use different key
	/// lengths, so keys are not interchangeable by size.
	/// </summary>
	private string? key;
	[Persistent("C000")]
	[DisplayForClass(Name = nameof(Resources.Key), ResourceType = typeof(Resources))]
	[Size(56)]
	public string? Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	private int gueltigabjahr;
	[Persistent("C007")]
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

	private int gueltigabtag;
	[Persistent("C005")]
	[DisplayForClass(Name = nameof(Resources.GueltigAbTag), ResourceType = typeof(Resources))]
	public int GueltigAbTag
	{
		get => gueltigabtag;
		set => SetPropertyValue(nameof(GueltigAbTag), ref gueltigabtag, value);
	}

	/// <summary>
	/// Stored as double, so fractional values keep binary floating-point precision rather than
	/// decimal rounding. A new object holds 0.
	/// </summary>
	private double wert;
	[Persistent("C004")]
	[DisplayForClass(Name = nameof(Resources.Wert), ResourceType = typeof(Resources))]
	public double Wert
	{
		get => wert;
		set => SetPropertyValue(nameof(Wert), ref wert, value);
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

}
