/*
 * Maps rows of table T453 to an XPO persistent object with thirteen writable columns, C000 to
 * C012, and a fetch-only ts column. Each property setter hands its value to SetPropertyValue, so
 * the owning session tracks the change for the next save. The ts column is loaded from the
 * database but never written back. Steuer and Bmg are held as double, the codes and counters as
 * int, and the text values as strings whose column lengths come from their Size attributes.
 */
namespace SelviRo.Models;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

[Persistent("T453")]
[DisplayForClass(Name = "KommstFinonline", ResourceType = typeof(Resources))]
public class KommstFinonline : CompanyBaseZennelio
{
    /// <summary>
    /// Fields are declared in a different order from their columns. The Persistent attribute on
    /// each property decides the mapped column, not the declaration order.
    /// </summary>
    private string plz;
    private int neu = 0;
    private double steuer = 0;
    /// <summary>
    /// FetchOnly excludes ts from every insert and update, and IgnoreDataMember drops it from
    /// data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    private string steuernummer;
    private string finanzamtsnummer;
    private string gemeindename;
    private int jahr = 0;
    private int monat = 0;
    private double bmg = 0;
    private int kz = 0;
    private string gemeindestamm;
    private string key;
    private int gemeindenummer = 0;

	/// <summary>
	/// Plz is stored as a string of up to 12 characters, unlike Gemeindenummer, which maps to an
	/// int column.
	/// </summary>
	[Persistent("C003")]
    [DisplayForClass(Name = "Plz", ResourceType = typeof(Resources))]
    [Size(12)]
	public string Plz
	{
		get => plz;
		set => SetPropertyValue(nameof(Plz), ref plz, value);
	}

	[Persistent("C009")]
    [DisplayForClass(Name = "Neu", ResourceType = typeof(Resources))]
	public int Neu
	{
		get => neu;
		set => SetPropertyValue(nameof(Neu), ref neu, value);
	}

	[Persistent("C006")]
    [DisplayForClass(Name = "Steuer", ResourceType = typeof(Resources))]
	public double Steuer
	{
		get => steuer;
		set => SetPropertyValue(nameof(Steuer), ref steuer, value);
	}

    [PersistentAlias("ts")]
    public byte[] Ts => ts;

	/// <summary>
	/// Steuernummer and Finanzamtsnummer have the shortest columns here, at 7 and 2 characters. The
	/// setter neither trims nor checks the value.
	/// </summary>
	[Persistent("C001")]
    [DisplayForClass(Name = "Steuernummer", ResourceType = typeof(Resources))]
    [Size(7)]
	public string Steuernummer
	{
		get => steuernummer;
		set => SetPropertyValue(nameof(Steuernummer), ref steuernummer, value);
	}

	[Persistent("C000")]
    [DisplayForClass(Name = "FinanzamtsNummer", ResourceType = typeof(Resources))]
    [Size(2)]
	public string Finanzamtsnummer
	{
		get => finanzamtsnummer;
		set => SetPropertyValue(nameof(Finanzamtsnummer), ref finanzamtsnummer, value);
	}

	[Persistent("C004")]
    [DisplayForClass(Name = "Gemeindename", ResourceType = typeof(Resources))]
    [Size(50)]
	public string Gemeindename
	{
		get => gemeindename;
		set => SetPropertyValue(nameof(Gemeindename), ref gemeindename, value);
	}

	/// <summary>
	/// Jahr and Monat are plain ints, and the setters do no range check of their own. A month of
	/// 13, for example, is stored as given.
	/// </summary>
	[Persistent("C010")]
    [DisplayForClass(Name = "Jahr", ResourceType = typeof(Resources))]
	public int Jahr
	{
		get => jahr;
		set => SetPropertyValue(nameof(Jahr), ref jahr, value);
	}

	[Persistent("C011")]
    [DisplayForClass(Name = "Monat", ResourceType = typeof(Resources))]
	public int Monat
	{
		get => monat;
		set => SetPropertyValue(nameof(Monat), ref monat, value);
	}

	[Persistent("C005")]
    [DisplayForClass(Name = "Bmg", ResourceType = typeof(Resources))]
	public double Bmg
	{
		get => bmg;
		set => SetPropertyValue(nameof(Bmg), ref bmg, value);
	}

	[Persistent("C012")]
    [DisplayForClass(Name = "Kz", ResourceType = typeof(Resources))]
	public int Kz
	{
		get => kz;
		set => SetPropertyValue(nameof(Kz), ref kz, value);
	}

	[Persistent("C007")]
    [DisplayForClass(Name = "Gemeindestamm", ResourceType = typeof(Resources))]
    [Size(20)]
	public string Gemeindestamm
	{
		get => gemeindestamm;
		set => SetPropertyValue(nameof(Gemeindestamm), ref gemeindestamm, value);
	}

	/// <summary>
	/// Key is limited to 14 characters in this table, shorter than the Key columns of the other
	/// mapped tables, which allow 60 and 22.
	/// </summary>
	[Persistent("C008")]
    [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
    [Size(14)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	[Persistent("C002")]
    [DisplayForClass(Name = "Gemeindenummer", ResourceType = typeof(Resources))]
	public int Gemeindenummer
	{
		get => gemeindenummer;
		set => SetPropertyValue(nameof(Gemeindenummer), ref gemeindenummer, value);
	}

	/// <summary>
	/// The parameterless form attaches the object to XpoDefault.Session. The second form lets the
	/// caller supply the session that will persist it.
	/// </summary>
	public KommstFinonline() : this(DevExpress.Xpo.XpoDefault.Session) { }
	public KommstFinonline(DevExpress.Xpo.Session session) : base(session) { }
}
