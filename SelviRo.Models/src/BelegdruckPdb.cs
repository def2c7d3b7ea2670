/*
 * Maps a row of table T353 to an XPO persistent object that pairs a Belegart with a Formular,
 * Formularname, Filter, Stufe and Typ. Properties store through SetPropertyValue, so the owning
 * session records and saves changes. The class carries IsBaseYearRelevantTable. The ts column is
 * loaded only and exposed read-only through Ts.
 */
using DevExpress.Xpo;
using SelviRo.Models.Attributes;
using SelviRo.Models.Base;
using SelviRo.Ressources.Properties;
using System.Runtime.Serialization;

namespace SelviRo.Models;

[Persistent(@"T353")]
[IsBaseYearRelevantTable]
[DisplayForClass(Name = "BelegdruckPdb", ResourceType = typeof(Resources))]
public class BelegdruckPdb(Session session) : CompanyBaseMesokeyMesoyear(session)
{
	public BelegdruckPdb() : this(XpoDefault.Session)
	{
	}

	#region Felder

	/// <summary>
	/// The explicit 0 and null initializers match the CLR defaults, so a new object starts with
	/// Stufe and Typ at 0 and all strings null until set.
	/// </summary>
	int stufe = 0;
	string filter;
	string formularname;
	int typ = 0;
	string belegart;
	/// <summary>
	/// FetchOnly keeps ts out of the statements XPO writes, and IgnoreDataMember keeps it out of
	/// serialized data.
	/// </summary>
	[FetchOnly, Persistent(@"ts"), IgnoreDataMember]
	byte[] ts = null;
	string formular;

	#endregion Felder

	#region Eigenschaften

	[Persistent(@"C001"), DisplayForClass(Name = "Stufe", ResourceType = typeof(Resources))]
	public int Stufe
	{
		get => stufe;
		set => SetPropertyValue(nameof(Stufe), ref stufe, value);
	}

	[Persistent(@"C005"), DisplayForClass(Name = "Filter", ResourceType = typeof(Resources)), Size(50)]
	public string Filter
	{
		get => filter;
		set => SetPropertyValue(nameof(Filter), ref filter, value);
	}

	[Persistent(@"C004"), DisplayForClass(Name = "Formularname", ResourceType = typeof(Resources)), Size(50)]
	public string Formularname
	{
		get => formularname;
		set => SetPropertyValue(nameof(Formularname), ref formularname, value);
	}

	[Persistent(@"C002"), DisplayForClass(Name = "Typ", ResourceType = typeof(Resources))]
	public int Typ
	{
		get => typ;
		set => SetPropertyValue(nameof(Typ), ref typ, value);
	}

	[Persistent(@"C000"), DisplayForClass(Name = "Belegart", ResourceType = typeof(Resources)), Size(30)]
	public string Belegart
	{
		get => belegart;
		set => SetPropertyValue(nameof(Belegart), ref belegart, value);
	}

	[PersistentAlias(@"ts")]
	public byte[] Ts => ts;

	[Persistent(@"C003"), DisplayForClass(Name = "Formular", ResourceType = typeof(Resources)), Size(50)]
	public string Formular
	{
		get => formular;
		set => SetPropertyValue(nameof(Formular), ref formular, value);
	}

	#endregion Eigenschaften
}
