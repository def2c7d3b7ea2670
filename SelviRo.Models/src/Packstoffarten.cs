/*
 * Maps an XPO persistent class onto table T347, which is marked with IsBaseYearRelevantTable. It
 * holds Packstoffartennummer, Auswertungskennzeichen, two texts of up to 40 characters, three
 * double values, a 50-character GuidEigenschaft and the read-only ts column. Each writable
 * property stores into its backing field through SetPropertyValue, which raises change
 * notification and marks the object as modified for its session. No numeric property is nullable,
 * so a newly built object starts with 0 for each number and null for each string.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources;
using SelviRo.Ressources.Properties;
using System.ComponentModel.DataAnnotations;

namespace SelviRo.Models;

[Persistent("T347")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = nameof(Resources.Packstoffarten),
        ResourceType = typeof(Resources))]
public class Packstoffarten : CompanyBaseZennelioElsano
{

	#region BaseLines

	/// <summary>
	/// The parameterless form binds the object to XpoDefault.Session. The Session form lets a
	/// caller group it with other objects in one unit of work.
	/// </summary>
	public Packstoffarten() : this(XpoDefault.Session) { }
	public Packstoffarten(Session session) : base(session) { }

	#endregion


	/// <summary>
	/// Packstoffartennummer sits in column C000, but this class gives it no XPO Key attribute.
	/// </summary>
	private int packstoffartennummer;
	[Persistent("C000")]
	[DisplayForClass(Name = "Packstoffartennummer", ResourceType = typeof(Resources))]
	public int Packstoffartennummer
	{
		get => packstoffartennummer;
		set => SetPropertyValue(nameof(Packstoffartennummer), ref packstoffartennummer, value);
	}

	private int auswertungskennzeichen;
	[Persistent("C006")]
	[DisplayForClass(Name = "Auswertungskennzeichen", ResourceType = typeof(Resources))]
	public int Auswertungskennzeichen
	{
		get => auswertungskennzeichen;
		set => SetPropertyValue(nameof(Auswertungskennzeichen), ref auswertungskennzeichen, value);
	}

	private string? packstofftext1;
	[Persistent("C001")]
	[DisplayForClass(Name = "Packstofftext1", ResourceType = typeof(Resources))]
	[Size(40)]
	public string? Packstofftext1
	{
		get => packstofftext1;
		set => SetPropertyValue(nameof(Packstofftext1), ref packstofftext1, value);
	}

	/// <summary>
	/// Meldungsmenge, Packstoffeinheit and Packstoffwert are non-nullable doubles, so a missing
	/// value cannot be told apart from 0.0.
	/// </summary>
	private double meldungsmenge;
	[Persistent("C005")]
	[DisplayForClass(Name = "Meldungsmenge", ResourceType = typeof(Resources))]
	public double Meldungsmenge
	{
		get => meldungsmenge;
		set => SetPropertyValue(nameof(Meldungsmenge), ref meldungsmenge, value);
	}

	private double packstoffeinheit;
	[Persistent("C004")]
	[DisplayForClass(Name = "Packstoffeinheit", ResourceType = typeof(Resources))]
	public double Packstoffeinheit
	{
		get => packstoffeinheit;
		set => SetPropertyValue(nameof(Packstoffeinheit), ref packstoffeinheit, value);
	}

	/// <summary>
	/// ts is loaded but never written because of FetchOnly, and it is left out of data-contract
	/// serialization. The getter-only Ts property gives read access to the value as loaded.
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

	private string? packstofftext2;
	[Persistent("C002")]
	[DisplayForClass(Name = "Packstofftext2", ResourceType = typeof(Resources))]
	[Size(40)]
	public string? Packstofftext2
	{
		get => packstofftext2;
		set => SetPropertyValue(nameof(Packstofftext2), ref packstofftext2, value);
	}

	private double packstoffwert;
	[Persistent("C003")]
	[DisplayForClass(Name = "Packstoffwert", ResourceType = typeof(Resources))]
	public double Packstoffwert
	{
		get => packstoffwert;
		set => SetPropertyValue(nameof(Packstoffwert), ref packstoffwert, value);
	}

	/// <summary>
	/// The backing field is spelled guideigenschaft and the property GuidEigenschaft. Because
	/// SetPropertyValue receives nameof(GuidEigenschaft), change notifications carry the property's
	/// spelling.
	/// </summary>
	private string? guideigenschaft;
	[Persistent("C007")]
	[DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Resources))]
	[Size(50)]
	public string? GuidEigenschaft
	{
		get => guideigenschaft;
		set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
	}

}
