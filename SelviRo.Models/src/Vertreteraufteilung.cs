/*
 * Persists one row of table T038 through XPO, with each public property mapped to the column named
 * in its Persistent attribute. Every setter goes through SetPropertyValue so XPO sees the change.
 * Because the mapping rests on those column names, the order in which the properties are declared
 * has no effect on the table layout. The row also carries whatever CompanyBaseMesokeyMesoyear
 * adds, and Ts exposes a column that is only read back from the database.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;


[Persistent("T038"), DisplayForClass(Name = "Vertreteraufteilung", ResourceType = typeof(Ressources.Properties.Resources))]
public class Vertreteraufteilung(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	/// <summary>
	/// Parameterless constructor binds the object to XpoDefault.Session, so every object built this
	/// way shares that default session. Code that works in its own session or unit of work should
	/// call the primary constructor instead.
	/// </summary>
	public Vertreteraufteilung() : this(XpoDefault.Session)
	{
	}

	#region Eigenschaften
	#region Hauptvertreter
	int hauptvertreter = 0;
	[Persistent("C012"), DisplayForClass(Name = "Hauptvertreter", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Hauptvertreter
	{
		get => hauptvertreter;
		set => SetPropertyValue(nameof(Hauptvertreter), ref hauptvertreter, value);
	}
	#endregion

	#region Prozentsatz
	double prozentsatz = 0;
	[Persistent("C004"), DisplayForClass(Name = "Prozentsatz", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Prozentsatz
	{
		get => prozentsatz;
		set => SetPropertyValue(nameof(Prozentsatz), ref prozentsatz, value);
	}
	#endregion

	#region Artikel
	/// <summary>
	/// The null! initializer only silences the nullable warning. A new object still holds null here
	/// until Artikel is set or the row is loaded, and the getter's ! does not change that.
	/// </summary>
	string artikel = null!;
	/// <summary>
	/// Size(30) sets the column length XPO uses for this string. Laufnummer and Kundennummer use
	/// 20, and Belegkey uses 50.
	/// </summary>
	[Persistent("C008"), DisplayForClass(Name = "Artikel", ResourceType = typeof(Ressources.Properties.Resources)), Size(30)]
	public string Artikel
	{
		get => artikel!;
		set => SetPropertyValue(nameof(Artikel), ref artikel, value);
	}
	#endregion

	#region Provisionscode
	int provisionscode = 0;
	[Persistent("C002"), DisplayForClass(Name = "Provisionscode", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Provisionscode
	{
		get => provisionscode;
		set => SetPropertyValue(nameof(Provisionscode), ref provisionscode, value);
	}
	#endregion

	#region NotUsed
	double notused = 0;
	[Persistent("C007"), DisplayForClass(Name = "NotUsed", ResourceType = typeof(Ressources.Properties.Resources))]
	public double NotUsed
	{
		get => notused;
		set => SetPropertyValue(nameof(NotUsed), ref notused, value);
	}
	#endregion

	#region Laufnummer
	string laufnummer = null!;
	[Persistent("C011"), DisplayForClass(Name = "Laufnummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
	public string Laufnummer
	{
		get => laufnummer!;
		set => SetPropertyValue(nameof(Laufnummer), ref laufnummer, value);
	}
	#endregion

	#region Vertreter
	int vertreter = 0;
	[Persistent("C001"), DisplayForClass(Name = "Vertreter", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Vertreter
	{
		get => vertreter;
		set => SetPropertyValue(nameof(Vertreter), ref vertreter, value);
	}
	#endregion

	#region Kundennummer
	string kundennummer = null!;
	[Persistent("C010"), DisplayForClass(Name = "Kundennummer", ResourceType = typeof(Ressources.Properties.Resources)), Size(20)]
	public string Kundennummer
	{
		get => kundennummer!;
		set => SetPropertyValue(nameof(Kundennummer), ref kundennummer, value);
	}
	#endregion

	#region FlagFuerEditierenDerBemessung
	int flagfuereditierenderbemessung = 0;
	[Persistent("C009"), DisplayForClass(Name = "FlagFuerEditierenDerBemessung", ResourceType = typeof(Ressources.Properties.Resources))]
	public int FlagFuerEditierenDerBemessung
	{
		get => flagfuereditierenderbemessung;
		set => SetPropertyValue(nameof(FlagFuerEditierenDerBemessung), ref flagfuereditierenderbemessung, value);
	}
	#endregion

	#region BelegKey
	string belegkey = null!;
	[Persistent("C000"), DisplayForClass(Name = "BelegKey", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
	public string Belegkey
	{
		get => belegkey!;
		set => SetPropertyValue(nameof(Belegkey), ref belegkey, value);
	}
	#endregion

	#region Schema
	int schema = 0;
	[Persistent("C006"), DisplayForClass(Name = "Schema", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Schema
	{
		get => schema;
		set => SetPropertyValue(nameof(Schema), ref schema, value);
	}
	#endregion

	#region Provision
	double provision = 0;
	[Persistent("C005"), DisplayForClass(Name = "Provision", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Provision
	{
		get => provision;
		set => SetPropertyValue(nameof(Provision), ref provision, value);
	}
	#endregion

	#region Ts
	/// <summary>
	/// FetchOnly keeps this column out of the inserts and updates that XPO writes, and
	/// IgnoreDataMember leaves it out of data-contract serialization. The field is filled only when
	/// the row is loaded.
	/// </summary>
	[Persistent("ts"), FetchOnly, IgnoreDataMember]
	byte[]? ts = null;

	/// <summary>
	/// PersistentAlias lets criteria and sorting refer to Ts while XPO evaluates it against the ts
	/// column. The property has no setter, so code can only read the value.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;
	#endregion

	#region Bemessung
	double bemessung = 0;
	[Persistent("C003"), DisplayForClass(Name = "Bemessung", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Bemessung
	{
		get => bemessung;
		set => SetPropertyValue(nameof(Bemessung), ref bemessung, value);
	}
	#endregion
	#endregion
}
