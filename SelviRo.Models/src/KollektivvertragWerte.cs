/*
 * Maps rows of table T436 to an XPO persistent object whose properties each correspond to a
 * numbered column, C000 to C008, plus a read-only ts column. Every settable property passes its
 * new value through SetPropertyValue, so the session that owns the object records the change and
 * writes it on its next commit. The ts value is only read back from the database and is never
 * written.
 */
namespace SelviRo.Models;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;

[Persistent("T436")]
[DisplayForClass(Name = "KollektivvertragWerte", ResourceType = typeof(Resources))]
public class KollektivvertragWerte : CompanyBaseZennelio
{
    /// <summary>
    /// Numeric fields start at 0 and string fields at null, so a newly constructed row keeps these
    /// values until something sets them.
    /// </summary>
    private int zeitsprungspalte = 0;
    /// <summary>
    /// FetchOnly keeps ts out of inserts and updates, so it holds whatever the database last
    /// returned. IgnoreDataMember leaves it out of data-contract serialization.
    /// </summary>
    [FetchOnly]
    [Persistent("ts")]
    [IgnoreDataMember]
    private byte[] ts;
    private int stufezeile = 0;
    private int gueltigabtag = 0;
    private double wert = 0;
    private string key;
    private string nummer;
    private string subnummer;
    private int gueltigabmonat = 0;
    private int gueltigabjahr = 0;

	[Persistent("C004")]
    [DisplayForClass(Name = "ZeitsprungSpalte", ResourceType = typeof(Resources))]
	public int ZeitsprungSpalte
	{
		get => zeitsprungspalte;
		set => SetPropertyValue(nameof(ZeitsprungSpalte), ref zeitsprungspalte, value);
	}

    /// <summary>
    /// Exposes the fetched ts bytes with no setter. The alias lets criteria refer to Ts through the
    /// underlying ts column.
    /// </summary>
    [PersistentAlias("ts")]
    public byte[] Ts => ts;

	[Persistent("C003")]
    [DisplayForClass(Name = "StufeZeile", ResourceType = typeof(Resources))]
	public int StufeZeile
	{
		get => stufezeile;
		set => SetPropertyValue(nameof(StufeZeile), ref stufezeile, value);
	}

	/// <summary>
	/// The day, month and year of GueltigAb are stored as three separate integers. The setters do
	/// no range check of their own, so a day of 31 paired with a month of 2 is kept exactly as
	/// given.
	/// </summary>
	[Persistent("C006")]
    [DisplayForClass(Name = "GueltigAbTag", ResourceType = typeof(Resources))]
	public int GueltigAbTag
	{
		get => gueltigabtag;
		set => SetPropertyValue(nameof(GueltigAbTag), ref gueltigabtag, value);
	}

	[Persistent("C005")]
    [DisplayForClass(Name = "Wert", ResourceType = typeof(Resources))]
	public double Wert
	{
		get => wert;
		set => SetPropertyValue(nameof(Wert), ref wert, value);
	}

	/// <summary>
	/// Size(60) sets the mapped column length to 60 characters for Key, while Nummer and Subnummer
	/// below use 20.
	/// </summary>
	[Persistent("C000")]
    [DisplayForClass(Name = "Key", ResourceType = typeof(Resources))]
    [Size(60)]
	public string Key
	{
		get => key;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}

	[Persistent("C001")]
    [DisplayForClass(Name = "Nummer", ResourceType = typeof(Resources))]
    [Size(20)]
	public string Nummer
	{
		get => nummer;
		set => SetPropertyValue(nameof(Nummer), ref nummer, value);
	}

	[Persistent("C002")]
    [DisplayForClass(Name = "SubNummer", ResourceType = typeof(Resources))]
    [Size(20)]
	public string Subnummer
	{
		get => subnummer;
		set => SetPropertyValue(nameof(Subnummer), ref subnummer, value);
	}

	[Persistent("C007")]
    [DisplayForClass(Name = "GueltigAbMonat", ResourceType = typeof(Resources))]
	public int GueltigAbMonat
	{
		get => gueltigabmonat;
		set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
	}

	[Persistent("C008")]
    [DisplayForClass(Name = "GueltigAbJahr", ResourceType = typeof(Resources))]
	public int GueltigAbJahr
	{
		get => gueltigabjahr;
		set => SetPropertyValue(nameof(GueltigAbJahr), ref gueltigabjahr, value);
	}

	/// <summary>
	/// Without an argument the object binds to the static XpoDefault.Session. Pass a session
	/// explicitly to choose which unit of work loads and saves it.
	/// </summary>
	public KollektivvertragWerte() : this(DevExpress.Xpo.XpoDefault.Session) { }
	public KollektivvertragWerte(DevExpress.Xpo.Session session) : base(session) { }
}
