/*
 * Maps table T122 through XPO, storing each property in the column named by its Persistent
 * attribute and writing it through SetPropertyValue so XPO tracks the change. GueltigAbJahr and
 * GueltigAbMonat are kept as two separate integers, and both are 0 on a new object. Ts returns a
 * column that is read from the database but never written by this class.
 */
using System.Runtime.Serialization;
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;

namespace SelviRo.Models;


[Persistent("T122"), IsBaseYearRelevantTable, DisplayForClass(Name = "Vertretergruppen", ResourceType = typeof(Ressources.Properties.Resources))]
public class Vertretergruppen(Session session) : CompanyBaseZennelioElsano(session)
{
	/// <summary>
	/// Uses XpoDefault.Session when no session is given. Callers that hold their own session should
	/// pass it to the primary constructor instead.
	/// </summary>
	public Vertretergruppen() : this(XpoDefault.Session)
	{
	}

	#region Eigenschaften
	#region GueltigAbMonat
	int gueltigabmonat = 0;
	[Persistent("C006"), DisplayForClass(Name = "GueltigAbMonat", ResourceType = typeof(Ressources.Properties.Resources))]
	public int GueltigAbMonat
	{
		get => gueltigabmonat;
		set => SetPropertyValue(nameof(GueltigAbMonat), ref gueltigabmonat, value);
	}
	#endregion

	#region Key
	/// <summary>
	/// Holds null on a new object despite the non-nullable type, because null! only suppresses the
	/// compiler warning. Size(30) limits the column to 30 characters.
	/// </summary>
	string key = null!;
	[Persistent("C000"), DisplayForClass(Name = "Key", ResourceType = typeof(Ressources.Properties.Resources)), Size(30)]
	public string Key
	{
		get => key!;
		set => SetPropertyValue(nameof(Key), ref key, value);
	}
	#endregion

	#region Vertreternummer
	int vertreternummer = 0;
	[Persistent("C001"), DisplayForClass(Name = "Vertreternummer", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Vertreternummer
	{
		get => vertreternummer;
		set => SetPropertyValue(nameof(Vertreternummer), ref vertreternummer, value);
	}
	#endregion

	#region GueltigAbJahr
	int gueltigabjahr = 0;
	[Persistent("C007"), DisplayForClass(Name = "GueltigAbJahr", ResourceType = typeof(Ressources.Properties.Resources))]
	public int GueltigAbJahr
	{
		get => gueltigabjahr;
		set => SetPropertyValue(nameof(GueltigAbJahr), ref gueltigabjahr, value);
	}
	#endregion

	#region Ts
	/// <summary>
	/// FetchOnly means XPO reads ts when the row loads but leaves it out of inserts and updates.
	/// IgnoreDataMember keeps it out of serialized output.
	/// </summary>
	[Persistent("ts"), FetchOnly, IgnoreDataMember]
	byte[]? ts = null;

	/// <summary>
	/// The alias lets queries filter or sort on Ts through the ts column, and the missing setter
	/// leaves the value read-only in code.
	/// </summary>
	[PersistentAlias("ts")]
	public byte[]? Ts => ts;
	#endregion

	#region Gruppennummer
	int gruppennummer = 0;
	[Persistent("C003"), DisplayForClass(Name = "Gruppennummer", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Gruppennummer
	{
		get => gruppennummer;
		set => SetPropertyValue(nameof(Gruppennummer), ref gruppennummer, value);
	}
	#endregion

	#region Staffelbetrag
	double staffelbetrag = 0;
	[Persistent("C005"), DisplayForClass(Name = "Staffelbetrag", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Staffelbetrag
	{
		get => staffelbetrag;
		set => SetPropertyValue(nameof(Staffelbetrag), ref staffelbetrag, value);
	}
	#endregion

	#region Guideigenschaft
	/// <summary>
	/// Allows up to 50 characters. Like Key, it is null until assigned or loaded.
	/// </summary>
	string guideigenschaft = null!;
	[Persistent("C008"), DisplayForClass(Name = "Guideigenschaft", ResourceType = typeof(Ressources.Properties.Resources)), Size(50)]
	public string GuidEigenschaft
	{
		get => guideigenschaft!;
		set => SetPropertyValue(nameof(GuidEigenschaft), ref guideigenschaft, value);
	}
	#endregion

	#region Art
	int art = 0;
	[Persistent("C004"), DisplayForClass(Name = "Art", ResourceType = typeof(Ressources.Properties.Resources))]
	public int Art
	{
		get => art;
		set => SetPropertyValue(nameof(Art), ref art, value);
	}
	#endregion

	#region Prozentsatz
	double prozentsatz = 0;
	[Persistent("C002"), DisplayForClass(Name = "Prozentsatz", ResourceType = typeof(Ressources.Properties.Resources))]
	public double Prozentsatz
	{
		get => prozentsatz;
		set => SetPropertyValue(nameof(Prozentsatz), ref prozentsatz, value);
	}
	#endregion
	#endregion
}
